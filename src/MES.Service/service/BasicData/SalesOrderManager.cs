/*
 * Converts ErpSalesOrder records into SalesOrder rows and upserts them with SqlSugar's
 * Storageable, which inserts a new key and updates an existing one. SaveList calls Save for each
 * record and reports whether all succeeded. Each Save issues its own command, so a partial failure
 * leaves the successful rows written.
 */
using MES.Service.DB;
using MES.Service.Dto.webApi;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
    public class SalesOrderManager : Repository<SalesOrder>
    {
        public bool Save(ErpSalesOrder erpSalesOrder)
        {
            if (erpSalesOrder == null)
                return false;

            // Most fields copy under the same name. The exceptions are DOC_NO, which becomes
            // SALES_ORDER_ID, and CREATE_DATE, which becomes CreateDate. Any change to either
            // model's names must keep these pairs aligned.
            SalesOrder salesOrder = new SalesOrder();
            salesOrder.B_TYPE = erpSalesOrder.B_TYPE;
            salesOrder.COMPANY_NAME = erpSalesOrder.COMPANY_NAME;
            salesOrder.PRODUCT_INFO = erpSalesOrder.PRODUCT_INFO;
            salesOrder.APPLICANT_ID = erpSalesOrder.APPLICANT_ID;
            salesOrder.BARCODE_RULE = erpSalesOrder.BARCODE_RULE;
            salesOrder.BILL_TO = erpSalesOrder.BILL_TO;
            salesOrder.BORROW_FLAG = erpSalesOrder.BORROW_FLAG;
            salesOrder.BORROW_RETURN_FLAG = erpSalesOrder.BORROW_RETURN_FLAG;
            salesOrder.CD_TYPE = erpSalesOrder.CD_TYPE;
            salesOrder.COMPANY_ID = erpSalesOrder.COMPANY_ID;
            salesOrder.COMPLETE_DATE = erpSalesOrder.COMPLETE_DATE;
            salesOrder.COMPLETE_INDENTIFY = erpSalesOrder.COMPLETE_INDENTIFY;
            salesOrder.COUNTING = erpSalesOrder.COUNTING;
            salesOrder.COUNTING_DATE = erpSalesOrder.COUNTING_DATE;
            salesOrder.CUSTOMER_REF_NO = erpSalesOrder.CUSTOMER_REF_NO;
            salesOrder.CUSTOMER_REF_NO2 = erpSalesOrder.CUSTOMER_REF_NO2;
            salesOrder.DELIVERY_DATE = erpSalesOrder.DELIVERY_DATE;
            salesOrder.DOC_TYPE = erpSalesOrder.DOC_TYPE;
            // The ERP document number becomes the sales order id, so it is likely to decide
            // whether Storageable inserts or updates.
            salesOrder.SALES_ORDER_ID = erpSalesOrder.DOC_NO;
            salesOrder.FACTORY = erpSalesOrder.FACTORY;
            salesOrder.HANDLE = erpSalesOrder.HANDLE;
            salesOrder.LAST_MODIFY_DATE = erpSalesOrder.LAST_MODIFY_DATE;
            salesOrder.LAST_MODIFY_USER = erpSalesOrder.LAST_MODIFY_USER;
            salesOrder.OUR_REF_NO = erpSalesOrder.OUR_REF_NO;
            salesOrder.CreateDate = erpSalesOrder.CREATE_DATE;
            salesOrder.CREATE_USER = erpSalesOrder.CREATE_USER;
            salesOrder.USE_QUOTE = erpSalesOrder.USE_QUOTE;
            salesOrder.VALID_DATE = erpSalesOrder.VALID_DATE;
            salesOrder.ZDUTY_CODE = erpSalesOrder.ZDUTY_CODE;
            salesOrder.ZDUTY_NAME = erpSalesOrder.ZDUTY_NAME;
            salesOrder.ZDUTY_PHONE = erpSalesOrder.ZDUTY_PHONE;
            salesOrder.ZFRT_ID = erpSalesOrder.ZFRT_ID;
            salesOrder.ZFRT_NAME = erpSalesOrder.ZFRT_NAME;
            salesOrder.ZFRT_PHONE = erpSalesOrder.ZFRT_PHONE;
            salesOrder.ZSALES_ORDER_ID = erpSalesOrder.ZSALES_ORDER_ID;
            salesOrder.ZSTATUS_CODE = erpSalesOrder.ZSTATUS_CODE;
            salesOrder.ZSTATUS_DESC = erpSalesOrder.ZSTATUS_DESC;

            // True when at least one row was inserted or updated. A null input returns false
            // before any database call.
            return this.SqlSugarClient.Storageable(salesOrder).ExecuteCommand() > 0;
        }

        public bool SaveList(List<ErpSalesOrder> salesOrders)
        {
            var num = 0;
            foreach (var so in salesOrders)
            {
                if (Save(so))
                    num += 1;
            }

            // Example: four orders with one null gives num = 3, so the result is false. An empty
            // list yields true, and a null list throws at the foreach.
            return num == salesOrders.Count;
        }
    }
}
