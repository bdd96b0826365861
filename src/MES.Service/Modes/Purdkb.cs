using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("PURDKB")]
    public class Purdkb
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "ID")]
        public decimal? Id { get; set; }
        /// <summary>
        /// AUDITING
        /// </summary>
        [SugarColumn(ColumnName = "AUDITING")]
        public string Auditing { get; set; } = null!;
        /// <summary>
        /// CREATETIME
        /// </summary>
        [SugarColumn(ColumnName = "CREATETIME")]
        public string Createtime { get; set; } = null!;
        /// <summary>
        /// CREATEUSER
        /// </summary>
        [SugarColumn(ColumnName = "CREATEUSER")]
        public string Createuser { get; set; } = null!;
        /// <summary>
        /// DKB001
        /// </summary>
        [SugarColumn(ColumnName = "DKB001")]
        public string Dkb001 { get; set; } = null!;
        /// <summary>
        /// DKB002
        /// </summary>
        [SugarColumn(ColumnName = "DKB002")]
        public string Dkb002 { get; set; } = null!;
        /// <summary>
        /// DKB003
        /// </summary>
        [SugarColumn(ColumnName = "DKB003")]
        public string Dkb003 { get; set; } = null!;
        /// <summary>
        /// DKB004
        /// </summary>
        [SugarColumn(ColumnName = "DKB004")]
        public string Dkb004 { get; set; } = null!;
        /// <summary>
        /// DKB005
        /// </summary>
        [SugarColumn(ColumnName = "DKB005")]
        public string? Dkb005 { get; set; }
        /// <summary>
        /// DKB006
        /// </summary>
        [SugarColumn(ColumnName = "DKB006")]
        public decimal? Dkb006 { get; set; }
        /// <summary>
        /// DKB007
        /// </summary>
        [SugarColumn(ColumnName = "DKB007")]
        public decimal? Dkb007 { get; set; }
        /// <summary>
        /// DKB008
        /// </summary>
        [SugarColumn(ColumnName = "DKB008")]
        public decimal? Dkb008 { get; set; }
        /// <summary>
        /// DKB009
        /// </summary>
        [SugarColumn(ColumnName = "DKB009")]
        public string? Dkb009 { get; set; }
        /// <summary>
        /// DKB010
        /// </summary>
        [SugarColumn(ColumnName = "DKB010")]
        public decimal? Dkb010 { get; set; }
        /// <summary>
        /// DKB011
        /// </summary>
        [SugarColumn(ColumnName = "DKB011")]
        public decimal? Dkb011 { get; set; }
        /// <summary>
        /// DKB012
        /// </summary>
        [SugarColumn(ColumnName = "DKB012")]
        public string? Dkb012 { get; set; }
        /// <summary>
        /// DKB013
        /// </summary>
        [SugarColumn(ColumnName = "DKB013")]
        public string? Dkb013 { get; set; }
        /// <summary>
        /// DKB014
        /// </summary>
        [SugarColumn(ColumnName = "DKB014")]
        public string? Dkb014 { get; set; }
        /// <summary>
        /// DKB015
        /// </summary>
        [SugarColumn(ColumnName = "DKB015")]
        public string? Dkb015 { get; set; }
        /// <summary>
        /// DKB016
        /// </summary>
        [SugarColumn(ColumnName = "DKB016")]
        public string? Dkb016 { get; set; }
        /// <summary>
        /// DKB017
        /// </summary>
        [SugarColumn(ColumnName = "DKB017")]
        public string? Dkb017 { get; set; }
        /// <summary>
        /// DKB018
        /// </summary>
        [SugarColumn(ColumnName = "DKB018")]
        public string? Dkb018 { get; set; }
    }
}
