/*
 * Maps one row of the table to typed properties, taking each upper-case column name from its
 * SugarColumn. Most columns are strings. The three *_FLAG columns are nullable decimals, so a
 * database NULL stays null instead of becoming 0.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// SAP客户主数据（KNA1）
    /// </summary>
    public class t_kna1
    {
        [SugarColumn(ColumnName = "KUNNR")]
        public string Kunnr { get; set; }

        [SugarColumn(ColumnName = "NAME1")]
        public string Name1 { get; set; }

        [SugarColumn(ColumnName = "NAME3")]
        public string Name3 { get; set; }

        [SugarColumn(ColumnName = "NAME4")]
        public string Name4 { get; set; }

        /// <summary>
        /// ERDAT_TIME is held as a string, so callers must parse it themselves if they need a date
        /// value.
        /// </summary>
        [SugarColumn(ColumnName = "ERDAT_TIME")]
        public string ErdatTime { get; set; }

        [SugarColumn(ColumnName = "KRAUS")]
        public string Kraus { get; set; }

        [SugarColumn(ColumnName = "KNAUT_FLAG")]
        public decimal? KnautFlag { get; set; }

        [SugarColumn(ColumnName = "PFACH_FLAG")]
        public decimal? PfachFlag { get; set; }

        [SugarColumn(ColumnName = "PSTLT_FLAG")]
        public decimal? PstltFlag { get; set; }

        [SugarColumn(ColumnName = "PSTLZ")]
        public string Pstlz { get; set; }

        [SugarColumn(ColumnName = "STRAS")]
        public string Stras { get; set; }

        [SugarColumn(ColumnName = "TELF1")]
        public string Telf1 { get; set; }

        [SugarColumn(ColumnName = "TELF2")]
        public string Telf2 { get; set; }

        [SugarColumn(ColumnName = "BOX_NUMBER")]
        public string BoxNumber { get; set; }

        [SugarColumn(ColumnName = "MCOD1")]
        public string Mcod1 { get; set; }
    }
}
