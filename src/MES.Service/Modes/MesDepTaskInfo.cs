/*
 * Maps each row of the MES_DEP_TASK_INFO table to one MesDepTaskInfo object for SqlSugar, which
 * reads the SugarTable and SugarColumn attributes to build queries, fill these properties from
 * rows and write them back. The class holds no logic, and every property is a plain auto-property
 * tied to one column by an explicit ColumnName, so renaming a property keeps its column as long as
 * the attribute stays. Only Id and TaskNo have non-nullable types, so every other column can carry
 * a database NULL through as a C# null.
 */
using SqlSugar;

namespace MES.Service.Modes;

[SugarTable("MES_DEP_TASK_INFO")]
public class MesDepTaskInfo
{
    /// <summary>
    /// Id is the key SqlSugar uses to update or delete by entity; no identity or sequence is
    /// declared, so an insert writes whatever value the property holds, which is 0 on a new
    /// instance unless the caller sets it first.
    /// </summary>
    [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
    public decimal Id { get; set; }

    /// <summary>
    /// TaskNo is declared non-nullable but has no initializer, so a freshly constructed object
    /// still holds null here until the caller assigns a value.
    /// </summary>
    [SugarColumn(ColumnName = "TASK_NO")]
    public string TaskNo { get; set; }

    [SugarColumn(ColumnName = "ERP_ITEM_NO")]
    public string? ErpItemNo { get; set; }

    /// <summary>
    /// The quantity columns use decimal?, so a count that was never stored reads back as null
    /// rather than 0, and code that adds them up has to handle null first.
    /// </summary>
    [SugarColumn(ColumnName = "PLAN_QTY")]
    public decimal? PlanQty { get; set; }

    [SugarColumn(ColumnName = "COMPLETE_QTY")]
    public decimal? CompleteQty { get; set; }

    [SugarColumn(ColumnName = "BACKUP_QTY")]
    public decimal? BackupQty { get; set; }

    /// <summary>
    /// The DateTime? properties keep a missing timestamp as null instead of DateTime.MinValue, so a
    /// null test is how to tell whether the time was recorded.
    /// </summary>
    [SugarColumn(ColumnName = "DOWN_TIME")]
    public DateTime? DownTime { get; set; }

    [SugarColumn(ColumnName = "PLAN_BEGIN_TIME")]
    public DateTime? PlanBeginTime { get; set; }

    [SugarColumn(ColumnName = "PLAN_FINISH_TIME")]
    public DateTime? PlanFinishTime { get; set; }

    [SugarColumn(ColumnName = "REAL_FINISH_TIME")]
    public DateTime? RealFinishTime { get; set; }

    [SugarColumn(ColumnName = "PRODUCE_STATE")]
    public string? ProduceState { get; set; }

    [SugarColumn(ColumnName = "REAL_BEGIN_TIME")]
    public DateTime? RealBeginTime { get; set; }

    [SugarColumn(ColumnName = "HANG_UP")]
    public string? HangUp { get; set; }

    [SugarColumn(ColumnName = "DEPOT_CODE")]
    public string? DepotCode { get; set; }

    [SugarColumn(ColumnName = "DISCARD_QTY")]
    public decimal? DiscardQty { get; set; }

    [SugarColumn(ColumnName = "FIRST_ITEM_RECEIPT_TIME")]
    public DateTime? FirstItemReceiptTime { get; set; }

    [SugarColumn(ColumnName = "FIRST_ITEM_READY_TIME")]
    public DateTime? FirstItemReadyTime { get; set; }

    [SugarColumn(ColumnName = "CUST_NO")]
    public string? CustNo { get; set; }

    [SugarColumn(ColumnName = "PACK_SHIP_TYPE")]
    public string? PackShipType { get; set; }

    [SugarColumn(ColumnName = "PACK_SHIP_MEMO")]
    public string? PackShipMemo { get; set; }

    /// <summary>
    /// Isscheme, IssueStatus, Flag and DownFlag use short?, so any value set from code must fit the
    /// range -32768 to 32767.
    /// </summary>
    [SugarColumn(ColumnName = "ISSCHEME")]
    public short? Isscheme { get; set; }

    [SugarColumn(ColumnName = "BARCODE_TYPE_ID")]
    public decimal? BarcodeTypeId { get; set; }

    [SugarColumn(ColumnName = "ISSUE_STATUS")]
    public short? IssueStatus { get; set; }

    [SugarColumn(ColumnName = "FLAG")]
    public short? Flag { get; set; }

    [SugarColumn(ColumnName = "MAT_DATE")]
    public DateTime? MatDate { get; set; }

    [SugarColumn(ColumnName = "WORKCENTER_NO")]
    public string? WorkcenterNo { get; set; }

    [SugarColumn(ColumnName = "DOWN_FLAG")]
    public short? DownFlag { get; set; }

    [SugarColumn(ColumnName = "ROHSE_CODE")]
    public string? RohseCode { get; set; }

    [SugarColumn(ColumnName = "CUST_PO")]
    public string? CustPo { get; set; }

    [SugarColumn(ColumnName = "CUST_STYLE")]
    public string? CustStyle { get; set; }

    [SugarColumn(ColumnName = "PROC_PRINT_VALUE")]
    public string? ProcPrintValue { get; set; }

    [SugarColumn(ColumnName = "CREATE_BY")]
    public string? CreateBy { get; set; }

    /// <summary>
    /// CreateDate maps CREATE_DATE, while the separate Createdate property further down maps
    /// CREATEDATE; they are two columns, and setting one leaves the other unchanged.
    /// </summary>
    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }

