using MES.Service.Dto.@base;


using SqlSugar;

namespace MES.Service.Dto.service
{
    //查看入库管理流水信息
    [SugarTable("V_QS_RK_DAA002")]
    public class RkDaa002
    {
        /// <summary>
        /// 单据编号   
        /// </summary>
        [SugarColumn(ColumnName = "BILL_NO")]
        public string? BillNo { get; set; }
        /// <summary>
        /// 数量   
        /// </summary>
        [SugarColumn(ColumnName = "QUANTITY")]
        public decimal? Quantity { get; set; }
        /// <summary>
        /// 入库单号  
        /// </summary>
        [SugarColumn(ColumnName = "CBILL_NO")]
        public string? CBillNo { get; set; }
        /// <summary>
        /// 入库日期   
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// 单据录入表ID
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_IN_ID")]
        public decimal? ItemInId { get; set; }
        /// <summary>
        /// 物料单据ID
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_ID")]
        public decimal? ItemId { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_NO")]
        public string? ItemNo { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_NAME")]
        public string? ItemName { get; set; }
    }
}
