using System;
using SqlSugar;

namespace MES.Service.Modes;


[SugarTable("MES_INV_ITEM_BARCODES")]
public class MesInvItemBarcodes
{
           
    /// <summary>
    /// Desc:ID
    /// </summary>           
    [SugarColumn(ColumnName="ID",OracleSequenceName = "SEQ_EQBASE",IsPrimaryKey=true)]
    public decimal Id {get;set;}

    /// <summary>
    /// Desc:物料条码
    /// </summary>           
    [SugarColumn(ColumnName="ITEM_BARCODE")]
    public string ItemBarcode {get;set;}

    /// <summary>
    /// Desc:产品料号
    /// </summary>           
    [SugarColumn(ColumnName="C_PRODUCT_CODE")]
    public string CProductCode {get;set;}

    /// <summary>
    /// Desc:厂商条码
    /// </summary>           
    [SugarColumn(ColumnName="C_ITEM_BARCODE")]
    public string CItemBarcode {get;set;}

    /// <summary>
    /// Desc:物料料号
    /// </summary>           
    [SugarColumn(ColumnName="C_ITEM_CODE")]
    public string CItemCode {get;set;}

    /// <summary>
    /// Desc:料号
    /// </summary>           
    [SugarColumn(ColumnName="ITEM_NO")]
    public string ItemNo {get;set;}

    /// <summary>
    /// Desc:物料批号
    /// </summary>           
    [SugarColumn(ColumnName="LOT_NO")]
    public string LotNo {get;set;}

    /// <summary>
    /// Desc:总数量
    /// </summary>           
    [SugarColumn(ColumnName="QUANTITY")]
    public decimal? Quantity {get;set;}

    /// <summary>
    /// Desc:EP注记 0：否  1：是
    /// </summary>           
    [SugarColumn(ColumnName="EP_FLAG")]
    public short? EpFlag {get;set;}

    /// <summary>
    /// Desc:跑料号,工单号(简码）
    /// </summary>           
    [SugarColumn(ColumnName="TASK_NO")]
    public string TaskNo {get;set;}

    /// <summary>
    /// Desc:打印制单人 的网络账号 
    /// </summary>           
    [SugarColumn(ColumnName="CREATE_BY")]
    public string CreateBy {get;set;}

    /// <summary>
    /// Desc:打印日期
    /// </summary>           
    [SugarColumn(ColumnName="CREATE_DATE")]
    public DateTime? CreateDate {get;set;}

    /// <summary>
    /// Desc:最后更新人
    /// </summary>           
    [SugarColumn(ColumnName="LASTUPDATE_BY")]
    public string LastupdateBy {get;set;}

    /// <summary>
    /// Desc:最后更新时间
    /// </summary>           
    [SugarColumn(ColumnName="LASTUPDATE_DATE")]
    public DateTime? LastupdateDate {get;set;}

    /// <summary>
    /// Desc:厂商代码 
    /// </summary>           
    [SugarColumn(ColumnName="CUST_NO")]
    public string CustNo {get;set;}

    /// <summary>
    /// Desc:二维码的真实数据
    /// </summary>           
    [SugarColumn(ColumnName="ITEM_BARCODE_TEXT")]
    public string ItemBarcodeText {get;set;}

    /// <summary>
    /// Desc:旧条码
    /// </summary>           
    [SugarColumn(ColumnName="OLD_ITEM_BARCODE")]
    public string OldItemBarcode {get;set;}

    /// <summary>
    /// Desc:领料单号
    /// </summary>           
    [SugarColumn(ColumnName="MBLNR")]
    public string Mblnr {get;set;}

    /// <summary>
    /// Desc:领料单号明细
    /// </summary>           
    [SugarColumn(ColumnName="ZEILE")]
    public decimal? Zeile {get;set;}

    /// <summary>
    /// Desc:原材料入库时入库单ID*
    /// </summary>           
    [SugarColumn(ColumnName="ROH_IN_ID")]
    public decimal? RohInId {get;set;}

    /// <summary>
    /// Desc:标签状态：0：无效 1:有效 2：未关联入库单
    /// </summary>           
    [SugarColumn(ColumnName="BARCODESTATUS")]
    public short? Barcodestatus {get;set;}

    /// <summary>
    /// Desc:当前数量
    /// </summary>           
    [SugarColumn(ColumnName="OLDQTY")]
    public decimal? Oldqty {get;set;}

    /// <summary>
    /// Desc:退料已领数量
    /// </summary>           
    [SugarColumn(ColumnName="USEQTY")]
    public decimal? Useqty {get;set;}

    /// <summary>
    /// Desc:保存位置
    /// </summary>           
    [SugarColumn(ColumnName="LOCATION")]
    public short? Location {get;set;}

    /// <summary>
    /// Desc:单位
    /// </summary>           
    [SugarColumn(ColumnName="UNIT")]
    public string Unit {get;set;}

