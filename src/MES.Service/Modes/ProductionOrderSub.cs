using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MES.Service.Modes
{
    /// <summary>
    /// 子工单映射表（同步ERP子工单）
    /// </summary>
    [SugarTable("PRODUCTION_ORDER_SUB")]
    public class ProductionOrderSub
    {
        //GUID
        [SugarColumn(ColumnName = "guid",  IsPrimaryKey = true)]
        public Guid Guid { get; set; }

        /// <summary>
        /// ERP工单单号
        /// </summary>
        [SugarColumn(ColumnName = "WORK_ORDER_NO")]
        public string WorkOrderNo { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [SugarColumn(ColumnName = "SEQUENCE_NO")]
        public int? SequenceNo { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [SugarColumn(ColumnName = "MATERIAL_CODE")]
        public string MaterialCode { get; set; }

        /// <summary>
        /// 应发数量
        /// </summary>
        [SugarColumn(ColumnName = "REQUIRED_QTY")]
        public decimal? RequiredQty { get; set; }

        /// <summary>
        /// 已发数量
        /// </summary>
        [SugarColumn(ColumnName = "ISSUED_QTY")]
        public decimal? IssuedQty { get; set; }

        /// <summary>
        /// 指定仓库（领料单号）
        /// </summary>
        [SugarColumn(ColumnName = "LOCATION_NO")]
        public string LocationNo { get; set; }

        /// <summary>
        /// 供应组织
        /// </summary>
        [SugarColumn(ColumnName = "SUPPLYING_ORG")]
        public string SupplyingOrg { get; set; }

        /// <summary>
        /// 发货组织
        /// </summary>
        [SugarColumn(ColumnName = "ISSUING_ORG")]
        public string IssuingOrg { get; set; }

        /// <summary>
        /// 库存组织（独立所有权/作废/报废/调拨）
        /// </summary>
        [SugarColumn(ColumnName = "STOCK_OWNER")]
        public string StockOwner { get; set; }

        /// <summary>
        /// 跟踪号（售后工单号/出货通知单号/补料工单号/物料调拨需求单号）
        /// </summary>
        [SugarColumn(ColumnName = "TRACKING_NO")]
        public string TrackingNo { get; set; }

        /// <summary>
        /// 批次（生产批次/作废批次/物料调拨批次）
        /// </summary>
        [SugarColumn(ColumnName = "BATCH_NO")]
        public string BatchNo { get; set; }

        /// <summary>
        /// 仓库（领料仓库/作废仓库/报废仓库/调拨入库仓库）
        /// </summary>
        [SugarColumn(ColumnName = "WAREHOUSE")]
        public string Warehouse { get; set; }

        /// <summary>
        /// 发放方式（手动发放的为不投料）
        /// </summary>
        [SugarColumn(ColumnName = "ISSUING_METHOD")]
        public string IssuingMethod { get; set; }

        /// <summary>
        /// 工序序号
        /// </summary>
        [SugarColumn(ColumnName = "PROCESS")]
        public string Process { get; set; }

        /// <summary>
        /// 物料单位
        /// </summary>
        [SugarColumn(ColumnName = "UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// 供应类型（主要材料/部分材料/全部材料）
        /// </summary>
        [SugarColumn(ColumnName = "SUPPLYING_TYPE")]
        public string SupplyingType { get; set; }

        /// <summary>
        /// 合并数量
        /// </summary>
        [SugarColumn(ColumnName = "COMPOSITION_QTY")]
        public decimal? CompositionQty { get; set; }

        /// <summary>
        /// 是否发放替代料
        /// </summary>
        [SugarColumn(ColumnName = "IS_SUBSTITUTE")]
        public string IsSubstitute { get; set; }

        /// <summary>
        /// 损耗分子
        /// </summary>
        [SugarColumn(ColumnName = "NUMERATOR")]
        public decimal? Numerator { get; set; }

        /// <summary>
        /// 损耗分母
        /// </summary>
        [SugarColumn(ColumnName = "DENOMINATOR")]
        public decimal? Denominator { get; set; }

        /// <summary>
        /// ERP明细ID
        /// </summary>
        [SugarColumn(ColumnName = "ERP_ID")]
        public string ErpId { get; set; }

        /// <summary>
        /// ERP单据头ID
        /// </summary>
        [SugarColumn(ColumnName = "ERP_HEADER_ID")]
        public string ErpHeaderId { get; set; }

        /// <summary>
        /// 固定损耗
        /// </summary>
        [SugarColumn(ColumnName = "FIXED_LOSS")]
        public decimal? FixedLoss { get; set; }

        /// <summary>
        /// 变动损耗率
        /// </summary>
        [SugarColumn(ColumnName = "VARIABLE_LOSS_RATE")]
        public decimal? VariableLossRate { get; set; }

        /// <summary>
        /// 发货明细工单类型（售后工单/出货通知单）
        /// </summary>
        [SugarColumn(ColumnName = "SUB_ITEM_TYPE")]
        public string SubItemType { get; set; }

        /// <summary>
        /// 发货明细工单单位
        /// </summary>
        [SugarColumn(ColumnName = "SUB_ITEM_UNIT")]
        public string SubItemUnit { get; set; }

        /// <summary>
        /// 销售订单号
        /// </summary>
        [SugarColumn(ColumnName = "SALES_ORDER_NO")]
        public string SalesOrderNo { get; set; }

        /// <summary>
        /// 销售订单号行号
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_NO")]
        public string ItemNo { get; set; }

        /// <summary>
        /// 调拨供应组织/目标库存组织
        /// </summary>
        [SugarColumn(ColumnName = "ISSUING_ORG_2")]
        public string IssuingOrg2 { get; set; }

        /// <summary>
        /// 独立所有权所有者类型（供应商/客户）
        /// </summary>
        [SugarColumn(ColumnName = "OWNER_TYPE")]
        public string OwnerType { get; set; }

        /// <summary>
        /// 独立所有权所有者编码
        /// </summary>
        [SugarColumn(ColumnName = "OWNER")]
        public string Owner { get; set; }

        /// <summary>
        /// 物料调拨供应组织
        /// </summary>
        [SugarColumn(ColumnName = "SUPPLYING_ORG_2")]
        public string SupplyingOrg2 { get; set; }

        /// <summary>
        /// 自定义整数1
        /// </summary>
        [SugarColumn(ColumnName = "TLNUM1")]
        public int? Tlnum1 { get; set; }

        /// <summary>
        /// 自定义整数2
        /// </summary>
        [SugarColumn(ColumnName = "TLNUM2")]
        public int? Tlnum2 { get; set; }

        /// <summary>
        /// 自定义整数3
        /// </summary>
        [SugarColumn(ColumnName = "TLNUM3")]
        public int? Tlnum3 { get; set; }

        /// <summary>
        /// 条码一致标志（2=不一致）
        /// </summary>
        [SugarColumn(ColumnName = "BLNUM")]
        public int? Blnum { get; set; }

        /// <summary>
        /// ERP生产入库单号
        /// </summary>
        [SugarColumn(ColumnName = "ERP_PRODUCTION_ENTRY_CODE")]
        public string ErpProductionEntryCode { get; set; }

        /// <summary>
        /// 辅助单位
        /// </summary>
        [SugarColumn(ColumnName = "UNIT2")]
        public string Unit2 { get; set; }

        /// <summary>
        /// 是否包含已生成返工任务的投料
        /// </summary>
        [SugarColumn(ColumnName = "FISGETSCRAP")]
        public string Fisgetscrap { get; set; }

        /// <summary>
        /// 关键件
        /// </summary>
        [SugarColumn(ColumnName = "FISKEYCOMPONENT")]
        public string Fiskeycomponent { get; set; }

        /// <summary>
        /// 调出组织
        /// </summary>
        [SugarColumn(ColumnName = "FSRCTRANSORGID")]
        public string Fsrctransorgid { get; set; }

        /// <summary>
        /// 调出仓库
        /// </summary>
        [SugarColumn(ColumnName = "FSRCTRANSSTOCKID")]
        public string Fsrctransstockid { get; set; }

        /// <summary>
        /// 接收类型
        /// </summary>
        [SugarColumn(ColumnName = "FSTOCKSTATUSID")]
        public string Fstockstatusid { get; set; }

        /// <summary>
        /// 需求日期
        /// </summary>
        [SugarColumn(ColumnName = "FNEEDDATE")]
        public DateTime? Fneeddate { get; set; }

        /// <summary>
        /// 预留类型
        /// </summary>
        [SugarColumn(ColumnName = "FRESERVETYPE")]
        public string Freservetype { get; set; }

        /// <summary>
        /// ERP备注
        /// </summary>
        [SugarColumn(ColumnName = "FMEMO")]
        public string Fmemo { get; set; }
        //物料类型
        [SugarColumn(ColumnName = "TYPEB")]
        public string? Typeb { get; set; }
    }
}
