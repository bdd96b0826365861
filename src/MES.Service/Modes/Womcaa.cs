using System;
using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("WOMCAA")]
    public class Womcaa
    {
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true, OracleSequenceName = "SEQ_CAA")]
        public decimal? Id { get; set; }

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

        [SugarColumn(ColumnName = "FSTATUS")]
        public decimal? Fstatus { get; set; }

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

        [SugarColumn(ColumnName = "CREATE_DATE")]
        public string CreateDate { get; set; }

        [SugarColumn(ColumnName = "WORK_GROUP_ID")]
        public string WorkGroupId { get; set; }

        [SugarColumn(ColumnName = "PLAN_ID")]
        public string PlanId { get; set; }

        [SugarColumn(ColumnName = "STOCK_INLIMITH")]
        public string StockInlimith { get; set; }

        [SugarColumn(ColumnName = "STOCK_INLIMITL")]
        public string StockInlimitl { get; set; }

        [SugarColumn(ColumnName = "MTONO")]
        public string Mtono { get; set; }

        [SugarColumn(ColumnName = "LOT")]
        public string Lot { get; set; }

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
    }
}
