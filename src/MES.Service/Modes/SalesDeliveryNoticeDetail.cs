/*
 * Maps one row of SALES_DELIVERY_NOTICE_DETAIL to an object through SqlSugar attributes, with one
 * property per column and no logic of its own. Quantities are nullable decimals and dates are
 * nullable DateTimes, so NULL columns read back as null and any arithmetic on them needs a null
 * check first. The class holds no numeric reference to the header's Id; the columns that tie a
 * line to other records, such as ErpHeadId, SalesOrderId and the bill-number fields, are all
 * strings.
 */
using System;


using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("SALES_DELIVERY_NOTICE_DETAIL")]
    public  class SalesDeliveryNoticeDetail
    {
        
        /// <summary>
        /// Shares the SEQ_sales sequence with the header class, so on insert the Id is drawn from
        /// the same number series and never equals a header Id issued by that sequence.
        /// </summary>
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_sales",IsPrimaryKey=true)]
        public decimal? Id { get; set; }
        
        [SugarColumn(ColumnName = "SALES_ORDER_ID")]
        public string SalesOrderId { get; set; }
        
        [SugarColumn(ColumnName = "MATERIAL_ID")]
        public string MaterialId { get; set; }
        
        [SugarColumn(ColumnName = "MATERIAL_NAME")]
        public string MaterialName { get; set; }
        
        [SugarColumn(ColumnName = "MATERIAL_SPECIFICATION")]
        public string MaterialSpecification { get; set; }
        
        [SugarColumn(ColumnName = "SALES_UNIT_ID")]
        public string SalesUnitId { get; set; }
        
        /// <summary>
        /// Sales, pricing and inventory quantities sit in separate columns, each beside its own
        /// unit column; the class does not convert between them or keep them in step.
        /// </summary>
        [SugarColumn(ColumnName = "SALES_QUANTITY")]
        public decimal? SalesQuantity { get; set; }
        
        [SugarColumn(ColumnName = "IS_FREE")]
        public string IsFree { get; set; }
        
        [SugarColumn(ColumnName = "DELIVERY_DATE")]
        public DateTime? DeliveryDate { get; set; }
        
        [SugarColumn(ColumnName = "WAREHOUSE")]
        public string Warehouse { get; set; }
        
        [SugarColumn(ColumnName = "PLAN_TRACKING_NUMBER")]
        public string PlanTrackingNumber { get; set; }
        
        [SugarColumn(ColumnName = "LOT_NUMBER")]
        public string LotNumber { get; set; }
        
        [SugarColumn(ColumnName = "SRC_BILL_NO")]
        public string SrcBillNo { get; set; }
        
        [SugarColumn(ColumnName = "PRICE_QTY")]
        public decimal? PriceQty { get; set; }
        
        [SugarColumn(ColumnName = "OWNER_ID")]
        public string OwnerId { get; set; }
        
        [SugarColumn(ColumnName = "INVENTORY_UNIT")]
        public string InventoryUnit { get; set; }
        
        [SugarColumn(ColumnName = "INVENTORY_QUANTITY")]
        public decimal? InventoryQuantity { get; set; }
        
        [SugarColumn(ColumnName = "MATERIAL_CATEGORY")]
        public string MaterialCategory { get; set; }
        
        [SugarColumn(ColumnName = "PLAN_DELIVERY_DATE")]
        public DateTime? PlanDeliveryDate { get; set; }
        
        [SugarColumn(ColumnName = "OUT_LMT_UNIT")]
        public string OutLmtUnit { get; set; }
        
        [SugarColumn(ColumnName = "OUT_MAX_QTY")]
        public decimal? OutMaxQty { get; set; }
        
        [SugarColumn(ColumnName = "OUT_MIN_QTY")]
        public decimal? OutMinQty { get; set; }
        
        [SugarColumn(ColumnName = "DELIVERY_LOC")]
        public string DeliveryLoc { get; set; }
        
        [SugarColumn(ColumnName = "DELIVERYL_ADDRESS")]
        public string DeliverylAddress { get; set; }
        
        [SugarColumn(ColumnName = "SOURCE_BILL_NO")]
        public string SourceBillNo { get; set; }
        
        [SugarColumn(ColumnName = "ORDER_BILL_NO")]
        public string OrderBillNo { get; set; }
        
        [SugarColumn(ColumnName = "TERMINATION_STATUS")]
        public string TerminationStatus { get; set; }
        
        [SugarColumn(ColumnName = "TERMINATION_DATE")]
        public DateTime? TerminationDate { get; set; }
        
        /// <summary>
        /// SumOutQty and RemainOutQty are separate stored columns; the class does not compute
        /// RemainOutQty from SalesQuantity and SumOutQty, so each is read and written exactly as
        /// stored.
        /// </summary>
        [SugarColumn(ColumnName = "SUM_OUT_QTY")]
        public decimal? SumOutQty { get; set; }
        
        [SugarColumn(ColumnName = "REMAIN_OUT_QTY")]
        public decimal? RemainOutQty { get; set; }
        
        [SugarColumn(ColumnName = "ERP_LINE_ID")]
        public string ErpLineId { get; set; }
        
        [SugarColumn(ColumnName = "ERP_HEAD_ID")]
        public string ErpHeadId { get; set; }


        /// <summary>
        /// This column name and the next are written in mixed case, unlike the rest; ColumnName
        /// ties each property to that exact text, so renaming GDY or NOTE leaves the mapping
        /// unchanged.
        /// </summary>
        [SugarColumn(ColumnName = "f_UNW_Base_GDY")]
        public string GDY { get; set; }

        [SugarColumn(ColumnName = "FEntrynote")]
        public string NOTE { get; set; }


    }

}
