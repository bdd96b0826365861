/*
 * Holds one inventory row read through SqlSugar. Each property is bound by SugarColumn to the
 * column named in its attribute, so query results map onto it by those column names, not by
 * property names.
 */
using MES.Service.Modes;
using SqlSugar;

namespace MES.Service.Dto.service
{
    /// <summary>
    /// OutItemDto carries a list of these as SumItem.
    /// </summary>
    public class InventoryItem
    {
        [SugarColumn(ColumnName = "DEPOT")]//仓库id
        public string Depot { get; set; }
        [SugarColumn(ColumnName = "ITEM_NO")]//存货编码
        public string ItemNo { get; set; }
        [SugarColumn(ColumnName = "ITEM_MODEL")]//存货规格
        public string ItemModel { get; set; }
        [SugarColumn(ColumnName = "ITEM_NAME")]//存货名称
        public string ItemName { get; set; }
        [SugarColumn(ColumnName = "QTY")]//数量
        public decimal Qty { get; set; }
        [SugarColumn(ColumnName = "sections_code")]//库位编码
        public string SectionsCode { get; set; }
        [SugarColumn(ColumnName = "erp_item_no")]// v_inv_item_code 存货编码
        public string ErpItemNo { get; set; }
        [SugarColumn(ColumnName = "flist")]//数据来源
        public string Flist { get; set; }
    }
}
