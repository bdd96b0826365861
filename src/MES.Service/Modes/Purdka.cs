using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("PURDKA")]
    public class Purdka
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "ID")]
        public decimal? Id { get; set; }
        /// <summary>
        /// CREATEUSER
        /// </summary>
        [SugarColumn(ColumnName = "CREATEUSER")]
        public string Createuser { get; set; } = null!;
        /// <summary>
        /// CREATETIME
        /// </summary>
        [SugarColumn(ColumnName = "CREATETIME")]
        public string Createtime { get; set; } = null!;
        /// <summary>
        /// MODIFYTIME
        /// </summary>
        [SugarColumn(ColumnName = "MODIFYTIME")]
        public string Modifytime { get; set; } = null!;
        /// <summary>
        /// MODIFYUSER
        /// </summary>
        [SugarColumn(ColumnName = "MODIFYUSER")]
        public string Modifyuser { get; set; } = null!;
        /// <summary>
        /// AUDITING
        /// </summary>
        [SugarColumn(ColumnName = "AUDITING")]
        public string Auditing { get; set; } = null!;
        /// <summary>
        /// DKA001
        /// </summary>
        [SugarColumn(ColumnName = "DKA001")]
        public string Dka001 { get; set; } = null!;
        /// <summary>
        /// DKA002
        /// </summary>
        [SugarColumn(ColumnName = "DKA002")]
        public string Dka002 { get; set; } = null!;
        /// <summary>
        /// DKA003
        /// </summary>
        [SugarColumn(ColumnName = "DKA003")]
        public string Dka003 { get; set; } = null!;
        /// <summary>
        /// DKA004
        /// </summary>
        [SugarColumn(ColumnName = "DKA004")]
        public string Dka004 { get; set; } = null!;
        /// <summary>
        /// DKA005
        /// </summary>
        [SugarColumn(ColumnName = "DKA005")]
        public string Dka005 { get; set; } = null!;
        /// <summary>
        /// DKA006
        /// </summary>
        [SugarColumn(ColumnName = "DKA006")]
        public string Dka006 { get; set; } = null!;
        /// <summary>
        /// DKA007
        /// </summary>
        [SugarColumn(ColumnName = "DKA007")]
        public string Dka007 { get; set; } = null!;
        /// <summary>
        /// DKA008
        /// </summary>
        [SugarColumn(ColumnName = "DKA008")]
        public string Dka008 { get; set; } = null!;
        /// <summary>
        /// DKA009
        /// </summary>
        [SugarColumn(ColumnName = "DKA009")]
        public string Dka009 { get; set; } = null!;
        /// <summary>
        /// DKA010
        /// </summary>
        [SugarColumn(ColumnName = "DKA010")]
        public string? Dka010 { get; set; }
        /// <summary>
        /// ERPID
        /// </summary>
        [SugarColumn(ColumnName = "ERPID")]
        public decimal? Erpid { get; set; }
        /// <summary>
        /// DKA011
        /// </summary>
        [SugarColumn(ColumnName = "DKA011")]
        public string? Dka011 { get; set; }
        /// <summary>
        /// DKA012
        /// </summary>
        [SugarColumn(ColumnName = "DKA012")]
        public string? Dka012 { get; set; }
        /// <summary>
        /// DKA013
        /// </summary>
        [SugarColumn(ColumnName = "DKA013")]
        public decimal? Dka013 { get; set; }
    }
}
