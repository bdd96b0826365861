/*
 * Carries a QsQaItemXj request: bill number, ids and remarks, an MesQsSuspend exception record,
 * the first page's form, the second page's QsQaItemXj01 list, and one item with its rows.
 */
using MES.Service.Modes;
using static System.Collections.Specialized.BitVector32;

namespace MES.Service.Dto.service;

public class XJDto
{
    // 单据编号
    public string userNo { get; set; }
    // 报检
    public int? gid { get; set; }
    // 单据工序
    public int? pid { get; set; }
    // 报数ID
    public int? id { get; set; }
    // 备注
    public string Remarks { get; set; }

    // 异常信息
    public MesQsSuspend entity { get; set; }
    // 第一页面 表单
    public QsQaItemXj from { get; set; }
    // 第二页面 列表
    public List<QsQaItemXj01> items { get; set; }
    /// <summary>
    /// Single item and its QsQaItemXj02 rows, held apart from items.
    /// </summary>
    public QsQaItemXj01 ItemXj01 { get; set; }
    public List<QsQaItemXj02> ItemXj02s { get; set; }
}
