/*
 * Maps one row of the SHIPMENT_NOTICE table to an object for the SqlSugar ORM, so queries can turn
 * rows into instances and inserts or updates can write them back. Every public property is a plain
 * pass-through to its private backing field, with no validation, defaulting or derived values, so
 * whatever a caller assigns is what SqlSugar writes. Columns are bound only by each SugarColumn
 * ColumnName, which is why property names can mix PascalCase and upper-case underscore styles
 * without changing the table. Id is the only column tied to a database sequence.
 */
using SqlSugar;
using System;

namespace MES.Service.Modes {
    /// <summary>
    /// 销售出库通知单
    /// </summary>
    [SugarTable("SHIPMENT_NOTICE")]
    public class ShipmentNotice {
        /// <summary>
        /// The backing fields hold all of the object's state and are reached only through the
        /// matching properties below. A new instance starts with Id at 0 and every string and
        /// nullable value at null.
        /// </summary>
        private decimal _Id;
        private string _Creator;
        private string _Docid;
        private string _Approver;
        /// <summary>
        /// Dates are nullable so a NULL column can be held as null, and an unset date is written as
        /// NULL rather than as a default date.
        /// </summary>
        private DateTime? _Createdate;
        private DateTime? _Approvedate;
        private string _Deptcode;
        private string _Deptname;
        private string _Buyercode;
        private string _Buyername;
        private string _Salescode;
        private string _Salesname;
        private string _Uniqueid;
        private string _Custcode;
        private string _Custname;
        private string _Listnote;
        private string _Repcode;
        private string _Repname;
        private string _Erpid;
        private string _RECEIPT_NO;
        private string _LINE_NO;
        private string _ITEM_DESC;
        private string _LOT_NO;
        /// <summary>
        /// The quantity fields for inbound, stock and base amounts are nullable decimals with no
        /// relation enforced between them here. For example, ISTOCK_QTY 5 with STORAGE_QTY null is
        /// a valid state of this object.
        /// </summary>
        private decimal? _ISTOCK_QTY;
        private decimal? _STORAGE_QTY;
        private string _COMPLETION_FLAG;
        private string _ISTOCK_CODE;
        private string _FACTORY;
        private string _GROUP_NAME;
        private string _ITEM_NO;
        private string _SOURCE_TYPE_OPERATION;
        private string _SOURCE_TYPE_BARCODE;
        private string _SOURCE_TYPE_EMP;
        private string _SOURCE_TYPE_MACHINE;
        private decimal? _BASE_QTY;

        /// <summary>
        /// Id is not nullable, so a fresh instance holds 0. On Oracle inserts SqlSugar fills the ID
        /// column from the sequence SEQ_sales named here rather than using that 0.
        /// </summary>
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_sales", IsPrimaryKey = true)]
        public decimal Id {
            get => _Id;
            set => _Id = value;
        }

        /// <summary>
        ///创建者
        /// </summary>
        [SugarColumn(ColumnName = "CREATOR")]
        public string Creator {
            get => _Creator;
            set => _Creator = value;
        }

        /// <summary>
        ///通知单单号
        /// </summary>
        [SugarColumn(ColumnName = "DOC_ID")]
        public string DocId {
            // The backing field is spelled _Docid while the property is DocId. Only the ColumnName
            // DOC_ID decides the database column, so renaming either one leaves the mapping
            // intact.
            get => _Docid;
            set => _Docid = value;
        }

        /// <summary>
        ///审核者
        /// </summary>
        [SugarColumn(ColumnName = "APPROVER")]
        public string Approver {
            get => _Approver;
            set => _Approver = value;
        }

        /// <summary>
        ///创建日期
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate {
            get => _Createdate;
            set => _Createdate = value;
        }

