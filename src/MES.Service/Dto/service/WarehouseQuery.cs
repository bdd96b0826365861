/*
 * Query input for warehouse lookups, extending Page with paging. Reference fields may be null and
 * every value-type field is nullable, so a caller sets only the criteria it needs and leaves the
 * rest unset; ItemArnDetailIds holds several decimal ids in one array.
 */
using MES.Service.Dto.@base;

namespace MES.Service.Dto.service;

public class WarehouseQuery : Page
{
    /// <summary>
    /// Nullable, so an absent id stays null instead of becoming zero.
    /// </summary>
    public decimal? id { get; set; }
    //ItemArnDetailIds
    public decimal[] ItemArnDetailIds { get; set; }
    //入库单号
    public string itemInId { get; set; }
    //物料条码
    public string sectionCode { get; set; }
    //物料条码
    public string barcode { get; set; }
    //用户姓名
    public string userName { get; set; }
    //单据编号
    public string billNo { get; set; }

    //状态
    public short? status { get; set; }
    //日期
    public DateTime? date { get; set; }
    // 类型
    public string? Type { get; set; }
    // 仓位
    public string? DepotCode { get; set; }
    // 状态(供应商)
    public string? SuppNo { get; set; }
    // 工厂
    public string? Factory { get; set; }
    // 公司
    public string? Company { get; set; }
    // 物料
    public string? ItemNo { get; set; }
    // 型号
    public string? ItemModel { get; set; }
    // 操作人
    public string? OrgName { get; set; }
    // 仓管员
    public string? OrgOwner { get; set; }
    // 关联单据
    public string? ItemNum { get; set; }
    // 打印次数
    public string? Printnumn { get; set; }
    // 物料名称
    public string? ItemName { get; set; }
}
