namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 生产订单
    /// </summary>
    public class ErpProductionOrderDto
    {
        /// <summary>
        /// （A 生产订单）
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string FBillNo { get; set; }
        /// <summary>
        /// 生产车间
        /// </summary>
        public string FStockID { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public string FDate { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string FBillType { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string FStatus { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string FMaterialId { get; set; }
        /// <summary>
        /// 单位编码
        /// </summary>
        public string FUnitID { get; set; }
        /// <summary>
        /// 生产数量
        /// </summary>
        public string FQty { get; set; }
        /// <summary>
        /// 班组编码
        /// </summary>
        public string FWorkGroupId { get; set; }
        /// <summary>
        /// 计划员
        /// </summary>
        public string FPlannerID { get; set; }
        /// <summary>
        /// 计划开工日期
        /// </summary>
        public string FPlanStartDate { get; set; }
        /// <summary>
        /// 计划完工日期
        /// </summary>
        public string FPlanFinishDate { get; set; }
        /// <summary>
        /// 计划确认
        /// </summary>
        public string PlanConfirmation { get; set; }
        /// <summary>
        /// 入库类型
        /// </summary>
        public string FStockInLimitH { get; set; }
        /// <summary>
        /// 入库限制(不足)
        /// </summary>
        public string FStockInLimitL { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string FMTONO { get; set; }
        /// <summary>
        /// 生产批号
        /// </summary>
        public string FLot { get; set; }
        /// <summary>
        /// 生产配方
        /// </summary>
        public string FBomId { get; set; }
        /// <summary>
        /// 创建方式
        /// </summary>
        public string FCreateType { get; set; }
        /// <summary>
        /// 子公司
        /// </summary>
        public string FSUBID { get; set; }
        /// <summary>
        /// 子公司单据编号序号
        /// </summary>
        public string FSUBBILLNOSEQ { get; set; }
        /// <summary>
        /// 子公司单据编号
        /// </summary>
        public string FSUBBILLNO { get; set; }
        /// <summary>
        /// 源单类型
        /// </summary>
        public string FSrcBillType { get; set; }
        /// <summary>
        /// 源单编号
        /// </summary>
        public string FSrcBillNo { get; set; }
        /// <summary>
        /// 源单行号
        /// </summary>
        public string FSrcBillEntrySeq { get; set; }
        /// <summary>
        /// 需求来源
        /// </summary>
        public string FReqSrc { get; set; }
        /// <summary>
        /// 销售订单号
        /// </summary>
        public string FSALEORDERNO { get; set; }
        /// <summary>
        /// 销售订单行号
        /// </summary>
        public string FSaleOrderEntrySeq { get; set; }
        /// <summary>
        /// 强制关闭人
        /// </summary>
        public string FFORCECLOSERID { get; set; }
        /// <summary>
        /// 关闭类型
        /// </summary>
        public string FCloseType { get; set; }
        /// <summary>
        /// 源拆分单据编号
        /// </summary>
        public string FSrcSplitBillNo { get; set; }
        /// <summary>
        /// 源拆分单据行序号
        /// </summary>
        public string SrcSplitSeq { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        public string FDescription { get; set; }
        /// <summary>
        /// 内码
        /// </summary>
        public string FID { get; set; }
        /// <summary>
        /// 工序计划内码
        /// </summary>
        public string FSUBENTRYID { get; set; }
        /// <summary>
        /// 采购订单单据编号
        /// </summary>
        public string FPurOrderNo { get; set; }
        /// <summary>
        /// 采购订单行序号
        /// </summary>
        public string FPurOrderEntrySeq { get; set; }
        /// <summary>
        /// 入库基本单位入库数量
        /// </summary>
        public string FBaseStockInQty { get; set; }
        /// <summary>
        /// 入库基本单位未入库数量
        /// </summary>
        public string FBaseNoStockInQty { get; set; }
        /// <summary>
        /// 入库货主
        /// </summary>
        public string FInStockOwnerId { get; set; }
        /// <summary>
        /// (A 生产订单)小计行
        /// </summary>
        public string TypeA { get; set; }

    }
}
