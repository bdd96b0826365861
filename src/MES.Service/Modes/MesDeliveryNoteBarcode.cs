using SqlSugar;
using System;

namespace MES.Service.Modes
{
    /// <summary>
    /// 送货单-小包装
    /// </summary>
    [SugarTable("MES_DELIVERY_NOTE_BARCODE")]
    public class MesDeliveryNoteBarcode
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
        /// 料号
        /// </summary>
        [SugarColumn(ColumnName = "PRODUCT_CODE")]
        public string ProductCode { get; set; }
        /// <summary>
        /// 小标签编号 小包装编号条码串
        /// </summary>
        [SugarColumn(ColumnName = "SMALL_BARCODE")]
        public string SmallBarcode { get; set; }
        /// <summary>
        /// 外箱条码号
        /// </summary>
        [SugarColumn(ColumnName = "OUTER_BARCODE")]
        public string OuterBarcode { get; set; }
        /// <summary>
        /// 所含料件数量，小包装，当前送货明细卡片对应小标签编号的料件数量
        /// </summary>
        [SugarColumn(ColumnName = "INCLUDE_QTY")]
        public decimal? IncludeQty { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [SugarColumn(ColumnName = "SUPP_NO")]
        public string SuppNo { get; set; }
        /// <summary>
        /// 行项次
        /// </summary>
        [SugarColumn(ColumnName = "LINE_NO")]
        public decimal? LineNo { get; set; }
        /// <summary>
        /// 是否代提交文件
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }
    }
}
