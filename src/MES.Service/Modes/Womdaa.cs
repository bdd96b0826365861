/*
 * Maps each WOMDAA row to one Womdaa object for SqlSugar. Each object carries the coded DAA
 * fields, status and check information, report details, machine reference, and per-record
 * capacity, staffing and time figures. Like Womcab, it is only properties: SqlSugar matches each
 * one to the column named in its SugarColumn attribute. Derived figures such as hours, capacities
 * and changeover durations are plain stored columns, and this class does not compute them.
 * Whatever writes them must keep them consistent with the formulas their descriptions give.
 */
using System;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 表:WOMDAA
    /// </summary>
    [SugarTable("WOMDAA")]
    public class Womdaa
    {
        /// <summary>
        /// Primary key with no OracleSequenceName, unlike the ID of WOMCAB. SqlSugar therefore does
        /// not draw a value from a sequence, and an insert stores whatever Id the object holds.
        /// Updates and deletes through the entity locate the row by this value.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal? Id { get; set; }
        [SugarColumn(ColumnName = "PID")]
        public decimal? Pid { get; set; }
        [SugarColumn(ColumnName = "DAA001")]
        public string Daa001 { get; set; }
        [SugarColumn(ColumnName = "DAA002")]
        public string Daa002 { get; set; }
        [SugarColumn(ColumnName = "DAA003")]
        public string Daa003 { get; set; }
        [SugarColumn(ColumnName = "DAA004")]
        public string Daa004 { get; set; }
        [SugarColumn(ColumnName = "DAA005")]
        public string Daa005 { get; set; }
        /// <summary>
        /// Daa006 and Daa007 are nullable dates. Code comparing or subtracting them must handle
        /// either being null.
        /// </summary>
        [SugarColumn(ColumnName = "DAA006")]
        public DateTime? Daa006 { get; set; }
        [SugarColumn(ColumnName = "DAA007")]
        public DateTime? Daa007 { get; set; }
        [SugarColumn(ColumnName = "DAA008")]
        public decimal? Daa008 { get; set; }
        [SugarColumn(ColumnName = "DAA009")]
        public string Daa009 { get; set; }
        [SugarColumn(ColumnName = "DAA010")]
        public decimal? Daa010 { get; set; }
        [SugarColumn(ColumnName = "DAA011")]
        public decimal? Daa011 { get; set; }
        [SugarColumn(ColumnName = "DAA012")]
        public decimal? Daa012 { get; set; }
        [SugarColumn(ColumnName = "DAA013")]
        public string Daa013 { get; set; }
        [SugarColumn(ColumnName = "DAA014")]
        public string Daa014 { get; set; }
        [SugarColumn(ColumnName = "DAA015")]
        public string Daa015 { get; set; }
        /// <summary>
        /// A second pair of nullable dates, separate from Daa006 and Daa007. Nothing in this class
        /// relates the two pairs or requires one date to precede the other.
        /// </summary>
        [SugarColumn(ColumnName = "DAA016")]
        public DateTime? Daa016 { get; set; }
        [SugarColumn(ColumnName = "DAA017")]
        public DateTime? Daa017 { get; set; }
        [SugarColumn(ColumnName = "DAA018")]
        public string Daa018 { get; set; }
        [SugarColumn(ColumnName = "DAA019")]
        public string Daa019 { get; set; }
        /// <summary>
        /// Status is held as a nullable decimal, so checks against it compare numbers and must
        /// allow null.
        /// </summary>
        [SugarColumn(ColumnName = "FSTATUS")]
        public decimal? Fstatus { get; set; }
        /// <summary>
        /// CheckDate and CheckUser are independent nullable columns. Nothing here requires them to
        /// be set together, so a row can carry one without the other.
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_DATE")]
        public DateTime? CheckDate { get; set; }
        [SugarColumn(ColumnName = "CHECK_USER")]
        public string CheckUser { get; set; }
        [SugarColumn(ColumnName = "DAA020")]
        public string Daa020 { get; set; }
        [SugarColumn(ColumnName = "DAA021")]
        public string Daa021 { get; set; }
        [SugarColumn(ColumnName = "DAA022")]
        public decimal? Daa022 { get; set; }
        [SugarColumn(ColumnName = "DAA023")]
        public decimal? Daa023 { get; set; }
        [SugarColumn(ColumnName = "DAA024")]
        public string Daa024 { get; set; }
        [SugarColumn(ColumnName = "DAA025")]
        public string Daa025 { get; set; }
        [SugarColumn(ColumnName = "DAA026")]
        public string Daa026 { get; set; }
        /// <summary>
        /// IsReportcheck is a decimal rather than a bool. Whatever flag it carries is a number the
        /// caller interprets, and null is a third possible value.
        /// </summary>
        [SugarColumn(ColumnName = "IS_REPORTCHECK")]
        public decimal? IsReportcheck { get; set; }
        [SugarColumn(ColumnName = "USNAME")]
        public string Usname { get; set; }
        /// <summary>
        /// Reporttime sits alongside Usname. Both are optional, and this class keeps no rule
        /// linking them.
        /// </summary>
        [SugarColumn(ColumnName = "REPORTTIME")]
        public DateTime? Reporttime { get; set; }

        //1.3.0.4新加字段------------------------
        [SugarColumn(ColumnName = "MACHINE_NO")]
        public string MachineNo { get; set; }
        /// <summary>
        /// Daa027 is numeric while Daa028 is text, so the two are read and compared differently.
        /// </summary>
        [SugarColumn(ColumnName = "DAA027")]
        public decimal? Daa027 { get; set; }
        /// <summary>
        /// The figures that follow include ProdHour, PersonHourCapacity, TheCapacity,
        /// PlanPersonnel, PlanCapacity, TheMin and TheHour, plus line type, changeover, rest time,
        /// schedule order and the MES start and end times. All are stored values read as written.
        /// If a formula for one of the derived figures changes, every row already stored keeps the
        /// value computed under the earlier formula.
        /// </summary>
        [SugarColumn(ColumnName = "DAA028")]
        public string Daa028 { get; set; }
        /// <summary>
        /// 台时：产量*人数工
        /// </summary>
        [SugarColumn(ColumnName = "PROD_HOUR")]
        public decimal? ProdHour { get; set; }

        /// <summary>
        /// 人工产能：产量/人数工
        /// </summary>
        [SugarColumn(ColumnName = "PERSON_HOUR_CAPACITY")]
        public decimal? PersonHourCapacity { get; set; }
        /// <summary>
        /// 实际产能
        /// </summary>
        [SugarColumn(ColumnName = "THE_CAPACITY")]
        public decimal? TheCapacity { get; set; }

        /// <summary>
        /// 计划人工
        /// </summary>
        [SugarColumn(ColumnName = "PLAN_PERSONNEL")]
        public decimal? PlanPersonnel { get; set; }

        /// <summary>
        /// 计划产能
        /// </summary>
        [SugarColumn(ColumnName = "PLAN_CAPACITY")]
        public decimal? PlanCapacity { get; set; }

        /// <summary>
        /// 丝印线拆分核算考勤用：计时：计划工数*实际数量/计划投产（装箱:小时，包装:分钟）
        /// </summary>
        [SugarColumn(ColumnName = "THE_MIN")]
        public decimal? TheMin { get; set; }

        /// <summary>
        /// 丝印线拆分核算人员占用用：计时：计划工数*实际数量/计划投产（装箱:小时，包装:分钟）
        /// </summary>
        [SugarColumn(ColumnName = "THE_HOUR")]
        public decimal? TheHour { get; set; }

        /// <summary>
        /// 丝印线拆分核算、包装线拆分核算用，区分装箱和包装线
        /// </summary>
        [SugarColumn(ColumnName = "LINE_TYPE")]
        public string LineType { get; set; }

        /// <summary>
        /// 丝印线拆分核算考勤用：换线人数
        /// </summary>
        [SugarColumn(ColumnName = "PERSONNEL")]
        public decimal? Personnel { get; set; }

        /// <summary>
        /// 丝印线拆分核算考勤用：换线时长（分钟）
        /// </summary>
        [SugarColumn(ColumnName = "CHANGE_LINE_TIME")]
        public decimal? ChangeLineTime { get; set; }

        /// <summary>
        /// 休息时长
        /// </summary>
        [SugarColumn(ColumnName = "REST_TIME")]
        public decimal? RestTime { get; set; }

        /// <summary>
        /// 假期工作日排班顺序
        /// </summary>
        [SugarColumn(ColumnName = "SCHEDULE_ORDER")]
        public decimal? ScheduleOrder { get; set; }

        /// <summary>
        /// MES开始投产时间
        /// </summary>
        [SugarColumn(ColumnName = "MES_START_PROD")]
        public DateTime? MesStartProd { get; set; }

        /// <summary>
        /// MES结束投产时间
        /// </summary>
        [SugarColumn(ColumnName = "MES_END_PROD")]
        public DateTime? MesEndProd { get; set; }

    }
}
