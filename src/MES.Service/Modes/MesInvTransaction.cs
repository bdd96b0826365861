/*
 * Defines a SqlSugar entity for the MES_INV_TRANSACTION table, holding a transaction name and
 * number, a business id and type, factory, company, remark and create/update audit fields. Unlike
 * MesInvItemStocks, Id names no sequence and is not marked identity, so an insert writes whatever
 * Id holds, which is 0 unless the caller sets it. The class fills no users or dates itself;
 * callers must set the audit columns.
 */
using System;
using SqlSugar;

namespace MES.Service.Modes;

/// <summary>
/// SqlSugar maps the class to the table by this attribute and each property by its ColumnName, so
/// renaming a property leaves its column unchanged.
/// </summary>
[SugarTable("MES_INV_TRANSACTION")]
public class MesInvTransaction
{
    /// <summary>
    /// Desc:ID
    /// </summary>           
    [SugarColumn(ColumnName="ID",IsPrimaryKey=true)]
    public decimal Id {get;set;}

    /// <summary>
    /// Desc:TRANSACTION_NAME
    /// </summary>           
    [SugarColumn(ColumnName="TRANSACTION_NAME")]
    public string TransactionName {get;set;}

    /// <summary>
    /// Desc:REMARK
    /// </summary>           
    [SugarColumn(ColumnName="REMARK")]
    public string Remark {get;set;}

    /// <summary>
    /// Desc:CREATE_BY
    /// </summary>           
    [SugarColumn(ColumnName="CREATE_BY")]
    public string CreateBy {get;set;}

    /// <summary>
    /// Desc:CREATE_DATE
    /// </summary>           
    [SugarColumn(ColumnName="CREATE_DATE")]
    public DateTime? CreateDate {get;set;}

    /// <summary>
    /// Desc:LASTUPDATE_BY
    /// </summary>           
    [SugarColumn(ColumnName="LASTUPDATE_BY")]
    public string LastupdateBy {get;set;}

    /// <summary>
    /// Desc:LASTUPDATE_DATE
    /// </summary>           
    [SugarColumn(ColumnName="LASTUPDATE_DATE")]
    public DateTime? LastupdateDate {get;set;}

    /// <summary>
    /// Desc:BUSINESS_ID
    /// </summary>           
    [SugarColumn(ColumnName="BUSINESS_ID")]
    public decimal? BusinessId {get;set;}

    /// <summary>
    /// Desc:BUSINESS_TYPE
    /// </summary>           
    [SugarColumn(ColumnName="BUSINESS_TYPE")]
    public decimal? BusinessType {get;set;}

    /// <summary>
    /// Desc:TRANSACTION_NO
    /// </summary>           
    [SugarColumn(ColumnName="TRANSACTION_NO")]
    public decimal? TransactionNo {get;set;}

    /// <summary>
    /// Desc:FACTORY
    /// </summary>           
    [SugarColumn(ColumnName="FACTORY")]
    public string Factory {get;set;}

    /// <summary>
    /// Desc:COMPANY
    /// </summary>           
    [SugarColumn(ColumnName="COMPANY")]
    public string Company {get;set;}
}
