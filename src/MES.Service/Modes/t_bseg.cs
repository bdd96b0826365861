namespace MES.Service.Modes
{
    /// <summary>
    /// SAP会计凭证行项目（BSEG）
    /// </summary>
    public class t_bseg
    {
    }
}
