/*
 * Pairs one ErpRohIn header with its list of ErpRohinData rows.
 */
using MES.Service.Modes;

namespace MES.Service.Dto.webApi;

public class RohIn
{
    public ErpRohIn ErpRohIn { get; set; }
    public List<ErpRohinData> ErpRohinDatas { get; set; }
}
