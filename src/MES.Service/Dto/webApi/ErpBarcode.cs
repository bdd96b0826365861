namespace MES.Service.Dto.webApi;

public class ErpBarcode
{
    /// <summary>
    /// 返回标识
    /// </summary>
    public string Type { get; set; }
    /// <summary>
    /// 发货单号
    /// </summary>
    public string DeliveryNo { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    public string LineNo { get; set; }
    /// <summary>
    /// 产品编码
    /// </summary>
    public string ProductCode { get; set; }
    /// <summary>
    /// 小盒条码
    /// </summary>
    public string SmallBarcode { get; set; }
    /// <summary>
    /// 包含数量
    /// </summary>
    public string IncludeQty { get; set; }
    /// <summary>
    /// 客户编码
    /// </summary>
    public string SupplierId { get; set; }
    public string FPackageBarcode { get; set; }
}
