/*
 * Maps rows of the MES_ITEM_TYPE table to objects through SqlSugar. Each SugarColumn binds a
 * property to the column named in ColumnName, so queries fill these properties and inserts or
 * updates write them back. Id is the key SqlSugar matches rows on.
 */
using System;
using SqlSugar;

namespace MES.Service.Modes;

[SugarTable("MES_ITEM_TYPE")]
public class MesItemType
{
    [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
    public decimal Id { get; set; }
    [SugarColumn(ColumnName = "TCODE")]
    public string? Tcode { get; set; }
    [SugarColumn(ColumnName = "TNAME")]
    public string? Tname { get; set; }
    [SugarColumn(ColumnName = "REMARK")]
    public string? Remark { get; set; }
    [SugarColumn(ColumnName = "CREATE_BY")]
    public string? CreateBy { get; set; }
    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }
    [SugarColumn(ColumnName = "LASTUPDATE_BY")]
    public string? LastupdateBy { get; set; }
    [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
    public DateTime? LastupdateDate { get; set; }
    [SugarColumn(ColumnName = "COMPANY")]
    public string? Company { get; set; }
    [SugarColumn(ColumnName = "FACTORY")]
    public string? Factory { get; set; }
    [SugarColumn(ColumnName = "IQC_TYPE")]
    public string? IqcType { get; set; }
    [SugarColumn(ColumnName = "IQC_TYPE_NAME")]
    public string? IqcTypeName { get; set; }
    [SugarColumn(ColumnName = "PGROUP")]
    public string? Pgroup { get; set; }
    [SugarColumn(ColumnName = "DESCRIPTION")]
    public string? Description { get; set; }
    /// <summary>
    /// Marked IsIgnore, so SqlSugar neither reads nor writes it. A value set here lives only on the
    /// object in memory and is lost when the row is loaded again.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string? Type { get; set; }
}
