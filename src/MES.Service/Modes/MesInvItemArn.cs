using System;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 工单到货单主档
    /// </summary>
    [SugarTable("MES_INV_ITEM_ARN")]
    public class MesInvItemArn
    {
        /// <summary>
        /// 工单到货单主档ID
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }
        /// <summary>
        /// 工单主档
        /// </summary>
        [SugarColumn(ColumnName = "BILL_NO")]
        public string BillNo { get; set; }
        /// <summary>
        /// STATUS
        /// </summary>
        [SugarColumn(ColumnName = "STATUS")]
        public short? Status { get; set; }
        /// <summary>
        /// 退回原因
        /// </summary>
        [SugarColumn(ColumnName = "REASON")]
        public string Reason { get; set; }
        /// <summary>
        /// 退回人
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }
        /// <summary>
        /// 退回日期
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }
        /// <summary>
        /// BILL_TYPE_ID
        /// </summary>
        [SugarColumn(ColumnName = "BILL_TYPE_ID")]
        public decimal? BillTypeId { get; set; }
        /// <summary>
        /// Transaction_id
        /// </summary>
        [SugarColumn(ColumnName = "TRANSACTION_ID")]
        public decimal? TransactionId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 手工单号
        /// </summary>
        [SugarColumn(ColumnName = "PAPER_BILL_NO")]
        public string PaperBillNo { get; set; }
        /// <summary>
        /// 检验工号
        /// </summary>
        [SugarColumn(ColumnName = "USER_NO_BACK")]
        public string UserNoBack { get; set; }
        /// <summary>
        /// 检验人1
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_USER")]
        public string CheckUser { get; set; }
        /// <summary>
        /// 检验时间
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_DATE")]
        public DateTime? CheckDate { get; set; }
        /// <summary>
        /// 录单时间
        /// </summary>
        [SugarColumn(ColumnName = "INS_DATE")]
        public DateTime? InsDate { get; set; }
        /// <summary>
        /// 检验结果
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_RES")]
        public string CheckRes { get; set; }
        /// <summary>
        /// 批量检验数量
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_QTY")]
        public decimal? CheckQty { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        [SugarColumn(ColumnName = "DEPOTS_CODE")]
        public string DepotsCode { get; set; }
        /// <summary>
        /// 发送单号
        /// </summary>
        [SugarColumn(ColumnName = "TRANSCTION_NO")]
        public string TransctionNo { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [SugarColumn(ColumnName = "SUPP_NO")]
        public string SuppNo { get; set; }
        /// <summary>
        /// SAP状态
        /// </summary>
        [SugarColumn(ColumnName = "FSTATUS")]
        public short? Fstatus { get; set; }
        /// <summary>
        /// 工厂编号
        /// </summary>
        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }
        /// <summary>
        /// SAPSTATUS
        /// </summary>
        [SugarColumn(ColumnName = "SAPSTATUS")]
        public short? Sapstatus { get; set; }
        /// <summary>
        /// 录单日期
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public DateTime? Insdate { get => InsDate; set => InsDate = value; }
        /// <summary>
        /// 是否检验
        /// </summary>
        [SugarColumn(ColumnName = "ISCHECK")]
        public decimal? Ischeck { get; set; }
        /// <summary>
        /// 录单人
        /// </summary>
        [SugarColumn(ColumnName = "INSBY")]
        public string Insby { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }
        /// <summary>
        /// 紧急标识
        /// </summary>
        [SugarColumn(ColumnName = "URGENT_FLAG")]
        public short? UrgentFlag { get; set; }
        /// <summary>
        /// 制造发送单号
        /// </summary>
        [SugarColumn(ColumnName = "MTTRANSCTION_NO")]
        public decimal? MttransctionNo { get; set; }
        /// <summary>
        /// IQCRELEASENO
        /// </summary>
        [SugarColumn(ColumnName = "IQC_RELEASE_NO")]
        public string IqcReleaseNo { get; set; }
        /// <summary>
        /// ISVISUAL
        /// </summary>
        [SugarColumn(ColumnName = "IS_VISUAL")]
        public decimal? IsVisual { get; set; }
        /// <summary>
        /// F_TYPE
        /// </summary>
        [SugarColumn(ColumnName = "F_TYPE")]
        public decimal? FType { get; set; }
        /// <summary>
        /// EBELN_K3ID
        /// </summary>
        [SugarColumn(ColumnName = "EBELN_K3ID")]
        public string EbelnK3id { get; set; }
        /// <summary>
        /// BARCODE_RATIO
        /// </summary>
        [SugarColumn(ColumnName = "BARCODE_RATIO")]
        public decimal? BarcodeRatio { get; set; }
        /// <summary>
        /// ERPNO
        /// </summary>
        [SugarColumn(ColumnName = "ERPNO")]
        public string Erpno { get; set; }
        /// <summary>
        /// THSTATUS
        /// </summary>
        [SugarColumn(ColumnName = "THSTATUS")]
        public short? Thstatus { get; set; }
        /// <summary>
        /// ERPTHNO
        /// </summary>
        [SugarColumn(ColumnName = "ERPTHNO")]
        public string Erpthno { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string DepotName { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string SuppName { get; set; }
    }
}
