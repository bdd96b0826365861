/*
 * Paged query input extending Page with creator, result, id and search-value strings.
 */
using MES.Service.Dto.@base;

namespace MES.Service.Dto.service;

public class XJPageResult: Page
{
    public string createUser { get; set; }
    public string result { get; set; }
    public string id { get; set; }
    public string SearchValue { get; set; }
}
