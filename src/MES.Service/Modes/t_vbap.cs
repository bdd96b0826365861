namespace MES.Service.Modes
{
    /// <summary>
    /// SAP销售凭证行项目（VBAP）
    /// </summary>
    public class t_vbap
    {
    }
}
