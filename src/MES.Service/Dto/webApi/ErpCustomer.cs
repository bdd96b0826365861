namespace MES.Service.Dto.webApi;

public class ErpCustomer
{
    /// <summary>
    /// 创建
    /// </summary>
    public string Id { get; set; }

    public string Type { get; set; }
    ///<summary>
    ///
    ///编码
    ///</summary>
    public string FNumber { get; set; }

    /// <summary>
    /// 简称
    /// </summary>
    public string FShortName { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string FName { get; set; }

    /// <summary>
    /// 联系人
    /// </summary>
    public string FContact { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    public string FMobilephone { get; set; }

    /// <summary>
    /// 负责人
    /// </summary>
    public string FSeller { get; set; }

    /// <summary>
    /// 默认0, 创建-用户，重启-重启人
    /// </summary>
    public string FDocumentStatus { get; set; }

    /// <summary>
    /// 默认0, 创建、用户-停用状态，启用-启用人
    /// </summary>
    public string FForbidStatus { get; set; }

    /// <summary>
    /// 创建组织
    /// </summary>
    public string FCreateOrgId { get; set; }

    /// <summary>
    /// 使用组织
    /// </summary>
    public string FUseOrgId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string fremarks { get; set; }
}
