using System;
using System.Collections.Generic;

namespace MES.Service.Dto.webApi
{
    public class ErpSalesDelivery
    {
        public ErpSalesDeliveryDto OrderDto { get; set; }

        public List<ErpSalesDeliveryDetailDto> Items { get; set; }
    }


    public class ErpSalesDeliveryDetailDto
    {

        /// <summary>
        /// 行事务类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 物料编码（当物料是表体一级的物料字段时）
        /// </summary>
        public string FMaterialId { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string FMaterialName { get; set; }
        /// <summary>
        /// 物料型号
        /// </summary>
        public string FMaterialModel { get; set; }
        /// <summary>
        /// 单位编码
        /// </summary>
        public string FUnitID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string FQty { get; set; }
        /// <summary>
        /// 赠品
        /// </summary>
        public string FIsFree { get; set; }
        /// <summary>
        /// 交货日期
        /// </summary>
        public string FDeliverydate { get; set; }
        /// <summary>
        /// 发货仓库
        /// </summary>
        public string FStockId { get; set; }
        /// <summary>
        /// MTO号
        /// </summary>
        public string FMtoNo { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public string FLot { get; set; }
        /// <summary>
        /// 来源单据编号
        /// </summary>
        public string FSrcBillNo { get; set; }
        /// <summary>
        /// 计价单位数量
        /// </summary>
        public decimal? FPriceUnitQty { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string FOwnerId { get; set; }
        /// <summary>
        /// 库存主单位
        /// （库存主单位 数据类型为辅助资料，实际存储格式为FF100X，末2位为 字典编码格式）
        /// </summary>
        public string FStockUnitID { get; set; }
        /// <summary>
        /// 库存主单位数量
        /// （库存主数量字段为 数量类型，在接口调用中的规范用法为传入“1”而不是传入“1.00”，系统实际存储时将自动添置小数点）
        /// </summary>
        public decimal? FStockQty { get; set; }
        /// <summary>
        /// 物料属性（该字段仅接口返回）
        /// </summary>
        public string FMaterialType { get; set; }
        /// <summary>
        /// 货主类型 （该字段仅接口返回）
        /// </summary>
        public string FOwnerTypeID { get; set; }
        /// <summary>
        /// 来源类型
        /// </summary>
        public string FSrcType { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string FOrderNo { get; set; }
        /// <summary>
        /// 货主编码（该字段仅接口返回）
        /// </summary>
        public string FOwnerIdHead { get; set; }
        /// <summary>
        /// 计划交货日期
        /// </summary>
        public string FPlanDeliveryDate { get; set; }
        /// <summary>
        /// 超发控制单位
        /// </summary>
        public string FOutLmtUnit { get; set; }
        /// <summary>
        /// 超发上限（最大超发量）
        /// </summary>
        public decimal? FOutMaxQty { get; set; }
        /// <summary>
        /// 超发下限（最小超发量）
        /// </summary>
        public decimal? FOutMinQty { get; set; }
        /// <summary>
        /// 交货地点编码
        /// </summary>
        public string FDeliveryLoc { get; set; }
        /// <summary>
        /// 交货地点名称
        /// </summary>
        public string FDeliveryLAddress { get; set; }
        /// <summary>
        /// 发货终止状态
        /// </summary>
        public string FTerminationStatus { get; set; }
        /// <summary>
        /// 发货终止日期
        /// </summary>
        public string FTerminateDate { get; set; }
        /// <summary>
        /// 已出库数量
        /// （以上4个字段，该版本仅接口返回）
        /// </summary>
        public decimal? FSumOutQty { get; set; }
        /// <summary>
        /// 未出库数量
        /// </summary>
        public decimal? FRemainOutQty { get; set; }
        /// <summary>
        /// “订单表体子表主键”
        /// 集团 20240717 订单表体子表主键”
        /// 后传对照用，传erp提供的主键进来，
        /// 后续推出货通知单时用的到，回传为推单服务
        /// </summary>
        public string ErpID { get; set; }
        /// <summary>
        /// 超发控制表体主键
        /// </summary>
        public string EHID { get; set; }
        /// <summary>
        /// 【赠品】备注
        /// </summary>
        public string FEntrynote { get; set; }
    }
    public class ErpSalesDeliveryDto
    {
      
        /// <summary>
        /// 单据操作类型：
        /// 0：整单状态单据操作类型（Operation）
        /// 1：订单表体子表主键”
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// “订单表体子表主键”
        /// 集团 20240717 订单表体子表主键”
        /// </summary>
        public string ErpID { get; set; }
        /// <summary>
        /// 订单类型（字典特殊编码）
        /// </summary>
        public string FBillTypeID { get; set; }
        /// <summary>
        /// 销售订单编号
        /// </summary>
        public string FBillNo { get; set; }
        /// <summary>
        /// 销售建单日期
        /// </summary>
        public string FDate { get; set; }
        /// <summary>
        /// 销售币别
        /// </summary>
        public string FSettleCurrld { get; set; }
        /// <summary>
        /// 销售组织
        /// </summary>
        public string FSaleOrgId { get; set; }
        /// <summary>
        /// 销售部门
        /// </summary>
        public string FSaleDeptId { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string FCustomerID { get; set; }
        /// <summary>
        /// 客户编号及简称
        /// </summary>
        public string F_UNW_LargeText_TBKHBZ { get; set; }
        /// <summary>
        /// “交货方式”（字典特殊编码）
        /// </summary>
        public string FHeadDeliveryWay { get; set; }
        /// <summary>
        /// 交货地点
        /// </summary>
        public string FHeadLocId { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string FCarrierID { get; set; }
        /// <summary>
        /// 货运号
        /// </summary>
        public string FCarriageNO { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string FDocumentStatus { get; set; }
        /// <summary>
        /// 发货组织
        /// </summary>
        public string FDeliveryOrgID { get; set; }
        /// <summary>
        /// 发货部门
        /// </summary>
        public string FDeliveryDeptID { get; set; }
        /// <summary>
        /// 仓管组
        /// </summary>
        public string FStockerGroupId { get; set; }
        /// <summary>
        /// 仓管员
        /// </summary>
        public string FStockerId { get; set; }
        /// <summary>
        /// 销售组
        /// </summary>
        public string FSaleGroupId { get; set; }
        /// <summary>
        /// 销售员
        /// </summary>
        public string FSalesManId { get; set; }
        /// <summary>
        /// 收货客户编码
        /// </summary>
        public string FReceiveCusId { get; set; }
        /// <summary>
        /// 收货客户编码
        /// </summary>
        public string FReceiveCusContact { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string FReceiveAddress { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string FLinkMan { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string FLinkPhone { get; set; }
        /// <summary>
        /// 结算客户
        /// </summary>
        public string FSettleID { get; set; }
        /// <summary>
        /// 付款客户
        /// </summary>
        public string FPayerID { get; set; }
        /// <summary>
        /// 创建人（人员信息-用户名称）
        /// </summary>
        public string FCreatorId { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string FCreateDate { get; set; }
        /// <summary>
        /// 最后变更人（人员信息-用户名称）
        /// </summary>
        public string FModifierId { get; set; }
        /// <summary>
        /// 最后变更时间
        /// </summary>
        public string FModifyDate { get; set; }
        /// <summary>
        /// 审核人（人员信息-用户名称）
        /// </summary>
        public string FApproverId { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public string FApproveDate { get; set; }
        /// <summary>
        /// 关闭人（人员信息-用户名称）
        /// </summary>
        public string FCloserId { get; set; }
        /// <summary>
        /// 关闭原因
        /// </summary>
        public string FCloseReason { get; set; }
        /// <summary>
        /// 是否关闭（字符型简单类型，值为“A”或“B”）
        /// A：正常
        /// B：关闭
        /// </summary>
        public string FBillCloseStatus { get; set; }
        /// <summary>
        /// 是否作废（字符型简单类型，值为“A”或“B”）
        /// A：正常
        /// B：关闭
        /// </summary>
        public string FCancelStatus { get; set; }
        /// <summary>
        /// 作废人（人员信息-用户名称）
        /// </summary>
        public string FCancellerId { get; set; }
        /// <summary>
        /// 作废日期
        /// </summary>
        public string FCancelDate { get; set; }
    }
}
