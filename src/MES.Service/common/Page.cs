using SqlSugar;

namespace MES.Service.Dto.@base;

public class Page
{
    /// <summary>
    /// 当前页
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public int PageIndex { get; set; }

    /// <summary>
    /// 每页的条数
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public int Limit { get; set; }
}
