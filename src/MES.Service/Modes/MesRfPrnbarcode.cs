/*
 * Maps MES_RF_PRNBARCODE for SqlSugar only, with no DataAnnotations, so no length or required
 * checks apply and no column is marked as a key. Each row holds an ID, FORDER, FNO, twenty generic
 * string columns STRP1 to STRP20, and a creation time, which is all the class has to read or
 * write.
 */
using System;
using SqlSugar;
namespace MES.Service.Modes;

/// <summary>
/// MES_RF_PRNBARCODE
/// </summary>
[SugarTable("MES_RF_PRNBARCODE")]
public class MesRfPrnbarcode
{
    /// <summary>
    /// No SugarColumn here sets IsPrimaryKey or a sequence, so SqlSugar gets no key from this class
    /// and any ID value has to be assigned by the caller.
    /// </summary>
    [SugarColumn(ColumnName = "ID")]
    public decimal? Id { get; set; }

    [SugarColumn(ColumnName = "FORDER")]
    public string Forder { get; set; }

    [SugarColumn(ColumnName = "FNO")]
    public string Fno { get; set; }

    /// <summary>
    /// STRP1 through STRP20 are untyped string slots with no length limits in this class. What each
    /// one holds depends on the code that fills it, not on this model.
    /// </summary>
    [SugarColumn(ColumnName = "STRP1")]
    public string Strp1 { get; set; }

    [SugarColumn(ColumnName = "STRP2")]
    public string Strp2 { get; set; }

    [SugarColumn(ColumnName = "STRP3")]
    public string Strp3 { get; set; }

    [SugarColumn(ColumnName = "STRP4")]
    public string Strp4 { get; set; }

    [SugarColumn(ColumnName = "STRP5")]
    public string Strp5 { get; set; }

    [SugarColumn(ColumnName = "STRP6")]
    public string Strp6 { get; set; }

    [SugarColumn(ColumnName = "STRP7")]
    public string Strp7 { get; set; }

    [SugarColumn(ColumnName = "STRP8")]
    public string Strp8 { get; set; }

    [SugarColumn(ColumnName = "STRP9")]
    public string Strp9 { get; set; }

    [SugarColumn(ColumnName = "STRP10")]
    public string Strp10 { get; set; }

    [SugarColumn(ColumnName = "STRP11")]
    public string Strp11 { get; set; }

    [SugarColumn(ColumnName = "STRP12")]
    public string Strp12 { get; set; }

    [SugarColumn(ColumnName = "STRP13")]
    public string Strp13 { get; set; }

    [SugarColumn(ColumnName = "STRP14")]
    public string Strp14 { get; set; }

    [SugarColumn(ColumnName = "STRP15")]
    public string Strp15 { get; set; }

    [SugarColumn(ColumnName = "STRP16")]
    public string Strp16 { get; set; }

    [SugarColumn(ColumnName = "STRP17")]
    public string Strp17 { get; set; }

    [SugarColumn(ColumnName = "STRP18")]
    public string Strp18 { get; set; }

    [SugarColumn(ColumnName = "STRP19")]
    public string Strp19 { get; set; }

    [SugarColumn(ColumnName = "STRP20")]
    public string Strp20 { get; set; }

    /// <summary>
    /// Nullable. Nothing here fills it automatically, so it stays null unless the caller sets it.
    /// </summary>
    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }
}
