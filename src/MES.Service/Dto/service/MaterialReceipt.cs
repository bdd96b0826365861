/*
 * Groups an item-out header with its item rows and detail rows so they travel as one object.
 */
using MES.Service.Modes;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Numerics;
using System.Security.AccessControl;

namespace MES.Service.Dto.service
{
    public class MaterialReceipt
    {
        public List<MesInvItemOutItems> ItemsList { get; set; }
        public List<MesInvItemOutCDetails> InvItemoutCDetails { get; set; }
        public MesInvItemOuts ItemOuts { get; set; }
    }
}
