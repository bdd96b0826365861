using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;

namespace MES.Service.Dto.@base;

public class AppSettings
{

    /// <summary>
    /// 测试环境
    /// </summary>
    public string TestErpUrl { get; set; } = null!;
    /// <summary>
    /// 正式环境
    /// </summary>
    public string ProductionErpUrl { get; set; } = null!;
    /// <summary>
    /// 数据库连接
    /// </summary>
    public string DataBaseConn { get; set; }
}
