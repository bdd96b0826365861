/*
 * Maps one line of a sales shipment notice to the SHIPMENT_DETAIL table through SqlSugar. Every
 * column is named explicitly by a SugarColumn attribute on a property that wraps a private field.
 * The class has a matching property for each one in SalesReturnNoticeDetail, but it uses shorter
 * column names such as LINE_NO and SHIP_QTY, and it uses double? instead of decimal? for money and
 * quantities. Nothing is validated or derived in the setters, so the ORM and callers see exactly
 * what was stored.
 */
using SqlSugar;

namespace MES.Service.Modes {
    /// <summary>
    /// 销售出库通知单明细
    /// </summary>
    [SugarTable("SHIPMENT_DETAIL")]
    public class ShipmentDetail {
        private decimal _Id;
        private string _Erpid;
        private string _Erpheadid;
        private long? _Lineno;
        private string _Prodcode;
        private string _Prodname;
        private string _Prodspec;
        /// <summary>
        /// These double? fields hold binary floating-point values, so quantities are stored
        /// approximately: 0.1 + 0.2 is not exactly 0.3 in double, and comparing computed quantities
        /// with == can fail.
        /// </summary>
        private double? _Amount;
        private double? _Unitprice;
        private double? _Quantity;
        private double? _Outqty;
        private string _Batchno;
        private double? _Returnqty;
        private double? _Shipqty;
        private string _Remarks;
        private string _Orderno;
        private string _Orderentry;
        private string _Orderid;
        private double? _Baseprice;
        private double? _Baseqty;
        private string _Warehousecode;
        private string _Warehousename;
        private double? _Baseoutqty;
        private string _Unit;

        /// <summary>
        /// This key uses the same SEQ_sales sequence as the return notice detail, so on Oracle
        /// inserts into both tables consume values from one counter.
        /// </summary>
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_sales", IsPrimaryKey = true)]
        public decimal Id {
            get => _Id;
            set => _Id = value;
        }
        /// <summary>
        /// ERP主键ID
        /// </summary>
        [SugarColumn(ColumnName = "ERP_ID")]
        public string ErpId {
            get => _Erpid;
            set => _Erpid = value;
        }
        /// <summary>
        /// ERP主键ID2
        /// </summary>
        [SugarColumn(ColumnName = "ERP_HEAD_ID")]
        public string ErpHeadId {
            get => _Erpheadid;
            set => _Erpheadid = value;
        }
        /// <summary>
        /// 行
        /// </summary>
        [SugarColumn(ColumnName = "LINE_NO")]
        public long? LineNo {
            // LineNo is a nullable long, so a NULL LINE_NO loads as null rather than 0.
            get => _Lineno;
            set => _Lineno = value;
        }
        /// <summary>
        ///产品代码
        /// </summary>
        [SugarColumn(ColumnName = "PROD_CODE")]
        public string ProdCode {
            get => _Prodcode;
            set => _Prodcode = value;
        }
        /// <summary>
        ///产品名称
        /// </summary>
        [SugarColumn(ColumnName = "PROD_NAME")]
        public string ProdName {
            get => _Prodname;
            set => _Prodname = value;
        }
        /// <summary>
        ///规格
        /// </summary>
        [SugarColumn(ColumnName = "PROD_SPEC")]
        public string ProdSpec {
            get => _Prodspec;
            set => _Prodspec = value;
        }
        /// <summary>
        ///金额
        /// </summary>
        [SugarColumn(ColumnName = "AMOUNT")]
        public double? Amount {
            get => _Amount;
            set => _Amount = value;
        }
        /// <summary>
        ///单价
        /// </summary>
        [SugarColumn(ColumnName = "UNIT_PRICE")]
        public double? UnitPrice {
            get => _Unitprice;
            set => _Unitprice = value;
        }
        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnName = "QUANTITY")]
        public double? Quantity {
            get => _Quantity;
            set => _Quantity = value;
        }
        /// <summary>
        ///出库数量
        /// </summary>
        [SugarColumn(ColumnName = "OUT_QTY")]
        public double? OutQty {
            get => _Outqty;
            set => _Outqty = value;
        }
        /// <summary>
        ///产品批号
        /// </summary>
        [SugarColumn(ColumnName = "BATCH_NO")]
        public string BatchNo {
            get => _Batchno;
            set => _Batchno = value;
        }
        /// <summary>
        ///退回数量
        /// </summary>
        [SugarColumn(ColumnName = "RETURN_QTY")]
        public double? ReturnQty {
            get => _Returnqty;
            set => _Returnqty = value;
        }
        /// <summary>
        ///本次发货数量
        /// </summary>
        [SugarColumn(ColumnName = "SHIP_QTY")]
        public double? ShipQty {
            // ShipQty and OutQty are independent columns and no setter relates them, so ShipQty 5
            // with OutQty 3 is stored exactly as given.
            get => _Shipqty;
            set => _Shipqty = value;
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
        [SugarColumn(ColumnName = "ORDER_NO")]
        public string OrderNo {
            // OrderNo maps to ORDER_NO and OrderId maps to ORDER_ID. They are separate strings,
            // and neither is checked against the other.
            get => _Orderno;
            set => _Orderno = value;
        }
        /// <summary>
        /// 对应销售订单行
        /// </summary>
        [SugarColumn(ColumnName = "ORDER_ENTRY")]
        public string OrderEntry {
            get => _Orderentry;
            set => _Orderentry = value;
        }
        /// <summary>
        /// 对应销售订单子ID
        /// </summary>
        [SugarColumn(ColumnName = "ORDER_ID")]
        public string OrderId {
            get => _Orderid;
            set => _Orderid = value;
        }
        /// <summary>
        ///基本单价
        /// </summary>
        [SugarColumn(ColumnName = "BASE_PRICE")]
        public double? BasePrice {
            get => _Baseprice;
            set => _Baseprice = value;
        }
        /// <summary>
        ///基本数量
        /// </summary>
        [SugarColumn(ColumnName = "BASE_QTY")]
        public double? BaseQty {
            get => _Baseqty;
            set => _Baseqty = value;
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
        [SugarColumn(ColumnName = "BASE_OUT_QTY")]
        public double? BaseOutQty {
            // The base-unit figures are kept beside Quantity and UnitPrice without any conversion
            // factor in this class, so BaseOutQty matches OutQty only as far as the code that sets
            // both keeps them in step.
            get => _Baseoutqty;
            set => _Baseoutqty = value;
        }
        /// <summary>
        ///单位
        /// </summary>
        [SugarColumn(ColumnName = "UNIT")]
        public string Unit {
            // Unit is free text with no constraint in the mapping, so any string or null is
            // accepted and written as-is.
            get => _Unit;
            set => _Unit = value;
        }
    }
}
