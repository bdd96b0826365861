/*
 * Maps the MES_Staff_Position_Link table, which pairs a staff ID with a position ID, plus the
 * posting department and the start date for that pairing.
 */
using SqlSugar;
using System;

namespace MES.Service.Modes
{
    /// <summary>
    /// No property is flagged as primary key, and every column is nullable.
    /// </summary>
    [SugarTable("MES_Staff_Position_Link")]
    public class MesStaffPositionLink
    {
        /// <summary>
        /// 岗位ID
        /// </summary>
        [SugarColumn(ColumnName = "position_id")]
        public decimal? PositionId { get; set; }

        /// <summary>
        /// 职员ID
        /// </summary>
        [SugarColumn(ColumnName = "staff_id")]
        public decimal? StaffId { get; set; }

        /// <summary>
        /// 存放部门ID
        /// </summary>
        [SugarColumn(ColumnName = "FPOSTDEPT_ID")]
        public decimal? FPostDeptId { get; set; }

        [SugarColumn(ColumnName = "FSTAFFSTARTDATE")]
        public DateTime? FStaffStartDate { get; set; }
    }
}
