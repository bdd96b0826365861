namespace MES.Service.Dto.webApi
{
    public class ErpRohinData
    {
        /// <summary>
        ///单据子项分录标识
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 母单据分录标识
        /// </summary>
        public string Eid { get; set; }
        /// <summary>
        /// 采购订单【订单编号】
        /// </summary>
        public string FBillNo { get; set; }
        /// <summary>
        /// 生产订单【行号】
        /// </summary>
        public string FSeq { get; set; }
        /// <summary>
        /// 采购订单【物料编码】
        /// </summary>
        public string FMaterialId { get; set; }
        /// <summary>
        /// 采购订单【单位编码】
        /// </summary>
        public string FUnitId { get; set; }
        /// <summary>
        /// 采购订单【数量】 
        /// </summary>
        public string FQty { get; set; }
        /// <summary>
        /// 采购订单的 【单位】
        /// </summary>
        public string FStockUnitID { get; set; }
        /// <summary>
        /// 采购订单的 【计价单位】
        /// （对外废弃）
        /// </summary>
        public string FPriceUnitId { get; set; }
        /// <summary>
        /// 采购订单 的 【计价单位数量】
        /// （对外废弃）
        /// </summary>
        public string FPriceUnitQty { get; set; }
        /// <summary>
        /// 采购订单的 【交货日期】
        /// </summary>
        public string FDeliveryDate { get; set; }
        /// <summary>
        /// 采购订单的 【交货最早日期】
        /// </summary>
        public string FDeliveryEarlyDate { get; set; }
        /// <summary>
        /// 采购订单的【交货最晚日期】
        /// </summary>
        public string FDeliveryLastDate { get; set; }
        /// <summary>
        /// 采购订单的 【需求组织】
        /// </summary>
        public string FRequireOrgId { get; set; }
        /// <summary>
        /// 采购订单的【需求部门】
        /// </summary>
        public string FRequireDeptId { get; set; }
        /// <summary>
        /// 采购订单的【收货组织】
        /// </summary>
        public string FReceiveOrgId { get; set; }
        /// <summary>
        /// 采购订单的【收货部门】
        /// </summary>
        public string FReceiveDeptId { get; set; }
        /// <summary>
        /// 采购订单的【结算组织】
        /// </summary>
        public string FEntrySettleOrgId { get; set; }
        /// <summary>
        /// 采购订单的【赠品】
        /// </summary>
        public string FGiveAway { get; set; }
        /// <summary>
        /// 采购订单的【备注】
        /// </summary>
        public string FEntryNote { get; set; }
        /// <summary>
        /// 采购订单的【供应商物料编码】
        /// </summary>
        public string FSupMatId { get; set; }
        /// <summary>
        /// 采购订单的【供应商物料名称】
        /// </summary>
        public string FSupMatName { get; set; }
        /// <summary>
        /// 采购订单的【形态转换单号】
        /// （对外废弃）
        /// </summary>
        public string FSubreqBillNo { get; set; }
        /// <summary>
        /// 采购订单的【批号】
        /// </summary>
        public string FLot { get; set; }
        /// <summary>
        /// 采购订单的【需求关闭状态】
        /// </summary>
        public string FMRPCloseStatus { get; set; }
        /// <summary>
        /// 采购订单的【需求冻结状态】
        /// </summary>
        public string FMRPFreezeStatus  { get; set; }
        /// <summary>
        /// 采购订单的【需求冻结人】
        /// </summary>
        public string FFreezerId { get; set; }
        /// <summary>
        /// 采购订单的【需求冻结日期】
        /// </summary>
        public string FFreezeDate { get; set; }
        /// <summary>
        /// 采购订单的【需求终止状态】
        /// </summary>
        public string FMRPTerminateStatus { get; set; }
        /// <summary>
        /// 采购订单的【需求终止人】
        /// </summary>
        public string FTerminaterId { get; set; }
        /// <summary>
        /// 采购订单的【需求终止日期】
        /// </summary>
        public string FTerminateDate { get; set; }
        /// <summary>
        /// 采购订单的【到货数量】
        /// </summary>
        public string FReceiveQty { get; set; }
        /// <summary>
        /// 采购订单的【剩余到货数量】
        /// </summary>
        public string FRemainReceiveQty { get; set; }
        /// <summary>
        /// 采购订单的【入库数量】
        /// </summary>
        public string FStockInQty { get; set; }
        /// <summary>
        /// 采购订单的【剩余入库数量】
        /// </summary>
        public string FRemainStockINQty { get; set; }
        /// <summary>
        /// 采购订单的【样品数量】
        /// </summary>
        public string FMrbQty { get; set; }
        /// <summary>
        /// 采购订单的【累计检验退货】
        /// </summary>
        public string FCHECKRETQTY { get; set; }
        /// <summary>
        /// 采购订单的【累计退料】
        /// </summary>
        public string FSTOCKRETQTY { get; set; }
        /// <summary>
        /// 采购订单的【来源类型】
        /// </summary>
        public string FSrcBillTypeId { get; set; }
        /// <summary>
        /// 采购订单的【来源单号】
        /// </summary>
        public string FSrcBillNo { get; set; }
        /// <summary>
        /// 采购订单的【关联数量】
        /// </summary>
        public string FReqTraceNo { get; set; }
        /// <summary>
        /// 采购订单的【指定MO跟踪号】
        /// </summary>
        public string FMtoNo { get; set; }
        /// <summary>
        /// 采购订单的【是否变更采购数量】
        /// </summary>
        public string FChangeFlag { get; set; }
        /// <summary>
        /// 采购订单的【下游单据来源类型】
        /// </summary>
        public string FDemandType { get; set; }
        /// <summary>
        /// 采购订单的【下游单据来源单号】
        /// </summary>
        public string FDemandBillNo { get; set; }
        /// <summary>
        /// 采购订单的【下游行行号】
        /// </summary>
        public string FDemandBillEntrySeq   { get; set; }
        /// <summary>
        /// 采购订单的【FID】
        /// </summary>
        public string FSUBREQENTRYID    { get; set; }


    }
}
