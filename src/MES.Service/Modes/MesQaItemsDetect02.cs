/*
 * Maps one row of the MES_QA_ITEMS_DETECT_02 table to a property bag for a quality inspection
 * record: order and barcodes, product and line data, inspection and second-judgement results,
 * disposition notes, and create, submit, review and update stamps. Each property carries two
 * parallel mappings to the same column: the System.ComponentModel.DataAnnotations.Schema [Column]
 * and the SqlSugar [SugarColumn]. A column rename must update both. Length and range limits are
 * DataAnnotations attributes, so they only take effect where an instance is validated. The class
 * has no constructor, defaults or logic, and every property starts as null or zero until a caller
 * or SqlSugar fills it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace MES.Service.Modes;

/// <summary>
/// [Table] and [SugarTable] must keep naming the same table. When SqlSugar inserts into Oracle, it
/// takes Id from the sequence SEQ_QM_ID named on the key, so a caller-set Id is not what ends up in
/// the row.
/// </summary>
[Table("MES_QA_ITEMS_DETECT_02")]
[SugarTable("MES_QA_ITEMS_DETECT_02")]
public class MesQaItemsDetect02
{
    /// <summary>
    /// 主键ID
    /// </summary>
    [Key]
    [Column("ID")]
    [SugarColumn(
        IsPrimaryKey = true,
        OracleSequenceName="SEQ_QM_ID",
        ColumnName = "ID")]
    public decimal Id { get; set; }

    /// <summary>
    /// 入库单号
    /// </summary>
    [StringLength(100,ErrorMessage ="入库单号长度不能超出100")]
    [Column("AUFNR")]
    [SugarColumn(
        ColumnName = "AUFNR")]
    public string Aufnr { get; set; }
    /// <summary>
    /// BarcodeA and BarcodeB carry identical validation messages, so code that must tell which
    /// barcode exceeded 100 characters has to read the member name from the ValidationResult, not
    /// the text.
    /// </summary>
    [StringLength(100,ErrorMessage ="条码长度不能超出100")]
    [Column("BARCODE_A")]
    [SugarColumn(
        ColumnName = "BARCODE_A")]
    public string BarcodeA { get; set; }
    [StringLength(100,ErrorMessage ="条码长度不能超出100")]
    [Column("BARCODE_B")]
    [SugarColumn(
        ColumnName = "BARCODE_B")]
    public string BarcodeB { get; set; }
    /// <summary>
    /// 产品编码
    /// </summary>
    [StringLength(100,ErrorMessage ="产品编码长度不能超出100")]
    [Column("BOARD_ITEM")]
    [SugarColumn(
        ColumnName = "BOARD_ITEM")]
    public string BoardItem { get; set; }
    /// <summary>
    /// 认证要求
    /// </summary>
    [StringLength(100,ErrorMessage ="认证要求长度不能超出100")]
    [Column("CARD")]
    [SugarColumn(
        ColumnName = "CARD")]
    public string Card { get; set; }
    /// <summary>
    /// ClassName and ClassNo are free strings capped at 100 characters each. Nothing in this class
    /// ties them to each other.
    /// </summary>
    [StringLength(100,ErrorMessage ="ClassName长度不能超出100")]
    [Column("CLASS_NAME")]
    [SugarColumn(
        ColumnName = "CLASS_NAME")]
    public string ClassName { get; set; }
    [StringLength(100,ErrorMessage ="ClassNo长度不能超出100")]
    [Column("CLASS_NO")]
    [SugarColumn(
        ColumnName = "CLASS_NO")]
    public string ClassNo { get; set; }
    /// <summary>
    /// Company has a tighter limit of 20 characters than most text columns here. A 21-character
    /// value fails validation with the Company message.
    /// </summary>
    [StringLength(20,ErrorMessage ="Company长度不能超出20")]
    [Column("COMPANY")]
    [SugarColumn(
        ColumnName = "COMPANY")]
    public string Company { get; set; }
    /// <summary>
    /// The creator and the CreateDate below are not set by this class. Whoever inserts the row must
    /// fill them.
    /// </summary>
    [StringLength(100,ErrorMessage ="创建人长度不能超出100")]
    [Column("CREATE_BY")]
    [SugarColumn(
        ColumnName = "CREATE_BY")]
    public string CreateBy { get; set; }
    /// <summary>
    /// Date columns are DateTime? with no validation attribute, so a NULL column reads back as null
    /// and any date passes validation.
    /// </summary>
    [Column("CREATE_DATE")]
    [SugarColumn(
        ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }
    /// <summary>
    /// 客户
    /// </summary>
    [StringLength(100,ErrorMessage ="客户长度不能超出100")]
    [Column("CUST_NAME")]
    [SugarColumn(
        ColumnName = "CUST_NAME")]
    public string CustName { get; set; }
    [StringLength(100,ErrorMessage ="FacLevel长度不能超出100")]
    [Column("FAC_LEVEL")]
    [SugarColumn(
        ColumnName = "FAC_LEVEL")]
    public string FacLevel { get; set; }
    [StringLength(100,ErrorMessage ="Factory长度不能超出100")]
    [Column("FACTORY")]
    [SugarColumn(
        ColumnName = "FACTORY")]
    public string Factory { get; set; }
    /// <summary>
    /// The validation message labels this column as sales direction.
    /// </summary>
    [StringLength(100,ErrorMessage ="销售方向长度不能超出100")]
    [Column("FANG")]
    [SugarColumn(
        ColumnName = "FANG")]
    public string Fang { get; set; }
    /// <summary>
    /// 整箱数量
    /// </summary>
    [Column("FBATCH_QTY")]
    [SugarColumn(
        ColumnName = "FBATCH_QTY")]
    public decimal? FbatchQty { get; set; }
    /// <summary>
    /// 作废标识
    /// </summary>
    [StringLength(2,ErrorMessage ="作废标识长度不能超出2")]
    [Column("FCANCEL")]
    [SugarColumn(
        ColumnName = "FCANCEL")]
    public string Fcancel { get; set; }
    /// <summary>
    /// The validation message labels FcheckBy as the production-line self-inspector. FcheckDate
    /// below is its matching timestamp.
    /// </summary>
    [StringLength(100,ErrorMessage ="产线自检员长度不能超出100")]
    [Column("FCHECK_BY")]
    [SugarColumn(
        ColumnName = "FCHECK_BY")]
    public string FcheckBy { get; set; }
    [Column("FCHECK_DATE")]
    [SugarColumn(
        ColumnName = "FCHECK_DATE")]
    public DateTime? FcheckDate { get; set; }
    /// <summary>
    /// Degree of nonconformity, limited to 50 characters.
    /// </summary>
    [StringLength(50,ErrorMessage ="不合格程度长度不能超出50")]
    [Column("FCHECK_LEVEL")]
    [SugarColumn(
        ColumnName = "FCHECK_LEVEL")]
    public string FcheckLevel { get; set; }
    /// <summary>
    /// 特记事项
    /// </summary>
    [StringLength(500,ErrorMessage ="特记事项长度不能超出500")]
    [Column("FCHECK_MEMO")]
    [SugarColumn(
        ColumnName = "FCHECK_MEMO")]
    public string FcheckMemo { get; set; }
    /// <summary>
    /// Despite the column name, the validation message labels this value as the IPQC inspector.
    /// </summary>
    [StringLength(100,ErrorMessage ="IPQC检验员长度不能超出100")]
    [Column("FCHECK_RESU")]
    [SugarColumn(
        ColumnName = "FCHECK_RESU")]
    public string FcheckResu { get; set; }
    /// <summary>
    /// 设备编号
    /// </summary>
    [StringLength(100,ErrorMessage ="设备编号长度不能超出100")]
    [Column("FEQP")]
    [SugarColumn(
        ColumnName = "FEQP")]
    public string Feqp { get; set; }
    /// <summary>
    /// 不良描述
    /// </summary>
    [StringLength(2000,ErrorMessage ="不良描述长度不能超出2000")]
    [Column("FNG_DESC")]
    [SugarColumn(
        ColumnName = "FNG_DESC")]
    public string FngDesc { get; set; }
    /// <summary>
    /// 处理方法
    /// </summary>
    [StringLength(100,ErrorMessage ="处理方法长度不能超出100")]
    [Column("FNG_HANDLE")]
    [SugarColumn(
        ColumnName = "FNG_HANDLE")]
    public string FngHandle { get; set; }
    /// <summary>
    /// Production date. A null value means the column is NULL.
    /// </summary>
    [Column("FPROD_DATE")]
    [SugarColumn(
        ColumnName = "FPROD_DATE")]
    public DateTime? FprodDate { get; set; }
    /// <summary>
    /// 生产类型
    /// </summary>
    [StringLength(200,ErrorMessage ="生产类型长度不能超出200")]
    [Column("FPROD_TYPE")]
    [SugarColumn(
        ColumnName = "FPROD_TYPE")]
    public string FprodType { get; set; }
    /// <summary>
    /// Second judgement result, up to 100 characters.
    /// </summary>
    [StringLength(100,ErrorMessage ="二次判定结果长度不能超出100")]
    [Column("FSECOND_RESU")]
    [SugarColumn(
        ColumnName = "FSECOND_RESU")]
    public string FsecondResu { get; set; }
    /// <summary>
    /// Fstatus and Fsubmit are nullable decimals without range checks. Any numeric code, or null,
    /// passes validation, and their meanings are defined outside this class.
    /// </summary>
    [Column("FSTATUS")]
    [SugarColumn(
        ColumnName = "FSTATUS")]
    public decimal? Fstatus { get; set; }
    [Column("FSUBMIT")]
    [SugarColumn(
        ColumnName = "FSUBMIT")]
    public decimal? Fsubmit { get; set; }
    /// <summary>
    /// The submitter is limited to 50 characters, half the creator's limit. FsubmitDate below
    /// records when the submission happened.
    /// </summary>
    [StringLength(50,ErrorMessage ="提交人长度不能超出50")]
    [Column("FSUBMIT_BY")]
    [SugarColumn(
        ColumnName = "FSUBMIT_BY")]
    public string FsubmitBy { get; set; }
    [Column("FSUBMIT_DATE")]
    [SugarColumn(
        ColumnName = "FSUBMIT_DATE")]
    public DateTime? FsubmitDate { get; set; }
    /// <summary>
    /// Ftype is an unlabelled string of up to 100 characters.
    /// </summary>
    [StringLength(100,ErrorMessage ="Ftype长度不能超出100")]
    [Column("FTYPE")]
    [SugarColumn(
        ColumnName = "FTYPE")]
    public string Ftype { get; set; }
    /// <summary>
    /// Fversion is a nullable decimal with no validation.
    /// </summary>
    [Column("FVERSION")]
    [SugarColumn(
        ColumnName = "FVERSION")]
    public decimal? Fversion { get; set; }
    /// <summary>
    /// This validation message uses the same label as ManageBy. Only the member name in a
    /// ValidationResult distinguishes the two.
    /// </summary>
    [StringLength(50,ErrorMessage ="处置人长度不能超出50")]
    [Column("IPQC_BY")]
    [SugarColumn(
        ColumnName = "IPQC_BY")]
    public string IpqcBy { get; set; }
    [Column("IPQC_DATE")]
    [SugarColumn(
        ColumnName = "IPQC_DATE")]
    public DateTime? IpqcDate { get; set; }
    /// <summary>
    /// IpqcStatus and Ismodify1 are unconstrained nullable decimals. Their code values are not
    /// defined here.
    /// </summary>
    [Column("IPQC_STATUS")]
    [SugarColumn(
        ColumnName = "IPQC_STATUS")]
    public decimal? IpqcStatus { get; set; }
    [Column("ISMODIFY1")]
    [SugarColumn(
        ColumnName = "ISMODIFY1")]
    public decimal? Ismodify1 { get; set; }
    [StringLength(100,ErrorMessage ="ItemNo长度不能超出100")]
    [Column("ITEM_NO")]
    [SugarColumn(
        ColumnName = "ITEM_NO")]
    public string ItemNo { get; set; }
    /// <summary>
    /// LastupdateBy and LastupdateDate are plain columns. Nothing here refreshes them on save.
    /// </summary>
    [StringLength(100,ErrorMessage ="更新人长度不能超出100")]
    [Column("LASTUPDATE_BY")]
    [SugarColumn(
        ColumnName = "LASTUPDATE_BY")]
    public string LastupdateBy { get; set; }
    [Column("LASTUPDATE_DATE")]
    [SugarColumn(
        ColumnName = "LASTUPDATE_DATE")]
    public DateTime? LastupdateDate { get; set; }
    /// <summary>
    /// Although named Id, this workstation identifier is a string limited to 20 characters, not a
    /// number.
    /// </summary>
    [StringLength(20,ErrorMessage ="工位ID长度不能超出20")]
    [Column("LINEINFO_ID")]
    [SugarColumn(
        ColumnName = "LINEINFO_ID")]
    public string LineinfoId { get; set; }
    /// <summary>
    /// 线体编号
    /// </summary>
    [StringLength(100,ErrorMessage ="线体编号长度不能超出100")]
    [Column("LINE_NO")]
    [SugarColumn(
        ColumnName = "LINE_NO")]
    public string LineNo { get; set; }
    /// <summary>
    /// LotNo is an unlabelled string capped at 100 characters.
    /// </summary>
    [StringLength(100,ErrorMessage ="LotNo长度不能超出100")]
    [Column("LOT_NO")]
    [SugarColumn(
        ColumnName = "LOT_NO")]
    public string LotNo { get; set; }
    /// <summary>
    /// 处置人
    /// </summary>
    [StringLength(50,ErrorMessage ="处置人长度不能超出50")]
    [Column("MANAGE_BY")]
    [SugarColumn(
        ColumnName = "MANAGE_BY")]
    public string ManageBy { get; set; }
    /// <summary>
    /// The timestamp that pairs with ManageBy.
    /// </summary>
    [Column("MANAGE_DATE")]
    [SugarColumn(
        ColumnName = "MANAGE_DATE")]
    public DateTime? ManageDate { get; set; }
    /// <summary>
    /// MaxCheckQty is an unconstrained nullable decimal, so zero or negative values pass
    /// validation.
    /// </summary>
    [Column("MAX_CHECK_QTY")]
    [SugarColumn(
        ColumnName = "MAX_CHECK_QTY")]
    public decimal? MaxCheckQty { get; set; }
    /// <summary>
    /// 原因分析
    /// </summary>
    [StringLength(4000,ErrorMessage ="原因分析长度不能超出4000")]
    [Column("MEMO_A")]
    [SugarColumn(
        ColumnName = "MEMO_A")]
    public string MemoA { get; set; }
    /// <summary>
    /// 临时对策
    /// </summary>
    [StringLength(4000,ErrorMessage ="临时对策长度不能超出4000")]
    [Column("MEMO_B")]
    [SugarColumn(
        ColumnName = "MEMO_B")]
    public string MemoB { get; set; }
    /// <summary>
    /// 长期对策
    /// </summary>
    [StringLength(4000,ErrorMessage ="长期对策长度不能超出4000")]
    [Column("MEMO_C")]
    [SugarColumn(
        ColumnName = "MEMO_C")]
    public string MemoC { get; set; }
    /// <summary>
    /// MenuId is an unconstrained nullable decimal.
    /// </summary>
    [Column("MENU_ID")]
    [SugarColumn(
        ColumnName = "MENU_ID")]
    public decimal? MenuId { get; set; }
    /// <summary>
    /// The validation message labels Modify1By as the reviewer. Modify1Date and Modify1Flag below
    /// belong with it.
    /// </summary>
    [StringLength(100,ErrorMessage ="审核人长度不能超出100")]
    [Column("MODIFY1_BY")]
    [SugarColumn(
        ColumnName = "MODIFY1_BY")]
    public string Modify1By { get; set; }
    [Column("MODIFY1_DATE")]
    [SugarColumn(
        ColumnName = "MODIFY1_DATE")]
    public DateTime? Modify1Date { get; set; }
    [Column("MODIFY1_FLAG")]
    [SugarColumn(
        ColumnName = "MODIFY1_FLAG")]
    public decimal? Modify1Flag { get; set; }
    /// <summary>
    /// The validation message labels this column 品版.
    /// </summary>
    [StringLength(100,ErrorMessage ="品版长度不能超出100")]
    [Column("PINGPAI")]
    [SugarColumn(
        ColumnName = "PINGPAI")]
    public string Pingpai { get; set; }
    /// <summary>
    /// PlanQty, like FbatchQty, is an unvalidated nullable decimal.
    /// </summary>
    [Column("PLAN_QTY")]
    [SugarColumn(
        ColumnName = "PLAN_QTY")]
    public decimal? PlanQty { get; set; }
    /// <summary>
    /// PQC type description, up to 200 characters, paired with the 30-character PqcType code below.
    /// </summary>
    [StringLength(200,ErrorMessage ="PQC类型说明长度不能超出200")]
    [Column("PQC_TEXT")]
    [SugarColumn(
        ColumnName = "PQC_TEXT")]
    public string PqcText { get; set; }
    /// <summary>
    /// PQC检验类型
    /// </summary>
    [StringLength(30,ErrorMessage ="PQC检验类型长度不能超出30")]
    [Column("PQC_TYPE")]
    [SugarColumn(
        ColumnName = "PQC_TYPE")]
    public string PqcType { get; set; }
    /// <summary>
    /// ProcName and ProcNo are unlabelled 100-character strings.
    /// </summary>
    [StringLength(100,ErrorMessage ="ProcName长度不能超出100")]
    [Column("PROC_NAME")]
    [SugarColumn(
        ColumnName = "PROC_NAME")]
    public string ProcName { get; set; }
    [StringLength(100,ErrorMessage ="ProcNo长度不能超出100")]
    [Column("PROC_NO")]
    [SugarColumn(
        ColumnName = "PROC_NO")]
    public string ProcNo { get; set; }
    /// <summary>
    /// 检验单号
    /// </summary>
    [StringLength(100,ErrorMessage ="检验单号长度不能超出100")]
    [Column("RELEASE_NO")]
    [SugarColumn(
        ColumnName = "RELEASE_NO")]
    public string ReleaseNo { get; set; }
    /// <summary>
    /// 工作中心
    /// </summary>
    [StringLength(100,ErrorMessage ="工作中心长度不能超出100")]
    [Column("WORKSHOP_CENTER_CODE")]
    [SugarColumn(
        ColumnName = "WORKSHOP_CENTER_CODE")]
    public string WorkshopCenterCode { get; set; }
    /// <summary>
    /// With double bounds, RangeAttribute compares the value as a double. A null Gid passes the
    /// check. A decimal's largest magnitude, about 7.9e28, lies inside ±1e100, and a failure would
    /// report the message GID100.
    /// </summary>
    [Range(-1e100, 1e100, ErrorMessage ="GID100")]
    [Column("GID")]
    [SugarColumn(
        ColumnName = "GID")]
    public decimal? Gid { get; set; }
}
