/*
 * Maps ERP order records into Womcaa rows and upserts them through SqlSugar's Storageable, which
 * inserts the row or updates it by key. Save handles one record. SaveList runs Save over a list
 * and reports whether every record was stored. Nothing is wrapped in a transaction, so earlier
 * saves stay in place even when a later one fails.
 */
using MES.Service.DB;
using MES.Service.Dto.webApi;
using MES.Service.Modes;


namespace MES.Service.service.BasicData
{
   public  class ProductionOrderManager:Repository<Womcaa>
    {
        public bool Save(ErpWYOrder wyOrder)
        {
            if (wyOrder == null)
                return false;

            // Each copied field keeps its name from ErpWYOrder to Womcaa. Womcaa fields not
            // assigned below keep their defaults and are written as such.
            Womcaa Womcaa = new Womcaa();
            Womcaa.ACTUAL_END_DATE = wyOrder.ACTUAL_END_DATE;
            Womcaa.ACTUAL_MANUFACTURING_DATE = wyOrder.ACTUAL_MANUFACTURING_DATE;
            Womcaa.ALLOW_OVER_QTY = wyOrder.ALLOW_OVER_QTY;
            Womcaa.ALLOW_PICKING_FLAG = wyOrder.ALLOW_PICKING_FLAG;
            Womcaa.ASSIGN_QTY = wyOrder.ASSIGN_QTY;
            Womcaa.BOM_DESC = wyOrder.BOM_DESC;
            Womcaa.BOM_LINE = wyOrder.BOM_LINE;
            Womcaa.BOM_REV = wyOrder.BOM_REV;
            Womcaa.BOM_TABLE = wyOrder.BOM_TABLE;
            Womcaa.COMPLETE_FLAG = wyOrder.COMPLETE_FLAG;
            Womcaa.QTY_COMPLETED = wyOrder.QTY_COMPLETED;
            Womcaa.QTY_IN_STOCK = wyOrder.QTY_IN_STOCK;
            Womcaa.FACTORY = wyOrder.FACTORY;
            Womcaa.GROUP_NAME = wyOrder.GROUP_NAME;
            Womcaa.H_NO = wyOrder.H_NO;
            Womcaa.HANDLE = wyOrder.HANDLE;
            Womcaa.IS_LOCKED = wyOrder.IS_LOCKED;
            Womcaa.ITEM_DESC = wyOrder.ITEM_DESC;
            Womcaa.ITEM_NO = wyOrder.ITEM_NO;
            Womcaa.LINE_NO = wyOrder.LINE_NO;
            Womcaa.MO_TABLE = wyOrder.MO_TABLE;
            Womcaa.NET_QTY = wyOrder.NET_QTY;
            Womcaa.ORIGINAL_QTY = wyOrder.ORIGINAL_QTY;
            Womcaa.OUTPUT_METHOD = wyOrder.OUTPUT_METHOD;
            Womcaa.PLANNER = wyOrder.PLANNER;
            Womcaa.PRIORITY = wyOrder.PRIORITY;
            Womcaa.QA_DISPOSITION = wyOrder.QA_DISPOSITION;
            Womcaa.QTY = wyOrder.QTY;
            Womcaa.REASON = wyOrder.REASON;
            Womcaa.RELATED_NO = wyOrder.RELATED_NO;
            Womcaa.RELATIVE_PUT_QUOTIETY_BOM = wyOrder.RELATIVE_PUT_QUOTIETY_BOM;
            Womcaa.RELATIVE_PUT_QUOTIETY_OPERATION = wyOrder.RELATIVE_PUT_QUOTIETY_OPERATION;
            Womcaa.RELATIVE_PUT_QUOTIETY_ROUTE = wyOrder.RELATIVE_PUT_QUOTIETY_ROUTE;
            Womcaa.RELEASE_DATE = wyOrder.RELEASE_DATE;
            Womcaa.REQUEST_END_DATE = wyOrder.REQUEST_END_DATE;
            Womcaa.REQUEST_START_DATE = wyOrder.REQUEST_START_DATE;






            // Returns true only when the database reports at least one affected row. A null input
            // never reaches this point.
            return this.SqlSugarClient.Storageable(Womcaa).ExecuteCommand() >0;
        }

        public bool SaveList(List<ErpWYOrder> wyOrders)
        {
            var num = 0;
            foreach (var wyOrder in wyOrders)
            {
                if (Save(wyOrder))
                    num = num + 1;
            }
            // Example: three orders with the second failing gives num = 2, so the result is false
            // even though two rows were stored. An empty list returns true.
            return num == wyOrders.Count;
        }
    }
}
