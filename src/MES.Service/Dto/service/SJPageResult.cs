/*
 * Maps rows of the database view V_MES_SJ for paged queries, taking its paging members from Page.
 * Properties marked with SugarColumn bind to the column named there; Id, FName and Result carry no
 * attribute and fall back to SqlSugar's default mapping by property name.
 */
using SqlSugar;
using System;

namespace MES.Service.Dto.service;

/// <summary>
/// SugarTable points queries for this class at the view V_MES_SJ instead of a table named after the
/// class. Id and Daa008 are nullable decimals and the date fields nullable DateTime, so a NULL in
/// those view columns reads as null rather than as a default value.
/// </summary>
[SqlSugar.SugarTable("V_MES_SJ")]
public class SJPageResult : @base.Page
{
    //p.id
    public decimal? Id { get; set; }
    //BILL_NO
    [SugarColumn(ColumnName = "BILL_NO")]
    public string? BillNo { get; set; }
    //STATUS_DATE
    [SugarColumn(ColumnName = "STATUS_DATE")]
    public DateTime? StatusDate { get; set; }
    //FNAME
    public string? FName { get; set; }
    //RESULT
    public string? Result { get; set; }
    //STATUS_USER
    [SugarColumn(ColumnName = "STATUS_USER")]
    public string? StatusUser { get; set; }
    //PBAID
    [SugarColumn(ColumnName = "PBAID")]
    public string? Pbaid { get; set; }
    //CREATE_TIME
    [SugarColumn(ColumnName = "CREATE_TIME")]
    public DateTime? CreateTime { get; set; }
    //COMMENTS
    [SugarColumn(ColumnName = "COMMENTS")]
    public string? Comments { get; set; }
    //ITEM_MOD
    [SugarColumn(ColumnName = "ITEM_MOD")]
    public string? ItemMod { get; set; }
    //ITEM_NO
    [SugarColumn(ColumnName = "ITEM_NO")]
    public string? ItemNo { get; set; }
    //DAA001
    [SugarColumn(ColumnName = "DAA001")]
    public string? daa001 { get; set; }
    //LINE
    [SugarColumn(ColumnName = "LINE")]
    public string? line { get; set; }
    //REMARKS
    [SugarColumn(ColumnName = "Remarks")]
    public string? Remarks { get; set; }
    //DAA003
    [SugarColumn(ColumnName = "DAA003")]
    public string? Daa003 { get; set; }
    //DAA004
    [SugarColumn(ColumnName = "DAA004")]
    public string? Daa004 { get; set; }
    //DAA008
    [SugarColumn(ColumnName = "DAA008")]
    public decimal? Daa008 { get; set; }
}
