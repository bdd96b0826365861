/*
 * Bundles an item-out header, rows to save as MesInvItemOutItems, selected MESInvItemOutItems
 * rows, an item number, an optional quantity and per-item InventoryItem sums.
 */
using MES.Service.Modes;

namespace MES.Service.Dto.service
{
    public class OutItemDto
    {
        public MesInvItemOuts Form { get; set; }
        public List<MesInvItemOutItems> SaveItems { get; set; }
        public List<MESInvItemOutItems> SelectItems { get; set; }
        public string ItemNo { get; set; }
        public decimal? Quantity { get; set; }
        /// <summary>
        /// 该物料在该工单的应领数量-已领数量=还能领多少
        /// </summary>
        public List<InventoryItem> SumItem { get; set; }
    }
}
