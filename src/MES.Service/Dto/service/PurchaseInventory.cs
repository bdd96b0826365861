/*
 * Bundles an item-in header with its detail, item and stock lists, plus an item number and a
 * nullable summed quantity.
 */
using System.Collections.Generic;
using MES.Service.Modes; 

namespace MES.Service.Dto.service
{
    public class PurchaseInventory
    {
       public string ItemNo { get; set; }
        public decimal? SumQuantity { get; set; }
        public MesInvItemIns ItemIns { get; set; }
        public List<MesInvItemInCDetails> InvItemInCDetails { get; set; }
        public List<MesInvItemInCItems>  ItemInDetails { get; set; }
        public List<MesInvItemStocks>  ItemStocks { get; set; }
    }
}
