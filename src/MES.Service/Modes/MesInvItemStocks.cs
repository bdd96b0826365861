using System;
using SqlSugar;

namespace MES.Service.Modes;

/// <summary>
/// 库存条码表
/// </summary>
[SugarTable("MES_INV_ITEM_STOCKS")]
public class MesInvItemStocks
{
    /// <summary>
    /// 主键ID（序列 SEQ_ME_ID）
    /// </summary>
    [SugarColumn(ColumnName="ID", OracleSequenceName="SEQ_ME_ID", IsPrimaryKey=true)]
    public decimal Id { get; set; }

    /// <summary>
    /// 任务单编号：TaskNo
    /// </summary>
    [SugarColumn(ColumnName="TASK_NO")]
    public string TaskNo { get; set; }

    /// <summary>
    /// 条码编号：ItemBarcode
    /// </summary>
    [SugarColumn(ColumnName="ITEM_BARCODE")]
    public string ItemBarcode { get; set; }

    /// <summary>
    /// 客户物料编码：CItemCode
    /// </summary>
    [SugarColumn(ColumnName="C_ITEM_CODE")]
    public string CItemCode { get; set; }

    /// <summary>
    /// 物料编号：ItemNo
    /// </summary>
    [SugarColumn(ColumnName="ITEM_NO")]
    public string ItemNo { get; set; }

    /// <summary>
    /// 仓库ID：DepotsId
    /// </summary>
    [SugarColumn(ColumnName="DEPOTS_ID")]
    public decimal? DepotsId { get; set; }

    /// <summary>
    /// 仓位ID：DepotSectionsId
    /// </summary>
    [SugarColumn(ColumnName="DEPOT_SECTIONS_ID")]
    public decimal? DepotSectionsId { get; set; }

    /// <summary>
    /// 批次：LotNo
    /// </summary>
    [SugarColumn(ColumnName="LOT_NO")]
    public string LotNo { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnName="QUANTITY")]
    public decimal? Quantity { get; set; }

    /// <summary>
    /// EP_FLAG：EpFlag
    /// </summary>
    [SugarColumn(ColumnName="EP_FLAG")]
    public short? EpFlag { get; set; }

    /// <summary>
    /// 客户批次：CustomerNo
    /// </summary>
    [SugarColumn(ColumnName="CUSTOMER_NO")]
    public string CustomerNo { get; set; }

    /// <summary>
    /// 重量：ItemWt
    /// </summary>
    [SugarColumn(ColumnName="ITEM_WT")]
    public decimal? ItemWt { get; set; }

    /// <summary>
    /// 仓库代码：DepotsCode
    /// </summary>
    [SugarColumn(ColumnName="DEPOTS_CODE")]
    public string DepotsCode { get; set; }

    /// <summary>
    /// 仓位代码：DepotSectionsCode
    /// </summary>
    [SugarColumn(ColumnName="DEPOT_SECTIONS_CODE")]
    public string DepotSectionsCode { get; set; }

    /// <summary>
    /// 盘点日期：CheckDate
    /// </summary>
    [SugarColumn(ColumnName="CHECK_DATE")]
    public DateTime? CheckDate { get; set; }

    /// <summary>
    /// 物料类型：ItemType
    /// </summary>
    [SugarColumn(ColumnName="ITEM_TYPE")]
    public short? ItemType { get; set; }

    /// <summary>
    /// 入库时间：IndepDate
    /// </summary>
    [SugarColumn(ColumnName="INDEP_DATE")]
    public DateTime? IndepDate { get; set; }

    /// <summary>
    /// 工厂：Factory
    /// </summary>
    [SugarColumn(ColumnName="FACTORY")]
    public string Factory { get; set; }

    /// <summary>
    /// 公司：Company
    /// </summary>
    [SugarColumn(ColumnName="COMPANY")]
    public string Company { get; set; }

    /// <summary>
    /// IQC状态：IqcStatus
    /// </summary>
    [SugarColumn(ColumnName="IQC_STATUS")]
    public string IqcStatus { get; set; }

    /// <summary>
    /// FCAR：Fcar
    /// </summary>
    [SugarColumn(ColumnName="FCAR")]
    public string Fcar { get; set; }

    /// <summary>
    /// VISABLE_SUBMIT：VisableSubmit
    /// </summary>
    [SugarColumn(ColumnName="VISABLE_SUBMIT")]
    public short? VisableSubmit { get; set; }

    /// <summary>
    /// VISABLE_SUBMIT_BY：VisableSubmitBy
    /// </summary>
    [SugarColumn(ColumnName="VISABLE_SUBMIT_BY")]
    public string VisableSubmitBy { get; set; }

    /// <summary>
    /// VISABLE_SUBMIT_DATE：VisableSubmitDate
    /// </summary>
    [SugarColumn(ColumnName="VISABLE_SUBMIT_DATE")]
    public DateTime? VisableSubmitDate { get; set; }

    /// <summary>
    /// BOARD_STYLE：BoardStyle
    /// </summary>
    [SugarColumn(ColumnName="BOARD_STYLE")]
    public string BoardStyle { get; set; }

    /// <summary>
    /// WORK_NO：WorkNo
    /// </summary>
    [SugarColumn(ColumnName="WORK_NO")]
    public string WorkNo { get; set; }

    /// <summary>
    /// WORK_LINE：WorkLine
    /// </summary>
    [SugarColumn(ColumnName="WORK_LINE")]
    public decimal? WorkLine { get; set; }

    /// <summary>
    /// SUPP_NO：SuppNo
    /// </summary>
    [SugarColumn(ColumnName="SUPP_NO")]
    public string SuppNo { get; set; }

    /// <summary>
    /// LINE_NO：LineNo
    /// </summary>
    [SugarColumn(ColumnName="LINE_NO")]
    public string LineNo { get; set; }

    /// <summary>
    /// BILL_NO：BillNo
    /// </summary>
    [SugarColumn(ColumnName="BILL_NO")]
    public string BillNo { get; set; }

    /// <summary>
    /// EBELN_K3ID：EbelnK3id
    /// </summary>
    [SugarColumn(ColumnName="EBELN_K3ID")]
    public decimal? EbelnK3id { get; set; }

    /// <summary>
    /// LINE_K3ID：LineK3id
    /// </summary>
    [SugarColumn(ColumnName="LINE_K3ID")]
    public decimal? LineK3id { get; set; }
}
