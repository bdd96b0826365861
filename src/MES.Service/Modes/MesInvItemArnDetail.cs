using System;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 工单到货单明细表
    /// </summary>
    [SugarTable("MES_INV_ITEM_ARN_DETAIL")]
    public class MesInvItemArnDetail
    {
        /// <summary>
        /// 工单到货单明细档ID
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }
        /// <summary>
        /// 工单明细档MID
        /// </summary>
        [SugarColumn(ColumnName = "MID")]
        public decimal? Mid { get; set; }
        /// <summary>
        /// 生产线/研发线别
        /// </summary>
        [SugarColumn(ColumnName = "EBELN")]
        public string Ebeln { get; set; }
        /// <summary>
        /// 生产线别/研发线别NO
        /// </summary>
        [SugarColumn(ColumnName = "EBELN_LINE")]
        public decimal? EbelnLine { get; set; }
        /// <summary>
        /// 采购量
        /// </summary>
        [SugarColumn(ColumnName = "EBELN_QTY")]
        public decimal? EbelnQty { get; set; }
        /// <summary>
        /// 料号
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_NO")]
        public string ItemNo { get; set; }
        /// <summary>
        /// 原材料订单总数
        /// </summary>
        [SugarColumn(ColumnName = "QUANTITY")]
        public decimal? Quantity { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }
        /// <summary>
        /// 工厂名称
        /// </summary>
        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }
        /// <summary>
        /// EBELN_K3ID
        /// </summary>
        [SugarColumn(ColumnName = "EBELN_K3ID")]
        public decimal? EbelnK3id { get; set; }
        /// <summary>
        /// LINE_K3ID
        /// </summary>
        [SugarColumn(ColumnName = "LINE_K3ID")]
        public decimal? LineK3id { get; set; }
        /// <summary>
        /// 待分配总数
        /// </summary>
        [SugarColumn(ColumnName = "SUB_QTY")]
        public decimal? SubQty { get; set; }
        /// <summary>
        /// 超收总数
        /// </summary>
        [SugarColumn(ColumnName = "MARGIN_QTY")]
        public decimal? MarginQty { get; set; }
        /// <summary>
        /// 工单系染色工单
        /// </summary>
        [SugarColumn(ColumnName = "WORK_NO")]
        public string WorkNo { get; set; }
        /// <summary>
        /// 紧急标识
        /// </summary>
        [SugarColumn(ColumnName = "URGENT_FLAG")]
        public decimal? UrgentFlag { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "MEMO")]
        public string Memo { get; set; }
        /// <summary>
        /// 检验结果
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_RES")]
        public string CheckRes { get; set; }
        /// <summary>
        /// 检验状态
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_STATES")]
        public string CheckStates { get; set; }
        /// <summary>
        /// 制造量
        /// </summary>
        [SugarColumn(ColumnName = "QUANTITY_M")]
        public decimal? QuantityM { get; set; }
        /// <summary>
        /// 制造待分配量
        /// </summary>
        [SugarColumn(ColumnName = "SUB_MQTY")]
        public decimal? SubMqty { get; set; }
        /// <summary>
        /// 检验时间
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_DATE")]
        public DateTime? CheckDate { get; set; }
        /// <summary>
        /// 是否检验
        /// </summary>
        [SugarColumn(ColumnName = "ISCHECK")]
        public short? Ischeck { get; set; }
        /// <summary>
        /// 合格数
        /// </summary>
        [SugarColumn(ColumnName = "OK_QTY")]
        public decimal? OkQty { get; set; }
        /// <summary>
        /// 制造合格量
        /// </summary>
        [SugarColumn(ColumnName = "OK_MQTY")]
        public decimal? OkMqty { get; set; }
        /// <summary>
        /// 板卡 / 整机
        /// </summary>
        [SugarColumn(ColumnName = "BOARD_STYLE")]
        public string BoardStyle { get; set; }
        /// <summary>
        /// 生产线别
        /// </summary>
        [SugarColumn(ColumnName = "WORK_LINE")]
        public decimal? WorkLine { get; set; }
        /// <summary>
        /// F_TYPE
        /// </summary>
        [SugarColumn(ColumnName = "F_TYPE")]
        public decimal? FType { get; set; }
        /// <summary>
        /// ISDEPS_IN
        /// </summary>
        [SugarColumn(ColumnName = "ISDEPS_IN")]
        public short? IsdepsIn { get; set; }
        /// <summary>
        /// 正式生产工单含有的入库量
        /// </summary>
        [SugarColumn(ColumnName = "DHA001")]
        public string Dha001 { get; set; }
        /// <summary>
        /// 入库合格量
        /// </summary>
        [SugarColumn(ColumnName = "OK_RKQTY")]
        public decimal? OkRkqty { get; set; }
        /// <summary>
        /// 本次单据编号
        /// </summary>
        [SugarColumn(ColumnName = "CBILL_NO")]
        public string CbillNo { get; set; }
        /// <summary>
        /// 料号类型
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string itemModel { get; set; }
        /// <summary>
        /// 料号描述
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string itemName { get; set; }
        /// <summary>
        /// 检验单位
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Fname { get; set; }
    }
}
