/*
 * Maps the two string columns MSEHI and MSEHL to Msehi and Msehl; neither is marked as a key.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// SAP计量单位（MEINH）
    /// </summary>
    public class t_meinh
    {
        [SugarColumn(ColumnName = "MSEHI")]
        public string Msehi { get; set; }

        [SugarColumn(ColumnName = "MSEHL")]
        public string Msehl { get; set; }
    }
}
