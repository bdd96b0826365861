/*
 * Maps rows of the MES_ITEMS table to objects through SqlSugar, one property per column, so reads
 * fill these properties and inserts or updates write them back. The column binding comes only from
 * each SugarColumn ColumnName. Property names and their casing can change without touching the
 * table, while changing a ColumnName points the property at a different column. Nullable types let
 * a column come back empty. The non-nullable properties fall back to the C# default of zero on a
 * new object.
 */
using System;
using SqlSugar;

namespace MES.Service.Modes;

[SugarTable("MES_ITEMS")]
public class MesItems
{
    /// <summary>
    /// Primary key that SqlSugar uses to match rows on update or delete by entity. It has no
    /// IsIdentity flag, so it is written as an ordinary value on insert, and a new object left
    /// unset goes in with Id 0.
    /// </summary>
    [SugarColumn(ColumnName = "ID",IsPrimaryKey = true)]
    public decimal Id { get; set; }
    [SugarColumn(ColumnName = "FACTORY")]
    public string? Factory { get; set; }
    [SugarColumn(ColumnName = "COMPANY")]
    public string? Company { get; set; }
    [SugarColumn(ColumnName = "ITEM_NO")]
    public string? ItemNo { get; set; }
    [SugarColumn(ColumnName = "ITEM_NAME")]
    public string? ItemName { get; set; }
    [SugarColumn(ColumnName = "ITEM_SNAME")]
    public string? ItemSname { get; set; }
    [SugarColumn(ColumnName = "ITEM_MODEL")]
    public string? ItemModel { get; set; }
    [SugarColumn(ColumnName = "ITEM_DESCRIPTION")]
    public string? ItemDescription { get; set; }
    [SugarColumn(ColumnName = "ITEM_UNIT")]
    public string? ItemUnit { get; set; }
    [SugarColumn(ColumnName = "ITEM_TYPE")]
    public string? ItemType { get; set; }
    [SugarColumn(ColumnName = "ITEM_VERSION")]
    public string? ItemVersion { get; set; }
    [SugarColumn(ColumnName = "CUST_NO")]
    public string? CustNo { get; set; }
    [SugarColumn(ColumnName = "CREATE_BY")]
    public string? CreateBy { get; set; }
    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }
    [SugarColumn(ColumnName = "LASTUPDATE_BY")]
    public string? LastupdateBy { get; set; }
    [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
    public DateTime? LastupdateDate { get; set; }
    /// <summary>
    /// Lowlimit, Highlimit and PrdPack, like FMINSTOCK further down, are double, while columns such
    /// as Ffinishreceiptoverrate are decimal. Values in these properties are binary floating point
    /// and may not hold decimal fractions exactly.
    /// </summary>
    [SugarColumn(ColumnName = "LOWLIMIT")]
    public double? Lowlimit { get; set; }
    [SugarColumn(ColumnName = "HIGHLIMIT")]
    public double? Highlimit { get; set; }
    [SugarColumn(ColumnName = "PRD_PACK")]
    public double? PrdPack { get; set; }
    [SugarColumn(ColumnName = "ORDERUNIT")]
    public string? Orderunit { get; set; }
    [SugarColumn(ColumnName = "SALEUNIT")]
    public string? Saleunit { get; set; }
    [SugarColumn(ColumnName = "STOREUNIT")]
    public string? Storeunit { get; set; }
    [SugarColumn(ColumnName = "PRODUCTUNIT")]
    public string? Productunit { get; set; }
    [SugarColumn(ColumnName = "E_ITEM_ID")]
    public decimal? EItemId { get; set; }
    [SugarColumn(ColumnName = "ERP_ITEM_NO")]
    public string? ErpItemNo { get; set; }
    [SugarColumn(ColumnName = "DEPOT_CODE")]
    public string? DepotCode { get; set; }
    [SugarColumn(ColumnName = "PPBOM00019124")]
    public string? Ppbom00019124 { get; set; }
    [SugarColumn(ColumnName = "REMARKS")]
    public string? Remarks { get; set; }
    [SugarColumn(ColumnName = "FPURCHASERID")]
    public string? Fpurchaserid { get; set; }
    [SugarColumn(ColumnName = "FFORBIDSTATUS")]
    public string? Fforbidstatus { get; set; }
    [SugarColumn(ColumnName = "FMATERIALGROUP")]
    public string? Fmaterialgroup { get; set; }
    [SugarColumn(ColumnName = "FFINISHRECEIPTOVERRATE")]
    public decimal? Ffinishreceiptoverrate { get; set; }
    [SugarColumn(ColumnName = "FISSUETYPE")]
    public string? Fissuetype { get; set; }
    [SugarColumn(ColumnName = "FISBATCHMANAGE")]
    public decimal? Fisbatchmanage { get; set; }
    [SugarColumn(ColumnName = "FPURCHASEUNITID")]
    public string? Fpurchaseunitid { get; set; }
    /// <summary>
    /// CreateOrg and UseOrg are non-nullable. A new object that is not given them carries 0 into an
    /// insert rather than leaving the column null.
    /// </summary>
    [SugarColumn(ColumnName = "CREATE_ORG")]
    public decimal CreateOrg { get; set; }
    [SugarColumn(ColumnName = "USE_ORG")]
    public decimal UseOrg { get; set; }
    /// <summary>
    /// LossPercent is held as a string, so any arithmetic on it needs a parse step that copes with
    /// null or non-numeric text.
    /// </summary>
    [SugarColumn(ColumnName = "LOSS_PERCENT")]
    public string? LossPercent { get; set; }
    [SugarColumn(ColumnName = "MNEMONIC_CODE")]
    public string? MnemonicCode { get; set; }
    [SugarColumn(ColumnName = "EXP_PERIOD")]
    public string? ExpPeriod { get; set; }
    [SugarColumn(ColumnName = "PRODUCTION_WORKSHOP")]
    public string? ProductionWorkshop { get; set; }
    [SugarColumn(ColumnName = "MATERIAL_PROPERTI")]
    public string? MaterialProperti { get; set; }
    [SugarColumn(ColumnName = "PRODUCE_UNIT")]
    public string? ProduceUnit { get; set; }
    [SugarColumn(ColumnName = "SUBCON_UNIT")]
    public string? SubconUnit { get; set; }
    [SugarColumn(ColumnName = "BZ06")]
    public string? Bz06 { get; set; }
    [SugarColumn(ColumnName = "BZ07")]
    public string? Bz07 { get; set; }
    [SugarColumn(ColumnName = "BZ08")]
    public string? Bz08 { get; set; }
    [SugarColumn(ColumnName = "BZ09")]
    public string? Bz09 { get; set; }
    [SugarColumn(ColumnName = "BZ10")]
    public string? Bz10 { get; set; }
    [SugarColumn(ColumnName = "QC_TEAMID")]
    public string? QcTeamid { get; set; }
    [SugarColumn(ColumnName = "ITEM_ID")]
    public decimal? ItemId { get; set; }
    [SugarColumn(ColumnName = "COLOR_NAME")]
    public string? ColorName { get; set; }
    /// <summary>
    /// IsIgnore keeps Type out of every SqlSugar read and write. It holds only what code sets on
    /// the object in memory.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string? Type { get; set; }
    /// <summary>
    /// From here the properties are named in upper case to match their columns. The ColumnName, not
    /// the property name, decides the column, so renaming one of these properties leaves the
    /// mapping intact.
    /// </summary>
    [SugarColumn(ColumnName = "FOLDNUMBER")]
    public string? FOLDNUMBER { get; set; }
    [SugarColumn(ColumnName = "FMINSTOCK")]
    public double? FMINSTOCK { get; set; }
    [SugarColumn(ColumnName = "FFINISHRECEIPTSHORTRATE")]
    public decimal? FFINISHRECEIPTSHORTRATE { get; set; }
    [SugarColumn(ColumnName = "FDEFAULTVENDOR")]
    public string? FDEFAULTVENDOR { get; set; }
    [SugarColumn(ColumnName = "FDOCUMENTSTATUS")]
    public string? FDOCUMENTSTATUS { get; set; }
    [SugarColumn(ColumnName = "FMFGPOLICYID")]
    public string? FMFGPOLICYID { get; set; }
    [SugarColumn(ColumnName = "FBOMUNITID")]
    public string? FBOMUNITID { get; set; }
    [SugarColumn(ColumnName = "FISKITTING")]
    public string? FISKITTING { get; set; }
    [SugarColumn(ColumnName = "FISCOBY")]
    public string? FISCOBY { get; set; }
    [SugarColumn(ColumnName = "FOVERCONTROLMODE")]
    public string? FOVERCONTROLMODE { get; set; }
    [SugarColumn(ColumnName = "F_MJBH")]
    public string? F_MJBH { get; set; }
}
