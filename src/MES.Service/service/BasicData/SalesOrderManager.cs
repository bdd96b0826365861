using MES.Service.DB;
using MES.Service.Dto.webApi;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
    public class SalesOrderManager : Repository<SalesOrder>
    {
        public bool Save(ErpSalesOrder SalesOrder)
        {
            if (SalesOrder == null)
                return false;

            MES.Service.Modes.SalesOrder salesOrder = new MES.Service.Modes.SalesOrder();
            salesOrder.B_TYPE = SalesOrder.B_TYPE;
            salesOrder.COMPANY_NAME = SalesOrder.COMPANY_NAME;
            salesOrder.PRODUCT_INFO = SalesOrder.PRODUCT_INFO;
            salesOrder.APPLICANT_ID = SalesOrder.APPLICANT_ID;
            salesOrder.BARCODE_RULE = SalesOrder.BARCODE_RULE;
            salesOrder.BILL_TO = SalesOrder.BILL_TO;
            salesOrder.BORROW_FLAG = SalesOrder.BORROW_FLAG;
            salesOrder.BORROW_RETURN_FLAG = SalesOrder.BORROW_RETURN_FLAG;
            salesOrder.CD_TYPE = SalesOrder.CD_TYPE;
            salesOrder.COMPANY_ID = SalesOrder.COMPANY_ID;
            salesOrder.COMPLETE_DATE = SalesOrder.COMPLETE_DATE;
            salesOrder.COMPLETE_INDENTIFY = SalesOrder.COMPLETE_INDENTIFY;
            salesOrder.COUNTING = SalesOrder.COUNTING;
            salesOrder.COUNTING_DATE = SalesOrder.COUNTING_DATE;
            salesOrder.CUSTOMER_REF_NO = SalesOrder.CUSTOMER_REF_NO;
            salesOrder.CUSTOMER_REF_NO2 = SalesOrder.CUSTOMER_REF_NO2;
            salesOrder.DELIVERY_DATE = SalesOrder.DELIVERY_DATE;
            salesOrder.DOC_TYPE = SalesOrder.DOC_TYPE;
            salesOrder.SALES_ORDER_ID = SalesOrder.DOC_NO;
            salesOrder.FACTORY = SalesOrder.FACTORY;
            salesOrder.HANDLE = SalesOrder.HANDLE;
            salesOrder.LAST_MODIFY_DATE = SalesOrder.LAST_MODIFY_DATE;
            salesOrder.LAST_MODIFY_USER = SalesOrder.LAST_MODIFY_USER;
            salesOrder.OUR_REF_NO = SalesOrder.OUR_REF_NO;
            salesOrder.CreateDate = SalesOrder.CREATE_DATE;
            salesOrder.CREATE_USER = SalesOrder.CREATE_USER;
            salesOrder.USE_QUOTE = SalesOrder.USE_QUOTE;
            salesOrder.VALID_DATE = SalesOrder.VALID_DATE;
            salesOrder.ZDUTY_CODE = SalesOrder.ZDUTY_CODE;
            salesOrder.ZDUTY_NAME = SalesOrder.ZDUTY_NAME;
            salesOrder.ZDUTY_PHONE = SalesOrder.ZDUTY_PHONE;
            salesOrder.ZFRT_ID = SalesOrder.ZFRT_ID;
            salesOrder.ZFRT_NAME = SalesOrder.ZFRT_NAME;
            salesOrder.ZFRT_PHONE = SalesOrder.ZFRT_PHONE;
            salesOrder.ZSALES_ORDER_ID = SalesOrder.ZSALES_ORDER_ID;
            salesOrder.ZSTATUS_CODE = SalesOrder.ZSTATUS_CODE;
            salesOrder.ZSTATUS_DESC = SalesOrder.ZSTATUS_DESC;

            return this.SqlSugarClient.Storageable(salesOrder).ExecuteCommand() > 0;
        }

        public bool SaveList(List<ErpSalesOrder> salesOrder)
        {
            var num = 0;
            foreach (var so in salesOrder)
            {
                if (Save(so))
                    num += 1;
            }

            return num == salesOrder.Count;
        }
    }
}
