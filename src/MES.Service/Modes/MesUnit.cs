/*
 * Maps each row of the MES_UNIT table to one object through SqlSugar attributes, so SqlSugar
 * queries and writes fill and read these properties by column name; Type is the only property left
 * out of that mapping.
 */
using SqlSugar;
using System;

namespace MES.Service.Modes
{
    /// <summary>
    /// SqlSugar takes the table name from this attribute rather than from the class name, so the
    /// class can be renamed without changing which table it uses.
    /// </summary>
    [SugarTable("MES_UNIT")]
    public class MesUnit
    {
        /// <summary>
        /// Id is the only column marked as primary key, so SqlSugar's entity-based updates and
        /// deletes find the row by this value alone.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [SugarColumn(ColumnName = "FDOCUMENTSTATUS")]
        public string FDOCUMENTSTATUS { get; set; }

        /// <summary>
        /// 原单位
        /// </summary>
        [SugarColumn(ColumnName = "OLDUNIT")]
        public string Oldunit { get; set; }

        /// <summary>
        /// 现单位
        /// </summary>
        [SugarColumn(ColumnName = "NEWUNIT")]
        public string Newunit { get; set; }

        /// <summary>
        /// 原换算次数
        /// </summary>
        [SugarColumn(ColumnName = "OLDQTY")]
        public decimal? Oldqty { get; set; }

        /// <summary>
        /// 现换算次数
        /// </summary>
        [SugarColumn(ColumnName = "NEWQTY")]
        public decimal? Newqty { get; set; }

        /// <summary>
        /// Nullable, so a row with no creation date loads as null instead of failing or taking a
        /// default date.
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }

        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }

        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }

        [SugarColumn(ColumnName = "FNUMBER")]
        public string Fnumber { get; set; }

        [SugarColumn(ColumnName = "FNAME")]
        public string Fname { get; set; }

        [SugarColumn(ColumnName = "FUNITGROUPID")]
        public string Funitgroupid { get; set; }

        /// <summary>
        /// Held as double while the quantities above are decimal, so values here may carry binary
        /// floating-point rounding.
        /// </summary>
        [SugarColumn(ColumnName = "FCONVERTDENOMINATOR")]
        public double? Fconvertdenominator { get; set; }

        [SugarColumn(ColumnName = "FCURRENTUNITID")]
        public string Fcurrentunitid { get; set; }

        [SugarColumn(ColumnName = "FCONVERTNUMERATOR")]
        public double? Fconvertnumerator { get; set; }

        [SugarColumn(ColumnName = "FBASEUNIT")]
        public string Fbaseunit { get; set; }

        [SugarColumn(ColumnName = "FROUNDTYPE")]
        public string Froundtype { get; set; }

        [SugarColumn(ColumnName = "FPRECISION")]
        public decimal? Fprecision { get; set; }

        [SugarColumn(ColumnName = "FDESCRIPTION")]
        public string Fdescription { get; set; }

        [SugarColumn(ColumnName = "FFORBIDSTATUS")]
        public string Fforbidstatus { get; set; }

        /// <summary>
        /// IsIgnore keeps Type out of every SqlSugar statement, so it is never loaded from or saved
        /// to MES_UNIT and only holds what code sets in memory.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }

        [SugarColumn(ColumnName = "U_ID")]
        public string U_ID { get; set; }

        [SugarColumn(ColumnName = "U_NAME")]
        public string U_NAME { get; set; }

        [SugarColumn(ColumnName = "U_DESC")]
        public string U_DESC { get; set; }

        [SugarColumn(ColumnName = "U_STAT")]
        public string U_STAT { get; set; }
    }
}
