/*
 * Holds one material line with nullable ids and quantities. UserName, DepotSectionCode and WorkNo
 * start as empty strings and Mid starts at zero, so these are not null unless a caller sets them
 * so.
 */
namespace MES.Service.Dto.service;

public class Material
{
    public string? FmrMode { get; set; }
    public string? FngDesc { get; set; }=null;
    public decimal? FsrcEntryId { get; set; }
    public decimal? FrmRealQty { get; set; }
    public string? FmaterialId { get; set; }
    public string? FstockId { get; set; }
    public string? Funit { get; set; }
    public decimal? FmesEntryId { get; set; }
    public decimal? Mid { get; set; }=0.0m;
    public string UserName { get; set; } = "";
    public string DepotSectionCode { get; set; } = "";
    public string WorkNo { get; set; } = "";
    public decimal? Frealqty { get; set; }
    public string? FuintId { get; set; }
}
