/*
 * Maps one line of a sales return notice to the SALES_RETURN_NOTICE_DETAIL table through SqlSugar.
 * Each public property wraps a private backing field and carries a SugarColumn attribute that
 * names its exact column, so the ORM reads and writes rows through the properties and never maps
 * the private fields themselves. Money and quantity columns are nullable decimals, so a NULL
 * column loads as null rather than zero. No setter validates, converts or derives anything, so
 * values are exactly what the caller or the database supplied.
 */
using SqlSugar;

namespace MES.Service.Modes {
    /// <summary>
    /// 销售退货通知单明细
    /// </summary>
    [SugarTable("SALES_RETURN_NOTICE_DETAIL")]
    public class SalesReturnNoticeDetail {
        /// <summary>
        /// The key is a non-nullable decimal, so it can never be null; a new instance holds 0 until
        /// a value is assigned.
        /// </summary>
        private decimal _Id;
        private long? _LineNumber;
        private string _Productcode;
        private string _Productname;
        private string _Productspec;
        private decimal? _Amount;
        private decimal? _Unitprice;
        private decimal? _Quantity;
        private decimal? _Outquantity;
        private string _Batchnumber;
        private decimal? _Returnquantity;
        private decimal? _Deliveryquantity;
        private string _Remarks;
        private string _Salesorderid;
        private string _Salesorderentry;
        private string _Salesorderdetailid;
        private decimal? _Baseunitprice;
        private decimal? _Baseunitquantity;
        private string _Warehousecode;
        private string _Warehousename;
        private decimal? _Baseunitoutquantity;
        private string _Unit;
        private string _Erpid;
        private string _Erpheadid;

        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_sales", IsPrimaryKey = true)]
        public decimal Id {
            // OracleSequenceName makes SqlSugar take the key from SEQ_sales when inserting on
            // Oracle. ShipmentDetail names the same sequence, so inserts into both tables draw
            // from one counter, and IDs in each table skip the numbers the other one used.
            get => _Id;
            set => _Id = value;
        }

        /// <summary>
        /// 行
        /// </summary>
        [SugarColumn(ColumnName = "LINE_NUMBER")]
        public long? LineNumber {
            // The line number is a nullable long, so a row without a LINE_NUMBER loads as null,
            // and code that sorts lines by it has to decide where nulls go.
            get => _LineNumber;
            set => _LineNumber = value;
        }

        /// <summary>
        ///产品代码
        /// </summary>
        [SugarColumn(ColumnName = "PRODUCT_CODE")]
        public string ProductCode {
            // Because ColumnName is given explicitly, renaming this property in C# leaves the SQL
            // column unchanged, while editing the attribute string changes which column is read
            // and written.
            get => _Productcode;
            set => _Productcode = value;
        }

        /// <summary>
        ///产品名称
        /// </summary>
        [SugarColumn(ColumnName = "PRODUCT_NAME")]
        public string ProductName {
            get => _Productname;
            set => _Productname = value;
        }

        /// <summary>
        ///规格
        /// </summary>
        [SugarColumn(ColumnName = "PRODUCT_SPEC")]
        public string ProductSpec {
            get => _Productspec;
            set => _Productspec = value;
        }

        /// <summary>
        ///金额
        /// </summary>
        [SugarColumn(ColumnName = "AMOUNT")]
        public decimal? Amount {
            // Amount is stored as given and is not computed from UnitPrice and Quantity here;
            // UnitPrice 2.5 and Quantity 4 leave Amount null unless the caller sets it to 10.
            get => _Amount;
            set => _Amount = value;
        }

