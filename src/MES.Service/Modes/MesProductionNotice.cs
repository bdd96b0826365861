/*
 * Maps rows of MES_PRODUCTION_NOTICE for SqlSugar, with Id as the primary key. Every other column
 * is nullable.
 */
using SqlSugar;

namespace MES.Service.Modes;

[SugarTable("MES_PRODUCTION_NOTICE")]
public class MesProductionNotice
{
    [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
    public decimal Id { get; set; }

    [SugarColumn(ColumnName = "FNUMBER")]
    public string? FNumber { get; set; }

    [SugarColumn(ColumnName = "FNAME")]
    public string? FName { get; set; }

    [SugarColumn(ColumnName = "F_XH")]
    public string? FXh { get; set; }

    [SugarColumn(ColumnName = "F_SL")]
    public decimal? FSl { get; set; }

    [SugarColumn(ColumnName = "F_KH")]
    public string? FKh { get; set; }

    [SugarColumn(ColumnName = "DESCRIPTION")]
    public string? Description { get; set; }

    /// <summary>
    /// IsIgnore excludes this property from all SqlSugar reads and writes. Type holds only what
    /// code assigns after the row is loaded.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string? Type { get; set; }
}
