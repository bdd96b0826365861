using SqlSugar;
using System;

namespace MES.Service.Modes
{
    /// <summary>
    /// 送货单-header
    /// </summary>
    [SugarTable("MES_DELIVERY_NOTE")]
    public class MesDeliveryNote
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true,OracleSequenceName = "SEQ_DELIVERY")]
        public decimal Id { get; set; }
        /// <summary>
        /// 交货单号
        /// </summary>
        [SugarColumn(ColumnName = "DELIVERY_NO")]
        public string DeliveryNo { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [SugarColumn(ColumnName = "SUPP_NO")]
        public string SuppNo { get; set; }
        /// <summary>
        /// 交货日期
        /// </summary>
        [SugarColumn(ColumnName = "DELIVERY_DATE")]
        public string DeliveryDate { get; set; }
        /// <summary>
        /// 送货单状态 1:已评审,2:等待确认/已保存  
        /// </summary>
        [SugarColumn(ColumnName = "STATUS")]
        public Decimal? Status { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_USER")]
        public string CheckUser { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_DATE")]
        public DateTime? CheckDate { get; set; }
        /// <summary>
        /// 工厂别
        /// </summary>
        [SugarColumn(ColumnName = "SITE")]
        public string Site { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 报关仓库代码
        /// </summary>
        [SugarColumn(ColumnName = "DEPOT_NO")]
        public string DepotNo { get; set; }
        /// <summary>
        /// ERP内码
        /// </summary>
        [SugarColumn(ColumnName = "ERP_ID")]
        public string ErpId { get; set; }
        /// <summary>
        /// 供货属性 0客供 1供应商
        /// </summary>
        [SugarColumn(ColumnName = "F_ZJXF_SFGX")]
        public string F_ZJXF_SFGX { get; set; }
        /// <summary>
        /// 是否代提交文件
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }
    }
}
