/*
 * One string property per column, named the same as its column, so reads and writes use identical
 * upper-case names; none is marked as primary key.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 工厂类型：表对应的工厂与公司
    /// </summary>
    public class FactoryType
    {
        [SugarColumn(ColumnName = "TABLE_NAME")]
        public string TABLE_NAME { get; set; }

        [SugarColumn(ColumnName = "FACTORY")]
        public string FACTORY { get; set; }

        [SugarColumn(ColumnName = "COMPANY")]
        public string COMPANY { get; set; }
    }
}
