/*
 * Maps one row of QS_ITEM_IPI_ITEM_DETAIL for SqlSugar and for DataAnnotations, with matching
 * table and column names in both sets of attributes. Its ID is drawn from the same Oracle
 * sequence, SEQ_QS_IPI, as QsItemIpiItem, so IDs in the two tables come from one counter and do
 * not repeat across them. The creator, updater and date fields are plain nullable columns that
 * nothing in the class fills in.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MES.Service.Modes
{
    /// <summary>
    /// FcheckResu is limited to 100 characters and Fstand to 50; these are the limits
    /// DataAnnotations validation reports against. Gid and Pid are nullable decimals with no length
    /// rule.
    /// </summary>
    [SugarTable("QS_ITEM_IPI_ITEM_DETAIL")]
    [Table("QS_ITEM_IPI_ITEM_DETAIL")]
    public class QsItemIpiItemDetail
    {
           /// <summary>
           /// Desc:主键ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey = true, OracleSequenceName = "SEQ_QS_IPI",ColumnName="ID")]
           [Key]
           [Column("ID")]
        public decimal? Id {get;set;}

           /// <summary>
           /// Desc:创建人
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_BY")]
           [StringLength(50, ErrorMessage = "创建人长度不能超出50")]
           [Column("CREATE_BY")]
        public string CreateBy {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_DATE")]
           [Column("CREATE_DATE")]
        public DateTime? CreateDate {get;set;}

           /// <summary>
           /// Desc:检验结果
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="FCHECK_RESU")]
           [StringLength(100, ErrorMessage = "检验结果长度不能超出100")]
           [Column("FCHECK_RESU")]
        public string FcheckResu {get;set;}

           /// <summary>
           /// Desc:允收标准
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="FSTAND")]
           [StringLength(50, ErrorMessage = "Fstand长度不能超出50")]
           [Column("FSTAND")]
        public string Fstand {get;set;}

           /// <summary>
           /// Desc:外键
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="GID")]
           [Column("GID")]
        public decimal? Gid {get;set;}

           /// <summary>
           /// Desc:主表PID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="PID")]
           [Column("PID")]
        public decimal? Pid {get;set;}

           /// <summary>
           /// Desc:更新人
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_BY")]
           [StringLength(50, ErrorMessage = "更新人长度不能超出50")]
           [Column("UPDATE_BY")]
        public string UpdateBy {get;set;}

           /// <summary>
           /// Desc:更新时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_DATE")]
           [Column("UPDATE_DATE")]
        public DateTime? UpdateDate {get;set;}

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
        /// Unlike the IS_PASS column on QsItemIpiItem, this IsPass is ignored by SqlSugar. It holds
        /// only what code assigns in memory and is not stored in this table.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public decimal? IsPass{ get; set; }
        /// <summary>
        /// count is also unmapped, so it is null after a query and is never written. Any tally kept
        /// in it lasts only as long as the object.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int? count { get; set; }
    }
}
