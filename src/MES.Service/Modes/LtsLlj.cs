/*
 * An entity that SqlSugar maps onto the V_LLJ table, one property per column, plus four properties
 * that exist only on the object. Queries fill the mapped properties from a row. The ignored ones
 * start empty and must be set by the code that uses the entity.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// The table name comes from this attribute, not from the class name, so renaming the class
    /// does not change the table it reads or writes.
    /// </summary>
    [SqlSugar.SugarTable("V_LLJ")]
    public class LtsLlj
    {
        /// <summary>
        /// Nullable, so a row whose Id column is null loads as null rather than zero.
        /// </summary>
        [SugarColumn(ColumnName = "Id")]
        public decimal? Id { get; set; }

        [SugarColumn(ColumnName = "MODIFY1_FLAG")]
        public decimal? Modify1Flag { get; set; }

        [SugarColumn(ColumnName = "LOT_NO")]
        public string LotNo { get; set; }

        [SugarColumn(ColumnName = "FNG_HANDLE")]
        public string FngHandle { get; set; }

        [SugarColumn(ColumnName = "FVERSION")]
        public decimal? Fversion { get; set; }

        [SugarColumn(ColumnName = "LOT_NO1")]
        public string LotNo1 { get; set; }

        /// <summary>
        /// Quantities here are strings, so any arithmetic on FcovertQty or FbatchQty has to parse
        /// them first.
        /// </summary>
        [SugarColumn(ColumnName = "FCOVERT_QTY")]
        public string FcovertQty { get; set; }

        [SugarColumn(ColumnName = "FCHECK_RESU")]
        public string FcheckResu { get; set; }

        [SugarColumn(ColumnName = "SUPP_NO")]
        public string SuppNo { get; set; }

        [SugarColumn(ColumnName = "RELEASE_NO")]
        public string ReleaseNo { get; set; }

        [SugarColumn(ColumnName = "FBATCH_QTY")]
        public string FbatchQty { get; set; }

        [SugarColumn(ColumnName = "ITEM_NO")]
        public string ItemNo { get; set; }

        /// <summary>
        /// Not nullable, so a freshly constructed object holds 0 here rather than null.
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_ID")]
        public decimal ItemId { get; set; }

        [SugarColumn(ColumnName = "FCHECK_BY")]
        public string FcheckBy { get; set; }

        [SugarColumn(ColumnName = "FNG_DESC")]
        public string FngDesc { get; set; }

        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }

        /// <summary>
        /// Each of the three date columns is nullable, so a null column loads as null.
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        [SugarColumn(ColumnName = "USER_NO")]
        public string UserNo { get; set; }

        [SugarColumn(ColumnName = "MODIFY1_BY")]
        public string Modify1By { get; set; }

        [SugarColumn(ColumnName = "MODIFY1_DATE")]
        public DateTime? Modify1Date { get; set; }

        [SugarColumn(ColumnName = "IQC_DATE")]
        public DateTime? IqcDate { get; set; }

        [SugarColumn(ColumnName = "URGENT_FLAG")]
        public short? UrgentFlag { get; set; }

        [SugarColumn(ColumnName = "ITEM_NAME")]
        public string ItemName { get; set; }

        [SugarColumn(ColumnName = "QATYPE")]
        public string Qatype { get; set; }

        /// <summary>
        /// Despite the name, Date01 is a string column, so date comparisons need parsing.
        /// </summary>
        [SugarColumn(ColumnName = "DATE_01")]
        public string Date01 { get; set; }

        [SugarColumn(ColumnName = "SUPP_NAME")]
        public string SuppName { get; set; }

        [SugarColumn(ColumnName = "ITEM_MODEL")]
        public string ItemModel { get; set; }

        [SugarColumn(ColumnName = "KC_QTY")]
        public decimal? KcQty { get; set; }

        [SugarColumn(ColumnName = "STATUS")]
        public string Status { get; set; }

        /// <summary>
        /// Not nullable, like ItemId, so it defaults to 0 on a new object.
        /// </summary>
        [SugarColumn(ColumnName = "F_TYPE")]
        public int Ftype { get; set; }

        /// <summary>
        /// IsIgnore keeps SqlSugar from reading or writing this property, so it stays null after a
        /// query unless code sets it.
        /// </summary>
        [SqlSugar.SugarColumn(IsIgnore = true)]
        public string UserName { get; set; }
        /// <summary>
        /// Also ignored by SqlSugar and nullable, so it stays null until set.
        /// </summary>
        [SqlSugar.SugarColumn(IsIgnore = true)]
        public int? FIRST { get; set; }

        [SqlSugar.SugarColumn(IsIgnore = true)]
        public string CreateUserName { get; set; }

        [SqlSugar.SugarColumn(IsIgnore = true)]
        public string NewFngDesc { get; set; }
    }

}
