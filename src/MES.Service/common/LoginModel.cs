using System.ComponentModel.DataAnnotations;

namespace MES.Service.Dto.@base;

public class LoginModel
{
    /// <summary>
    /// 工号
    /// </summary>
    public string userID { get; set; }
    /// <summary>
    /// 密码
    /// </summary>
    public string userPass { get; set; }
}
