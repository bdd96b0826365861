/*
 * Maps one ErpShipment into a ShipmentNotice and upserts it with SqlSugar's Storageable. Unlike
 * the other managers it has no list method, so callers loop themselves.
 */
using MES.Service.DB;
using MES.Service.Dto.webApi;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
    public class ShipmentNoticeManager : Repository<ShipmentNotice>
    {

        public bool Save(ErpShipment shipment)
        {
            if (shipment == null) return false;

            var item = new ShipmentNotice();

            // Fields copy one-to-one under the same names. Unassigned ShipmentNotice fields keep
            // their defaults.
            item.RECEIPT_NO = shipment.RECEIPT_NO;
            item.LINE_NO = shipment.LINE_NO;
            item.ITEM_DESC = shipment.ITEM_DESC;
            item.LOT_NO = shipment.LOT_NO;
            item.ISTOCK_QTY = shipment.ISTOCK_QTY;
            item.STORAGE_QTY = shipment.STORAGE_QTY;
            item.COMPLETION_FLAG = shipment.COMPLETION_FLAG;
            item.ISTOCK_CODE = shipment.ISTOCK_CODE;
            item.FACTORY = shipment.FACTORY;
            item.GROUP_NAME = shipment.GROUP_NAME;
            item.ITEM_NO = shipment.ITEM_NO;
            item.SOURCE_TYPE_OPERATION = shipment.SOURCE_TYPE_OPERATION;
            item.SOURCE_TYPE_BARCODE = shipment.SOURCE_TYPE_BARCODE;
            item.SOURCE_TYPE_EMP = shipment.SOURCE_TYPE_EMP;
            item.SOURCE_TYPE_MACHINE = shipment.SOURCE_TYPE_MACHINE;
            item.BASE_QTY = shipment.BASE_QTY;


            // True if the upsert affected at least one row. False for null input.
            return this.SqlSugarClient.Storageable(item).ExecuteCommand() > 0;

        }
    }
}
