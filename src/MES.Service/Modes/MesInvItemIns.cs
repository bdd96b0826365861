/*
 * Maps each row of the MES_INV_ITEM_INS table to one object for the SqlSugar ORM, with one
 * property per column as named in its SugarColumn attribute. SqlSugar reads and writes these
 * properties when the class is used in its queries, inserts and updates. The property names never
 * reach the database, since every stored column is named explicitly. Every property except the key
 * is a nullable type or a string, so an unset value is written as NULL rather than as a default.
 * Two properties at the end are left out of the mapping and hold values only in memory.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// The table name is given here, so renaming the class does not change which table SqlSugar
    /// targets.
    /// </summary>
    [SugarTable("MES_INV_ITEM_INS")]
    public class MesInvItemIns
    {
        /// <summary>
        /// On insert against Oracle, SqlSugar draws the key from sequence SEQ_INV_ID, so callers do
        /// not set Id before inserting; as a non-nullable decimal it holds 0 on a new object.
        /// </summary>
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_INV_ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }
        [SugarColumn(ColumnName = "BILL_NO")]
        public string BillNo { get; set; }
        /// <summary>
        /// Status is a nullable 16-bit integer here, while the STATUS column of MES_INV_ITEM_MOVES
        /// maps to decimal, so values copied between the two need a conversion.
        /// </summary>
        [SugarColumn(ColumnName = "STATUS")]
        public Int16? Status { get; set; }
        [SugarColumn(ColumnName = "DEPOTS_ID")]
        public decimal? DepotsId { get; set; }
        [SugarColumn(ColumnName = "REASON")]
        public string Reason { get; set; }
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }
        [SugarColumn(ColumnName = "BILL_TYPE_ID")]
        public decimal? BillTypeId { get; set; }
        [SugarColumn(ColumnName = "TRANSACTION_ID")]
        public decimal? TransactionId { get; set; }
        [SugarColumn(ColumnName = "REMARK")]
        public string Remark { get; set; }
        [SugarColumn(ColumnName = "PAPER_BILL_NO")]
        public string PaperBillNo { get; set; }
        [SugarColumn(ColumnName = "USER_NO_BACK")]
        public string UserNoBack { get; set; }
        [SugarColumn(ColumnName = "CHECK_USER")]
        public string CheckUser { get; set; }
        [SugarColumn(ColumnName = "CHECK_DATE")]
        public DateTime? CheckDate { get; set; }
        [SugarColumn(ColumnName = "TASK_NO")]
        public string TaskNo { get; set; }
        /// <summary>
        /// INS_DATE and the INSDATE column mapped to InsdateA further down are two separate
        /// columns; setting one leaves the other untouched.
        /// </summary>
        [SugarColumn(ColumnName = "INS_DATE")]
        public DateTime? InsDate { get; set; }
        [SugarColumn(ColumnName = "CHECK_RES")]
        public string CheckRes { get; set; }
        [SugarColumn(ColumnName = "CHECK_QTY")]
        public decimal? CheckQty { get; set; }
        [SugarColumn(ColumnName = "MMLIST")]
        public string Mmlist { get; set; }
        [SugarColumn(ColumnName = "EBELN")]
        public string Ebeln { get; set; }
        [SugarColumn(ColumnName = "DEPOTS_CODE")]
        public string DepotsCode { get; set; }
        /// <summary>
        /// This string column is distinct from the decimal TRANSACTION_ID above and from
        /// MTTRANSCTION_NO below; the ColumnName text must match the table exactly, whatever the
        /// property is called.
        /// </summary>
        [SugarColumn(ColumnName = "TRANSCTION_NO")]
        public string TransctionNo { get; set; }
        [SugarColumn(ColumnName = "SUPP_NO")]
        public string SuppNo { get; set; }
        [SugarColumn(ColumnName = "FSTATUS")]
        public Int16? Fstatus { get; set; }
        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }
        [SugarColumn(ColumnName = "SAPSTATUS")]
        public Int16? Sapstatus { get; set; }
        [SugarColumn(ColumnName = "SAPNO")]
        public string Sapno { get; set; }
        [SugarColumn(ColumnName = "SAPYEAR")]
        public Int16? Sapyear { get; set; }
        [SugarColumn(ColumnName = "SAPTEXT")]
        public string Saptext { get; set; }
        [SugarColumn(ColumnName = "INSDATE")]
        public DateTime? InsdateA { get; set; }
        [SugarColumn(ColumnName = "ISCHECK")]
        public decimal? Ischeck { get; set; }
        [SugarColumn(ColumnName = "INSBY")]
        public string Insby { get; set; }
        [SugarColumn(ColumnName = "IS_VISUAL")]
        public decimal? IsVisual { get; set; }
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }
        [SugarColumn(ColumnName = "URGENT_FLAG")]
        public Int16? UrgentFlag { get; set; }
        [SugarColumn(ColumnName = "LINE_NO")]
        public string LineNo { get; set; }
        [SugarColumn(ColumnName = "MTTRANSCTION_NO")]
        public decimal? MttransctionNo { get; set; }
        [SugarColumn(ColumnName = "TASK_LINO")]
        public string TaskLino { get; set; }
        [SugarColumn(ColumnName = "FBILLNO")]
        public string Fbillno { get; set; }
        [SugarColumn(ColumnName = "FBILL_LINO")]
        public string FbillLino { get; set; }
        [SugarColumn(ColumnName = "CUST_NO")]
        public string CustNo { get; set; }
        [SugarColumn(ColumnName = "CUST_NAME")]
        public string CustName { get; set; }
        [SugarColumn(ColumnName = "IQC_RELEASE_NO")]
        public string IqcReleaseNo { get; set; }
        [SugarColumn(ColumnName = "CBILL_NO")]
        public string CbillNo { get; set; }
        [SugarColumn(ColumnName = "PICK_INS")]
        public decimal? PickIns { get; set; }
        [SugarColumn(ColumnName = "FCHECK_USER")]
        public string FcheckUser { get; set; }
        [SugarColumn(ColumnName = "FCHECK_DATE")]
        public DateTime? FcheckDate { get; set; }
        [SugarColumn(ColumnName = "RBILL_NO")]
        public string RbillNo { get; set; }
        /// <summary>
        /// IsIgnore keeps DepotName out of every SQL statement SqlSugar generates, so a query never
        /// fills it and a save never stores it; code that needs it must assign it itself.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string DepotName { get; set; }
        /// <summary>
        /// SuppName is ignored in the same way; only SuppNo is stored for this record.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string SuppName { get; set; }
    }
}