    /// <summary>
    /// Desc:1pcs=？g
    /// </summary>           
    [SugarColumn(ColumnName="WEIGHT_UNIT")]
    public decimal? WeightUnit {get;set;}

    /// <summary>
    /// Desc:采购单价
    /// </summary>           
    [SugarColumn(ColumnName="PRICE")]
    public decimal? Price {get;set;}

    /// <summary>
    /// Desc:最初 条码数量
    /// </summary>           
    [SugarColumn(ColumnName="OLD_BAR_QUANTITY")]
    public decimal? OldBarQuantity {get;set;}

    /// <summary>
    /// Desc:总包装条码
    /// </summary>           
    [SugarColumn(ColumnName="SUM_BARCODE")]
    public string SumBarcode {get;set;}

    /// <summary>
    /// Desc:批号生产日期 YYMMDD
    /// </summary>           
    [SugarColumn(ColumnName="LOT_DATE")]
    public string LotDate {get;set;}

    /// <summary>
    /// Desc:主件工单单号
    /// </summary>           
    [SugarColumn(ColumnName="MOCODE")]
    public string Mocode {get;set;}

    /// <summary>
    /// Desc:备注
    /// </summary>           
    [SugarColumn(ColumnName="MEMO")]
    public string Memo {get;set;}

    /// <summary>
    /// Desc:供应商代码
    /// </summary>           
    [SugarColumn(ColumnName="SUPP_NO")]
    public string SuppNo {get;set;}

    /// <summary>
    /// Desc:起始位置
    /// </summary>           
    [SugarColumn(ColumnName="SPOSTION")]
    public string Spostion {get;set;}

    /// <summary>
    /// Desc:结束位置
    /// </summary>           
    [SugarColumn(ColumnName="EPOSTION")]
    public string Epostion {get;set;}

    /// <summary>
    /// Desc:物料名称
    /// </summary>           
    [SugarColumn(ColumnName="ITEM_SNAME")]
    public string ItemSname {get;set;}

    /// <summary>
    /// Desc:可见度 0:不可见 1：可见
    /// </summary>           
    [SugarColumn(ColumnName="VISABLE")]
    public short? Visable {get;set;}

    /// <summary>
    /// Desc:异常捡料批次录入
    /// </summary>           
    [SugarColumn(ColumnName="TR_LOTNO")]
    public string TrLotno {get;set;}

    /// <summary>
    /// Desc:锡膏开封有效kei
    /// </summary>           
    [SugarColumn(ColumnName="FLEZZ_DATE")]
    public DateTime? FlezzDate {get;set;}

    /// <summary>
    /// Desc:回温原因
    /// </summary>           
    [SugarColumn(ColumnName="FLEZZ_REASON")]
    public string FlezzReason {get;set;}

    /// <summary>
    /// Desc:回温人
    /// </summary>           
    [SugarColumn(ColumnName="FLEZZ_BY")]
    public string FlezzBy {get;set;}

    /// <summary>
    /// Desc:锡膏延长月份
    /// </summary>           
    [SugarColumn(ColumnName="DELANY_MONTH")]
    public decimal? DelanyMonth {get;set;}

    /// <summary>
    /// Desc:拆包标志 1:已拆 0:未拆
    /// </summary>           
    [SugarColumn(ColumnName="MINPACK_FLAG")]
    public short? MinpackFlag {get;set;}

    /// <summary>
    /// Desc:打印人员账号
    /// </summary>           
    [SugarColumn(ColumnName="PRINT_ID")]
    public string PrintId {get;set;}

    [SugarColumn(ColumnName="EP_ITEM")]
    public string EpItem {get;set;}

    /// <summary>
    /// Desc:厂别
    /// </summary>           
    [SugarColumn(ColumnName="FACTORY")]
    public string Factory {get;set;}

    /// <summary>
    /// Desc:所属公司
    /// </summary>           
    [SugarColumn(ColumnName="COMPANY")]
    public string Company {get;set;}

    /// <summary>
    /// Desc:点板批号
    /// </summary>           
    [SugarColumn(ColumnName="CB_NO")]
    public string CbNo {get;set;}

    /// <summary>
    /// Desc:标签的LOT_NO拼凑    sfc_work_flg项
    /// </summary>           
    [SugarColumn(ColumnName="LINFLINE")]
    public string Linfline {get;set;}

    /// <summary>
    /// Desc:有效期限
    /// </summary>           
    [SugarColumn(ColumnName="VALID_TIME")]
    public DateTime? ValidTime {get;set;}

    /// <summary>
    /// Desc:IQC检验状态
    /// </summary>           
    [SugarColumn(ColumnName="IQC_STATUS")]
    public string IqcStatus {get;set;}

    [SugarColumn(ColumnName="FCAR")]
    public string Fcar {get;set;}

    /// <summary>
    /// Desc:总重 50
    /// </summary>           
    [SugarColumn(ColumnName="GWEIGHT")]
    public string Gweight {get;set;}