        /// <summary>
        ///审核日期
        /// </summary>
        [SugarColumn(ColumnName = "APPROVE_DATE")]
        public DateTime? ApproveDate {
            get => _Approvedate;
            set => _Approvedate = value;
        }
        /// <summary>
        ///部门代码
        /// </summary>
        [SugarColumn(ColumnName = "DEPT_CODE")]
        public string DeptCode {
            get => _Deptcode;
            set => _Deptcode = value;
        }
        /// <summary>
        ///部门名称
        /// </summary>
        [SugarColumn(ColumnName = "DEPT_NAME")]
        public string DeptName {
            get => _Deptname;
            set => _Deptname = value;
        }
        /// <summary>
        ///计划员代码
        /// </summary>
        [SugarColumn(ColumnName = "BUYER_CODE")]
        public string BuyerCode {
            get => _Buyercode;
            set => _Buyercode = value;
        }
        /// <summary>
        ///计划员名称
        /// </summary>
        [SugarColumn(ColumnName = "BUYER_NAME")]
        public string BuyerName {
            get => _Buyername;
            set => _Buyername = value;
        }
        /// <summary>
        ///业务员代码
        /// </summary>
        [SugarColumn(ColumnName = "SALES_CODE")]
        public string SalesCode {
            get => _Salescode;
            set => _Salescode = value;
        }
        /// <summary>
        ///业务员名称
        /// </summary>
        [SugarColumn(ColumnName = "SALES_NAME")]
        public string SalesName {
            get => _Salesname;
            set => _Salesname = value;
        }
        /// <summary>
        ///工序唯一标志
        /// </summary>
        [SugarColumn(ColumnName = "UNIQUE_ID")]
        public string UniqueId {
            // UniqueId is stored exactly as given; nothing in this class generates it or checks
            // that it is unique.
            get => _Uniqueid;
            set => _Uniqueid = value;
        }
        /// <summary>
        ///客户编号
        /// </summary>
        [SugarColumn(ColumnName = "CUST_CODE")]
        public string CustCode {
            // Code and name pairs such as CustCode and CustName are stored separately. Changing
            // CustCode leaves CustName as it was, so callers set both together.
            get => _Custcode;
            set => _Custcode = value;
        }

        /// <summary>
        ///客户名称
        /// </summary>
        [SugarColumn(ColumnName = "CUST_NAME")]
        public string CustName {
            get => _Custname;
            set => _Custname = value;
        }
        /// <summary>
        ///单据备注
        /// </summary>
        [SugarColumn(ColumnName = "LIST_NOTE")]
        public string ListNote {
            get => _Listnote;
            set => _Listnote = value;
        }
        /// <summary>
        ///运输方式代码
        /// </summary>
        [SugarColumn(ColumnName = "REP_CODE")]
        public string RepCode {
            get => _Repcode;
            set => _Repcode = value;
        }

        /// <summary>
        ///运输方式名称
        /// </summary>
        [SugarColumn(ColumnName = "REP_NAME")]
        public string RepName {
            get => _Repname;
            set => _Repname = value;
        }

        /// <summary>
        ///ERP主键
        /// </summary>
        [SugarColumn(ColumnName = "ERP_ID")]
        public string ErpId {
            // ErpId is a string kept apart from the numeric Id primary key, and this class does
            // not derive one from the other.
            get => _Erpid;
            set => _Erpid = value;
        }

        /// <summary>
        ///单据号
        /// </summary>
        [SugarColumn(ColumnName = "RECEIPT_NO")]
        public string RECEIPT_NO {
            // RECEIPT_NO and LINE_NO are strings, so line numbers compare as text. In ordinal
            // string order, for example, "10" sorts before "2".
            get => _RECEIPT_NO;
            set => _RECEIPT_NO = value;
        }

        /// <summary>
        ///行号
        /// </summary>
        [SugarColumn(ColumnName = "LINE_NO")]
        public string LINE_NO {
            get => _LINE_NO;
            set => _LINE_NO = value;
        }

