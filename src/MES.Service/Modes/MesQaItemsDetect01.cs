/*
 * Maps one row of the MES_QA_ITEMS_DETECT_01 table to a plain object through SqlSugar attributes,
 * so queries, inserts and updates on that table read and write instances of this class. It holds
 * no logic and no shared state. Each property is bound by an explicit ColumnName to one column,
 * and every property except Id is nullable, so a database NULL arrives as null rather than as a
 * default. Callers that create rows must set all values themselves, including the key and the
 * audit columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// The table name is fixed here rather than taken from the class name, so renaming the class
    /// leaves the mapped table unchanged.
    /// </summary>
    [SugarTable("MES_QA_ITEMS_DETECT_01")]
    public class MesQaItemsDetect01
    {
        /// <summary>
        /// Id is the only key and is not marked as an identity, so SqlSugar expects the caller to
        /// supply it on insert. An unset Id is sent as 0, and updates by primary key match rows on
        /// this value.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        [SugarColumn(ColumnName = "RELEASE_NO")]
        public string? ReleaseNo { get; set; }

        [SugarColumn(ColumnName = "FCHECK_DATE")]
        public DateTime? FcheckDate { get; set; }

        [SugarColumn(ColumnName = "FCHECK_BY")]
        public string? FcheckBy { get; set; }

        [SugarColumn(ColumnName = "ITEM_NO")]
        public string? ItemNo { get; set; }

        /// <summary>
        /// Quantities use mixed types: FbatchQty and MaxCheckQty are decimals, while FreceQty,
        /// CheckQty and FcovertQty are strings. Comparing or summing them needs parsing first; for
        /// example, a CheckQty of "12.5" must be converted before it can be checked against
        /// FbatchQty.
        /// </summary>
        [SugarColumn(ColumnName = "FBATCH_QTY")]
        public decimal? FbatchQty { get; set; }

        [SugarColumn(ColumnName = "FRECE_QTY")]
        public string? FreceQty { get; set; }

        [SugarColumn(ColumnName = "SUPP_NO")]
        public string? SuppNo { get; set; }

        [SugarColumn(ColumnName = "FNG_DESC")]
        public string? FngDesc { get; set; }

        [SugarColumn(ColumnName = "FCHECK_RESU")]
        public string? FcheckResu { get; set; }

        [SugarColumn(ColumnName = "FREVIEW")]
        public string? Freview { get; set; }

        [SugarColumn(ColumnName = "SAMPLE_SIZE_NO")]
        public string? SampleSizeNo { get; set; }

        [SugarColumn(ColumnName = "FCHECK_LEVEL")]
        public string? FcheckLevel { get; set; }

        [SugarColumn(ColumnName = "FAC_LEVEL")]
        public string? FacLevel { get; set; }

        [SugarColumn(ColumnName = "CHECK_QTY")]
        public string? CheckQty { get; set; }

        [SugarColumn(ColumnName = "LOT_NO")]
        public string? LotNo { get; set; }

        [SugarColumn(ColumnName = "FMOVE")]
        public string? Fmove { get; set; }

        [SugarColumn(ColumnName = "FHANDLE")]
        public string? Fhandle { get; set; }

        /// <summary>
        /// The create and last-update columns are ordinary nullable fields. Nothing in this class
        /// fills them, so whoever saves the row decides whether they are set or left null.
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string? CreateBy { get; set; }

        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string? LastupdateBy { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        /// <summary>
        /// These decimal columns, like Fcancel, Fsubmit, Fexemption and the audit columns further
        /// down, are nullable. A null read from the database stays distinct from 0, so code that
        /// tests them should handle the null case explicitly.
        /// </summary>
        [SugarColumn(ColumnName = "MODIFY1_FLAG")]
        public decimal? Modify1Flag { get; set; }

        [SugarColumn(ColumnName = "MODIFY1_BY")]
        public string? Modify1By { get; set; }

        [SugarColumn(ColumnName = "MODIFY1_DATE")]
        public DateTime? Modify1Date { get; set; }

        [SugarColumn(ColumnName = "FACTORY")]
        public string? Factory { get; set; }

        [SugarColumn(ColumnName = "FCHECK_REPNO")]
        public string? FcheckRepno { get; set; }

        [SugarColumn(ColumnName = "FTHIRD_REP")]
        public string? FthirdRep { get; set; }

        [SugarColumn(ColumnName = "FCANCEL")]
        public decimal? Fcancel { get; set; }

        [SugarColumn(ColumnName = "FSUBMIT")]
        public decimal? Fsubmit { get; set; }

        [SugarColumn(ColumnName = "FCHECK_ACCORD")]
        public string? FcheckAccord { get; set; }

        [SugarColumn(ColumnName = "FTYPE")]
        public short? Ftype { get; set; }

        [SugarColumn(ColumnName = "ITEM_UNIT")]
        public string? ItemUnit { get; set; }

        /// <summary>
        /// OutDate is a string, while the other date columns are DateTime?, so it is stored and
        /// returned as text and must be parsed before any date comparison.
        /// </summary>
        [SugarColumn(ColumnName = "OUT_DATE")]
        public string? OutDate { get; set; }

        [SugarColumn(ColumnName = "FEXEMPTION")]
        public decimal? Fexemption { get; set; }

        [SugarColumn(ColumnName = "FGEAR_STAND")]
        public string? FgearStand { get; set; }

        [SugarColumn(ColumnName = "FNG_HANDLE")]
        public string? FngHandle { get; set; }

        [SugarColumn(ColumnName = "FMANAGE_NO")]
        public string? FmanageNo { get; set; }

        [SugarColumn(ColumnName = "FCOVERT_QTY")]
        public string? FcovertQty { get; set; }

        [SugarColumn(ColumnName = "FVERSION")]
        public decimal? Fversion { get; set; }

        [SugarColumn(ColumnName = "COMPANY")]
        public string? Company { get; set; }

        [SugarColumn(ColumnName = "FSECOND_RESU")]
        public string? FsecondResu { get; set; }

        [SugarColumn(ColumnName = "MAX_CHECK_QTY")]
        public decimal? MaxCheckQty { get; set; }

        /// <summary>
        /// This trio repeats the shape of Modify1Flag, Modify1By and Modify1Date with the same
        /// types but maps to separate columns, so writing one set does not change the other.
        /// </summary>
        [SugarColumn(ColumnName = "MODIFY1_FLAG1")]
        public decimal? Modify1Flag1 { get; set; }

        [SugarColumn(ColumnName = "MODIFY1_BY1")]
        public string? Modify1By1 { get; set; }

        [SugarColumn(ColumnName = "MODIFY1_DATE1")]
        public DateTime? Modify1Date1 { get; set; }

        /// <summary>
        /// LotNo, LotNo1 and LotNo2 are three independent string columns, and nothing here keeps
        /// them consistent with each other.
        /// </summary>
        [SugarColumn(ColumnName = "LOT_NO1")]
        public string? LotNo1 { get; set; }

        [SugarColumn(ColumnName = "LOT_NO2")]
        public string? LotNo2 { get; set; }

        [SugarColumn(ColumnName = "BOARD_STYLE")]
        public string? BoardStyle { get; set; }

        [SugarColumn(ColumnName = "WORK_NO")]
        public string? WorkNo { get; set; }

        [SugarColumn(ColumnName = "DHA018")]
        public string? Dha018 { get; set; }

        [SugarColumn(ColumnName = "DHB002")]
        public decimal? Dhb002 { get; set; }

        [SugarColumn(ColumnName = "DHB001")]
        public string? Dhb001 { get; set; }

        [SugarColumn(ColumnName = "LIFNR")]
        public string? Lifnr { get; set; }

        [SugarColumn(ColumnName = "FMRMODE")]
        public string? Fmrmode { get; set; }

        [SugarColumn(ColumnName = "MSG")]
        public string? Msg { get; set; }

        [SugarColumn(ColumnName = "STATES")]
        public string? States { get; set; }

        [SugarColumn(ColumnName = "IQC_DATE")]
        public DateTime? IqcDate { get; set; }

        [SugarColumn(ColumnName = "EBELN_K3ID")]
        public decimal? EbelnK3id { get; set; }

        [SugarColumn(ColumnName = "LINE_K3ID")]
        public decimal? LineK3id { get; set; }

        [SugarColumn(ColumnName = "QUALITY_AUDIT")]
        public decimal? QualityAudit { get; set; }

        [SugarColumn(ColumnName = "ITEM_ID")]
        public decimal? ItemId { get; set; }

        [SugarColumn(ColumnName = "YANS_NUM")]
        public decimal? YansNum { get; set; }

        [SugarColumn(ColumnName = "YANT_NUM")]
        public decimal? YantNum { get; set; }

        /// <summary>
        /// The Cg, Qc and Manager fields form parallel groups of opinion, handle and user text. The
        /// Cg and Manager groups also carry a decimal audit column, while the Qc group in this
        /// class has none.
        /// </summary>
        [SugarColumn(ColumnName = "CG_AUDIT")]
        public decimal? CgAudit { get; set; }

        [SugarColumn(ColumnName = "CG_OPINION")]
        public string? CgOpinion { get; set; }

        [SugarColumn(ColumnName = "CG_HANDLE")]
        public string? CgHandle { get; set; }

        [SugarColumn(ColumnName = "QC_OPINION")]
        public string? QcOpinion { get; set; }

        [SugarColumn(ColumnName = "QC_HANDLE")]
        public string? QcHandle { get; set; }

        [SugarColumn(ColumnName = "MANAGER_AUDIT")]
        public decimal? ManagerAudit { get; set; }

        [SugarColumn(ColumnName = "MANAGER_OPINION")]
        public string? ManagerOpinion { get; set; }

        [SugarColumn(ColumnName = "MANAGER_HANDLE")]
        public string? ManagerHandle { get; set; }

        [SugarColumn(ColumnName = "SALES_ORDER")]
        public string? SalesOrder { get; set; }

        [SugarColumn(ColumnName = "CG_USER")]
        public string? CgUser { get; set; }

        [SugarColumn(ColumnName = "QC_USER")]
        public string? QcUser { get; set; }

        /// <summary>
        /// The class sets no length or format rule on this or any other string column, so any
        /// limits come from the database itself.
        /// </summary>
        [SugarColumn(ColumnName = "MANAGER_USER")]
        public string? ManagerUser { get; set; }
    }
}
