namespace MES.Service.Modes
{
    /// <summary>
    /// 销售信息
    /// </summary>
    public class SalesInfo
    {
    }
}