    /// <summary>
    /// Desc:净重 20
    /// </summary>           
    [SugarColumn(ColumnName="NWEIGHT")]
    public string Nweight {get;set;}

    /// <summary>
    /// Desc:保管期限
    /// </summary>           
    [SugarColumn(ColumnName="EXT_DATE")]
    public decimal? ExtDate {get;set;}

    /// <summary>
    /// Desc:0：lable 1：半成品
    /// </summary>           
    [SugarColumn(ColumnName="BARCODETYPE")]
    public string Barcodetype {get;set;}

    /// <summary>
    /// Desc:供应商名称
    /// </summary>           
    [SugarColumn(ColumnName="SUPP_NAME")]
    public string SuppName {get;set;}

    /// <summary>
    /// Desc:送货单号
    /// </summary>           
    [SugarColumn(ColumnName="BILL_NO")]
    public string BillNo {get;set;}

    /// <summary>
    /// Desc:特急件标志 1 特急件 2 普通件
    /// </summary>           
    [SugarColumn(ColumnName="URGENT_FLAG")]
    public short? UrgentFlag {get;set;}

    /// <summary>
    /// Desc:颜色名称
    /// </summary>           
    [SugarColumn(ColumnName="COLOR_NAME")]
    public string ColorName {get;set;}

    /// <summary>
    /// Desc:板型（硬板/软板）
    /// </summary>           
    [SugarColumn(ColumnName="BOARD_STYLE")]
    public string BoardStyle {get;set;}

    [SugarColumn(ColumnName="INS_DATE")]
    public DateTime? InsDate {get;set;}

    /// <summary>
    /// Desc:客户要求
    /// </summary>           
    [SugarColumn(ColumnName="WORK_LINE")]
    public decimal? WorkLine {get;set;}

    /// <summary>
    /// Desc:描述不良信息
    /// </summary>           
    [SugarColumn(ColumnName="MEMO_BAD")]
    public string MemoBad {get;set;}

    /// <summary>
    /// Desc:PO
    /// </summary>           
    [SugarColumn(ColumnName="WORK_NO")]
    public string WorkNo {get;set;}

    /// <summary>
    /// Desc:0：lable 1：PACKING
    /// </summary>           
    [SugarColumn(ColumnName="COME_FLG")]
    public short? ComeFlg {get;set;}

    /// <summary>
    /// Desc:客户要求
    /// </summary>           
    [SugarColumn(ColumnName="LINE_NO")]
    public string LineNo {get;set;}

    /// <summary>
    /// Desc:collar number
    /// </summary>           
    [SugarColumn(ColumnName="SILK_PQTY")]
    public decimal? SilkPqty {get;set;}

    /// <summary>
    /// Desc:SILK
    /// </summary>           
    [SugarColumn(ColumnName="SILK")]
    public string Silk {get;set;}

    /// <summary>
    /// Desc:点板序号（Id号）
    /// </summary>           
    [SugarColumn(ColumnName="SILK_ID")]
    public decimal? SilkId {get;set;}

    /// <summary>
    /// Desc:开机时间
    /// </summary>           
    [SugarColumn(ColumnName="WORK_FLG")]
    public decimal? WorkFlg {get;set;}

    /// <summary>
    /// Desc:实际结单时间（集）小时
    /// </summary>           
    [SugarColumn(ColumnName="WORK_LAST")]
    public decimal? WorkLast {get;set;}

    /// <summary>
    /// Desc:拼版数
    /// </summary>           
    [SugarColumn(ColumnName="HBDY")]
    public decimal? Hbdy {get;set;}

    [SugarColumn(ColumnName="HBDYTM")]
    public decimal? Hbdytm {get;set;}

    /// <summary>
    /// Desc:开机时间
    /// </summary>           
    [SugarColumn(ColumnName="WORK_FLGTIME")]
    public string WorkFlgtime {get;set;}

    /// <summary>
    /// Desc:订单ID
    /// </summary>           
    [SugarColumn(ColumnName="EBELN_K3ID")]
    public decimal? EbelnK3id {get;set;}

    /// <summary>
    /// Desc:订单明细ID
    /// </summary>           
    [SugarColumn(ColumnName="LINE_K3ID")]
    public decimal? LineK3id {get;set;}

    /// <summary>
    /// Desc:物料ID
    /// </summary>           
    [SugarColumn(ColumnName="ITEM_ID")]
    public decimal? ItemId {get;set;}

    /// <summary>
    /// Desc:工序ID
    /// </summary>           
    [SugarColumn(ColumnName="GX_ID")]
    public decimal? GxId {get;set;}

    /// <summary>
    /// Desc:所属部门名称
    /// </summary>           
    [SugarColumn(ColumnName="ORG_NAME")]
    public string OrgName {get;set;}

    /// <summary>
    /// Desc:领取人
    /// </summary>           
    [SugarColumn(ColumnName="ORG_OWNER")]
    public string OrgOwner {get;set;}

}
