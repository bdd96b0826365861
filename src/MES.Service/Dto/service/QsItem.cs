/*
 * Carries a QsItemIpiReq header with its item rows, optional ids, remarks, a status user and an
 * SJPageResult.
 */
using MES.Service.Modes;

namespace MES.Service.Dto.service;

public class QsItem
{
    public QsItemIpiReq From { get; set; }
    public List<QsItemIpiItem> Items { get; set; }
    public int? gid { get; set; }
    public int? pid { get; set; }
    public int? id { get; set; }
    public string Remarks { get; set; }
    public string StatusUser { get; set; }
    public SJPageResult Result { get; set; }
}
