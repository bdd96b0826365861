using SqlSugar;
using System;

namespace MES.Service.Modes
{
    /// <summary>
    /// 送货单-details
    /// </summary>
    [SugarTable("MES_DELIVERY_NOTE_DETAILS")]
    public class MesDeliveryNoteDetails
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true, OracleSequenceName = "SEQ_DELIVERY")]
        public decimal Id { get; set; }
        /// <summary>
        /// 交货单号
        /// </summary>
        [SugarColumn(ColumnName = "DELIVERY_NO")]
        public string DeliveryNo { get; set; }
        /// <summary>
        /// 行项次
        /// </summary>
        [SugarColumn(ColumnName = "LINE_NO")]
        public Decimal? LineNo { get; set; }
        /// <summary>
        /// ERP单号
        /// </summary>
        [SugarColumn(ColumnName = "ERP_NO")]
        public string ErpNo { get; set; }
        /// <summary>
        /// 采购明细行号，送货单对应的采购单行号
        /// </summary>
        [SugarColumn(ColumnName = "PO_LINENO")]
        public string PoLineNo { get; set; }
        /// <summary>
        /// 产品代码
        /// </summary>
        [SugarColumn(ColumnName = "PRODUCT_CODE")]
        public string ProductCode { get; set; }
        /// <summary>
        /// 送料单位
        /// </summary>
        [SugarColumn(ColumnName = "SL_UNIT")]
        public string SlUnit { get; set; }
        /// <summary>
        /// 采购单位
        /// </summary>
        [SugarColumn(ColumnName = "KC_UNIT")]
        public string KcUnit { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// 送货数量
        /// </summary>
        [SugarColumn(ColumnName = "DELIVERY_QTY")]
        public Decimal? DeliveryQty { get; set; }
        /// <summary>
        /// 采购数量
        /// </summary>
        [SugarColumn(ColumnName = "PURCHASE_QTY")]
        public Decimal? PurchaseQty { get; set; }
        /// <summary>
        /// 所含料件数量
        /// </summary>
        [SugarColumn(ColumnName = "INCLUDE_QTY")]
        public Decimal? IncludeQty { get; set; }
        /// <summary>
        /// 销售单号
        /// </summary>
        [SugarColumn(ColumnName = "SALE_ORDER")]
        public string SaleOrder { get; set; }
        /// <summary>
        /// 源单单号
        /// </summary>
        [SugarColumn(ColumnName = "FSRCBILL_NO")]
        public string Fsrcbill_no { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 实发数量
        /// </summary>
        [SugarColumn(ColumnName = "REAL_QTY")]
        public Decimal? RealQty { get; set; }
        /// <summary>
        /// SO订单号
        /// </summary>
        [SugarColumn(ColumnName = "FMTONO")]
        public string FMTONO { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [SugarColumn(ColumnName = "FLOT")]
        public string FLOT { get; set; }
        /// <summary>
        /// 送货明细定稿日
        /// </summary>
        [SugarColumn(ColumnName = "F_SLTZ_SCTZDA")]
        public string F_SLTZ_SCTZDA { get; set; }
        /// <summary>
        /// 是否代提交文件
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }
    }
}
