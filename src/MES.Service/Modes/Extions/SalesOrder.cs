using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("SALES_ORDER")]
    public class SalesOrder
    {
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_XSDD", IsPrimaryKey = true)]
        public decimal? Id { get; set; }

        [SugarColumn(ColumnName = "ERP_ID")]
        public decimal? ErpID { get; set; }


        [SugarColumn(ColumnName = "BILL_NO")]
        public string? BillNo { get; set; }

        [SugarColumn(ColumnName = "BILL_TYPE_ID")]
        public string? BillTypeId { get; set; }

        [SugarColumn(ColumnName = "DOCUMENT_STATUS")]
        public string? DocumentStatus { get; set; }

        [SugarColumn(ColumnName = "F_DATE")]
        public DateTime? FDate { get; set; }

        [SugarColumn(ColumnName = "BUSINESS_TYPE")]
        public string? BusinessType { get; set; }

        [SugarColumn(ColumnName = "HEAD_DELIVERY_WAY")]
        public string? HeadDeliveryWay { get; set; }

        [SugarColumn(ColumnName = "HEAD_LOC_ID")]
        public string? HeadLocId { get; set; }

        [SugarColumn(ColumnName = "CUST_ID")]
        public string? CustId { get; set; }

        [SugarColumn(ColumnName = "CLOSE_STATUS")]
        public string? CloseStatus { get; set; }

        [SugarColumn(ColumnName = "SALE_DEPT_ID")]
        public string? SaleDeptId { get; set; }

        [SugarColumn(ColumnName = "SALER_ID")]
        public string? SalerId { get; set; }

        [SugarColumn(ColumnName = "CHANGE_REASON")]
        public string? ChangeReason { get; set; }

        [SugarColumn(ColumnName = "SETTLE_ID")]
        public string? SettleId { get; set; }

        [SugarColumn(ColumnName = "APPROVER_ID")]
        public string? ApproverId { get; set; }

        [SugarColumn(ColumnName = "LINK_MAN")]
        public string? LinkMan { get; set; }

        [SugarColumn(ColumnName = "CHARGE_ID")]
        public string? ChargeId { get; set; }

        [SugarColumn(ColumnName = "LINK_PHONE")]
        public string? LinkPhone { get; set; }

        [SugarColumn(ColumnName = "CREATOR_ID")]
        public string? CreatorId { get; set; }

        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        [SugarColumn(ColumnName = "MODIFIER_ID")]
        public string? ModifierId { get; set; }

        [SugarColumn(ColumnName = "MODIFY_DATE")]
        public DateTime? ModifyDate { get; set; }

        [SugarColumn(ColumnName = "APPROVE_DATE")]
        public DateTime? ApproveDate { get; set; }

        [SugarColumn(ColumnName = "CLOSER_ID")]
        public string? CloserId { get; set; }

        [SugarColumn(ColumnName = "CLOSE_DATE")]
        public DateTime? CloseDate { get; set; }

        [SugarColumn(ColumnName = "CHANGE_DATE")]
        public DateTime? ChangeDate { get; set; }

        [SugarColumn(ColumnName = "CANCEL_STATUS")]
        public string? CancelStatus { get; set; }

        [SugarColumn(ColumnName = "CANCELLER_ID")]
        public string? CancellerId { get; set; }

        [SugarColumn(ColumnName = "VERSION_NO")]
        public double? VersionNo { get; set; }

        [SugarColumn(ColumnName = "CHANGER_ID")]
        public string? ChangerId { get; set; }

        [SugarColumn(ColumnName = "ENTRY_NOTE")]
        public string? EntryNote { get; set; }
    }

}
