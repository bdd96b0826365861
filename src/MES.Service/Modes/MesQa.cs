/*
 * Describes the MES_QA table twice: once through the DataAnnotations Table and Column attributes,
 * and once through SqlSugar. Both name the same table and columns, so either mapper sees the same
 * row shape. The StringLength limits take effect only when DataAnnotations validation is run on an
 * object.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace MES.Service.Modes;

/// <summary>
/// Neither mapping marks Id as a key. SqlSugar therefore has no primary key for this type, and
/// updates or deletes by entity need an explicit where condition.
/// </summary>
[Table("MES_QA")]
[SugarTable("MES_QA")]
public class MesQa
{
    /// <summary> 创建人 </summary>
    [Column("CREATE_BY")]
    [SugarColumn(ColumnName = "CREATE_BY")]
    [StringLength(20, ErrorMessage = "创建人长度不能超出20")]
    public string CreateBy { get; set; }

    /// <summary> 创建时间 </summary>
    [Column("CREATE_DATE")]
    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }

    /// <summary> 0撤销审核，1已审核 </summary>
    [Column("FSUBMIT")]
    [SugarColumn(ColumnName = "FSUBMIT")]
    public decimal? Fsubmit { get; set; }

    /// <summary> 审核人 </summary>
    [Column("FSUBMIT_BY")]
    [SugarColumn(ColumnName = "FSUBMIT_BY")]
    [StringLength(50, ErrorMessage = "审核人长度不能超出50")]
    public string FsubmitBy { get; set; }

    /// <summary> 审核时间 </summary>
    [Column("FSUBMIT_DATE")]
    [SugarColumn(ColumnName = "FSUBMIT_DATE")]
    public DateTime? FsubmitDate { get; set; }

    /// <summary> 主键 </summary>
    [Column("ID")]
    [SugarColumn(ColumnName = "ID")]
    public decimal? Id { get; set; }

    /// <summary> 物料编号 </summary>
    [Column("ITEM_NO")]
    [SugarColumn(ColumnName = "ITEM_NO")]
    [StringLength(50, ErrorMessage = "物料编号长度不能超出50")]
    public string ItemNo { get; set; }

    /// <summary> 1为首检，2为巡检，3为入库检 </summary>
    [Column("QS_TYPE")]
    [SugarColumn(ColumnName = "QS_TYPE")]
    [StringLength(1, ErrorMessage = "1为首检，2为巡检，3为入库检长度不能超出1")]
    public string QsType { get; set; }
}
