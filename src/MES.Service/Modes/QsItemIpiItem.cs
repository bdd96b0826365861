/*
 * Maps one row of the QS_ITEM_IPI_ITEM table as an entity for SqlSugar. It also declares the same
 * table and column names through the DataAnnotations Table and Column attributes, so both mappings
 * agree. The primary key is configured to be drawn from the Oracle sequence SEQ_QS_IPI when
 * SqlSugar inserts a row. String properties carry StringLength limits, and their messages are what
 * DataAnnotations validation reports when a value is too long. Properties marked IsIgnore live
 * only on the object and are neither written to nor read from the table.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MES.Service.Modes
{
    /// <summary>
    /// Numeric columns are nullable decimals, so a missing MaxValue, MinValue or StandardValue
    /// reads as null rather than zero. The Picture column holds raw bytes next to Picturename,
    /// which may be at most 32 characters.
    /// </summary>
    [SugarTable("QS_ITEM_IPI_ITEM")]
    [Table("QS_ITEM_IPI_ITEM")]
    public class QsItemIpiItem
    {
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey = true, OracleSequenceName = "SEQ_QS_IPI",ColumnName="ID")]
           [Key]
           [Column("ID")]
        public decimal? Id {get;set;}

           /// <summary>
           /// Desc:接收水平
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FAC_LEVEL")]
           [StringLength(100, ErrorMessage = "接收水平长度不能超出100")]
           [Column("FAC_LEVEL")]
        public string FacLevel {get;set;}

           /// <summary>
           /// Desc:检验水平
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FCHECK_LEVEL")]
           [StringLength(100, ErrorMessage = "检验水平长度不能超出100")]
           [Column("FCHECK_LEVEL")]
        public string FcheckLevel {get;set;}

           /// <summary>
           /// Desc:检验方法
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="INSPECTION_METHOD")]
           [StringLength(50, ErrorMessage = "检验方法长度不能超出50")]
           [Column("INSPECTION_METHOD")]
        public string InspectionMethod {get;set;}

           /// <summary>
           /// Desc:质量要求
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ITEM_MOD")]
           [StringLength(500, ErrorMessage = "质量要求长度不能超出500")]
           [Column("ITEM_MOD")]
        public string ItemMod {get;set;}

           /// <summary>
           /// Desc:检验编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="LEVEL_NUM")]
           [Column("LEVEL_NUM")]
        public decimal? LevelNum {get;set;}

           /// <summary>
           /// Desc:上限值
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="MAX_VALUE")]
           [Column("MAX_VALUE")]
        public decimal? MaxValue {get;set;}

           /// <summary>
           /// Desc:下限值
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="MIN_VALUE")]
           [Column("MIN_VALUE")]
        public decimal? MinValue {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="NOTES")]
           [StringLength(100, ErrorMessage = "备注长度不能超出100")]
           [Column("NOTES")]
        public string Notes {get;set;}

           /// <summary>
           /// Desc:主键ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="PID")]
           [Column("PID")]
        public decimal? Pid {get;set;}

           /// <summary>
           /// Desc:项目名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="PROJ_NAME")]
           [StringLength(50, ErrorMessage = "项目名称长度不能超出50")]
           [Column("PROJ_NAME")]
        public string ProjName {get;set;}

           /// <summary>
           /// Desc:检验标准编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="QS_CODE")]
           [StringLength(100, ErrorMessage = "检验标准编码长度不能超出100")]
           [Column("QS_CODE")]
        public string QsCode {get;set;}

           /// <summary>
           /// Desc:检验标准名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="QS_NAME")]
           [StringLength(100, ErrorMessage = "检验标准名称长度不能超出100")]
           [Column("QS_NAME")]
        public string QsName {get;set;}

           /// <summary>
           /// Desc:标准值
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="STANDARD_VALUE")]
           [Column("STANDARD_VALUE")]
        public decimal? StandardValue {get;set;}

           /// <summary>
           /// Desc:使用仪表
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="USING_INSTRUMENTS")]
           [StringLength(50, ErrorMessage = "使用仪表长度不能超出50")]
           [Column("USING_INSTRUMENTS")]
        public string UsingInstruments {get;set;}

           /// <summary>
           /// Desc:是否免检 0为免检 1为不免检
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="IS_PASS")]
           [Column("IS_PASS")]
        public decimal? IsPass {get;set;}
        /// <summary>
        /// SqlSugar does not map isCheck to any column. A value set here is lost when the row is
        /// saved, and after a query it stays null until code assigns it.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int? isCheck { get; set; }
        /// <summary>
        /// Desc:图片
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName="PICTURE")]
        [Column("PICTURE")]
        public byte[] Picture {get;set;}

           /// <summary>
           /// Desc:图片名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="PICTURENAME")]
           [StringLength(32, ErrorMessage = "Picturename长度不能超出32")]
           [Column("PICTURENAME")]
        public string Picturename {get;set;}

           /// <summary>
           /// Like isCheck, result is skipped by SqlSugar, so whatever it holds never reaches
           /// QS_ITEM_IPI_ITEM and has to be set again after each load.
           /// </summary>
           [SugarColumn(IsIgnore = true)]
        public string result {get;set;}
           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="Remarks")]
           [StringLength(200, ErrorMessage = "备注不能超出200")]
           [Column("Remarks")]
        public string Remarks {get;set;}

           /// <summary>
           /// imageData is also ignored by SqlSugar and is a separate string from the persisted
           /// Picture bytes. Changing one does not change the other unless code copies between
           /// them.
           /// </summary>
           [SugarColumn(IsIgnore = true)]
           public string imageData { get; set; }

    }
}
