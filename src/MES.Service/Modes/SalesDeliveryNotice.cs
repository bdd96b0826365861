/*
 * Maps one row of the SALES_DELIVERY_NOTICE table to a plain object through SqlSugar attributes,
 * so a SqlSugar client reads and writes these properties by the column names given. The class
 * holds only data: there is no logic, validation or default value, and properties can be set in
 * any order. Nullable DateTime and decimal types let NULL columns come back as null instead of
 * failing, and the string properties can likewise hold null. The class has no property holding its
 * detail lines; those rows are mapped by SalesDeliveryNoticeDetail.
 */
using System;


using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// SugarTable binds the class to this exact table name, so renaming the class does not change
    /// the table it maps to, while a change here must match the schema.
    /// </summary>
    [SugarTable("SALES_DELIVERY_NOTICE")]
    public  class SalesDeliveryNotice
    {
        
        /// <summary>
        /// On insert SqlSugar takes Id from the Oracle sequence SEQ_sales, which is why the
        /// property is nullable and can stay unset on a new object. IsPrimaryKey makes Id the key
        /// used to locate the row on update and delete. The detail class draws its Id from the same
        /// sequence, so the ids that sequence hands out are unique across both tables.
        /// </summary>
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_sales",IsPrimaryKey=true)]
        public decimal? Id { get; set; }
        
        [SugarColumn(ColumnName = "BILL_TYPE")]
        public string BillType { get; set; }
        
        [SugarColumn(ColumnName = "BILL_NO")]
        public string BillNo { get; set; }
        
        /// <summary>
        /// Like every DateTime? in this class, null stands for a NULL column, so callers must check
        /// HasValue before using the date.
        /// </summary>
        [SugarColumn(ColumnName = "F_DATE")]
        public DateTime? FDate { get; set; }
        
        [SugarColumn(ColumnName = "CURRENCY")]
        public string Currency { get; set; }
        
        [SugarColumn(ColumnName = "SALES_ORG")]
        public string SalesOrg { get; set; }
        
        [SugarColumn(ColumnName = "SALES_DEPT")]
        public string SalesDept { get; set; }
        
        [SugarColumn(ColumnName = "CUSTOMER_ORDER_NO")]
        public string CustomerOrderNo { get; set; }
        
        [SugarColumn(ColumnName = "CUSTOMER")]
        public string Customer { get; set; }
        
        [SugarColumn(ColumnName = "DELIVERY_METHOD")]
        public string DeliveryMethod { get; set; }
        
        [SugarColumn(ColumnName = "DELIVERY_LOCATION")]
        public string DeliveryLocation { get; set; }
        
        [SugarColumn(ColumnName = "CARRIER")]
        public string Carrier { get; set; }
        
        [SugarColumn(ColumnName = "TRANSPORT_NO")]
        public string TransportNo { get; set; }
        
        [SugarColumn(ColumnName = "BILL_NO_TYPE")]
        public string BillNoType { get; set; }
        
        [SugarColumn(ColumnName = "DELIVERY_ORG")]
        public string DeliveryOrg { get; set; }
        
        [SugarColumn(ColumnName = "DELIVERY_DEPT")]
        public string DeliveryDept { get; set; }
        
        [SugarColumn(ColumnName = "INVENTORY_GROUP")]
        public string InventoryGroup { get; set; }
        
        [SugarColumn(ColumnName = "WAREHOUSE_MANAGER")]
        public string WarehouseManager { get; set; }
        
        [SugarColumn(ColumnName = "SALES_GROUP")]
        public string SalesGroup { get; set; }
        
        [SugarColumn(ColumnName = "SALES_PERSON")]
        public string SalesPerson { get; set; }
        
        [SugarColumn(ColumnName = "RECEIVER")]
        public string Receiver { get; set; }
        
        [SugarColumn(ColumnName = "RECEIVER_CONTACT")]
        public string ReceiverContact { get; set; }
        
        [SugarColumn(ColumnName = "RECEIVER_ADDRESS")]
        public string ReceiverAddress { get; set; }
        
        [SugarColumn(ColumnName = "RECEIVER_NAME")]
        public string ReceiverName { get; set; }
        
        [SugarColumn(ColumnName = "LINK_PHONE")]
        public string LinkPhone { get; set; }
        
        [SugarColumn(ColumnName = "SETTLE_PARTY")]
        public string SettleParty { get; set; }
        
        [SugarColumn(ColumnName = "PAYER_PARTY")]
        public string PayerParty { get; set; }
        
        [SugarColumn(ColumnName = "CREATED_BY")]
        public string CreatedBy { get; set; }
        
        [SugarColumn(ColumnName = "CREATED_DATE")]
        public DateTime? CreatedDate { get; set; }
        
        [SugarColumn(ColumnName = "MODIFIED_BY")]
        public string ModifiedBy { get; set; }
        
        [SugarColumn(ColumnName = "MODIFIED_DATE")]
        public DateTime? ModifiedDate { get; set; }
        
        [SugarColumn(ColumnName = "CLOSED_BY")]
        public string ClosedBy { get; set; }
        
        [SugarColumn(ColumnName = "CLOSE_REASON")]
        public string CloseReason { get; set; }
        
        [SugarColumn(ColumnName = "CLOSE_DATE")]
        public DateTime? CloseDate { get; set; }
        
        [SugarColumn(ColumnName = "APPROVED_BY")]
        public string ApprovedBy { get; set; }
        
        [SugarColumn(ColumnName = "APPROVED_DATE")]
        public DateTime? ApprovedDate { get; set; }
        
        /// <summary>
        /// Status and flag columns such as this one are plain strings, and the class puts no limit
        /// on the values they hold, so code comparing them must agree on the exact text stored.
        /// </summary>
        [SugarColumn(ColumnName = "CANCEL_STATUS")]
        public string CancelStatus { get; set; }
        
        [SugarColumn(ColumnName = "CANCELLED_BY")]
        public string CancelledBy { get; set; }
        
        [SugarColumn(ColumnName = "CANCEL_DATE")]
        public DateTime? CancelDate { get; set; }
        
        [SugarColumn(ColumnName = "CLOSE_STATUS")]
        public string CloseStatus { get; set; }
        
        [SugarColumn(ColumnName = "MANUAL_CLOSE_FLAG")]
        public string ManualCloseFlag { get; set; }
        
        /// <summary>
        /// ErpId is stored as text, so lookups by it compare strings, and spacing or leading zeros
        /// make two values differ.
        /// </summary>
        [SugarColumn(ColumnName = "ERP_ID")]
        public string ErpId { get; set; }

        [SugarColumn(ColumnName = "BILL_STATUS")]
        public string BillStatus { get; set; }


    }

}
