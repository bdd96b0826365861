/*
 * Maps each row of the WOMCAB table to one Womcab object through SqlSugar attributes. Each object
 * holds the keys, coded CAB fields, organization and stock references, quantity and rate figures,
 * and ERP-side codes for that row. The class has no behavior of its own: SqlSugar reads and writes
 * by matching each property to the column named in its SugarColumn attribute. Renaming a property
 * therefore leaves the database mapping intact, while editing a ColumnName value points the
 * property at a different column. Numeric and date properties are nullable, so a NULL column loads
 * as null instead of a default zero or minimum date.
 */
using System;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 表:WOMCAB
    /// </summary>
    [SugarTable("WOMCAB")]
    public class Womcab
    {
        /// <summary>
        /// Primary key. On Oracle, SqlSugar takes the value for a new row from the SEQ_CAB sequence
        /// at insert, so callers do not assign it. Updates and deletes done through the entity
        /// locate the row by this value, so it must be set on objects passed to them.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true, OracleSequenceName = "SEQ_CAB")]
        public decimal? Id { get; set; }
        [SugarColumn(ColumnName = "ERPID")]
        public decimal? Erpid { get; set; }
        [SugarColumn(ColumnName = "CAB001")]
        public string Cab001 { get; set; }
        [SugarColumn(ColumnName = "CAB002")]
        public string Cab002 { get; set; }
        [SugarColumn(ColumnName = "CAB003")]
        public string Cab003 { get; set; }

        /// <summary>
        /// The numbering of the CAB columns skips values here and below. Only the columns listed
        /// are mapped; a column of WOMCAB without a property is neither read nor written through
        /// this class.
        /// </summary>
        [SugarColumn(ColumnName = "CAB006")]
        public decimal? Cab006 { get; set; }
        [SugarColumn(ColumnName = "CAB007")]
        public decimal? Cab007 { get; set; }
        [SugarColumn(ColumnName = "CAB008")]
        public string Cab008 { get; set; }
        [SugarColumn(ColumnName = "CAB009")]
        public string Cab009 { get; set; }
        [SugarColumn(ColumnName = "CAB012")]
        public decimal? Cab012 { get; set; }
        [SugarColumn(ColumnName = "CAB014")]
        public string Cab014 { get; set; }
        [SugarColumn(ColumnName = "PID")]
        public decimal? Pid { get; set; }
        [SugarColumn(ColumnName = "EID")]
        public decimal? Eid { get; set; }
        [SugarColumn(ColumnName = "POSITION_NO")]
        public string PositionNo { get; set; }
        [SugarColumn(ColumnName = "ISSUING_ORGANIZATION")]
        public string IssuingOrganization { get; set; }
        [SugarColumn(ColumnName = "SUPPLY_ORGANIZATION")]
        public string SupplyOrganization { get; set; }
        [SugarColumn(ColumnName = "OWNER_ID")]
        public string OwnerId { get; set; }
        [SugarColumn(ColumnName = "MTONO")]
        public string Mtono { get; set; }
        [SugarColumn(ColumnName = "LOT")]
        public string Lot { get; set; }
        [SugarColumn(ColumnName = "DEPOT_CODE")]
        public string DepotCode { get; set; }
        [SugarColumn(ColumnName = "ISSUE_TYPE")]
        public string IssueType { get; set; }
        [SugarColumn(ColumnName = "SUPPLY_TYPE")]
        public string SupplyType { get; set; }

        /// <summary>
        /// Numerator and Denominator are both nullable and nothing here validates them. Any code
        /// that forms a ratio from them must handle null and a zero Denominator itself.
        /// </summary>
        [SugarColumn(ColumnName = "NUMERATOR")]
        public decimal? Numerator { get; set; }
        [SugarColumn(ColumnName = "DENOMINATOR")]
        public decimal? Denominator { get; set; }
        /// <summary>
        /// These property names keep the upper-case spelling of their columns, unlike most others.
        /// Code referring to them must use SCRAPQTY and SCRAPRATE exactly.
        /// </summary>
        [SugarColumn(ColumnName = "SCRAPQTY")]
        public decimal? SCRAPQTY { get; set; }

        [SugarColumn(ColumnName = "SCRAPRATE")]
        public decimal? SCRAPRATE { get; set; }
        /// <summary>
        /// This column name is given in mixed case, unlike the rest, and is passed to SqlSugar
        /// exactly as written. It has to match the column's stored name for the mapping to hold.
        /// </summary>
        [SugarColumn(ColumnName = "Must_Qty")]
        public decimal? MustQty { get; set; }
        /// <summary>
        /// Typed int? rather than decimal?, so this property holds only whole numbers within the
        /// Int32 range. This differs from the decimal? quantity and rate columns around it.
        /// </summary>
        [SugarColumn(ColumnName = "FREPLACEGROUP")]
        public int? Freplacegroup { get; set; }
        [SugarColumn(ColumnName = "USE_RATE")]
        public decimal? UseRate { get; set; }
        [SugarColumn(ColumnName = "MATERIAL_TYPE")]
        public string MaterialType { get; set; }
        [SugarColumn(ColumnName = "TYPEB")]
        public string Typeb { get; set; }
        /// <summary>
        /// Flag-like columns in this block are strings, not booleans. Tests against them are text
        /// comparisons, and a null value is distinct from any stored text.
        /// </summary>
        [SugarColumn(ColumnName = "FISGETSCRAP")]
        public string Fisgetscrap { get; set; }
        [SugarColumn(ColumnName = "FISKEYCOMPONENT")]
        public string Fiskeycomponent { get; set; }
        [SugarColumn(ColumnName = "FSRCTRANSORGID")]
        public string Fsrctransorgid { get; set; }
        [SugarColumn(ColumnName = "FSRCTRANSSTOCKID")]
        public string Fsrctransstockid { get; set; }
        [SugarColumn(ColumnName = "FSTOCKSTATUSID")]
        public string Fstockstatusid { get; set; }
        /// <summary>
        /// The only DateTime? property in this entity; every other non-numeric column is a string.
        /// </summary>
        [SugarColumn(ColumnName = "FNEEDDATE")]
        public DateTime? Fneeddate { get; set; }
        [SugarColumn(ColumnName = "FRESERVETYPE")]
        public string Freservetype { get; set; }
        [SugarColumn(ColumnName = "FMEMO")]
        public string Fmemo { get; set; }
        [SugarColumn(ColumnName = "ERP_PRODUCTION_ENTRY_CODE")]
        public string ErpProductionEntryCode { get; set; }



        /// <summary>
        /// 货主类型（ERP质检使用）
        /// </summary>
        [SugarColumn(ColumnName = "FOWNERTYPEID")]
        public string FOWNERTYPEID { get; set; }

        /// <summary>
        /// 分子BOM使用数量
        /// </summary>
        [SugarColumn(ColumnName = "FUNITID2")]
        public string FUNITID2 { get; set; }

        /// <summary>
        /// 分母BOM使用数量
        /// </summary>
        [SugarColumn(ColumnName = "FUNITID3")]
        public string FUNITID3 { get; set; }
    }
}
