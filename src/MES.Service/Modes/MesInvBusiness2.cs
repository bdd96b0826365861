/*
 * Maps each row of the MES_INV_BUSINESS2 table to one MesInvBusiness2 object for SqlSugar, tying
 * every property to a column through an explicit ColumnName so property names can change without
 * touching the schema. The class has no behaviour, and apart from Id every property is nullable,
 * so database NULLs come back as C# nulls.
 */
using SqlSugar;

namespace MES.Service.Modes;

[SugarTable("MES_INV_BUSINESS2")]
public class MesInvBusiness2
{
    /// <summary>
    /// On insert SqlSugar takes Id from the Oracle sequence SEQ_ID rather than from the property,
    /// so callers need not set it; as the primary key it also drives update and delete by entity.
    /// </summary>
    [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_ID", IsPrimaryKey = true)]
    public decimal Id { get; set; }

    /// <summary>
    /// Status here is decimal?, unlike the string STATUS column in the task table, so filters on it
    /// compare numbers, not text.
    /// </summary>
    [SugarColumn(ColumnName = "STATUS")]
    public decimal? Status { get; set; }

    [SugarColumn(ColumnName = "BILL_TYPE_ID")]
    public decimal? BillTypeId { get; set; }

    [SugarColumn(ColumnName = "TRANSACTION_CODE")]
    public string? TransactionCode { get; set; }

    [SugarColumn(ColumnName = "BUSINESS_TYPE")]
    public decimal? BusinessType { get; set; }

    [SugarColumn(ColumnName = "BILL_ID")]
    public decimal? BillId { get; set; }

    [SugarColumn(ColumnName = "BILL_NO")]
    public string? BillNo { get; set; }

    [SugarColumn(ColumnName = "TASK_NO")]
    public string? TaskNo { get; set; }

    [SugarColumn(ColumnName = "CUSTOMER_NO")]
    public string? CustomerNo { get; set; }

    [SugarColumn(ColumnName = "BILL_LINE_ID")]
    public decimal? BillLineId { get; set; }

    [SugarColumn(ColumnName = "ITEM_BARCODE")]
    public string? ItemBarcode { get; set; }

    [SugarColumn(ColumnName = "ITEM_NO")]
    public string? ItemNo { get; set; }

    [SugarColumn(ColumnName = "C_ITEM_CODE")]
    public string? CItemCode { get; set; }

    [SugarColumn(ColumnName = "LOT_NO")]
    public string? LotNo { get; set; }

    [SugarColumn(ColumnName = "EP_FLAG")]
    public short? EpFlag { get; set; }

    /// <summary>
    /// Quantity is nullable, so a row stored without an amount reads as null, not 0.
    /// </summary>
    [SugarColumn(ColumnName = "QUANTITY")]
    public decimal? Quantity { get; set; }

    /// <summary>
    /// The source and target depot and section codes are four separate columns, and each can be
    /// null independently of the others.
    /// </summary>
    [SugarColumn(ColumnName = "FROM_INV_DEPOTS_CODE")]
    public string? FromInvDepotsCode { get; set; }

    [SugarColumn(ColumnName = "FROM_INV_DEPOT_SECTIONS_CODE")]
    public string? FromInvDepotSectionsCode { get; set; }

    [SugarColumn(ColumnName = "TO_INV_DEPOTS_CODE")]
    public string? ToInvDepotsCode { get; set; }

    [SugarColumn(ColumnName = "TO_INV_DEPOT_SECTIONS_CODE")]
    public string? ToInvDepotSectionsCode { get; set; }

    [SugarColumn(ColumnName = "DESCRIPTION")]
    public string? Description { get; set; }

    [SugarColumn(ColumnName = "CREATE_BY")]
    public string? CreateBy { get; set; }

    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }

    [SugarColumn(ColumnName = "LASTUPDATE_BY")]
    public string? LastupdateBy { get; set; }

    [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
    public DateTime? LastupdateDate { get; set; }

    [SugarColumn(ColumnName = "ULLAGE_STAT_FLAG")]
    public short? UllageStatFlag { get; set; }

    [SugarColumn(ColumnName = "FACTORY")]
    public string? Factory { get; set; }

    [SugarColumn(ColumnName = "COMPANY")]
    public string? Company { get; set; }

    /// <summary>
    /// ItemBarcode, ItemBarcode2 and ItemBarcode3 are three independent columns; nothing in this
    /// class links or copies their values.
    /// </summary>
    [SugarColumn(ColumnName = "ITEM_BARCODE2")]
    public string? ItemBarcode2 { get; set; }

    [SugarColumn(ColumnName = "ITEM_BARCODE3")]
    public string? ItemBarcode3 { get; set; }

    [SugarColumn(ColumnName = "WORK_NO")]
    public string? WorkNo { get; set; }

    [SugarColumn(ColumnName = "WORK_LINE")]
    public decimal? WorkLine { get; set; }

    [SugarColumn(ColumnName = "SUPP_NO")]
    public string? SuppNo { get; set; }

    /// <summary>
    /// LineNo is a string while WorkLine is decimal?, so line values here are stored as different
    /// types and cannot be compared directly.
    /// </summary>
    [SugarColumn(ColumnName = "LINE_NO")]
    public string? LineNo { get; set; }

    [SugarColumn(ColumnName = "EBELN_K3ID")]
    public decimal? EbelnK3id { get; set; }

    [SugarColumn(ColumnName = "LINE_K3ID")]
    public decimal? LineK3id { get; set; }
}
