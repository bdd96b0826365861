namespace MES.Service.Dto.webApi;

/// <summary>
/// 生产订单(ERP-AA)
/// </summary>
public class ErpCAA
{
    /// <summary>
    /// 数据库ID
    /// </summary>
    public string Id  { get; set; }
    public string Type { get; set; }
    /// <summary>
    /// 单据编码
    /// </summary>
    public string FBillNo  { get; set; }

    /// <summary>
    /// 车间
    /// </summary>
    public string FWorkShopID { get; set; }
    /// <summary>
    /// 工艺路线ERPID
    /// </summary>
    public string FRoutingId { get; set; }
    /// <summary>
    /// 主产车间
    /// </summary>
    public string FREMWorkShopId { get; set; }
    /// <summary>
    /// 仓库ERPID
    /// </summary>
    public string FStockId { get; set; }
    /// <summary>
    /// 日期
    /// </summary>
    public string FDate { get; set; }
    /// <summary>
    /// 类型 1工单 2返工
    /// </summary>
    public string FBillType { get; set; }
    ///<summary>
    ///
    ///默认0，对应下达
    /// </summary>
    public string FStatus { get; set; }
    /// <summary>
    /// 物料号
    /// </summary>
    public string FMaterialId { get; set; }
    /// <summary>
    /// 单位
    /// </summary>
    public string FUnitId { get; set; }
    /// <summary>
    /// 校表数量
    /// </summary>
    public string FQty { get; set; }
    /// <summary>
    /// 计划组
    /// </summary>
    public string FWorkGroupId { get; set; }
    /// <summary>
    /// 计划员
    /// </summary>
    public string FPlannerID { get; set; }
    /// <summary>
    /// 计划起始
    /// </summary>
    public string FPlanStartDate { get; set; }
    /// <summary>
    /// 计划完成
    /// </summary>
    public string FPlanFinishDate { get; set; }
    /// <summary>
    /// 计划发料
    /// </summary>
    public string FConveyDate { get; set; }
    /// <summary>
    /// 入库上限数量
    /// </summary>
    public string FStockInLimitH { get; set; }
    /// <summary>
    /// 入库下限数量
    /// </summary>
    public string FStockInLimitL { get; set; }
    /// <summary>
    /// 跟踪号
    /// </summary>
    public string FMTONO { get; set; }
    /// <summary>
    /// 批号
    /// </summary>
    public string FLot { get; set; }
    /// <summary>
    /// 默认BOM
    /// </summary>
    public string FBomId { get; set; }
    /// <summary>
    /// 下达-默认101，返工103
    /// </summary>
    public string FCreateType { get; set; }
    /// <summary>
    /// ERP唯一
    /// </summary>
    public string PLAN_ID { get; set; }
    public string PLAN_SEQ { get; set; }
    public string PLAN_NUM { get; set; }
    /// <summary>
    /// 源单类型
    /// </summary>
    public string FSrcBillType { get; set; }
    /// <summary>
    /// 源单编号
    /// </summary>
    public string FSrcBillNo { get; set; }
    /// <summary>
    /// 源单分录号
    /// </summary>
    public string FSrcBillEntrySeq { get; set; }
    /// <summary>
    /// 销售订单
    /// </summary>
    public string FSaleOrderNo { get; set; }
    /// <summary>
    /// 销售订单分录号
    /// </summary>
    public string FSaleOrderEntrySeq { get; set; }
    /// <summary>
    /// 强制关闭人
    /// </summary>
    public string FForceCloserId { get; set; }
    /// <summary>
    /// 关闭类型 1正常 0强制
    /// </summary>
    public string FCloseType { get; set; }
    /// <summary>
    /// 原生产订单编号
    /// </summary>
    public string FSrcSplitBillNo { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string FDescription { get; set; }
    /// <summary>
    /// BTBZ
    /// </summary>
    public string BTBZ { get; set; }
    /// <summary>
    /// 生产组织
    /// </summary>
    public string FPrdOrgId { get; set; }
    /// <summary>
    /// 委外组织
    /// </summary>
    public string FEnTrustOrgId { get; set; }
    public string TypeA { get; set; }
    public string ppbombillno { get; set; }
    /// <summary>
    /// 产品类型 1标签	2软件	3套件 4加工件
    /// </summary>
    public string F_SCDD_SCTZD { get; set; }
}
