/*
 * Maps rows of SALES_RETURN_NOTICE for SqlSugar: who created and approved a return notice, its
 * department, and purchaser and salesperson codes kept beside their names.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("SALES_RETURN_NOTICE")]
    public class SalesReturnNotice
    {
        /// <summary>
        /// Filled from Oracle sequence SEQ_sales on insert, a different sequence from the detail
        /// table's.
        /// </summary>
        [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_sales", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        [SugarColumn(ColumnName = "CREATED_BY")]
        public string? CreatedBy { get; set; }

        [SugarColumn(ColumnName = "DOCUMENT_ID")]
        public string? DocumentId { get; set; }

        [SugarColumn(ColumnName = "APPROVED_BY")]
        public string? ApprovedBy { get; set; }

        /// <summary>
        /// One column holds either the creation or the approval time, so the value alone does not
        /// show which.
        /// </summary>
        [SugarColumn(ColumnName = "CREATED_OR_APPROVED_DATE")]
        public DateTime? CreatedOrApprovedDate { get; set; }

        [SugarColumn(ColumnName = "DEPARTMENT_CODE")]
        public string? DepartmentCode { get; set; }

        [SugarColumn(ColumnName = "DEPARTMENT_NAME")]
        public string? DepartmentName { get; set; }

        [SugarColumn(ColumnName = "PURCHASER_CODE")]
        public string? PurchaserCode { get; set; }

        [SugarColumn(ColumnName = "PURCHASER_NAME")]
        public string? PurchaserName { get; set; }

        [SugarColumn(ColumnName = "SALESPERSON_CODE")]
        public string? SalespersonCode { get; set; }

        [SugarColumn(ColumnName = "SALESPERSON_NAME")]
        public string? SalespersonName { get; set; }
        /// <summary>
        /// ErpId is a string here, while SalesOrderDetail.ErpID is a decimal, so comparing the two
        /// needs a conversion.
        /// </summary>
        [SugarColumn(ColumnName = "ERP_ID")]
        public string? ErpId { get; set; }
    }
}
