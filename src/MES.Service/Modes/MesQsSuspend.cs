/*
 * Maps one row of MES_QS_SUSPEND, a line-stop recheck record that names a department and a
 * production line, carries the IsSuspend start/cancel flag, and holds two timestamps and a stored
 * time gap. Every column except the key is nullable or a plain string, so a row can be saved with
 * only some of them set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
namespace MES.Service.Modes;

/// <summary>
/// 停线复检
/// </summary>
[Table("MES_QS_SUSPEND")]
[SugarTable("MES_QS_SUSPEND")]
public class MesQsSuspend
{
    /// <summary>
    /// This key is drawn from SEQ_QS_IMG, the same sequence MesQsImage uses, so the two tables take
    /// numbers from one shared counter and their ids never repeat each other.
    /// </summary>
    [Key]
    [Column("ID")]
    [SugarColumn(IsPrimaryKey = true, OracleSequenceName = "SEQ_QS_IMG", ColumnName = "ID")]
    public decimal? Id { get; set; }

    [Column("DEPT_NAME")]
    [SugarColumn(ColumnName = "DEPT_NAME")]
    [StringLength(50, ErrorMessage = "部门名称长度不能超出50")]
    public string DeptName { get; set; }

    [Column("DEPT_NO")]
    [SugarColumn(ColumnName = "DEPT_NO")]
    [StringLength(50, ErrorMessage = "部门编号长度不能超出50")]
    public string DeptNo { get; set; }

    /// <summary>
    /// 1：启动复检  2：取消复检
    /// </summary>
    [Column("IS_SUSPEND")]
    [SugarColumn(ColumnName = "IS_SUSPEND")]
    public decimal? IsSuspend { get; set; }

    [Column("LINE_NAME")]
    [SugarColumn(ColumnName = "LINE_NAME")]
    [StringLength(50, ErrorMessage = "产线名称长度不能超出50")]
    public string LineName { get; set; }

    [Column("LINE_NO")]
    [SugarColumn(ColumnName = "LINE_NO")]
    [StringLength(50, ErrorMessage = "产线编号长度不能超出50")]
    public string LineNo { get; set; }

    /// <summary>
    /// CreateDate and OpenDate are independent nullable columns, and nothing in this class keeps
    /// them in order.
    /// </summary>
    [Column("CREATE_DATE")]
    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }

    [Column("REMARKS")]
    [SugarColumn(ColumnName = "REMARKS")]
    [StringLength(500, ErrorMessage = "备注长度不能超出500")]
    public string Remarks { get; set; }

    [Column("OPEN_DATE")]
    [SugarColumn(ColumnName = "OPEN_DATE")]
    public DateTime? OpenDate { get; set; }

    /// <summary>
    /// Stored as its own value. This class neither derives it from CreateDate and OpenDate nor
    /// checks it against them.
    /// </summary>
    [Column("TIME_DIFFERENCE")]
    [SugarColumn(ColumnName = "TIME_DIFFERENCE")]
    public decimal? TimeDifference { get; set; }
}
