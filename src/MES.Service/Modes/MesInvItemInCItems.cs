using System;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 人工其他入库单子件
    /// </summary>
    [SugarTable("MES_INV_ITEM_IN_C_ITEMS")]
    public class MesInvItemInCItems
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        /// <summary>
        /// ITEM_IN_ID
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_IN_ID", IsPrimaryKey = true)]
        public decimal ItemInId { get; set; }

        /// <summary>
        /// QUANTITY
        /// </summary>
        [SugarColumn(ColumnName = "QUANTITY")]
        public decimal? Quantity { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 最后编辑人
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }

        /// <summary>
        /// 最后编辑时间
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_NO")]
        public string ItemNo { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        [SugarColumn(ColumnName = "DEPOT_CODE")]
        public string DepotCode { get; set; }

        /// <summary>
        /// 仓位编码
        /// </summary>
        [SugarColumn(ColumnName = "DEPOT_SECTION_CODE")]
        public string DepotSectionCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// ITEM_SNAME
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_SNAME")]
        public string ItemSname { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [SugarColumn(ColumnName = "UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// EBELN
        /// </summary>
        [SugarColumn(ColumnName = "EBELN")]
        public string Ebeln { get; set; }

        /// <summary>
        /// BILL_NO
        /// </summary>
        [SugarColumn(ColumnName = "BILL_NO")]
        public string BillNo { get; set; }

        /// <summary>
        /// FACTORY
        /// </summary>
        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }

        /// <summary>
        /// COMPANY
        /// </summary>
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }

        /// <summary>
        /// 工作令SAP订单号
        /// </summary>
        [SugarColumn(ColumnName = "WORK_NO")]
        public string WorkNo { get; set; }

        /// <summary>
        /// 采购订单行号
        /// </summary>
        [SugarColumn(ColumnName = "EBELN_LINE_NO")]
        public decimal? EbelnLineNo { get; set; }

        /// <summary>
        /// 原始工作令
        /// </summary>
        [SugarColumn(ColumnName = "CBILL_NO")]
        public string CbillNo { get; set; }

        /// <summary>
        /// WORK_LINE
        /// </summary>
        [SugarColumn(ColumnName = "WORK_LINE")]
        public decimal? WorkLine { get; set; }

        /// <summary>
        /// TASK_NO
        /// </summary>
        [SugarColumn(ColumnName = "TASK_NO")]
        public string TaskNo { get; set; }

        /// <summary>
        /// SUPP_NO
        /// </summary>
        [SugarColumn(ColumnName = "SUPP_NO")]
        public string SuppNo { get; set; }
    }
}
