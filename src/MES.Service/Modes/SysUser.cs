/*
 * Describes one row of the SYS_USER table as a plain property bag with no behaviour of its own,
 * mapped twice: SqlSugar reads the Sugar attributes, and the System.ComponentModel.DataAnnotations
 * attributes (Table, Key, Column, StringLength, Range) serve any code that uses those. Callers
 * read and write columns directly through public auto-properties. Nothing here enforces the length
 * or range limits; they apply only when something runs DataAnnotations validation, which then
 * reports the given ErrorMessage text. Nullable decimal and DateTime properties let NULL columns
 * round-trip, but Sid is a non-nullable decimal and holds 0 when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
namespace MES.Service.Modes
{
    /// <summary>
    /// Both table attributes must name the same table, since each mapping layer reads only its own
    /// attribute. Fid is the key: SqlSugar marks it IsPrimaryKey with OracleSequenceName BASEINFO,
    /// so Oracle inserts through SqlSugar draw its value from that sequence, while Key and Column
    /// declare the same key for the DataAnnotations side. Sid has only a SugarColumn, so only
    /// SqlSugar is told its column name. Its Range spans plus or minus twenty nines: a 20-digit
    /// value such as 12345678901234567890 passes, but the 21-digit 100000000000000000000 fails.
    /// ExpField3 is byte[] and has no length limit.
    /// </summary>
    [Table("SYS_USER")]
    [SugarTable("SYS_USER")]
    public class SysUser
    {
        /// <summary>
        /// FID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, OracleSequenceName = "BASEINFO", ColumnName = "FID")]
        [Key]
        [Column("FID")]
        [StringLength(20, ErrorMessage = "Fid长度不能超出20")]
        public string Fid { get; set; }

        /// <summary>
        /// SID
        /// </summary>
        [SugarColumn(ColumnName = "SID")]
        [Range(typeof(decimal), "-99999999999999999999", "99999999999999999999", ErrorMessage = "Sid长度不能超出20")]
        public decimal Sid { get; set; }

        /// <summary>
        /// CHECK_FLAG
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_FLAG")]
        [Column("CHECK_FLAG")]
        public decimal? CheckFlag { get; set; }

        /// <summary>
        /// COMPANY
        /// </summary>
        [SugarColumn(ColumnName = "COMPANY")]
        [Column("COMPANY")]
        [StringLength(20, ErrorMessage = "Company长度不能超出20")]
        public string Company { get; set; }

        /// <summary>
        /// CREATE_BY
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        [Column("CREATE_BY")]
        [StringLength(20, ErrorMessage = "CreateBy长度不能超出20")]
        public string CreateBy { get; set; }

        /// <summary>
        /// CREATE_DATE
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        [Column("CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// DEL_FLAG
        /// </summary>
        [SugarColumn(ColumnName = "DEL_FLAG")]
        [Column("DEL_FLAG")]
        public decimal? DelFlag { get; set; }

        /// <summary>
        /// DEPARTMENTID
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENTID")]
        [Column("DEPARTMENTID")]
        [StringLength(20, ErrorMessage = "部门长度不能超出20")]
        public string Departmentid { get; set; }

        /// <summary>
        /// DEV
        /// </summary>
        [SugarColumn(ColumnName = "DEV")]
        [Column("DEV")]
        public decimal? Dev { get; set; }

        /// <summary>
        /// EXP_FIEL10
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIEL10")]
        [Column("EXP_FIEL10")]
        [StringLength(50, ErrorMessage = "ExpFiel10长度不能超出50")]
        public string ExpFiel10 { get; set; }

        /// <summary>
        /// EXP_FIEL11
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIEL11")]
        [Column("EXP_FIEL11")]
        [StringLength(50, ErrorMessage = "ExpFiel11长度不能超出50")]
        public string ExpFiel11 { get; set; }

        /// <summary>
        /// EXP_FIEL12
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIEL12")]
        [Column("EXP_FIEL12")]
        public decimal? ExpFiel12 { get; set; }

        /// <summary>
        /// EXP_FIELD1
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIELD1")]
        [Column("EXP_FIELD1")]
        [StringLength(20, ErrorMessage = "班次长度不能超出20")]
        public string ExpField1 { get; set; }

        /// <summary>
        /// EXP_FIELD2
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIELD2")]
        [Column("EXP_FIELD2")]
        [StringLength(20, ErrorMessage = "线体长度不能超出20")]
        public string ExpField2 { get; set; }

        /// <summary>
        /// EXP_FIELD3
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIELD3")]
        [Column("EXP_FIELD3")]
        public byte[] ExpField3 { get; set; }

        /// <summary>
        /// EXP_FIELD4
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIELD4")]
        [Column("EXP_FIELD4")]
        [StringLength(20, ErrorMessage = "联系方式长度不能超出20")]
        public string ExpField4 { get; set; }

        /// <summary>
        /// EXP_FIELD5
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIELD5")]
        [Column("EXP_FIELD5")]
        [StringLength(200, ErrorMessage = "图片名长度不能超出200")]
        public string ExpField5 { get; set; }

        /// <summary>
        /// EXP_FIELD6
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIELD6")]
        [Column("EXP_FIELD6")]
        [StringLength(20, ErrorMessage = "ExpField6长度不能超出20")]
        public string ExpField6 { get; set; }

        /// <summary>
        /// EXP_FIELD7
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIELD7")]
        [Column("EXP_FIELD7")]
        [StringLength(50, ErrorMessage = "车间编码长度不能超出50")]
        public string ExpField7 { get; set; }

        /// <summary>
        /// EXP_FIELD8
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIELD8")]
        [Column("EXP_FIELD8")]
        [StringLength(50, ErrorMessage = "ExpField8长度不能超出50")]
        public string ExpField8 { get; set; }

        /// <summary>
        /// EXP_FIELD9
        /// </summary>
        [SugarColumn(ColumnName = "EXP_FIELD9")]
        [Column("EXP_FIELD9")]
        [StringLength(50, ErrorMessage = "ExpField9长度不能超出50")]
        public string ExpField9 { get; set; }

        /// <summary>
        /// FACTORY
        /// </summary>
        [SugarColumn(ColumnName = "FACTORY")]
        [Column("FACTORY")]
        [StringLength(1000, ErrorMessage = "工厂长度不能超出1000")]
        public string Factory { get; set; }

        /// <summary>
        /// FBRANCH
        /// </summary>
        [SugarColumn(ColumnName = "FBRANCH")]
        [Column("FBRANCH")]
        [StringLength(20, ErrorMessage = "Fbranch长度不能超出20")]
        public string Fbranch { get; set; }

        /// <summary>
        /// FCODE
        /// </summary>
        [SugarColumn(ColumnName = "FCODE")]
        [Column("FCODE")]
        [StringLength(20, ErrorMessage = "Fcode长度不能超出20")]
        public string Fcode { get; set; }

        /// <summary>
        /// FCOMPANY
        /// </summary>
        [SugarColumn(ColumnName = "FCOMPANY")]
        [Column("FCOMPANY")]
        [StringLength(1000, ErrorMessage = "公司长度不能超出1000")]
        public string Fcompany { get; set; }

        /// <summary>
        /// FFACTORY
        /// </summary>
        [SugarColumn(ColumnName = "FFACTORY")]
        [Column("FFACTORY")]
        [StringLength(1000, ErrorMessage = "工厂长度不能超出1000")]
        public string Ffactory { get; set; }

        /// <summary>
        /// FIRST_LOGIN
        /// </summary>
        [SugarColumn(ColumnName = "FIRST_LOGIN")]
        [Column("FIRST_LOGIN")]
        public decimal? FirstLogin { get; set; }

        /// <summary>
        /// FLOGIN_NAME
        /// </summary>
        [SugarColumn(ColumnName = "FLOGIN_NAME")]
        [Column("FLOGIN_NAME")]
        [StringLength(20, ErrorMessage = "FloginName长度不能超出20")]
        public string FloginName { get; set; }

        /// <summary>
        /// FNAME
        /// </summary>
        [SugarColumn(ColumnName = "FNAME")]
        [Column("FNAME")]
        [StringLength(40, ErrorMessage = "Fname长度不能超出40")]
        public string Fname { get; set; }

        /// <summary>
        /// FPASSWORD
        /// </summary>
        [SugarColumn(ColumnName = "FPASSWORD")]
        [Column("FPASSWORD")]
        [StringLength(100, ErrorMessage = "Fpassword长度不能超出100")]
        public string Fpassword { get; set; }

        /// <summary>
        /// FPLANT
        /// </summary>
        [SugarColumn(ColumnName = "FPLANT")]
        [Column("FPLANT")]
        [StringLength(20, ErrorMessage = "Fplant长度不能超出20")]
        public string Fplant { get; set; }

        /// <summary>
        /// FREADONLY
        /// </summary>
        [SugarColumn(ColumnName = "FREADONLY")]
        [Column("FREADONLY")]
        [StringLength(20, ErrorMessage = "Freadonly长度不能超出20")]
        public string Freadonly { get; set; }

        /// <summary>
        /// FSYSTEM
        /// </summary>
        [SugarColumn(ColumnName = "FSYSTEM")]
        [Column("FSYSTEM")]
        [StringLength(10, ErrorMessage = "Fsystem长度不能超出10")]
        public string Fsystem { get; set; }

        /// <summary>
        /// ISACQ
        /// </summary>
        [SugarColumn(ColumnName = "ISACQ")]
        [Column("ISACQ")]
        public decimal? Isacq { get; set; }

        /// <summary>
        /// ISDEPARTURE
        /// </summary>
        [SugarColumn(ColumnName = "ISDEPARTURE")]
        [Column("ISDEPARTURE")]
        public decimal? Isdeparture { get; set; }

        /// <summary>
        /// ISMANAGER
        /// </summary>
        [SugarColumn(ColumnName = "ISMANAGER")]
        [Column("ISMANAGER")]
        public decimal? Ismanager { get; set; }

        /// <summary>
        /// LASTLOGIN
        /// </summary>
        [SugarColumn(ColumnName = "LASTLOGIN")]
        [Column("LASTLOGIN")]
        public DateTime? Lastlogin { get; set; }

        /// <summary>
        /// LASTUPDATE_BY
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        [Column("LASTUPDATE_BY")]
        [StringLength(30, ErrorMessage = "最后更新人长度不能超出30")]
        public string LastupdateBy { get; set; }

        /// <summary>
        /// LASTUPDATE_DATE
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        [Column("LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        /// <summary>
        /// LEVER
        /// </summary>
        [SugarColumn(ColumnName = "LEVER")]
        [Column("LEVER")]
        public decimal? Lever { get; set; }

        /// <summary>
        /// PERIOD_VALIDITY
        /// </summary>
        [SugarColumn(ColumnName = "PERIOD_VALIDITY")]
        [Column("PERIOD_VALIDITY")]
        public DateTime? PeriodValidity { get; set; }

        /// <summary>
        /// PRD
        /// </summary>
        [SugarColumn(ColumnName = "PRD")]
        [Column("PRD")]
        public decimal? Prd { get; set; }

        /// <summary>
        /// PSW_EDIT_TIME
        /// </summary>
        [SugarColumn(ColumnName = "PSW_EDIT_TIME")]
        [Column("PSW_EDIT_TIME")]
        public DateTime? PswEditTime { get; set; }

        /// <summary>
        /// QM_USER
        /// </summary>
        [SugarColumn(ColumnName = "QM_USER")]
        [Column("QM_USER")]
        public decimal? QmUser { get; set; }

        /// <summary>
        /// ROLEID
        /// </summary>
        [SugarColumn(ColumnName = "ROLEID")]
        [Column("ROLEID")]
        public decimal? Roleid { get; set; }

        /// <summary>
        /// STATUS
        /// </summary>
        [SugarColumn(ColumnName = "STATUS")]
        [Column("STATUS")]
        public decimal? Status { get; set; }

        /// <summary>
        /// TET
        /// </summary>
        [SugarColumn(ColumnName = "TET")]
        [Column("TET")]
        public decimal? Tet { get; set; }

        /// <summary>
        /// IsIgnore excludes Type from SqlSugar reads and writes, so it holds only values set in
        /// memory and is never loaded from or saved to SYS_USER through SqlSugar. It has no
        /// NotMapped attribute, so the exclusion is not declared for the DataAnnotations side.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }
    }
}
