/*
 * Maps one row of MES_INV_ITEM_OUT_C_DETAILS to a SqlSugar entity, so reads and writes on that
 * table go through these properties by their named columns. Its key has no sequence attached, so
 * the caller chooses the Id, and the five trailing helper properties sit outside the table
 * mapping.
 */
using System;
using SqlSugar;

namespace MES.Service.Modes;

/// <summary>
/// Child outbound transaction record (map to MES_INV_ITEM_OUT_C_DETAILS)
/// </summary>
[SqlSugar.SugarTable("MES_INV_ITEM_OUT_C_DETAILS")]
public class MesInvItemOutCDetails
{
    /// <summary>
    /// No sequence or identity is declared, so the Id the caller sets is the one inserted. An
    /// object left unset inserts 0, so two unset rows would carry the same key value.
    /// </summary>
    [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
    public decimal Id { get; set; }

    /// <summary>
    /// Nullable, so a child row can be stored without a value here, and a null reaches the table as
    /// NULL.
    /// </summary>
    [SugarColumn(ColumnName = "ITEM_OUT_ID")] public decimal? ItemOutId { get; set; }

    [SugarColumn(ColumnName = "ITEM_BARCODE")] public string ItemBarcode { get; set; }

    [SugarColumn(ColumnName = "C_ITEM_CODE")] public string CItemCode { get; set; }

    [SugarColumn(ColumnName = "ITEM_NO")] public string ItemNo { get; set; }

    [SugarColumn(ColumnName = "LOT_NO")] public string LotNo { get; set; }

    [SugarColumn(ColumnName = "QUANTITY")] public decimal? Quantity { get; set; }

    /// <summary>
    /// The flags use different numeric types: ForceOutFlag is decimal, while ForceExemptFlag and
    /// CheckStatus below are short, so code that compares or copies them must convert between the
    /// two.
    /// </summary>
    [SugarColumn(ColumnName = "FORCE_OUT_FLAG")]
    public decimal? ForceOutFlag { get; set; }

    [SugarColumn(ColumnName = "CREATE_BY")] public string CreateBy { get; set; }

    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }

    [SugarColumn(ColumnName = "LASTUPDATE_BY")]
    public string LastupdateBy { get; set; }

    [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
    public DateTime? LastupdateDate { get; set; }

    [SugarColumn(ColumnName = "CUST_NO")] public string CustNo { get; set; }

    /// <summary>
    /// The depot and section are stored by code only, and the DepotName and DepotSectionName
    /// properties at the end are not persisted with them.
    /// </summary>
    [SugarColumn(ColumnName = "DEPOT_CODE")]
    public string DepotCode { get; set; }

    [SugarColumn(ColumnName = "DEPOT_SECTION_CODE")]
    public string DepotSectionCode { get; set; }

    [SugarColumn(ColumnName = "REMARK")] public string Remark { get; set; }

    [SugarColumn(ColumnName = "FORCE_EXEMPT_FLAG")]
    public short? ForceExemptFlag { get; set; }

    [SugarColumn(ColumnName = "PRD_LOT_NO")]
    public string PrdLotNo { get; set; }

    [SugarColumn(ColumnName = "CHECK_STATUS")]
    public short? CheckStatus { get; set; }

    [SugarColumn(ColumnName = "FACTORY")] public string Factory { get; set; }

    [SugarColumn(ColumnName = "COMPANY")] public string Company { get; set; }

    /// <summary>
    /// TASK_NOY and TASK_NO further down are separate columns mapped to separate properties, so
    /// setting one leaves the other unchanged.
    /// </summary>
    [SugarColumn(ColumnName = "TASK_NOY")] public string TaskNoy { get; set; }

    [SugarColumn(ColumnName = "BOX_NO")] public string BoxNo { get; set; }

    [SugarColumn(ColumnName = "TASK_PACK")]
    public string TaskPack { get; set; }

    [SugarColumn(ColumnName = "KB_NO")] public string KbNo { get; set; }

    [SugarColumn(ColumnName = "BOARD_STYLE")]
    public string BoardStyle { get; set; }

    [SugarColumn(ColumnName = "TASK_NO")] public string TaskNo { get; set; }

    [SugarColumn(ColumnName = "WORK_NO")] public string WorkNo { get; set; }

    [SugarColumn(ColumnName = "WORK_LINE")]
    public decimal? WorkLine { get; set; }

    [SugarColumn(ColumnName = "SUPP_NO")] public string SuppNo { get; set; }

    [SugarColumn(ColumnName = "PBILL_NO")] public string PbillNo { get; set; }

    [SugarColumn(ColumnName = "RECEIVE")] public decimal? Receive { get; set; }

    [SugarColumn(ColumnName = "RTIME")] public DateTime? Rtime { get; set; }

    [SugarColumn(ColumnName = "RCV_BY")] public string RcvBy { get; set; }

    [SugarColumn(ColumnName = "RCV_PART")] public string RcvPart { get; set; }

    [SugarColumn(ColumnName = "RK_NO")] public string RkNo { get; set; }

    [SugarColumn(ColumnName = "EBELN_K3ID")]
    public decimal? EbelnK3id { get; set; }

    [SugarColumn(ColumnName = "LINE_K3ID")]
    public decimal? LineK3id { get; set; }

    // Helper (not in DB)
    [SugarColumn(IsIgnore = true)]
    public string DepotName { get; set; }

    /// <summary>
    /// IsIgnore keeps DepotName above and these helpers out of the column lists that SqlSugar
    /// generates, so saving does not store them and they stay null unless the caller fills them.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string ItemName { get; set; }

    [SugarColumn(IsIgnore = true)]
    public string ItemModel { get; set; }

    [SugarColumn(IsIgnore = true)]
    public string Unit { get; set; }

    [SugarColumn(IsIgnore = true)]
    public string DepotSectionName { get; set; }
}
