/*
 * Maps rows of MES_POSITION for SqlSugar, with Id as the primary key. It also carries one extra
 * property, Type, that exists only in memory.
 */
using SqlSugar;

namespace MES.Service.Modes;

[SugarTable("MES_POSITION")]
public class MesPosition
{
    [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
    public decimal Id { get; set; }

    [SugarColumn(ColumnName = "POSITION_ID")]
    public string PositionId { get; set; } = null!;

    /// <summary>
    /// The type is declared nullable, so the null! initializer adds nothing. The value may be null
    /// both on a new object and on rows stored without a name.
    /// </summary>
    [SugarColumn(ColumnName = "POSITION_NAME")]
    public string? PositionName { get; set; } = null!;

    [SugarColumn(ColumnName = "POSITION_DESCRIPTION")]
    public string? PositionDescription { get; set; }

    [SugarColumn(ColumnName = "DEPARTMENT")]
    public string? Department { get; set; }

    [SugarColumn(ColumnName = "CREATION_DATE")]
    public DateTime? CreationDate { get; set; }

    [SugarColumn(ColumnName = "DISABLED_BY")]
    public string? DisabledBy { get; set; }

    [SugarColumn(ColumnName = "DISABLED_DATE")]
    public DateTime? DisabledDate { get; set; }

    [SugarColumn(ColumnName = "FFORBIDSTATUS")]
    public string? Fforbidstatus { get; set; }

    [SugarColumn(ColumnName = "REMARK1")]
    public string? Remark1 { get; set; }

    [SugarColumn(ColumnName = "REMARK2")]
    public string? Remark2 { get; set; }

    [SugarColumn(ColumnName = "REMARK3")]
    public string? Remark3 { get; set; }

    [SugarColumn(ColumnName = "REMARK4")]
    public string? Remark4 { get; set; }

    [SugarColumn(ColumnName = "REMARK5")]
    public string? Remark5 { get; set; }

    /// <summary>
    /// IsIgnore keeps Type out of every SqlSugar query, insert and update. It is never stored, and
    /// on loaded rows it stays null unless code sets it.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string Type { get; set; } = null!;

    /// <summary>
    /// CreateOrg and UseOrg are nullable decimals, so a row may carry neither organization value.
    /// </summary>
    [SugarColumn(ColumnName = "CREATE_ORG")]
    public decimal? CreateOrg { get; set; }

    [SugarColumn(ColumnName = "USE_ORG")]
    public decimal? UseOrg { get; set; }

    [SugarColumn(ColumnName = "FDOCUMENTSTATUS")]
    public string FDOCUMENTSTATUS { get; set; } = null!;
}
