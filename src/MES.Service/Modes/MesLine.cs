/*
 * Maps each row of the MES_LINE table to an object for SqlSugar, column by column through the
 * ColumnName attributes, so queries and inserts on MesLine read and write those columns. Id is the
 * only column flagged as primary key, and SqlSugar uses it to find the row when updating or
 * deleting by entity. LineNo, LineName and WorkshopCenterCode are declared non-nullable, while
 * every other column may come back null.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("MES_LINE")]
    public class MesLine
    {
        /// <summary>
        /// Held as decimal, so code that looks up or compares line IDs has to use decimal values,
        /// not int.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        /// <summary>
        /// The null! initializer only silences the compiler's nullable warning. A new MesLine still
        /// holds null here until a value is assigned, and the same is true of LineName and
        /// WorkshopCenterCode, so inserts must set all three.
        /// </summary>
        [SugarColumn(ColumnName = "LINE_NO")]
        public string LineNo { get; set; } = null!;

        [SugarColumn(ColumnName = "LINE_NAME")]
        public string LineName { get; set; } = null!;

        [SugarColumn(ColumnName = "WORKSHOP_CENTER_CODE")]
        public string WorkshopCenterCode { get; set; } = null!;

        [SugarColumn(ColumnName = "MEMO")]
        public string? Memo { get; set; }

        [SugarColumn(ColumnName = "CREATE_BY")]
        public string? CreateBy { get; set; }

        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string? LastupdateBy { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        [SugarColumn(ColumnName = "BK01")]
        public string? Bk01 { get; set; }

        [SugarColumn(ColumnName = "LABEL")]
        public string? Label { get; set; }

        [SugarColumn(ColumnName = "WORKHOMEJM")]
        public string? Workhomejm { get; set; }

        [SugarColumn(ColumnName = "LINEJM")]
        public string? Linejm { get; set; }

        [SugarColumn(ColumnName = "BARTYPE")]
        public string? Bartype { get; set; }

        [SugarColumn(ColumnName = "WX_LABLE")]
        public string? WxLable { get; set; }

        [SugarColumn(ColumnName = "WORKCENTERTYPE")]
        public string? Workcentertype { get; set; }

        [SugarColumn(ColumnName = "SIMPLENAME")]
        public string? Simplename { get; set; }

        /// <summary>
        /// This is a nullable decimal, so rows without a value read back as null. Sorting or
        /// arithmetic on it has to handle that case.
        /// </summary>
        [SugarColumn(ColumnName = "SHOW_INDEX")]
        public decimal? ShowIndex { get; set; }

        [SugarColumn(ColumnName = "COMPANY")]
        public string? Company { get; set; }

        [SugarColumn(ColumnName = "FACTORY")]
        public string? Factory { get; set; }

        [SugarColumn(ColumnName = "DEPOT_CODE")]
        public string? DepotCode { get; set; }

        [SugarColumn(ColumnName = "DEPOT_SECTION_CODE")]
        public string? DepotSectionCode { get; set; }

        [SugarColumn(ColumnName = "WORK_TYPE")]
        public decimal? WorkType { get; set; }

        [SugarColumn(ColumnName = "DEPARTMENTCODE")]
        public string? Departmentcode { get; set; }

        [SugarColumn(ColumnName = "PROC_NO")]
        public string? ProcNo { get; set; }

        [SugarColumn(ColumnName = "LINE_STYLE")]
        public string? LineStyle { get; set; }

        [SugarColumn(ColumnName = "L_CODE")]
        public string? LCode { get; set; }
    }
}
