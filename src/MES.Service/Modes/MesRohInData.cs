using System;
using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("MES_ROH_IN_DATA")] // 使用SqlSugar标记为数据库表
    public class MesRohInData
    {
        /// <summary>
        /// 加工单号（BILL_NO）
        /// </summary>
        [SugarColumn(ColumnName = "BILL_NO")]
        public string BillNo { get; set; }

        /// <summary>
        /// 销售订单编号（SALES_ORDER_ID）
        /// </summary>
        [SugarColumn(ColumnName = "SALES_ORDER_ID")]
        public string SalesOrderId { get; set; }

        /// <summary>
        /// 订单行号（ORDER_LINE_ID）
        /// </summary>
        [SugarColumn(ColumnName = "ORDER_LINE_ID")]
        public string OrderLineId { get; set; }

        /// <summary>
        /// 物料编码（ITEM_ID）
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_ID")]
        public string ItemId { get; set; }

        /// <summary>
        /// 物料名称（ITEM_NAME）
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string ItemName { get; set; }

        /// <summary>
        /// 物料规格（ITEM_SPEC）
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string ItemSpec { get; set; }

        /// <summary>
        /// 采购单位（PURCHASE_UNIT）
        /// </summary>
        [SugarColumn(ColumnName = "PURCHASE_UNIT")]
        public string PurchaseUnit { get; set; }

        /// <summary>
        /// 采购数量（PURCHASE_QTY）
        /// </summary>
        [SugarColumn(ColumnName = "PURCHASE_QTY")]
        public decimal? PurchaseQty { get; set; }

        /// <summary>
        /// 库存单位（INVENTORY_UNIT）
        /// </summary>
        [SugarColumn(ColumnName = "INVENTORY_UNIT")]
        public string InventoryUnit { get; set; }

        /// <summary>
        /// 计价单位（PRICING_UNIT）
        /// </summary>
        [SugarColumn(ColumnName = "PRICING_UNIT")]
        public string PricingUnit { get; set; }

        /// <summary>
        /// 计价单位数量（PRICING_QTY）
        /// </summary>
        [SugarColumn(ColumnName = "PRICING_QTY")]
        public decimal? PricingQty { get; set; }

        /// <summary>
        /// 期望交货日期（DELIVERY_DATE）
        /// </summary>
        [SugarColumn(ColumnName = "DELIVERY_DATE")]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// 最早交货日期（EARLIEST_DELIVERY_DATE）
        /// </summary>
        [SugarColumn(ColumnName = "EARLIEST_DELIVERY_DATE")]
        public DateTime? EarliestDeliveryDate { get; set; }

        /// <summary>
        /// 最晚交货日期（LATEST_DELIVERY_DATE）
        /// </summary>
        [SugarColumn(ColumnName = "LATEST_DELIVERY_DATE")]
        public DateTime? LatestDeliveryDate { get; set; }

        /// <summary>
        /// 需求业务组织（DEMAND_ORG）
        /// </summary>
        [SugarColumn(ColumnName = "DEMAND_ORG")]
        public string DemandOrg { get; set; }

        /// <summary>
        /// 收货业务组织（RECEIVING_ORG）
        /// </summary>
        [SugarColumn(ColumnName = "RECEIVING_ORG")]
        public string ReceivingOrg { get; set; }

        /// <summary>
        /// 结算组织（SETTLEMENT_ORG）
        /// </summary>
        [SugarColumn(ColumnName = "SETTLEMENT_ORG")]
        public string SettlementOrg { get; set; }

        /// <summary>
        /// 是否赠品（IS_GIFT）
        /// </summary>
        [SugarColumn(ColumnName = "IS_GIFT")]
        public string IsGift { get; set; }

        /// <summary>
        /// 备注（REMARKS）
        /// </summary>
        [SugarColumn(ColumnName = "REMARKS")]
        public string Remarks { get; set; }

        /// <summary>
        /// 供应商物料编码（SUPPLIER_ITEM_CODE）
        /// </summary>
        [SugarColumn(ColumnName = "SUPPLIER_ITEM_CODE")]
        public string SupplierItemCode { get; set; }

        /// <summary>
        /// 供应商物料名称（SUPPLIER_ITEM_NAME）
        /// </summary>
        [SugarColumn(ColumnName = "SUPPLIER_ITEM_NAME")]
        public string SupplierItemName { get; set; }

        /// <summary>
        /// 委外订单编号（OUTSOURCING_ORDER_ID）
        /// </summary>
        [SugarColumn(ColumnName = "OUTSOURCING_ORDER_ID")]
        public string OutsourcingOrderId { get; set; }

        /// <summary>
        /// 物料批号（BATCH_NUMBER）
        /// </summary>
        [SugarColumn(ColumnName = "BATCH_NUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 业务关闭（BUSINESS_CLOSE）
        /// </summary>
        [SugarColumn(ColumnName = "BUSINESS_CLOSE")]
        public string BusinessClose { get; set; }

        /// <summary>
        /// 业务冻结（BUSINESS_FREEZE）
        /// </summary>
        [SugarColumn(ColumnName = "BUSINESS_FREEZE")]
        public string BusinessFreeze { get; set; }

        /// <summary>
        /// 冻结人（FREEZER）
        /// </summary>
        [SugarColumn(ColumnName = "FREEZER")]
        public string Freezer { get; set; }

        /// <summary>
        /// 冻结时间（FREEZE_TIME）
        /// </summary>
        [SugarColumn(ColumnName = "FREEZE_TIME")]
        public DateTime? FreezeTime { get; set; }

        /// <summary>
        /// 业务终止（BUSINESS_TERMINATE）
        /// </summary>
        [SugarColumn(ColumnName = "BUSINESS_TERMINATE")]
        public string BusinessTerminate { get; set; }

        /// <summary>
        /// 终止人（TERMINATOR）
        /// </summary>
        [SugarColumn(ColumnName = "TERMINATOR")]
        public string Terminator { get; set; }

        /// <summary>
        /// 终止时间（TERMINATE_TIME）
        /// </summary>
        [SugarColumn(ColumnName = "TERMINATE_TIME")]
        public DateTime? TerminateTime { get; set; }

        /// <summary>
        /// 累计收货数量（TOTAL_RECEIVED_QTY）
        /// </summary>
        [SugarColumn(ColumnName = "TOTAL_RECEIVED_QTY")]
        public decimal? TotalReceivedQty { get; set; }

        /// <summary>
        /// 剩余收货数量（REMAINING_RECEIVED_QTY）
        /// </summary>
        [SugarColumn(ColumnName = "REMAINING_RECEIVED_QTY")]
        public decimal? RemainingReceivedQty { get; set; }

        /// <summary>
        /// 累计入库数量（TOTAL_STORED_QTY）
        /// </summary>
        [SugarColumn(ColumnName = "TOTAL_STORED_QTY")]
        public decimal? TotalStoredQty { get; set; }

        /// <summary>
        /// 剩余入库数量（REMAINING_STORED_QTY）
        /// </summary>
        [SugarColumn(ColumnName = "REMAINING_STORED_QTY")]
        public decimal? RemainingStoredQty { get; set; }

        /// <summary>
        /// 累计退货数量（TOTAL_RETURNED_QTY）
        /// </summary>
        [SugarColumn(ColumnName = "TOTAL_RETURNED_QTY")]
        public decimal? TotalReturnedQty { get; set; }

        /// <summary>
        /// 可退货数量（收货）（RETURNABLE_RECEIVED_QTY）
        /// </summary>
        [SugarColumn(ColumnName = "RETURNABLE_RECEIVED_QTY")]
        public decimal? ReturnableReceivedQty { get; set; }

        /// <summary>
        /// 可退货数量（入库）（RETURNABLE_STORED_QTY）
        /// </summary>
        [SugarColumn(ColumnName = "RETURNABLE_STORED_QTY")]
        public decimal? ReturnableStoredQty { get; set; }

        /// <summary>
        /// 源单类型（SOURCE_DOCUMENT_TYPE）
        /// </summary>
        [SugarColumn(ColumnName = "SOURCE_DOCUMENT_TYPE")]
        public string SourceDocumentType { get; set; }

        /// <summary>
        /// 源单编号（SOURCE_DOCUMENT_ID）
        /// </summary>
        [SugarColumn(ColumnName = "SOURCE_DOCUMENT_ID")]
        public string SourceDocumentId { get; set; }

        /// <summary>
        /// 需求跟踪号（DEMAND_TRACKING_ID）
        /// </summary>
        [SugarColumn(ColumnName = "DEMAND_TRACKING_ID")]
        public string DemandTrackingId { get; set; }

        /// <summary>
        /// 计划跟踪号（PLAN_TRACKING_ID）
        /// </summary>
        [SugarColumn(ColumnName = "PLAN_TRACKING_ID")]
        public string PlanTrackingId { get; set; }

        /// <summary>
        /// 变动标识（CHANGE_FLAG）
        /// </summary>
        [SugarColumn(ColumnName = "CHANGE_FLAG")]
        public string ChangeFlag { get; set; }

        /// <summary>
        /// 需求来源（DEMAND_SOURCE）
        /// </summary>
        [SugarColumn(ColumnName = "DEMAND_SOURCE")]
        public string DemandSource { get; set; }

        /// <summary>
        /// 需求单据编号（DEMAND_DOCUMENT_ID）
        /// </summary>
        [SugarColumn(ColumnName = "DEMAND_DOCUMENT_ID")]
        public string DemandDocumentId { get; set; }

        /// <summary>
        /// 需求单据行号（DEMAND_DOCUMENT_LINE_ID）
        /// </summary>
        [SugarColumn(ColumnName = "DEMAND_DOCUMENT_LINE_ID")]
        public string DemandDocumentLineId { get; set; }

        /// <summary>
        /// K3订单ID（EBELN_K3ID）
        /// </summary>
        [SugarColumn(ColumnName = "EBELN_K3ID")]
        public decimal? EbelnK3id { get; set; }

        /// <summary>
        /// 备用字段1（REMARK1）
        /// </summary>
        [SugarColumn(ColumnName = "REMARK1")]
        public string Remark1 { get; set; }

        /// <summary>
        /// 备用字段2（REMARK2）
        /// </summary>
        [SugarColumn(ColumnName = "REMARK2")]
        public string Remark2 { get; set; }

        /// <summary>
        /// 备用字段3（REMARK3）
        /// </summary>
        [SugarColumn(ColumnName = "REMARK3")]
        public string Remark3 { get; set; }

        /// <summary>
        /// 备用字段4（REMARK4）
        /// </summary>
        [SugarColumn(ColumnName = "REMARK4")]
        public string Remark4 { get; set; }

        /// <summary>
        /// 备用字段5（REMARK5）
        /// </summary>
        [SugarColumn(ColumnName = "REMARK5")]
        public string Remark5 { get; set; }
        /// <summary>
        /// ID（对应数据库表的ID字段，ORACLE_SEQUENCE=SEQ_BASEINFO_ID）
        /// </summary>
        [SugarColumn(ColumnName = "ID",OracleSequenceName = "SEQ_BASEINFO_ID", IsPrimaryKey = true)]
        public decimal Id { get; set; } // 映射 NUMBER 类型
        /// <summary>
        /// ERP对应的ID
        /// </summary>
        [SugarColumn(ColumnName = "ERP_ID")]
        public decimal? ErpId { get; set; } // 映射 NUMBER 类型
        /// <summary>
        /// 采购订单行
        /// </summary>
        [SugarColumn(ColumnName = "purchase_order_line_number")]
        public string PurchaseOrderLineNumber { get; set; } // 映射 VARCHAR2(20) 类型
        /// <summary>
        ///需求业务组织
        /// </summary>
        [SugarColumn(ColumnName = "DEMAND")]
        public string Demand { get; set; } // 映射 VARCHAR2(20) 类型
        /// <summary>
        ///收货业务组织
        /// </summary>
        [SugarColumn(ColumnName = "RECEIVING")]
        public string Receiving { get; set; } // 映射 VARCHAR2(20) 类型
        /// <summary>
        ///收货部门
        /// </summary>
        [SugarColumn(ColumnName = "RECEIVING_DEPARTMENT")]
        public string ReceivingDepartment { get; set; } // 映射 VARCHAR2(20) 类型
        /// <summary>
        ///结算组织
        /// </summary>
        [SugarColumn(ColumnName = "SETTLEMENT")]
        public string Settlement { get; set; } // 映射 VARCHAR2(20) 类型
        /// <summary>
        ///需求方部门
        /// </summary>
        [SugarColumn(ColumnName = "DEMAND_DEPT")]
        public string DemandDept { get; set; } // 映射 VARCHAR2(20) 类型
        /// <summary>
        ///收货部门（英文名称不同于收货部门）
        /// </summary>
        [SugarColumn(ColumnName = "RECEIVING_DEPT")]
        public string ReceivingDept { get; set; } // 映射 VARCHAR2(20) 类型
        /// <summary>
        ///期望交货日期
        /// </summary>
        [SugarColumn(ColumnName = "ARRIVE_DATE")]
        public DateTime? ArriveDate { get; set; } // 映射 DATE 类型
        /// <summary>
        ///K3行转正号（K3用）
        /// </summary>
        [SugarColumn(ColumnName = "FSUBREQENTRYID")]
        public decimal? FSUBREQENTRYID { get; set; } // 映射 NUMBER 类型
    }
}
