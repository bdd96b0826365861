/*
 * Carries a request made of a user number, optional gid, pid and id, remarks, a QsItemOqcReq
 * header and detail rows of two detail types.
 */
using MES.Service.Modes;
using SqlSugar; 

namespace MES.Service.Dto.service;

public class LLJDto
{
    public string userNo { get; set; }
    public string? releaseNo { get; set; }
    public int? gid { get; set; }
    public int? pid { get; set; }
    public int? id { get; set; }
    public string? Remarks { get; set; }
    public QsItemOqcReq from { get; set; }
    public List<MesQaItemsDetectDetail5> items { get; set; }  
    /// <summary>
    /// A single detail entry, separate from the items list of the same type.
    /// </summary>
    public MesQaItemsDetectDetail5 ItemXj01 { get; set; }  
    public List<MesQaItemsDetectDetail12> ItemXj02s { get; set; }  
}
