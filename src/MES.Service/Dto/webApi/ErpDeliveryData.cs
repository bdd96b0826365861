/*
 * Carries one delivery line received through the web API. Every field, prices and quantities
 * included, is a string with a Chinese label attached through the DataAnnotations Display
 * attribute, so no numeric format is enforced here.
 */
using System.ComponentModel.DataAnnotations;

namespace MES.Service.Dto.webApi;


public class ErpDeliveryData
{
    
    [Display(Name = "行号")]
    public string LineNo { get; set; }

    [Display(Name = "单据编号")]
    public string FBillNo { get; set; }

    [Display(Name = "物料编码")]
    public string ProductCode { get; set; }

    /// <summary>
    /// Its display name marks this value as the tax-inclusive unit price, not a quantity.
    /// </summary>
    [Display(Name = "含税单价")]
    public string IncludeQty { get; set; }

    [Display(Name = "数量")]
    public string PurchaseQty { get; set; }

    [Display(Name = "实到数量")]
    public string DeliveryQty { get; set; }

    [Display(Name = "采购订单内码")]
    public string SalesOrderId { get; set; }

    [Display(Name = "销售订单内码")]
    public string OrderlineId { get; set; }

    [Display(Name = "单位")]
    public string PurchaseUnit { get; set; }

    /// <summary>
    /// This has the same display name as PurchaseUnit, so the two cannot be told apart by their
    /// label alone.
    /// </summary>
    [Display(Name = "单位")]
    public string InventoryUnit { get; set; }

    [Display(Name = "物料合同編码")]
    public string FXSHTH { get; set; }

    [Display(Name = "备注")]
    public string Remark { get; set; }

    [Display(Name = "销售订单号")]
    public string FMtoNo { get; set; }

    [Display(Name = "批号")]
    public string FLot { get; set; }

    [Display(Name = "生产通知单号")]
    public string F_SLTZ_SCTZDA { get; set; }
}