        /// <summary>
        ///单价
        /// </summary>
        [SugarColumn(ColumnName = "UNIT_PRICE")]
        public decimal? UnitPrice {
            get => _Unitprice;
            set => _Unitprice = value;
        }

        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnName = "QUANTITY")]
        public decimal? Quantity {
            // decimal? keeps base-10 values exact, so a quantity such as 0.1 round-trips without
            // binary rounding. ShipmentDetail uses double? for the matching columns, so copying
            // between the two needs an explicit cast.
            get => _Quantity;
            set => _Quantity = value;
        }
        /// <summary>
        ///出库数量
        /// </summary>
        [SugarColumn(ColumnName = "OUT_QUANTITY")]
        public decimal? OutQuantity {
            get => _Outquantity;
            set => _Outquantity = value;
        }
        /// <summary>
        ///产品批号
        /// </summary>
        [SugarColumn(ColumnName = "BATCH_NUMBER")]
        public string BatchNumber {
            get => _Batchnumber;
            set => _Batchnumber = value;
        }
        /// <summary>
        ///退回数量
        /// </summary>
        [SugarColumn(ColumnName = "RETURN_QUANTITY")]
        public decimal? ReturnQuantity {
            get => _Returnquantity;
            set => _Returnquantity = value;
        }
        /// <summary>
        ///本次发货数量
        /// </summary>
        [SugarColumn(ColumnName = "DELIVERY_QUANTITY")]
        public decimal? DeliveryQuantity {
            get => _Deliveryquantity;
            set => _Deliveryquantity = value;
        }
        /// <summary>
        ///行备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARKS")]
        public string Remarks {
            get => _Remarks;
            set => _Remarks = value;
        }
        /// <summary>
        ///对应销售订单ID
        /// </summary>
        [SugarColumn(ColumnName = "SALES_ORDER_ID")]
        public string SalesOrderId {
            // The sales order references are held as strings, so matching them against numeric
            // keys needs a conversion, and an empty string and null count as different values.
            get => _Salesorderid;
            set => _Salesorderid = value;
        }
        /// <summary>
        /// 对应销售订单行
        /// </summary>
        [SugarColumn(ColumnName = "SALES_ORDER_ENTRY")]
        public string SalesOrderEntry {
            get => _Salesorderentry;
            set => _Salesorderentry = value;
        }
        /// <summary>
        /// 对应销售订单子ID
        /// </summary>
        [SugarColumn(ColumnName = "SALES_ORDER_DETAIL_ID")]
        public string SalesOrderDetailId {
            get => _Salesorderdetailid;
            set => _Salesorderdetailid = value;
        }
        /// <summary>
        ///基本单价
        /// </summary>
        [SugarColumn(ColumnName = "BASE_UNIT_PRICE")]
        public decimal? BaseUnitPrice {
            get => _Baseunitprice;
            set => _Baseunitprice = value;
        }
        /// <summary>
        ///基本数量
        /// </summary>
        [SugarColumn(ColumnName = "BASE_UNIT_QUANTITY")]
        public decimal? BaseUnitQuantity {
            // The base-unit price and quantity sit beside the plain UnitPrice and Quantity, and
            // this class holds no conversion factor between them.
            get => _Baseunitquantity;
            set => _Baseunitquantity = value;
        }
        /// <summary>
        ///仓库代码
        /// </summary>
        [SugarColumn(ColumnName = "WAREHOUSE_CODE")]
        public string WarehouseCode {
            get => _Warehousecode;
            set => _Warehousecode = value;
        }
        /// <summary>
        ///仓库名称
        /// </summary>
        [SugarColumn(ColumnName = "WAREHOUSE_NAME")]
        public string WarehouseName {
            get => _Warehousename;
            set => _Warehousename = value;
        }
        /// <summary>
        ///基本出库数量
        /// </summary>
        [SugarColumn(ColumnName = "BASE_UNIT_OUT_QUANTITY")]
        public decimal? BaseUnitOutQuantity {
            get => _Baseunitoutquantity;
            set => _Baseunitoutquantity = value;
        }
        /// <summary>
        ///单位
        /// </summary>
        [SugarColumn(ColumnName = "UNIT")]
        public string Unit {
            get => _Unit;
            set => _Unit = value;
        }
        /// <summary>
        ///ERPID
        /// </summary>
        [SugarColumn(ColumnName = "ERP_ID")]
        public string ErpId {
            // ErpId and ErpHeadId carry no uniqueness setting in this mapping, so nothing here
            // stops two rows from sharing the same values.
            get => _Erpid;
            set => _Erpid = value;
        }
        /// <summary>
        ///ERPID2
        /// </summary>
        [SugarColumn(ColumnName = "ERP_HEAD_ID")]
        public string ErpHeadId {
            get => _Erpheadid;
            set => _Erpheadid = value;
        }
    }
}
