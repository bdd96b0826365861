/*
 * Maps one row of the MES_QM_AQL3 table for two mappers at once: SqlSugar reads the SugarColumn
 * and SugarTable attributes, while the Table, Column and Key attributes give the same names to
 * System.ComponentModel.DataAnnotations-based tooling. The two attribute sets repeat each column
 * name, so a rename must be made in both or the mappers will disagree. Besides the decimal key Id,
 * each row holds one nullable decimal per AQL-named column, a one-character sample size code word
 * with a decimal counterpart, a nullable AQL1_ID value, an edit status, and company, factory and
 * audit fields whose StringLength limits mirror the column sizes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;



namespace MES.Service.Modes
{
    /// <summary>
    /// AQL允收缺陷数默认1档
    /// </summary>
	[SugarTable("MES_QM_AQL3")]
    [Table("MES_QM_AQL3")]
	public class MesQmAql3
    {
           /// <summary>
           /// The constructor does nothing, so a new instance has Id set to 0 and every nullable
           /// decimal, DateTime and string property set to null. Because all AQL columns except the
           /// key are nullable, a row built here and saved without further assignment stores empty
           /// AQL cells rather than zeros. The property declaration order is not the numeric order
           /// of the AQL levels (for example AQL_1_000 is followed by AQL_10_000). The mapping goes
           /// by the explicit column names, not by position.
           /// </summary>
           public MesQmAql3(){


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
           [SugarColumn(ColumnName="AQL_0_0")]
           [Column("AQL_0_0")]
           public decimal? Aql00 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_00010")]
           [Column("AQL_0_00010")]
           public decimal? Aql000010 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_0010")]
           [Column("AQL_0_0010")]
           public decimal? Aql00010 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_0015")]
           [Column("AQL_0_0015")]
           public decimal? Aql00015 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_0025")]
           [Column("AQL_0_0025")]
           public decimal? Aql00025 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_0040")]
           [Column("AQL_0_0040")]
           public decimal? Aql00040 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_0065")]
           [Column("AQL_0_0065")]
           public decimal? Aql00065 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_010")]
           [Column("AQL_0_010")]
           public decimal? Aql0010 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_015")]
           [Column("AQL_0_015")]
           public decimal? Aql0015 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_025")]
           [Column("AQL_0_025")]
           public decimal? Aql0025 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_040")]
           [Column("AQL_0_040")]
           public decimal? Aql0040 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_065")]
           [Column("AQL_0_065")]
           public decimal? Aql0065 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_100")]
           [Column("AQL_0_100")]
           public decimal? Aql0100 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_150")]
           [Column("AQL_0_150")]
           public decimal? Aql0150 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_250")]
           [Column("AQL_0_250")]
           public decimal? Aql0250 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_400")]
           [Column("AQL_0_400")]
           public decimal? Aql0400 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_0_650")]
           [Column("AQL_0_650")]
           public decimal? Aql0650 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_1_000")]
           [Column("AQL_1_000")]
           public decimal? Aql1000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_10_000")]
           [Column("AQL_10_000")]
           public decimal? Aql10000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_100_000")]
           [Column("AQL_100_000")]
           public decimal? Aql100000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_1000_000")]
           [Column("AQL_1000_000")]
           public decimal? Aql1000000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_1_500")]
           [Column("AQL_1_500")]
           public decimal? Aql1500 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_15_000")]
           [Column("AQL_15_000")]
           public decimal? Aql15000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_150_000")]
           [Column("AQL_150_000")]
           public decimal? Aql150000 {get;set;}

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
           [SugarColumn(ColumnName="AQL_2_500")]
           [Column("AQL_2_500")]
           public decimal? Aql2500 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_25_000")]
           [Column("AQL_25_000")]
           public decimal? Aql25000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_250_000")]
           [Column("AQL_250_000")]
           public decimal? Aql250000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_4_000")]
           [Column("AQL_4_000")]
           public decimal? Aql4000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_40_000")]
           [Column("AQL_40_000")]
           public decimal? Aql40000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_400_000")]
           [Column("AQL_400_000")]
           public decimal? Aql400000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_6_500")]
           [Column("AQL_6_500")]
           public decimal? Aql6500 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_65_000")]
           [Column("AQL_65_000")]
           public decimal? Aql65000 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="AQL_650_000")]
           [Column("AQL_650_000")]
           public decimal? Aql650000 {get;set;}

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
           [SugarColumn(ColumnName="FSAMPLE_SIZE_WORD")]
           [Column("FSAMPLE_SIZE_WORD")]
           public decimal? FsampleSizeWord {get;set;}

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
           [SugarColumn(ColumnName="MEMO")]
           [StringLength(255, ErrorMessage = "备注长度不能超出255")]
           [Column("MEMO")]
           public string Memo {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="SAMPLE_SIZE_WORD")]
           [StringLength(1, ErrorMessage = "样本大小字码长度不能超出1")]
           [Column("SAMPLE_SIZE_WORD")]
           public string SampleSizeWord {get;set;}
    }
}
