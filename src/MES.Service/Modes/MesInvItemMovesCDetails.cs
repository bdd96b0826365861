/*
 * Maps one row of MES_INV_ITEM_MOVES_C_DETAILS to a SqlSugar entity, so queries and inserts on
 * that table read and write these properties through the column named on each. The last four
 * helper properties are kept out of the table mapping. The class only holds state, with no
 * behaviour and no required order of calls.
 */
using System;
using SqlSugar;

namespace MES.Service.Modes;

/// <summary>
/// Movement child details (map to MES_INV_ITEM_MOVES_C_DETAILS)
/// </summary>
[SqlSugar.SugarTable("MES_INV_ITEM_MOVES_C_DETAILS")]
public class MesInvItemMovesCDetails
{
    /// <summary>
    /// On insert SqlSugar takes this key from the Oracle sequence SEQ_INV_ID instead of the value
    /// set here. Because the property is a non-nullable decimal, a new object holds 0 until the
    /// insert assigns the key.
    /// </summary>
    [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_INV_ID", IsPrimaryKey = true)]
    public decimal Id { get; set; }

    /// <summary>
    /// This is nullable, like most columns here, so a detail row can be saved without a move id,
    /// and a null is written as a database NULL rather than 0.
    /// </summary>
    [SugarColumn(ColumnName = "ITEM_MOVE_ID")] public decimal? ItemMoveId { get; set; }

    [SugarColumn(ColumnName = "ITEM_BARCODE")] public string ItemBarcode { get; set; }

    [SugarColumn(ColumnName = "C_ITEM_CODE")] public string CItemCode { get; set; }

    [SugarColumn(ColumnName = "ITEM_NO")] public string ItemNo { get; set; }

    [SugarColumn(ColumnName = "LOT_NO")] public string LotNo { get; set; }

    [SugarColumn(ColumnName = "QUANTITY")] public decimal? Quantity { get; set; }

    [SugarColumn(ColumnName = "BARCODE_FLAG")] public short? BarcodeFlag { get; set; }

    [SugarColumn(ColumnName = "EP_FLAG")] public short? EpFlag { get; set; }

    [SugarColumn(ColumnName = "CREATE_BY")] public string CreateBy { get; set; }

    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }

    [SugarColumn(ColumnName = "LASTUPDATE_BY")]
    public string LastupdateBy { get; set; }

    [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
    public DateTime? LastupdateDate { get; set; }

    /// <summary>
    /// The INV depot and section are stored both as ids here and as codes further down, while the
    /// FROM pair has codes only, and nothing in this class keeps an id and its code in agreement.
    /// </summary>
    [SugarColumn(ColumnName = "INV_DEPOTS_ID")]
    public decimal? InvDepotsId { get; set; }

    [SugarColumn(ColumnName = "INV_DEPOT_SECTIONS_ID")]
    public decimal? InvDepotSectionsId { get; set; }

    [SugarColumn(ColumnName = "CUST_NO")] public string CustNo { get; set; }

    [SugarColumn(ColumnName = "TASK_NO")] public string TaskNo { get; set; }

    [SugarColumn(ColumnName = "FROM_DEPOTS_CODE")]
    public string FromDepotsCode { get; set; }

    [SugarColumn(ColumnName = "FROM_DEPOT_SECTIONS_CODE")]
    public string FromDepotSectionsCode { get; set; }

    [SugarColumn(ColumnName = "REMARK")] public string Remark { get; set; }

    [SugarColumn(ColumnName = "FACTORY")] public string Factory { get; set; }

    [SugarColumn(ColumnName = "COMPANY")] public string Company { get; set; }

    [SugarColumn(ColumnName = "BOX_NO")] public string BoxNo { get; set; }

    [SugarColumn(ColumnName = "KO_NO")] public string KoNo { get; set; }

    [SugarColumn(ColumnName = "INV_DEPOTS_CODE")]
    public string InvDepotsCode { get; set; }

    [SugarColumn(ColumnName = "INV_DEPOT_SECTIONS_CODE")]
    public string InvDepotSectionsCode { get; set; }

    [SugarColumn(ColumnName = "IQC_STATUS")]
    public string IqcStatus { get; set; }

    [SugarColumn(ColumnName = "FCAR")] public string Fcar { get; set; }

    [SugarColumn(ColumnName = "INDEP_DATE")]
    public DateTime? IndepDate { get; set; }

    /// <summary>
    /// Property names follow the column spelling, but the ColumnName value decides which column is
    /// read. Renaming a property keeps the mapping, while editing ColumnName changes the column
    /// used.
    /// </summary>
    [SugarColumn(ColumnName = "VISABLE_SUBMIT")]
    public short? VisableSubmit { get; set; }

    [SugarColumn(ColumnName = "VISABLE_SUBMIT_BY")]
    public string VisableSubmitBy { get; set; }

    [SugarColumn(ColumnName = "VISABLE_SUBMIT_DATE")]
    public DateTime? VisableSubmitDate { get; set; }

    [SugarColumn(ColumnName = "BOARD_STYLE")]
    public string BoardStyle { get; set; }

    [SugarColumn(ColumnName = "WORK_NO")] public string WorkNo { get; set; }

    [SugarColumn(ColumnName = "WORK_LINE")]
    public decimal? WorkLine { get; set; }

    [SugarColumn(ColumnName = "SUPP_NO")] public string SuppNo { get; set; }

    [SugarColumn(ColumnName = "MOVE_OK")] public decimal? MoveOk { get; set; }

    // Helpers not persisted
    [SugarColumn(IsIgnore = true)]
    public string ItemName { get; set; }

    /// <summary>
    /// Like ItemName above, this helper and the two after it are left out of the insert, update and
    /// select columns that SqlSugar builds for this table, so they stay null unless the calling
    /// code fills them.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string ItemModel { get; set; }

    [SugarColumn(IsIgnore = true)]
    public string ItemUnit { get; set; }

    [SugarColumn(IsIgnore = true)]
    public string SuppName { get; set; }
}
