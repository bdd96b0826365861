namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 领料清单
    /// </summary>
    public class ErpProductionOrderSubDto
    {
        /// <summary>
        /// 生产订单编号FBillNo
        /// </summary>
        public string FBillNo { get; set; }
        /// <summary>
        /// 序号FSEQ
        /// </summary>
        public string FSEQ { get; set; }
        /// <summary>
        /// 子项物料ID(FMaterialID2)
        /// </summary>
        public string FMaterialID2 { get; set; }
        /// <summary>
        /// 应发数量(FMustQty)
        /// </summary>
        public string FMustQty { get; set; }
        /// <summary>
        /// 已发数量(FPickedQty)
        /// </summary>
        public string FPickedQty { get; set; }
        /// <summary>
        /// 关键件标识:(FPositionNO)
        /// </summary>
        public string FPositionNO { get; set; }
        /// <summary>
        /// 物料货主(FOwnerID)
        /// </summary>
        public string FOwnerID { get; set; }
        /// <summary>
        /// 项目编号(FMTONO)
        /// </summary>
        public string FMTONO { get; set; }
        /// <summary>
        /// 生产批号(FLot)
        /// </summary>
        public string FLot { get; set; }
        /// <summary>
        /// 领料仓库(FStockID)
        /// </summary>
        public string FStockID { get; set; }
        /// <summary>
        /// 领料方式(FIssueType)
        /// </summary>
        public string FIssueType { get; set; }
        /// <summary>
        /// 子项单位(FUnitID2)
        /// </summary>
        public string FUnitID2 { get; set; }
        /// <summary>
        /// 补料类型(FSupplyType)
        /// </summary>
        public string FSupplyType { get; set; }
        /// <summary>
        /// 分子(FNumerator)
        /// </summary>
        public string FNumerator { get; set; }
        /// <summary>
        /// 分母(FDenominator)
        /// </summary>
        public string FDenominator { get; set; }
        /// <summary>
        /// 采购订单内部行标识(FPPOMENTRYID)
        /// </summary>
        public string FPPOMENTRYID { get; set; }
        /// <summary>
        /// 采购订单内部标识(FPPOMID)
        /// </summary>
        public string FPPOMID { get; set; }
        /// <summary>
        /// 固定损耗(FFixScrapQty)
        /// </summary>
        public string FFixScrapQty { get; set; }
        /// <summary>
        /// 损耗率%(FScrapRate)
        /// </summary>
        public string FScrapRate { get; set; }
        /// <summary>
        /// 物料类型:(FMaterialType)
        /// </summary>
        public string FMaterialType { get; set; }
        /// <summary>
        /// 计价单位(FUnitID3)
        /// </summary>
        public string FUnitID3 { get; set; }
        /// <summary>
        /// 替换件组(FReplaceGroup)
        /// </summary>
        public string FReplaceGroup { get; set; }
        /// <summary>
        /// 货主类型(FOwnerTypeId)
        /// </summary>
        public string FOwnerTypeId { get; set; }
        /// <summary>
        /// 货主(FOwnerID2)
        /// </summary>
        public string FOwnerID2 { get; set; }
        /// <summary>
        /// 工序计划子内码(FSUBENTRYID)
        /// </summary>
        public string FSUBENTRYID { get; set; }
        /// <summary>
        /// 子项损耗是否倒轧分子(FISGETSCRAP)
        /// </summary>
        public string FISGETSCRAP { get; set; }
        /// <summary>
        /// 是否关键子项件:(FISKEYCOMPONENT)
        /// </summary>
        public string FISKEYCOMPONENT { get; set; }
        /// <summary>
        /// 调出库存组织(转换前)(FSRCTRANSORGID)
        /// </summary>
        public string FSRCTRANSORGID { get; set; }
        /// <summary>
        /// 调出仓库(转换前):(FSRCTRANSSTOCKID)
        /// </summary>
        public string FSRCTRANSSTOCKID { get; set; }
        /// <summary>
        /// 库存状态:(FSTOCKSTATUSID)
        /// </summary>
        public string FSTOCKSTATUSID { get; set; }
        /// <summary>
        /// 需求日期(FNEEDDATE)
        /// </summary>
        public string FNEEDDATE { get; set; }
        /// <summary>
        /// 预留类型(FRESERVETYPE)
        /// </summary>
        public string FRESERVETYPE { get; set; }
        /// <summary>
        /// 领料清单备注(FMEMO)
        /// </summary>
        public string FMEMO { get; set; }
        /// <summary>
        /// (B 领料清单)小计行(Type)
        /// </summary>
        public string TypeB { get; set; }
    }
}
