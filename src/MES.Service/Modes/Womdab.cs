/*
 * SqlSugar entity that maps each row of the WOMDAB table to one object. Every property is bound to
 * a column by name through its SugarColumn attribute. The numeric columns use nullable decimals so
 * that NULL values read back as null rather than zero.
 */
using SqlSugar;

namespace MES.Service.Modes;

/// <summary>
/// The SugarTable name decides which table SqlSugar queries and writes, whatever the class is
/// called.
/// </summary>
[SugarTable("WOMDAB")]
public class Womdab
{
    /// <summary>
    /// Id and Pid are nullable, so an object can hold no key until one is assigned.
    /// </summary>
    [SugarColumn(ColumnName = "ID")]
    public decimal? Id { get; set; }

    [SugarColumn(ColumnName = "PID")]
    public decimal? Pid { get; set; }

    [SugarColumn(ColumnName = "DAB001")]
    public string Dab001 { get; set; }

    [SugarColumn(ColumnName = "DAB002")]
    public string Dab002 { get; set; }

    [SugarColumn(ColumnName = "DAB003")]
    public string Dab003 { get; set; }

    [SugarColumn(ColumnName = "DAB004")]
    public string Dab004 { get; set; }

    [SugarColumn(ColumnName = "DAB005")]
    public string Dab005 { get; set; }

    [SugarColumn(ColumnName = "DAB006")]
    public decimal? Dab006 { get; set; }

    [SugarColumn(ColumnName = "DAB007")]
    public decimal? Dab007 { get; set; }

    [SugarColumn(ColumnName = "DAB008")]
    public string Dab008 { get; set; }

    [SugarColumn(ColumnName = "DAB009")]
    public string Dab009 { get; set; }
    [SugarColumn(ColumnName = "DAB010")]
    public string Dab010 { get; set; }

    [SugarColumn(ColumnName = "DAB011")]
    public string Dab011 { get; set; }

    [SugarColumn(ColumnName = "DAB012")]
    public decimal? Dab012 { get; set; }

    [SugarColumn(ColumnName = "DAB013")]
    public decimal? Dab013 { get; set; }

    [SugarColumn(ColumnName = "DAB014")]
    public string Dab014 { get; set; }

    [SugarColumn(ColumnName = "DAB015")]
    public string Dab015 { get; set; }

    [SugarColumn(ColumnName = "DAB016")]
    public string Dab016 { get; set; }

    [SugarColumn(ColumnName = "DAB017")]
    public string Dab017 { get; set; }

    [SugarColumn(ColumnName = "DAB018")]
    public string Dab018 { get; set; }

    [SugarColumn(ColumnName = "DAB019")]
    public string Dab019 { get; set; }

    /// <summary>
    /// The ColumnName strings, not the property names, fix the mapping, so renaming a property
    /// leaves the stored column unchanged.
    /// </summary>
    [SugarColumn(ColumnName = "SCRAPQTY")]
    public decimal? Scrapqty { get; set; }

    [SugarColumn(ColumnName = "ERP_ID")]
    public decimal? ErpId { get; set; }
}
