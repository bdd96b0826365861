/*
 * Maps MES_QA_ITEM through both DataAnnotations and SqlSugar attributes. Qid is a nullable
 * decimal, the same type as MesQa.Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace MES.Service.Modes;
/// <summary>
/// Id is marked [Key] only for the DataAnnotations mapping. Its SqlSugar column carries no
/// IsPrimaryKey flag.
/// </summary>
[Table("MES_QA_ITEM")]
[SugarTable("MES_QA_ITEM")]
public class MesQaItem
{
    /// <summary> 主键 </summary>
    [Key]
    [Column("ID")]
    [SugarColumn(ColumnName = "ID")]
    public decimal? Id { get; set; }

    /// <summary> 物料编号 </summary>
    [Column("ITEM_NO")]
    [SugarColumn(ColumnName = "ITEM_NO")]
    [StringLength(50, ErrorMessage = "物料编号长度不能超出50")]
    public string ItemNo { get; set; }

    /// <summary> 检验ID </summary>
    [Column("QID")]
    [SugarColumn(ColumnName = "QID")]
    public decimal? Qid { get; set; }
}
