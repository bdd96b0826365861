using System;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 其他入库单检验明细列表
    /// </summary>
    [SugarTable("MES_INV_ITEM_IN_C_DETAILS")]
    public class MesInvItemInCDetails
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true, OracleSequenceName = "SEQ_INV_ID")]
        public decimal Id { get; set; }

        /// <summary>
        /// ITEM_IN_ID
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_IN_ID", IsPrimaryKey = true)]
        public decimal ItemInId { get; set; }

        /// <summary>
        /// 物料条码
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_BARCODE")]
        public string ItemBarcode { get; set; }

        /// <summary>
        /// C_ITEM_CODE
        /// </summary>
        [SugarColumn(ColumnName = "C_ITEM_CODE")]
        public string CItemCode { get; set; }

        /// <summary>
        /// C_ITEM_BARCODE
        /// </summary>
        [SugarColumn(ColumnName = "C_ITEM_BARCODE")]
        public string CItemBarcode { get; set; }

        /// <summary>
        /// QUANTITY
        /// </summary>
        [SugarColumn(ColumnName = "QUANTITY")]
        public decimal? Quantity { get; set; }

        /// <summary>
        /// 条码标志
        /// </summary>
        [SugarColumn(ColumnName = "BARCODE_FLAG")]
        public short? BarcodeFlag { get; set; }

        /// <summary>
        /// EP_FLAG
        /// </summary>
        [SugarColumn(ColumnName = "EP_FLAG")]
        public short? EpFlag { get; set; }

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
        /// 0入库 工作令 1对应工作令
        /// </summary>
        [SugarColumn(ColumnName = "WORK_TYPE")]
        public decimal? WorkType { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_NO")]
        public string ItemNo { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [SugarColumn(ColumnName = "LOT_NO")]
        public string LotNo { get; set; }

        /// <summary>
        /// 联管控标志
        /// </summary>
        [SugarColumn(ColumnName = "COMANAGEMENT_FLAG")]
        public short? ComanagementFlag { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [SugarColumn(ColumnName = "CUST_NO")]
        public string CustNo { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_RES")]
        public string CheckRes { get; set; }

        /// <summary>
        /// 检验数量
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_QTY")]
        public decimal? CheckQty { get; set; }

        /// <summary>
        /// 判定状态Y合格 F不合格 S让步接收 D:待判
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_STATES")]
        public string CheckStates { get; set; }

        /// <summary>
        /// 强制入库标志
        /// </summary>
        [SugarColumn(ColumnName = "FORCE_IN_FLAG")]
        public short? ForceInFlag { get; set; }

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
        /// 辅助条码1
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_BARCODE2")]
        public string ItemBarcode2 { get; set; }

        /// <summary>
        /// 辅助条码2
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_BARCODE3")]
        public string ItemBarcode3 { get; set; }

        /// <summary>
        /// 已使用数量
        /// </summary>
        [SugarColumn(ColumnName = "USE_QTY")]
        public decimal? UseQty { get; set; }

        /// <summary>
        /// 已消耗数量
        /// </summary>
        [SugarColumn(ColumnName = "OUT_QTY")]
        public decimal? OutQty { get; set; }

        /// <summary>
        /// 物料简称
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_SNAME")]
        public string ItemSname { get; set; }

        /// <summary>
        /// SPOSTION
        /// </summary>
        [SugarColumn(ColumnName = "SPOSTION")]
        public decimal? Spostion { get; set; }

        /// <summary>
        /// EPOSTION
        /// </summary>
        [SugarColumn(ColumnName = "EPOSTION")]
        public decimal? Epostion { get; set; }

        /// <summary>
        /// 检验日期
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_DATE")]
        public DateTime? CheckDate { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [SugarColumn(ColumnName = "UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 判断检验是否过，为了拒收
        /// </summary>
        [SugarColumn(ColumnName = "ISCHECK")]
        public decimal? Ischeck { get; set; }

        /// <summary>
        /// EBELN
        /// </summary>
        [SugarColumn(ColumnName = "EBELN")]
        public string Ebeln { get; set; }

        /// <summary>
        /// LOT_DATE
        /// </summary>
        [SugarColumn(ColumnName = "LOT_DATE")]
        public string LotDate { get; set; }

        /// <summary>
        /// 工作令BILL_NO
        /// </summary>
        [SugarColumn(ColumnName = "BILL_NO")]
        public string BillNo { get; set; }

        /// <summary>
        /// STOCK_OK
        /// </summary>
        [SugarColumn(ColumnName = "STOCK_OK")]
        public short? StockOk { get; set; }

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
        /// CB_NO
        /// </summary>
        [SugarColumn(ColumnName = "CB_NO")]
        public string CbNo { get; set; }

        /// <summary>
        /// 周转箱
        /// </summary>
        [SugarColumn(ColumnName = "BOX_NO")]
        public string BoxNo { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [SugarColumn(ColumnName = "DEPOT_ID")]
        public decimal? DepotId { get; set; }

        /// <summary>
        /// 仓位ID
        /// </summary>
        [SugarColumn(ColumnName = "DEPOT_SECTION_ID")]
        public decimal? DepotSectionId { get; set; }

        /// <summary>
        /// LINE_NUM
        /// </summary>
        [SugarColumn(ColumnName = "LINE_NUM")]
        public string LineNum { get; set; }

        /// <summary>
        /// 条码锁定数量
        /// </summary>
        [SugarColumn(ColumnName = "SM_QTY")]
        public decimal? SmQty { get; set; }

        /// <summary>
        /// VGBEL
        /// </summary>
        [SugarColumn(ColumnName = "VGBEL")]
        public string Vgbel { get; set; }

        /// <summary>
        /// KDPOS
        /// </summary>
        [SugarColumn(ColumnName = "KDPOS")]
        public decimal? Kdpos { get; set; }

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
        /// 急料标志1OK
        /// </summary>
        [SugarColumn(ColumnName = "URGENT_FLAG")]
        public decimal? UrgentFlag { get; set; }

        /// <summary>
        /// 机种机型
        /// </summary>
        [SugarColumn(ColumnName = "BOARD_STYLE")]
        public string BoardStyle { get; set; }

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

        /// <summary>
        /// 工单号
        /// </summary>
        [SugarColumn(ColumnName = "RBILL_NO")]
        public string RbillNo { get; set; }

        #region 辅助属性

        /// <summary>
        /// 物料名称
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string ItemName { get; set; }

        /// <summary>
        /// 物料型号
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string ItemModel { get; set; }

        /// <summary>
        /// 物料单位
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string ItemUnit { get; set; }

        /// <summary>
        /// 合计总量
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public decimal? SumQuantity { get; set; }
        #endregion
    }
}
