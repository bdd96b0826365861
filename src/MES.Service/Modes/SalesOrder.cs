/*
 * Maps one row of the Oracle table SALES_ORDER to a plain SqlSugar entity, with one nullable
 * property per column and no behaviour of its own. Every property is bound to its column by an
 * explicit ColumnName, so reads and writes through SqlSugar depend only on those attribute
 * strings. Every property type is nullable, so a NULL database value comes back as null, and an
 * unset property writes NULL on insert or update. The only key is Id, which is filled from an
 * Oracle sequence.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// The table name comes from this attribute and not from the class name. Renaming the class
    /// leaves the mapping intact as long as the attribute is kept.
    /// </summary>
    [SugarTable("SALES_ORDER")]
    public class SalesOrder
    {
        /// <summary>
        /// This is the primary key. On insert, SqlSugar takes its value from the Oracle sequence
        /// SEQ_XSDD. An object that has not been saved yet therefore normally holds null here.
        /// Updates and deletes by entity locate the row through this column, so it must be set
        /// before either is issued.
        /// </summary>
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_XSDD", IsPrimaryKey = true)]
        public decimal? Id { get; set; }

        /// <summary>
        /// This is a separate numeric column from ID and is not tied to the sequence. Callers must
        /// supply its value themselves.
        /// </summary>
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

        /// <summary>
        /// This is the only floating-point property in the class. Id, ErpID and COUNTING use
        /// decimal, so values read from this column come back as binary double.
        /// </summary>
        [SugarColumn(ColumnName = "VERSION_NO")]
        public double? VersionNo { get; set; }

        [SugarColumn(ColumnName = "CHANGER_ID")]
        public string? ChangerId { get; set; }

        [SugarColumn(ColumnName = "ENTRY_NOTE")]
        public string? EntryNote { get; set; }

        /// <summary>
        /// From here on, property names repeat their column names in upper case instead of
        /// PascalCase. Only the ColumnName string matters to the mapping, so either style can be
        /// renamed without touching the table.
        /// </summary>
        [SugarColumn(ColumnName = "B_TYPE")]
        public string? B_TYPE { get; set; }

        [SugarColumn(ColumnName = "COMPANY_NAME")]
        public string? COMPANY_NAME { get; set; }

        [SugarColumn(ColumnName = "PRODUCT_INFO")]
        public string? PRODUCT_INFO { get; set; }

        [SugarColumn(ColumnName = "APPLICANT_ID")]
        public string? APPLICANT_ID { get; set; }

        [SugarColumn(ColumnName = "BARCODE_RULE")]
        public string? BARCODE_RULE { get; set; }

        [SugarColumn(ColumnName = "BILL_TO")]
        public string? BILL_TO { get; set; }

        [SugarColumn(ColumnName = "BORROW_FLAG")]
        public string? BORROW_FLAG { get; set; }

        [SugarColumn(ColumnName = "BORROW_RETURN_FLAG")]
        public string? BORROW_RETURN_FLAG { get; set; }

        [SugarColumn(ColumnName = "CD_TYPE")]
        public string? CD_TYPE { get; set; }

        [SugarColumn(ColumnName = "COMPANY_ID")]
        public string? COMPANY_ID { get; set; }

        [SugarColumn(ColumnName = "COMPLETE_DATE")]
        public DateTime? COMPLETE_DATE { get; set; }

        /// <summary>
        /// ColumnName must match the table's spelling character for character. Changing this string
        /// would bind the property to a different column name.
        /// </summary>
        [SugarColumn(ColumnName = "COMPLETE_INDENTIFY")]
        public string? COMPLETE_INDENTIFY { get; set; }

        /// <summary>
        /// This is held as decimal, so the number read back has the same precision as the stored
        /// column value.
        /// </summary>
        [SugarColumn(ColumnName = "COUNTING")]
        public decimal? COUNTING { get; set; }

        [SugarColumn(ColumnName = "COUNTING_DATE")]
        public DateTime? COUNTING_DATE { get; set; }

        [SugarColumn(ColumnName = "CUSTOMER_REF_NO")]
        public string? CUSTOMER_REF_NO { get; set; }

        [SugarColumn(ColumnName = "CUSTOMER_REF_NO2")]
        public string? CUSTOMER_REF_NO2 { get; set; }

        [SugarColumn(ColumnName = "DELIVERY_DATE")]
        public DateTime? DELIVERY_DATE { get; set; }

        [SugarColumn(ColumnName = "DOC_TYPE")]
        public string? DOC_TYPE { get; set; }

        /// <summary>
        /// This is a text column and is independent of the numeric ID key. Nothing in this class
        /// keeps the two in step.
        /// </summary>
        [SugarColumn(ColumnName = "SALES_ORDER_ID")]
        public string? SALES_ORDER_ID { get; set; }

        [SugarColumn(ColumnName = "FACTORY")]
        public string? FACTORY { get; set; }

        [SugarColumn(ColumnName = "HANDLE")]
        public string? HANDLE { get; set; }

        /// <summary>
        /// This column and MODIFY_DATE are mapped separately. Setting one does not change the
        /// other, so any code that keeps them in agreement must set both.
        /// </summary>
        [SugarColumn(ColumnName = "LAST_MODIFY_DATE")]
        public DateTime? LAST_MODIFY_DATE { get; set; }

        [SugarColumn(ColumnName = "LAST_MODIFY_USER")]
        public string? LAST_MODIFY_USER { get; set; }

        [SugarColumn(ColumnName = "OUR_REF_NO")]
        public string? OUR_REF_NO { get; set; }

        /// <summary>
        /// This column and CREATOR_ID are likewise separate columns with no link in this class.
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER")]
        public string? CREATE_USER { get; set; }

        [SugarColumn(ColumnName = "USE_QUOTE")]
        public string? USE_QUOTE { get; set; }

        [SugarColumn(ColumnName = "VALID_DATE")]
        public DateTime? VALID_DATE { get; set; }

        [SugarColumn(ColumnName = "ZDUTY_CODE")]
        public string? ZDUTY_CODE { get; set; }

        [SugarColumn(ColumnName = "ZDUTY_NAME")]
        public string? ZDUTY_NAME { get; set; }

        [SugarColumn(ColumnName = "ZDUTY_PHONE")]
        public string? ZDUTY_PHONE { get; set; }

        [SugarColumn(ColumnName = "ZFRT_ID")]
        public string? ZFRT_ID { get; set; }

        [SugarColumn(ColumnName = "ZFRT_NAME")]
        public string? ZFRT_NAME { get; set; }

        [SugarColumn(ColumnName = "ZFRT_PHONE")]
        public string? ZFRT_PHONE { get; set; }

        /// <summary>
        /// This is another text column, distinct from SALES_ORDER_ID. Each one is read and written
        /// on its own.
        /// </summary>
        [SugarColumn(ColumnName = "ZSALES_ORDER_ID")]
        public string? ZSALES_ORDER_ID { get; set; }

        [SugarColumn(ColumnName = "ZSTATUS_CODE")]
        public string? ZSTATUS_CODE { get; set; }

        /// <summary>
        /// This is the last mapped column. A new column needs its own property with a SugarColumn
        /// attribute naming it before SqlSugar will read or write it.
        /// </summary>
        [SugarColumn(ColumnName = "ZSTATUS_DESC")]
        public string? ZSTATUS_DESC { get; set; }
    }

}
