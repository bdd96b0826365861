using SqlSugar;
using System;

namespace MES.Service.Modes {
    /// <summary>
    /// 销售出库通知单
    /// </summary>
    [SugarTable("SHIPMENT_NOTICE")]
    public class ShipmentNotice {
        private decimal _Id;
        private string _Creator;
        private string _Docid;
        private string _Approver;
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
            get => _Uniqueid;
            set => _Uniqueid = value;
        }
        /// <summary>
        ///客户编号
        /// </summary>
        [SugarColumn(ColumnName = "CUST_CODE")]
        public string CustCode {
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
            get => _Erpid;
            set => _Erpid = value;
        }
    }
}
