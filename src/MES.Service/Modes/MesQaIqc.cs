/*
 * Maps rows of the table named Mes_Qa_Iqc for SqlSugar. No property is flagged as primary key, so
 * updates or deletes by entity need an explicit where condition.
 */
using SqlSugar;

namespace MES.Service.Modes;

[SugarTable("Mes_Qa_Iqc")]
public class MesQaIqc
{
    [SugarColumn(ColumnName = "ITEM_NO")]
    public string ItemNo { get; set; }

    [SugarColumn(ColumnName = "FAC_LEVEL")]
    public string FacLevel { get; set; }

    [SugarColumn(ColumnName = "FCHECK_ITEM")]
    public string FcheckItem { get; set; }

    [SugarColumn(ColumnName = "FCHECK_TOOL")]
    public string? FcheckTool { get; set; }

    [SugarColumn(ColumnName = "FDOWN_ALLOW")]
    public string? FdownAllow { get; set; }

    [SugarColumn(ColumnName = "FREQUENCY")]
    public string? Frequency { get; set; }

    [SugarColumn(ColumnName = "FSTAND")]
    public decimal? Fstand { get; set; }

    [SugarColumn(ColumnName = "FUP_ALLOW")]
    public string? FupAllow { get; set; }

    [SugarColumn(ColumnName = "SAMPLE_SIZE_NO")]
    public string? SampleSizeNo { get; set; }

    [SugarColumn(ColumnName = "FSPEC_REQU")]
    public string? FspecRequ { get; set; }

    /// <summary>
    /// Isenabled and Ee are nullable shorts, so a missing value reads as null rather than zero.
    /// </summary>
    [SugarColumn(ColumnName = "ISENABLED")]
    public short? Isenabled { get; set; }

    [SugarColumn(ColumnName = "EE")]
    public short? Ee { get; set; }

    /// <summary>
    /// Ftype is declared non-nullable but has no initializer, so a new object holds null here until
    /// it is set.
    /// </summary>
    [SugarColumn(ColumnName = "FTYPE")]
    public string Ftype { get; set; }
}
