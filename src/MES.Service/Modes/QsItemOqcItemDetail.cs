/*
 * Maps one row of QS_ITEM_OQC_ITEM_DETAIL, whose Id comes from the same Oracle sequence,
 * SEQ_QS_RKJ, as the Id in QsItemOqcItem. Pid and Gid are nullable decimal link fields. The result
 * and standard are stored as strings of at most 100 and 50 characters, not as decimals. The create
 * and update user and time fields are plain properties that nothing in this class fills.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace MES.Service.Modes
{
    /// <summary>
    /// QS_ITEM_OQC_ITEM_DETAIL
    /// 物料来料验收标准明细
    /// </summary>
    [Table("QS_ITEM_OQC_ITEM_DETAIL")]
    [SugarTable("QS_ITEM_OQC_ITEM_DETAIL")]
    public class QsItemOqcItemDetail
    {
        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        [SugarColumn(ColumnName = "CREATE_BY")]
        [StringLength(50, ErrorMessage ="创建人长度不能超出50")]
        public string CreateBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_DATE")]
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        [Column("FCHECK_RESU")]
        [SugarColumn(ColumnName = "FCHECK_RESU")]
        [StringLength(100, ErrorMessage ="检验结果长度不能超出100")]
        public string FcheckResu { get; set; }

        /// <summary>
        /// 检验项标准值
        /// </summary>
        [Column("FSTAND")]
        [SugarColumn(ColumnName = "FSTAND")]
        [StringLength(50, ErrorMessage ="Fstand长度不能超出50")]
        public string Fstand { get; set; }

        /// <summary>
        /// 组ID
        /// </summary>
        [Column("GID")]
        [SugarColumn(ColumnName = "GID")]
        public decimal? Gid { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        [SugarColumn(IsPrimaryKey = true, OracleSequenceName = "SEQ_QS_RKJ", ColumnName = "ID")]
        public decimal? Id { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        [Column("PID")]
        [SugarColumn(ColumnName = "PID")]
        public decimal? Pid { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        [SugarColumn(ColumnName = "UPDATE_BY")]
        [StringLength(50, ErrorMessage ="更新人长度不能超出50")]
        public string UpdateBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_DATE")]
        [SugarColumn(ColumnName = "UPDATE_DATE")]
        public DateTime? UpdateDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("Remarks")]
        [SugarColumn(ColumnName = "Remarks")]
        [StringLength(200, ErrorMessage = "备注不能超出200")]
        public string Remarks { get; set; }
        
        /// <summary>
        /// Not mapped to any column, so setting it before an insert or update has no effect on the
        /// stored row, and rows loaded from the table always have it null until a caller assigns
        /// it.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int? count { get; set; }
    }
}
