/*
 * Maps rows of MES_LINE_USER for SqlSugar, keyed by the decimal Id. LineNo, LineName and Fname are
 * declared non-nullable, while Fcode may be null.
 */
using SqlSugar;

namespace MES.Service.Modes;

[SugarTable("MES_LINE_USER")]
public class MesLineUser
{
    [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
    public decimal Id { get; set; }

    [SugarColumn(ColumnName = "LINE_NO")]
    public string LineNo { get; set; } = null!;

    [SugarColumn(ColumnName = "LINE_NAME")]
    public string LineName { get; set; } = null!;

    [SugarColumn(ColumnName = "FCODE")]
    public string? Fcode { get; set; }

    [SugarColumn(ColumnName = "FNAME")]
    public string Fname { get; set; } = null!;
}
