using SqlSugar;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace MES.Service.Modes
{
    /// <summary>
    /// QS_ITEM_IPI_REQ
    /// 首检单表
    /// </summary>
    [Table("QS_ITEM_IPI_REQ")]
    [SugarTable("QS_ITEM_IPI_REQ")]
    public class QsItemIpiReq
    {
        /// <summary>
        /// 首检单号
        /// </summary>
        [Column("BILL_NO")]
        [SugarColumn(ColumnName = "BILL_NO")]
        [StringLength(50, ErrorMessage ="首检单号长度不能超出50")]
        public string BillNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("COMMENTS")]
        [SugarColumn(ColumnName = "COMMENTS")]
        [StringLength(500, ErrorMessage ="备注长度不能超出500")]
        public string Comments { get; set; }

        /// <summary>
        /// 检验完成时间
        /// </summary>
        [Column("COMPLETE_TIME")]
        [SugarColumn(ColumnName = "COMPLETE_TIME")]
        public DateTime? CompleteTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        [SugarColumn(ColumnName = "CREATE_TIME")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 首检单编码
        /// </summary>
        [Column("ID")]
        [SugarColumn(IsPrimaryKey = true, OracleSequenceName = "SEQ_QS_IPI", ColumnName = "ID")]
        public decimal? Id { get; set; }

        /// <summary>
        /// 是否合格
        /// </summary>
        [Column("IS_PASS")]
        [SugarColumn(ColumnName = "IS_PASS")]
        public decimal? IsPass { get; set; }

        /// <summary>
        /// 产品规格
        /// </summary>
        [Column("ITEM_MOD")]
        [SugarColumn(ColumnName = "ITEM_MOD")]
        [StringLength(1000, ErrorMessage ="产品规格长度不能超出1000")]
        public string ItemMod { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        [Column("ITEM_NAME")]
        [SugarColumn(ColumnName = "ITEM_NAME")]
        [StringLength(200, ErrorMessage ="产品名长度不能超出200")]
        public string ItemName { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        [Column("ITEM_NO")]
        [SugarColumn(ColumnName = "ITEM_NO")]
        [StringLength(50, ErrorMessage ="产品编号长度不能超出50")]
        public string ItemNo { get; set; }

        /// <summary>
        /// 产线
        /// </summary>
        [Column("LINE")]
        [SugarColumn(ColumnName = "LINE")]
        [StringLength(50, ErrorMessage ="产线长度不能超出50")]
        public string Line { get; set; }

        /// <summary>
        /// 产线名
        /// </summary>
        [Column("LINE_NAME")]
        [SugarColumn(ColumnName = "LINE_NAME")]
        [StringLength(50, ErrorMessage ="产线名长度不能超出50")]
        public string LineName { get; set; }

        /// <summary>
        /// 所属项目代码
        /// </summary>
        [Column("PBAID")]
        [SugarColumn(ColumnName = "PBAID")]
        public decimal? Pbaid { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [Column("STATUS_DATE")]
        [SugarColumn(ColumnName = "STATUS_DATE")]
        public DateTime? StatusDate { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("STATUS_USER")]
        [SugarColumn(ColumnName = "STATUS_USER")]
        [StringLength(50, ErrorMessage ="审核人长度不能超出50")]
        public string StatusUser { get; set; }

        /// <summary>
        /// 车间编码
        /// </summary>
        [Column("WORKSHOP_CODE")]
        [SugarColumn(ColumnName = "WORKSHOP_CODE")]
        [StringLength(50, ErrorMessage ="车间编码长度不能超出50")]
        public string WorkshopCode { get; set; }

        /// <summary>
        /// 车间名
        /// </summary>
        [Column("WORKSHOP_NAME")]
        [SugarColumn(ColumnName = "WORKSHOP_NAME")]
        [StringLength(50, ErrorMessage ="车间名长度不能超出50")]
        public string WorkshopName { get; set; }

        /// <summary>
        /// 模具号
        /// </summary>
        [Column("MOID_NUM")]
        [SugarColumn(ColumnName = "MOID_NUM")]
        [StringLength(50, ErrorMessage = "模具号长度不能超出50")]
        public string MoidNum { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("Remarks")]
        [SugarColumn(ColumnName = "Remarks")]
        [StringLength(200, ErrorMessage = "备注不能超出200")]
        public string Remarks { get; set; }
    }
}
