/*
 * Maps one row of the WOMCAA table to a plain object for the SqlSugar ORM, so queries, inserts and
 * updates through SqlSugar read and write these properties under the column names set in each
 * attribute. The class holds no logic. Every property is a public auto-property, and its value
 * passes straight between the object and its column. Numeric columns are typed decimal? and most
 * date columns DateTime?, so a database NULL arrives as null rather than as zero or a default
 * date.
 */
using System;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// SugarTable binds the class to WOMCAA by that explicit name, so renaming the class does not
    /// change which table SqlSugar reads or writes.
    /// </summary>
    [SugarTable("WOMCAA")]
    public class Womcaa
    {
        /// <summary>
        /// Id is the only property marked as primary key, so SqlSugar uses it to locate the row
        /// when an entity is updated or deleted. OracleSequenceName makes SqlSugar take the value
        /// from SEQ_CAA when inserting on Oracle.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true, OracleSequenceName = "SEQ_CAA")]
        public decimal? Id { get; set; }

        /// <summary>
        /// Erpid is a separate column from Id, and nothing in this class ties the two together or
        /// requires Erpid to be unique.
        /// </summary>
        [SugarColumn(ColumnName = "ERPID")]
        public decimal? Erpid { get; set; }

        [SugarColumn(ColumnName = "CAA001")]
        public string Caa001 { get; set; }

        [SugarColumn(ColumnName = "CAA004")]
        public string Caa004 { get; set; }

        [SugarColumn(ColumnName = "CAA005")]
        public string Caa005 { get; set; }

        [SugarColumn(ColumnName = "CAA006")]
        public string Caa006 { get; set; }

        [SugarColumn(ColumnName = "CAA009")]
        public string Caa009 { get; set; }

        [SugarColumn(ColumnName = "CAA010")]
        public string Caa010 { get; set; }

        [SugarColumn(ColumnName = "CAA011")]
        public string Caa011 { get; set; }

        /// <summary>
        /// Unlike most CAA-prefixed properties, which are strings, Caa012, Caa017, Caa018, Caa022
        /// and Caa024 are nullable decimals. They compare and sum as numbers, but callers must
        /// handle null before arithmetic.
        /// </summary>
        [SugarColumn(ColumnName = "CAA012")]
        public decimal? Caa012 { get; set; }

        [SugarColumn(ColumnName = "CAA013")]
        public string Caa013 { get; set; }

        [SugarColumn(ColumnName = "CAA015")]
        public string Caa015 { get; set; }

        [SugarColumn(ColumnName = "CAA016")]
        public string Caa016 { get; set; }

        [SugarColumn(ColumnName = "CAA017")]
        public decimal? Caa017 { get; set; }

        [SugarColumn(ColumnName = "CAA018")]
        public decimal? Caa018 { get; set; }

        [SugarColumn(ColumnName = "CAA019")]
        public string Caa019 { get; set; }

        [SugarColumn(ColumnName = "CAA020")]
        public string Caa020 { get; set; }

        [SugarColumn(ColumnName = "CAA021")]
        public string Caa021 { get; set; }

        /// <summary>
        /// Fstatus is a nullable decimal, so code testing it has to treat null as a case of its
        /// own, distinct from any numeric status.
        /// </summary>
        [SugarColumn(ColumnName = "FSTATUS")]
        public decimal? Fstatus { get; set; }

        /// <summary>
        /// CheckDate and CheckUser are independent columns, and this class does not set either one
        /// when the other changes.
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_DATE")]
        public DateTime? CheckDate { get; set; }

        [SugarColumn(ColumnName = "CHECK_USER")]
        public string CheckUser { get; set; }

        [SugarColumn(ColumnName = "CAA022")]
        public decimal? Caa022 { get; set; }

        [SugarColumn(ColumnName = "CAA023")]
        public string Caa023 { get; set; }

        [SugarColumn(ColumnName = "CAA024")]
        public decimal? Caa024 { get; set; }

        [SugarColumn(ColumnName = "ROUTING_ID")]
        public string RoutingId { get; set; }

        [SugarColumn(ColumnName = "WORK_SHOP_ID")]
        public string WorkShopId { get; set; }

        [SugarColumn(ColumnName = "DEPOT_CODE")]
        public string DepotCode { get; set; }

        /// <summary>
        /// CreateDate is a string, while the other date columns such as CheckDate, TbTime and
        /// RELEASE_DATE are DateTime?. Its text is stored as given, so any ordering or range filter
        /// on it compares characters, not times.
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public string CreateDate { get; set; }

        [SugarColumn(ColumnName = "WORK_GROUP_ID")]
        public string WorkGroupId { get; set; }

        [SugarColumn(ColumnName = "PLAN_ID")]
        public string PlanId { get; set; }

        /// <summary>
        /// StockInlimith and StockInlimitl are strings, so any numeric comparison against a
        /// quantity needs parsing first, and that parsing can fail on empty or non-numeric text.
        /// </summary>
        [SugarColumn(ColumnName = "STOCK_INLIMITH")]
        public string StockInlimith { get; set; }

        [SugarColumn(ColumnName = "STOCK_INLIMITL")]
        public string StockInlimitl { get; set; }

        [SugarColumn(ColumnName = "MTONO")]
        public string Mtono { get; set; }

        [SugarColumn(ColumnName = "LOT")]
        public string Lot { get; set; }

        /// <summary>
        /// Caa015Head maps to CAA015_HEAD, a column distinct from the CAA015 column behind Caa015.
        /// Writing one leaves the other unchanged.
        /// </summary>
        [SugarColumn(ColumnName = "CAA015_HEAD")]
        public string Caa015Head { get; set; }

        [SugarColumn(ColumnName = "CREATE_TYPE")]
        public string CreateType { get; set; }

        [SugarColumn(ColumnName = "SRC_BILL_TYPE")]
        public string SrcBillType { get; set; }

        [SugarColumn(ColumnName = "SRC_BILL_NO")]
        public string SrcBillNo { get; set; }

        [SugarColumn(ColumnName = "SRC_BILLENTRYSEQ")]
        public string SrcBillentryseq { get; set; }

        [SugarColumn(ColumnName = "SALE_ORDER_NO")]
        public string SaleOrderNo { get; set; }

        [SugarColumn(ColumnName = "SALE_ORDER_ENTRYSEQ")]
        public string SaleOrderEntryseq { get; set; }

        [SugarColumn(ColumnName = "FORCE_CLOSERID")]
        public string ForceCloserid { get; set; }

        [SugarColumn(ColumnName = "CLOSE_TYPE")]
        public string CloseType { get; set; }

        [SugarColumn(ColumnName = "SRC_SPLIT_BILLNO")]
        public string SrcSplitBillno { get; set; }

        /// <summary>
        /// The explicit ColumnName is what SqlSugar uses here, so renaming this or any later
        /// property in C# keeps it bound to the same column.
        /// </summary>
        [SugarColumn(ColumnName = "F_ZSXG_KH")]
        public string F_ZSXG_KH { get; set; }

        [SugarColumn(ColumnName = "F_ZJXF_YHRQ")]
        public string F_ZJXF_YHRQ { get; set; }

        [SugarColumn(ColumnName = "PRD_ORG")]
        public string PrdOrg { get; set; }

        [SugarColumn(ColumnName = "TRUST_ORG")]
        public string TrustOrg { get; set; }

        [SugarColumn(ColumnName = "TB_TIME")]
        public DateTime? TbTime { get; set; }

        [SugarColumn(ColumnName = "JA_TIME")]
        public DateTime? JaTime { get; set; }

        [SugarColumn(ColumnName = "JA_BS")]
        public string JaBs { get; set; }

        /// <summary>
        /// IsXg is a nullable decimal, while IS_LOCKED, COMPLETE_FLAG and ALLOW_PICKING_FLAG are
        /// strings, so flag-like columns in this table do not share one type.
        /// </summary>
        [SugarColumn(ColumnName = "IS_XG")]
        public decimal? IsXg { get; set; }

        [SugarColumn(ColumnName = "TYPEA")]
        public string Typea { get; set; }

        [SugarColumn(ColumnName = "BTBZ")]
        public string BTBZ { get; set; }

        [SugarColumn(ColumnName = "PLANCONFIRMATION")]
        public string PLANCONFIRMATION { get; set; }

        [SugarColumn(ColumnName = "FSUBID")]
        public string FSUBID { get; set; }

        [SugarColumn(ColumnName = "FSUBBILLNOSEQ")]
        public string FSUBBILLNOSEQ { get; set; }

        [SugarColumn(ColumnName = "FSUBBILLNO")]
        public string FSUBBILLNO { get; set; }

        [SugarColumn(ColumnName = "FREQSRC")]
        public string FREQSRC { get; set; }

        [SugarColumn(ColumnName = "SRCSPLITSEQ")]
        public string SRCSPLITSEQ { get; set; }

        [SugarColumn(ColumnName = "FSUBENTRYID")]
        public string FSUBENTRYID { get; set; }

        [SugarColumn(ColumnName = "FPURORDERNO")]
        public string FPURORDERNO { get; set; }

        [SugarColumn(ColumnName = "FPURORDERENTRYSEQ")]
        public string FPURORDERENTRYSEQ { get; set; }

        /// <summary>
        /// FBASESTOCKINQTY and FBASENOSTOCKINQTY are stored independently. The class does not
        /// derive one from the other, from QTY or from QTY_IN_STOCK.
        /// </summary>
        [SugarColumn(ColumnName = "FBASESTOCKINQTY")]
        public decimal? FBASESTOCKINQTY { get; set; }

        [SugarColumn(ColumnName = "FBASENOSTOCKINQTY")]
        public decimal? FBASENOSTOCKINQTY { get; set; }

        [SugarColumn(ColumnName = "FINSTOCKOWNERID")]
        public string FINSTOCKOWNERID { get; set; }

        [SugarColumn(ColumnName = "F_WWDD_SCTZD")]
        public string F_WWDD_SCTZD { get; set; }

        [SugarColumn(ColumnName = "F_WWDD_XH")]
        public string F_WWDD_XH { get; set; }

        [SugarColumn(ColumnName = "F_XIFG_TEXT_TZK")]
        public string F_XIFG_TEXT_TZK { get; set; }

        /// <summary>
        /// ACTUAL_END_DATE and ACTUAL_MANUFACTURING_DATE are nullable, so a row with no recorded
        /// actual dates reads back with both properties null.
        /// </summary>
        [SugarColumn(ColumnName = "ACTUAL_END_DATE")]
        public DateTime? ACTUAL_END_DATE { get; set; }

        [SugarColumn(ColumnName = "ACTUAL_MANUFACTURING_DATE")]
        public DateTime? ACTUAL_MANUFACTURING_DATE { get; set; }

        [SugarColumn(ColumnName = "ALLOW_OVER_QTY")]
        public decimal? ALLOW_OVER_QTY { get; set; }

        [SugarColumn(ColumnName = "ALLOW_PICKING_FLAG")]
        public string ALLOW_PICKING_FLAG { get; set; }

        [SugarColumn(ColumnName = "ASSIGN_QTY")]
        public decimal? ASSIGN_QTY { get; set; }

        [SugarColumn(ColumnName = "BOM_DESC")]
        public string BOM_DESC { get; set; }

        [SugarColumn(ColumnName = "BOM_LINE")]
        public string BOM_LINE { get; set; }

        [SugarColumn(ColumnName = "BOM_REV")]
        public string BOM_REV { get; set; }

        [SugarColumn(ColumnName = "BOM_TABLE")]
        public string BOM_TABLE { get; set; }

        [SugarColumn(ColumnName = "COMPLETE_FLAG")]
        public string COMPLETE_FLAG { get; set; }

        /// <summary>
        /// The class enforces no relation between quantity columns such as QTY_COMPLETED,
        /// QTY_IN_STOCK, NET_QTY, ORIGINAL_QTY, ASSIGN_QTY and QTY. Any bound between them, or a
        /// non-negative check, must be applied by the code that fills them.
        /// </summary>
        [SugarColumn(ColumnName = "QTY_COMPLETED")]
        public decimal? QTY_COMPLETED { get; set; }

        [SugarColumn(ColumnName = "QTY_IN_STOCK")]
        public decimal? QTY_IN_STOCK { get; set; }

        [SugarColumn(ColumnName = "FACTORY")]
        public string FACTORY { get; set; }

        [SugarColumn(ColumnName = "GROUP_NAME")]
        public string GROUP_NAME { get; set; }

        [SugarColumn(ColumnName = "H_NO")]
        public string H_NO { get; set; }

        [SugarColumn(ColumnName = "HANDLE")]
        public string HANDLE { get; set; }

        [SugarColumn(ColumnName = "IS_LOCKED")]
        public string IS_LOCKED { get; set; }

        [SugarColumn(ColumnName = "ITEM_DESC")]
        public string ITEM_DESC { get; set; }

        [SugarColumn(ColumnName = "ITEM_NO")]
        public string ITEM_NO { get; set; }

        [SugarColumn(ColumnName = "LINE_NO")]
        public string LINE_NO { get; set; }

        [SugarColumn(ColumnName = "MO_TABLE")]
        public string MO_TABLE { get; set; }

        [SugarColumn(ColumnName = "NET_QTY")]
        public decimal? NET_QTY { get; set; }

        [SugarColumn(ColumnName = "ORIGINAL_QTY")]
        public decimal? ORIGINAL_QTY { get; set; }

        [SugarColumn(ColumnName = "OUTPUT_METHOD")]
        public string OUTPUT_METHOD { get; set; }

        [SugarColumn(ColumnName = "PLANNER")]
        public string PLANNER { get; set; }

        [SugarColumn(ColumnName = "PRIORITY")]
        public string PRIORITY { get; set; }

        [SugarColumn(ColumnName = "QA_DISPOSITION")]
        public string QA_DISPOSITION { get; set; }

        [SugarColumn(ColumnName = "QTY")]
        public decimal? QTY { get; set; }

        [SugarColumn(ColumnName = "REASON")]
        public string REASON { get; set; }

        [SugarColumn(ColumnName = "RELATED_NO")]
        public string RELATED_NO { get; set; }

        /// <summary>
        /// The three RELATIVE_PUT_QUOTIETY properties are strings, so a caller using them as
        /// factors must parse them and handle null or empty text.
        /// </summary>
        [SugarColumn(ColumnName = "RELATIVE_PUT_QUOTIETY_BOM")]
        public string RELATIVE_PUT_QUOTIETY_BOM { get; set; }

        [SugarColumn(ColumnName = "RELATIVE_PUT_QUOTIETY_OPERATION")]
        public string RELATIVE_PUT_QUOTIETY_OPERATION { get; set; }

        [SugarColumn(ColumnName = "RELATIVE_PUT_QUOTIETY_ROUTE")]
        public string RELATIVE_PUT_QUOTIETY_ROUTE { get; set; }

        /// <summary>
        /// RELEASE_DATE is stored as DateTime?, so null means no release time was recorded, not a
        /// default value.
        /// </summary>
        [SugarColumn(ColumnName = "RELEASE_DATE")]
        public DateTime? RELEASE_DATE { get; set; }

        [SugarColumn(ColumnName = "REQUEST_END_DATE")]
        public DateTime? REQUEST_END_DATE { get; set; }

        /// <summary>
        /// REQUEST_START_DATE and REQUEST_END_DATE are set independently, and nothing here checks
        /// that the start falls on or before the end.
        /// </summary>
        [SugarColumn(ColumnName = "REQUEST_START_DATE")]
        public DateTime? REQUEST_START_DATE { get; set; }
    }
}