        /// <summary>
        ///物料描述
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_DESC")]
        public string ITEM_DESC {
            get => _ITEM_DESC;
            set => _ITEM_DESC = value;
        }

        /// <summary>
        ///批号
        /// </summary>
        [SugarColumn(ColumnName = "LOT_NO")]
        public string LOT_NO {
            get => _LOT_NO;
            set => _LOT_NO = value;
        }

        /// <summary>
        ///入库数量
        /// </summary>
        [SugarColumn(ColumnName = "ISTOCK_QTY")]
        public decimal? ISTOCK_QTY {
            get => _ISTOCK_QTY;
            set => _ISTOCK_QTY = value;
        }

        /// <summary>
        ///库存数量
        /// </summary>
        [SugarColumn(ColumnName = "STORAGE_QTY")]
        public decimal? STORAGE_QTY {
            get => _STORAGE_QTY;
            set => _STORAGE_QTY = value;
        }

        /// <summary>
        ///完成标志
        /// </summary>
        [SugarColumn(ColumnName = "COMPLETION_FLAG")]
        public string COMPLETION_FLAG {
            // COMPLETION_FLAG is a free string that this class does not restrict to any set of
            // values, so the codes stored depend on what callers agree on.
            get => _COMPLETION_FLAG;
            set => _COMPLETION_FLAG = value;
        }

        /// <summary>
        ///入库编码
        /// </summary>
        [SugarColumn(ColumnName = "ISTOCK_CODE")]
        public string ISTOCK_CODE {
            get => _ISTOCK_CODE;
            set => _ISTOCK_CODE = value;
        }

        /// <summary>
        ///工厂
        /// </summary>
        [SugarColumn(ColumnName = "FACTORY")]
        public string FACTORY {
            get => _FACTORY;
            set => _FACTORY = value;
        }

        /// <summary>
        ///组别名称
        /// </summary>
        [SugarColumn(ColumnName = "GROUP_NAME")]
        public string GROUP_NAME {
            get => _GROUP_NAME;
            set => _GROUP_NAME = value;
        }

        /// <summary>
        ///物料编号
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_NO")]
        public string ITEM_NO {
            get => _ITEM_NO;
            set => _ITEM_NO = value;
        }

        /// <summary>
        ///来源类型：工序
        /// </summary>
        [SugarColumn(ColumnName = "SOURCE_TYPE_OPERATION")]
        public string SOURCE_TYPE_OPERATION {
            // The four SOURCE_TYPE_ columns are independent strings, so any combination of them
            // may be set or left null on one row.
            get => _SOURCE_TYPE_OPERATION;
            set => _SOURCE_TYPE_OPERATION = value;
        }

        /// <summary>
        ///来源类型：条码
        /// </summary>
        [SugarColumn(ColumnName = "SOURCE_TYPE_BARCODE")]
        public string SOURCE_TYPE_BARCODE {
            get => _SOURCE_TYPE_BARCODE;
            set => _SOURCE_TYPE_BARCODE = value;
        }

        /// <summary>
        ///来源类型：人员
        /// </summary>
        [SugarColumn(ColumnName = "SOURCE_TYPE_EMP")]
        public string SOURCE_TYPE_EMP {
            get => _SOURCE_TYPE_EMP;
            set => _SOURCE_TYPE_EMP = value;
        }

        /// <summary>
        ///来源类型：机台
        /// </summary>
        [SugarColumn(ColumnName = "SOURCE_TYPE_MACHINE")]
        public string SOURCE_TYPE_MACHINE {
            get => _SOURCE_TYPE_MACHINE;
            set => _SOURCE_TYPE_MACHINE = value;
        }

        /// <summary>
        ///基本数量
        /// </summary>
        [SugarColumn(ColumnName = "BASE_QTY")]
        public decimal? BASE_QTY {
            get => _BASE_QTY;
            set => _BASE_QTY = value;
        }
    }
}
