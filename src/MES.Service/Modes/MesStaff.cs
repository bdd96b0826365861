/*
 * Maps one row of the MES_STAFF table to an object for the SqlSugar ORM. The class attribute names
 * the table, and each column attribute ties a property to a column by the exact ColumnName string.
 * Renaming a property therefore leaves the mapping intact, while editing a ColumnName changes
 * which column is read and written.
 */
using SqlSugar;
using System;

namespace MES.Service.Modes
{
    /// <summary>
    /// Id is the only property flagged as primary key, and it is a non-nullable decimal, so a new
    /// object whose Id is never set carries 0. Every other value-typed column uses a nullable type,
    /// so a database null is held as null.
    /// </summary>
    [SugarTable("MES_STAFF")]
    public class MesStaff
    {
        /// <summary>
        /// 键
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [SugarColumn(ColumnName = "FDOCUMENTSTATUS")]
        public string FDOCUMENTSTATUS { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        [SugarColumn(ColumnName = "STAFF_NO")]
        public string StaffNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [SugarColumn(ColumnName = "STAFF_NAME")]
        public string StaffName { get; set; }

        /// <summary>
        /// 部门编码
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_NO")]
        public string DepartmentNo { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_NAME")]
        public string DepartmentName { get; set; }

        /// <summary>
        /// 岗位编码
        /// </summary>
        [SugarColumn(ColumnName = "POSITION_CODE")]
        public string PositionCode { get; set; }

        /// <summary>
        /// 岗位名称
        /// </summary>
        [SugarColumn(ColumnName = "POSITION_NAME")]
        public string PositionName { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        [SugarColumn(ColumnName = "PHONE_NUMBER")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 开始上班时间
        /// </summary>
        [SugarColumn(ColumnName = "START_DATE")]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 创建组织
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_ORG")]
        public decimal? CreateOrg { get; set; }

        /// <summary>
        /// 使用组织
        /// </summary>
        [SugarColumn(ColumnName = "USE_ORG")]
        public decimal? UseOrg { get; set; }

        /// <summary>
        /// Remark3, Remark4 and Remark5 are plain string columns mapped one to one, and the class
        /// gives them no format or length rule.
        /// </summary>
        [SugarColumn(ColumnName = "REMARK3")]
        public string Remark3 { get; set; }

        [SugarColumn(ColumnName = "REMARK4")]
        public string Remark4 { get; set; }

        [SugarColumn(ColumnName = "REMARK5")]
        public string Remark5 { get; set; }

        /// <summary>
        /// The four audit columns record who created and last changed the row, as strings and
        /// nullable DateTimes. Nothing in the class sets them, so they stay null unless the caller
        /// fills them.
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }

        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        [SugarColumn(ColumnName = "MEMO")]
        public string Memo { get; set; }

        /// <summary>
        /// LineNo is held as text, so leading zeros survive and ordering is textual: "10" sorts
        /// before "9".
        /// </summary>
        [SugarColumn(ColumnName = "LINE_NO")]
        public string LineNo { get; set; }

        /// <summary>
        /// Desc:砍9用量工价
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "WORK_MK")]
        public decimal? WorkMk { get; set; }

        /// <summary>
        /// The forbid status is free text like FDOCUMENTSTATUS, and the class accepts any value in
        /// it.
        /// </summary>
        [SugarColumn(ColumnName = "FFORBID_STATUS")]
        public string FforbidStatus { get; set; }

        /// <summary>
        /// IsIgnore keeps Type out of the column lists that SqlSugar builds, so the value lives
        /// only on the in-memory object and is empty on a row read back from the table.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }
    }
}
