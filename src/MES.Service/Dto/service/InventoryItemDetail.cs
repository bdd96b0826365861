/*
 * Describes one detail row of an inventory document, mapped by SqlSugar from upper-case columns
 * such as WORK_NO and CBILL_NO. It combines work-order line, item identity, supplier and bill
 * numbers with three quantities.
 */
using SqlSugar;

namespace MES.Service.Dto.service
{
    /// <summary>
    /// Every string property except CbillNo is nullable. The three quantity fields are plain
    /// decimals, so a new instance holds 0 for each. CreateDate is a string, not a date, so its
    /// text is kept as read and this class does no date parsing.
    /// </summary>
    public class InventoryItemDetail
    {
        //计划工单
        [SugarColumn(ColumnName = "WORK_NO")]
        public string? WorkNo { get; set; }

        //工单行号
        [SugarColumn(ColumnName = "WORK_LINE")]
        public string? WorkLine { get; set; }

        //物料编号
        [SugarColumn(ColumnName = "ITEM_NO")]
        public string? ItemNo { get; set; }

        //物料名称
        [SugarColumn(ColumnName = "ITEM_NAME")]
        public string? ItemName { get; set; }

        //物料规格
        [SugarColumn(ColumnName = "ITEM_MODEL")]
        public string? ItemModel { get; set; }

        //汇总数量
        [SugarColumn(ColumnName = "SUM_QUANTITY")]
        public decimal SumQuantity { get; set; }

        //计量单位
        [SugarColumn(ColumnName = "UNIT")]
        public string? Unit { get; set; }

        //供应商编号
        [SugarColumn(ColumnName = "SUPP_NO")]
        public string? SuppNo { get; set; }

        //数量
        [SugarColumn(ColumnName = "QUANTITY")]
        public decimal Quantity { get; set; }

        //可退数量
        [SugarColumn(ColumnName = "REFUNDABLE_QUANTITY")]
        public decimal RefundableQuantity { get; set; }

        //入库单号
        [SugarColumn(ColumnName = "CBILL_NO")]
        public string CbillNo { get; set; }

        //单序号
        [SugarColumn(ColumnName = "TASK_NO")]
        public string? TaskNo { get; set; }

        //单据编号
        [SugarColumn(ColumnName = "BILL_NO")]
        public string? BillNo { get; set; }

        //创建日期
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public string? CreateDate { get; set; }

    }
}
