namespace MES.Service.Dto.webApi;

/// <summary>
/// 生产订单分录(ERP-AB)
/// </summary>
public class ErpCAB
{
    /// <summary>
    /// 生产订单编号
    /// </summary>
    public string FBillNo { get; set; }
    /// <summary>
    /// 分录号
    /// </summary>
    public string FSeq { get; set; }
    /// <summary>
    /// 物料编号
    /// </summary>
    public string FMaterialID { get; set; }
    /// <summary>
    /// 应领数量
    /// </summary>
    public string FNeedQty { get; set; }
    /// <summary>
    /// 必领数量
    /// </summary>
    public string FMustQty { get; set; }
    /// <summary>
    /// 已领数量
    /// </summary>
    public string FPickedQty { get; set; }
    /// <summary>
    /// 	位置号（根据是否工序领料配置）
    /// </summary>
    public string FPositionNO { get; set; }
    /// <summary>
    /// 子供应商组织
    /// </summary>
    public string FChildSupplyOrgId { get; set; }
    /// <summary>
    /// 供应商
    /// </summary>
    public string FSupplyOrg { get; set; }
    /// <summary>
    /// 货主
    /// </summary>
    public string FOwnerID { get; set; }
    /// <summary>
    /// 跟踪号
    /// </summary>
    public string FMTONO { get; set; }
    /// <summary>
    /// 批号
    /// </summary>
    public string FLot { get; set; }
    /// <summary>
    /// 仓库
    /// </summary>
    public string FStockID { get; set; }
    /// <summary>
    /// 发料类型
    /// </summary>
    public string FIssueType { get; set; }
    /// <summary>
    /// 单位
    /// </summary>
    public string FUnitID { get; set; }
    /// <summary>
    /// 领料方式
    /// </summary>
    public string FSupplyType { get; set; }
    /// <summary>
    /// 标准用量
    /// </summary>
    public string FStdQty { get; set; }
    /// <summary>
    /// 替换组
    /// </summary>
    public string FReplaceGroup { get; set; }
    /// <summary>
    /// 代用率(已作废)
    /// </summary>
    public string FUseRate { get; set; }
    /// <summary>
    /// 材料类型
    /// </summary>
    public string FMaterialType { get; set; }
    /// <summary>
    /// 关键件
    /// </summary>
    public string FIsKeyItem { get; set; }
    /// <summary>
    /// 标准用量分子，用于计算替代料需求数量
    /// </summary>
    public string FNumerator { get; set; }
    /// <summary>
    /// 标准用量分母
    /// </summary>
    public string FDenominator { get; set; }
    /// <summary>
    /// ERP-AA的ID
    /// </summary>
    public string PID { get; set; }
    /// <summary>
    /// ID
    /// </summary>
    public string ID { get; set; }
    /// <summary>
    /// 	固定损耗
    /// </summary>
    public string FFixScrapQty { get; set; }
    /// <summary>
    /// 损耗率
    /// </summary>
    public string FScrapRate { get; set; }
    /// <summary>
    /// CAB
    /// </summary>
    public string TypeB { get; set; }
}
