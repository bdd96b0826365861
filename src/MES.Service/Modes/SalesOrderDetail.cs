/*
 * Maps one row of the SALES_ORDER_DETAIL table to an object for the SqlSugar ORM, so queries,
 * inserts and updates read and write each column by the name in its SugarColumn attribute rather
 * than by the property name. Apart from the key, every property is nullable, so an empty database
 * column comes back as null rather than as zero or an empty string.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("SALES_ORDER_DETAIL")]
    public class SalesOrderDetail
    {
        /// <summary>
        /// On insert against Oracle, SqlSugar takes the next value of sequence SEQ_XSDD_MX for this
        /// key. It is a non-nullable decimal, so every row read has an Id.
        /// </summary>
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_XSDD_MX", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        /// <summary>
        /// ErpID and EHID are nullable decimals, unlike the string ids further down, so filters on
        /// them compare numbers, not text.
        /// </summary>
        [SugarColumn(ColumnName = "ERP_ID")]
        public decimal? ErpID { get; set; }

        [SugarColumn(ColumnName = "E_HID")]
        public decimal? EHID { get; set; }

        [SugarColumn(ColumnName = "MATERIAL_ID")]
        public string? MaterialId { get; set; }

        [SugarColumn(ColumnName = "UNIT_ID")]
        public string? UnitId { get; set; }
        /// <summary>
        /// The attribute, not the property name, binds the column, so renaming the property is
        /// harmless while ColumnName stays the same.
        /// </summary>
        [SugarColumn(ColumnName = "BASEARQTY")]
        public decimal? BASEARQTY { get; set; }
        [SugarColumn(ColumnName = "QTY")]
        public decimal? Qty { get; set; }

        [SugarColumn(ColumnName = "PRICE_UNIT_ID")]
        public string? PriceUnitId { get; set; }

        [SugarColumn(ColumnName = "PRICE_UNIT_QTY")]
        public decimal? PriceUnitQty { get; set; }

        /// <summary>
        /// Null here means the column is empty, not an unknown date; callers must check HasValue
        /// before using it.
        /// </summary>
        [SugarColumn(ColumnName = "DELIVERY_DATE")]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// IsFree is held as a nullable number rather than a bool, so callers test its value, and
        /// null is a third state besides any flag values.
        /// </summary>
        [SugarColumn(ColumnName = "IS_FREE")]
        public decimal? IsFree { get; set; }

        [SugarColumn(ColumnName = "OWNER_TYPE_ID")]
        public string? OwnerTypeId { get; set; }

        [SugarColumn(ColumnName = "OWNER_ID")]
        public string? OwnerId { get; set; }

        [SugarColumn(ColumnName = "ENTRY_NOTE")]
        public string? EntryNote { get; set; }

        [SugarColumn(ColumnName = "MTO_NO")]
        public string? MtoNo { get; set; }

        [SugarColumn(ColumnName = "LOT")]
        public string? Lot { get; set; }

        [SugarColumn(ColumnName = "DELIVERY_MAX_QTY")]
        public decimal? DeliveryMaxQty { get; set; }

        [SugarColumn(ColumnName = "DELIVERY_MIN_QTY")]
        public decimal? DeliveryMinQty { get; set; }

        [SugarColumn(ColumnName = "OUT_LMT_UNIT_ID")]
        public string? OutLmtUnitId { get; set; }

        [SugarColumn(ColumnName = "MRP_CLOSE_STATUS")]
        public string? MrpCloseStatus { get; set; }

        [SugarColumn(ColumnName = "MRP_TERMINATE_STATUS")]
        public string? MrpTerminateStatus { get; set; }

        [SugarColumn(ColumnName = "TERMINATE_DATE")]
        public DateTime? TerminateDate { get; set; }

        [SugarColumn(ColumnName = "TERMINATER_ID")]
        public string? TerminaterId { get; set; }

        [SugarColumn(ColumnName = "SRC_TYPE")]
        public string? SrcType { get; set; }

        [SugarColumn(ColumnName = "SRC_BILL_NO")]
        public string? SrcBillNo { get; set; }
        //已送货数量
        [SugarColumn(ColumnName = "DELI_QTY")]
        public decimal? DeliQty { get; set; }
        //累计出库数量
        [SugarColumn(ColumnName = "STOCK_OUT_QTY")]
        public decimal? StockOutQty { get; set; }

        // 已退通知数量
        [SugarColumn(ColumnName = "BASE_RET_NOTICE_QTY")]
        public decimal? BaseRetNoticeQty { get; set; }

        // 已退货数量
        [SugarColumn(ColumnName = "BASE_RETURN_QTY")]
        public decimal? BaseReturnQty { get; set; }

        // 剩余出库数量
        [SugarColumn(ColumnName = "BASE_REMAIN_OUT_QTY")]
        public decimal? BaseRemainOutQty { get; set; }
        /// <summary>
        /// From here on, order, customer and item values are stored as text on each detail row.
        /// </summary>
        [SugarColumn(ColumnName = "SALES_ORDER")]
        public string? SalesOrder { get; set; }

        [SugarColumn(ColumnName = "CUST_ORDER")]
        public string? CustOrder { get; set; }

        [SugarColumn(ColumnName = "SALES_CONTRACT_NO")]
        public string? SalesContractNo { get; set; }

        [SugarColumn(ColumnName = "ITEM_NO")]
        public string? ItemNo { get; set; }

        [SugarColumn(ColumnName = "ITEM_NAME")]
        public string? ItemName { get; set; }

        [SugarColumn(ColumnName = "CUST_ID")]
        public string? CustId { get; set; }

        [SugarColumn(ColumnName = "ARRIVAL_DATE")]
        public DateTime? ArrivalDate { get; set; }

        [SugarColumn(ColumnName = "ITEM_MODEL")]
        public string? ItemModel { get; set; }
        /// <summary>
        /// Like every mapped property, this needs a matching column in the table, or SqlSugar's
        /// generated SQL fails at run time.
        /// </summary>
        [SugarColumn(ColumnName = "DDLY")]
        public string? Ddly { get; set; }
    }
}
