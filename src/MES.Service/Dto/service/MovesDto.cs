using MES.Service.Modes;

namespace MES.Service.Dto.service
{
    /// <summary>
    /// 移库单保存
    /// </summary>
    public class MovesDto
    {
        /// <summary>
        /// 单据数据
        /// </summary>
        public List<MesInvItemMoves> FromList { get; set; }

        /// <summary>
        /// 物料信息数据
        /// </summary>
        public List<MesInvItemOutItems> OutItems { get; set; }
        /// <summary>
        /// 条码数据
        /// </summary>
        public List<MesInvItemMovesCDetails> BarcodeList { get; set; }
        public bool? InAudit { get; set; }
        public MesInvItemBarcodes? BarcodesInfo { get; set; }
        
    }
}
