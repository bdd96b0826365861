namespace MES.Service.Dto.webApi;
/// <summary>
/// ERPDelivery
/// </summary>
public class ErpDelivery
{/// <summary>
 /// 默认新增-FM， 修改-FX
 /// </summary>
    public string Type { get; set; }

    /// <summary>
    /// 发货通知单号
    /// </summary>
    public string DeliveryNo { get; set; }

    /// <summary>
    /// 发货仓库
    /// </summary>
    public string DepotNo { get; set; }

    /// <summary>
    /// 发货日期
    /// </summary>
    public string FDate { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 客户编码
    /// </summary>
    public string? SupplierId { get; set; }

    /// <summary>
    /// 唯一ID
    /// </summary>
    public string? ErpId { get; set; }
    
    /// <summary>
    /// 是否已生成便携箱
    /// </summary>
    public string F_PRIVETRA_sfgx { get; set; }
}
