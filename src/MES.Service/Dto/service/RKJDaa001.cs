using MES.Service.Dto.@base;
using MES.Service.Modes;


using SqlSugar;

namespace MES.Service.Dto.service
{
    //出入库管理
    [SugarTable("V_QS_RK_DAA001")]
    public class RKJDaa001 : Page
    {
        /// <summary>
        /// 物料ID   
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_IN_ID")]
        public decimal? ItemInId { get; set; }
        /// <summary>
        /// 物料编码   
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_NO")]
        public string? ItemNo { get; set; }
        /// <summary>
        /// 物料名称   
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_NAME")]
        public string? ItemName { get; set; }
        /// <summary>
        /// 入库数量  
        /// </summary>
        [SugarColumn(ColumnName = "QUANTITY")]
        public decimal? Quantity { get; set; }
    }
}
