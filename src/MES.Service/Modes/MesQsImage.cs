/*
 * Maps one row of MES_QS_IMAGE, a stored inspection picture that points to its owner through Fid,
 * for SqlSugar and for DataAnnotations-style mapping and validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
namespace MES.Service.Modes;

/// <summary>
/// 图片检验
/// </summary>
[Table("MES_QS_IMAGE")]
[SugarTable("MES_QS_IMAGE")]
public class MesQsImage
{
    /// <summary>
    /// The key comes from the Oracle sequence SEQ_QS_IMG, so it can stay null before insert.
    /// </summary>
    [Key]
    [Column("ID")]
    [SugarColumn(IsPrimaryKey = true, OracleSequenceName = "SEQ_QS_IMG", ColumnName = "ID")]
    public decimal? Id { get; set; }

    [Column("FID")]
    [SugarColumn(ColumnName = "FID")]
    public decimal? Fid { get; set; }

    [Column("IMAGE_DATA")]
    [SugarColumn(ColumnName = "IMAGE_DATA")]
    [MaxLength(4000, ErrorMessage = "ImageData长度不能超出4000")]
    public byte[] ImageData { get; set; }

    [Column("QS_TYPE")]
    [SugarColumn(ColumnName = "QS_TYPE")]
    [StringLength(1, ErrorMessage = "1为首检，2为巡检，3为入库检长度不能超出1")]
    public string QsType { get; set; }

    [Column("PICTURENAME")]
    [SugarColumn(ColumnName = "PICTURENAME")]
    [StringLength(200, ErrorMessage = "Picturename长度不能超出200")]
    public string Picturename { get; set; }

    /// <summary>
    /// SqlSugar skips this field on reads and writes, so nothing assigned here reaches the
    /// database.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string base64Date { get; set; }
}
