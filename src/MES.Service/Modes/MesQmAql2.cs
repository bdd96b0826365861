using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;



namespace MES.Service.Modes
{
    /// <summary>
    /// aql默认水平1档
    /// </summary>
	[SugarTable("MES_QM_AQL2")]
    [Table("MES_QM_AQL2")]
	public class MesQmAql2
    {
           /// <summary>
           /// The constructor is public, takes no parameters and assigns nothing, so mappers and
           /// validators that need a parameterless constructor can create instances. A new instance
           /// starts with Id at 0, every nullable decimal and DateTime at null, and every string at
           /// null. Because nothing here fills Id, CreateDate or LastupdateDate, any code that
           /// saves a new object must set the key and audit fields itself before the save.
           /// </summary>
           public MesQmAql2(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="ID")]
           [Key]
           [Column("ID")]
           public decimal Id {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL1_ID")]
           [Column("AQL1_ID")]
           public decimal? Aql1Id {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="COMPANY")]
           [StringLength(20, ErrorMessage = "Company长度不能超出20")]
           [Column("COMPANY")]
           public string Company {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_BY")]
           [StringLength(32, ErrorMessage = "创建人长度不能超出32")]
           [Column("CREATE_BY")]
           public string CreateBy {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_DATE")]
           [Column("CREATE_DATE")]
           public DateTime? CreateDate {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_NAME")]
           [StringLength(32, ErrorMessage = "创建人姓名长度不能超出32")]
           [Column("CREATE_NAME")]
           public string CreateName {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="EDIT_STATUS")]
           [Column("EDIT_STATUS")]
           public decimal? EditStatus {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FACTORY")]
           [StringLength(20, ErrorMessage = "Factory长度不能超出20")]
           [Column("FACTORY")]
           public string Factory {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FLEVEL_I")]
           [StringLength(1, ErrorMessage = "一般检验水平|I长度不能超出1")]
           [Column("FLEVEL_I")]
           public string FlevelI {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FLEVEL_II")]
           [StringLength(1, ErrorMessage = "一般检验水平|II长度不能超出1")]
           [Column("FLEVEL_II")]
           public string FlevelIi {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FLEVEL_III")]
           [StringLength(1, ErrorMessage = "一般检验水平|III长度不能超出1")]
           [Column("FLEVEL_III")]
           public string FlevelIii {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FLEVEL_S1")]
           [StringLength(1, ErrorMessage = "特殊检验水平|S-1长度不能超出1")]
           [Column("FLEVEL_S1")]
           public string FlevelS1 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FLEVEL_S2")]
           [StringLength(1, ErrorMessage = "特殊检验水平|S-2长度不能超出1")]
           [Column("FLEVEL_S2")]
           public string FlevelS2 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FLEVEL_S3")]
           [StringLength(1, ErrorMessage = "特殊检验水平|S-3长度不能超出1")]
           [Column("FLEVEL_S3")]
           public string FlevelS3 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="FLEVEL_S4")]
           [StringLength(1, ErrorMessage = "特殊检验水平|S-4长度不能超出1")]
           [Column("FLEVEL_S4")]
           public string FlevelS4 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="LASTUPDATE_BY")]
           [StringLength(32, ErrorMessage = "最后更新人长度不能超出32")]
           [Column("LASTUPDATE_BY")]
           public string LastupdateBy {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="LASTUPDATE_DATE")]
           [Column("LASTUPDATE_DATE")]
           public DateTime? LastupdateDate {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="LASTUPDATE_NAME")]
           [StringLength(32, ErrorMessage = "更新人姓名长度不能超出32")]
           [Column("LASTUPDATE_NAME")]
           public string LastupdateName {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="LOT_FROM")]
           [Column("LOT_FROM")]
           public decimal? LotFrom {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="LOT_TO")]
           [Column("LOT_TO")]
           public decimal? LotTo {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="MEMO")]
           [StringLength(255, ErrorMessage = "备注长度不能超出255")]
           [Column("MEMO")]
           public string Memo {get;set;}
    }
}
