using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MES.Service.Modes
{
    /// <summary>
    /// AQL1
    /// </summary>
    [Table("MES_QM_AQL1")]
    [SqlSugar.SugarTable("MES_QM_AQL1")]
    public class MesQmAql1
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column("ID")]
        [SqlSugar.SugarColumn(ColumnName = "ID")]
        public decimal Id { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        [Column("COMPANY")]
        [SqlSugar.SugarColumn(ColumnName = "COMPANY")]
        [StringLength(20, ErrorMessage = "公司长度不能超出20")]
        public string? Company { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        [SqlSugar.SugarColumn(ColumnName = "CREATE_BY")]
        [StringLength(32, ErrorMessage = "创建人长度不能超出32")]
        public string? CreateBy { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [Column("CREATE_DATE")]
        [SqlSugar.SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [Column("CREATE_NAME")]
        [SqlSugar.SugarColumn(ColumnName = "CREATE_NAME")]
        [StringLength(32, ErrorMessage = "创建人姓名长度不能超出32")]
        public string? CreateName { get; set; }

        /// <summary>
        /// 是否临时保存
        /// </summary>
        [Column("EDIT_STATUS")]
        [SqlSugar.SugarColumn(ColumnName = "EDIT_STATUS")]
        public decimal? EditStatus { get; set; }

        /// <summary>
        /// 所属工厂
        /// </summary>
        [Column("FACTORY")]
        [SqlSugar.SugarColumn(ColumnName = "FACTORY")]
        [StringLength(100, ErrorMessage = "所属工厂长度不能超出100")]
        public string? Factory { get; set; }

        /// <summary>
        /// 初审日期
        /// </summary>
        [Column("FONE_CHECKDATE")]
        [SqlSugar.SugarColumn(ColumnName = "FONE_CHECKDATE")]
        public DateTime? FoneCheckdate { get; set; }

        /// <summary>
        /// 初审状态
        /// </summary>
        [Column("FONE_CHECKED")]
        [SqlSugar.SugarColumn(ColumnName = "FONE_CHECKED")]
        public decimal? FoneChecked { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("FONE_CHECKOR")]
        [SqlSugar.SugarColumn(ColumnName = "FONE_CHECKOR")]
        [StringLength(50, ErrorMessage = "审批人长度不能超出50")]
        public string? FoneCheckor { get; set; }

        /// <summary>
        /// 确认日期
        /// </summary>
        [Column("FTWO_CHECKDATE")]
        [SqlSugar.SugarColumn(ColumnName = "FTWO_CHECKDATE")]
        public DateTime? FtwoCheckdate { get; set; }

        /// <summary>
        /// 确认状态
        /// </summary>
        [Column("FTWO_CHECKED")]
        [SqlSugar.SugarColumn(ColumnName = "FTWO_CHECKED")]
        public decimal? FtwoChecked { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [Column("FTWO_CHECKOR")]
        [SqlSugar.SugarColumn(ColumnName = "FTWO_CHECKOR")]
        [StringLength(50, ErrorMessage = "确认人长度不能超出50")]
        public string? FtwoCheckor { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        [Column("FVERSION")]
        [SqlSugar.SugarColumn(ColumnName = "FVERSION")]
        public decimal? Fversion { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [Column("ISENABLED")]
        [SqlSugar.SugarColumn(ColumnName = "ISENABLED")]
        public decimal? Isenabled { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [Column("LASTUPDATE_BY")]
        [SqlSugar.SugarColumn(ColumnName = "LASTUPDATE_BY")]
        [StringLength(32, ErrorMessage = "最后更新人长度不能超出32")]
        public string? LastupdateBy { get; set; }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        [Column("LASTUPDATE_DATE")]
        [SqlSugar.SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        /// <summary>
        /// 最后修改人姓名
        /// </summary>
        [Column("LASTUPDATE_NAME")]
        [SqlSugar.SugarColumn(ColumnName = "LASTUPDATE_NAME")]
        [StringLength(32, ErrorMessage = "更新人姓名长度不能超出32")]
        public string? LastupdateName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("MEMO")]
        [SqlSugar.SugarColumn(ColumnName = "MEMO")]
        [StringLength(255, ErrorMessage = "备注信息长度不能超出255")]
        public string? Memo { get; set; }

        /// <summary>
        /// 标准名称
        /// </summary>
        [Column("SAMPLE_SIZE_NAME")]
        [SqlSugar.SugarColumn(ColumnName = "SAMPLE_SIZE_NAME")]
        [StringLength(50, ErrorMessage = "标准名称长度不能超出50")]
        public string? SampleSizeName { get; set; }

        /// <summary>
        /// 标准编码
        /// </summary>
        [Column("SAMPLE_SIZE_NO")]
        [SqlSugar.SugarColumn(ColumnName = "SAMPLE_SIZE_NO")]
        [StringLength(50, ErrorMessage = "标准编码长度不能超出50")]
        public string? SampleSizeNo { get; set; }
    }
}
