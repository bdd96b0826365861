using SqlSugar;
using System;

namespace MES.Service.Modes
{
    [SugarTable("ORGANIZE")]
    public class Organize
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(ColumnName = "ID")]
        public decimal Id { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        [SugarColumn(ColumnName = "FNUMBER")]
        public string Fnumber { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        [SugarColumn(ColumnName = "FNAME")]
        public string Fname { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        [SugarColumn(ColumnName = "FFORBIDSTATUS")]
        public string Fforbidstatus { get; set; }

        /// <summary>
        /// 组织类型
        /// </summary>
        [SugarColumn(ColumnName = "TYPE")]
        public string Type { get; set; }

        /// <summary>
        /// 上级组织
        /// </summary>
        [SugarColumn(ColumnName = "FPARENTID")]
        public string Fparentid { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "FCREATEDATE")]
        public DateTime? Fcreatedate { get; set; }
    }
}