    [SugarColumn(ColumnName = "LASTUPDATE_BY")]
    public string? LastupdateBy { get; set; }

    [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
    public DateTime? LastupdateDate { get; set; }

    [SugarColumn(ColumnName = "MEMO")]
    public string? Memo { get; set; }

    [SugarColumn(ColumnName = "FCHECK_STATUS")]
    public string? FcheckStatus { get; set; }

    [SugarColumn(ColumnName = "FCHECK_BY")]
    public string? FcheckBy { get; set; }

    [SugarColumn(ColumnName = "FCHECK_DATE")]
    public DateTime? FcheckDate { get; set; }

    [SugarColumn(ColumnName = "FACTORY")]
    public string? Factory { get; set; }

    [SugarColumn(ColumnName = "COMPANY")]
    public string? Company { get; set; }

    [SugarColumn(ColumnName = "DATA_FROM")]
    public string? DataFrom { get; set; }

    [SugarColumn(ColumnName = "MOID")]
    public decimal? Moid { get; set; }

    [SugarColumn(ColumnName = "PARTID")]
    public decimal? Partid { get; set; }

    [SugarColumn(ColumnName = "STATUS")]
    public string? Status { get; set; }

    [SugarColumn(ColumnName = "MOCODE")]
    public string? Mocode { get; set; }

    /// <summary>
    /// Createdate differs from CreateDate above only in letter case, and each one is bound to its
    /// own column by ColumnName, so check which column a query needs before picking one.
    /// </summary>
    [SugarColumn(ColumnName = "CREATEDATE")]
    public DateTime? Createdate { get; set; }

    [SugarColumn(ColumnName = "COLOR_NAME")]
    public string? ColorName { get; set; }

    [SugarColumn(ColumnName = "CLOSETIME")]
    public DateTime? Closetime { get; set; }

    [SugarColumn(ColumnName = "ITEM_NO")]
    public string? ItemNo { get; set; }

    [SugarColumn(ColumnName = "MODID")]
    public decimal? Modid { get; set; }

    [SugarColumn(ColumnName = "UPDATE_FLG")]
    public decimal? UpdateFlg { get; set; }

    [SugarColumn(ColumnName = "MOCODE_LINE")]
    public decimal? MocodeLine { get; set; }

    [SugarColumn(ColumnName = "SILK_QTY")]
    public decimal? SilkQty { get; set; }

    [SugarColumn(ColumnName = "SILK_PRICE")]
    public decimal? SilkPrice { get; set; }

    [SugarColumn(ColumnName = "ITEM_ID")]
    public decimal? ItemId { get; set; }
}
