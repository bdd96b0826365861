/*
 * Maps one row of the MESSAGE_CENTER table for SqlSugar, recording an interface call (target
 * table, URL, method, request data, returned result and data) along with its handling status,
 * titles, routing and audit fields. Id is the primary key, and OracleSequenceName tells SqlSugar
 * to take its value from SEQ_MSG on insert under Oracle. CreateDate and UpdateDate are plain
 * strings, so whatever text the caller sets is stored as is, with no date conversion. The two
 * properties at the end are not persisted.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// SugarTable ties the class to MESSAGE_CENTER, and each ColumnName gives the exact column a
    /// property reads and writes, so renaming a property leaves the mapping unchanged.
    /// </summary>
    [SugarTable("MESSAGE_CENTER")] // 使用SqlSugar标记为数据库表
    public class MessageCenter
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, OracleSequenceName = "SEQ_MSG" , ColumnName = "ID")]
        public decimal? Id { get; set; }
        /// <summary>
        /// 数据库表名
        /// </summary>
        [SugarColumn(ColumnName = "TABLE_NAME")]
        public string TableName { get; set; }
        /// <summary>
        /// 接口URL
        /// </summary>
        [SugarColumn(ColumnName = "URL")]
        public string Url { get; set; }
        /// <summary>
        /// 请求方式
        /// </summary>
        [SugarColumn(ColumnName = "METHOD")]
        public string Method { get; set; }
        /// <summary>
        /// 请求数据
        /// </summary>
        [SugarColumn(ColumnName = "DATA")]
        public string Data { get; set; }
        /// <summary>
        /// 接口返回结果
        /// </summary>
        [SugarColumn(ColumnName = "RESULT")]
        public short? Result { get; set; }
        /// <summary>
        /// 接口返回数据
        /// </summary>
        [SugarColumn(ColumnName = "RESULT_DATA")]
        public string ResultData { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        [SugarColumn(ColumnName = "STATUS")]
        public short? Status { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public string CreateDate { get; set; }
        /// <summary>
        /// 单据标题
        /// </summary>
        [SugarColumn(ColumnName = "TITLE")]
        public string Title { get; set; }
        /// <summary>
        /// 页面名称
        /// </summary>
        [SugarColumn(ColumnName = "PAGE_NAME")]
        public string PageName { get; set; }
        /// <summary>
        /// 根单据状态
        /// </summary>
        [SugarColumn(ColumnName = "DEAL_WITH")]
        public short? DealWith { get; set; }
        /// <summary>
        /// 父级id
        /// </summary>
        [SugarColumn(ColumnName = "PID")]
        public int? Pid { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [SugarColumn(ColumnName = "SEQ")]
        public short? Seq { get; set; }
        /// <summary>
        /// 路由
        /// </summary>
        [SugarColumn(ColumnName = "ROUTE")]
        public string Route { get; set; }
        /// <summary>
        /// 数据类型content
        /// </summary>
        [SugarColumn(ColumnName = "Content_Type")]
        public string ContentType { get; set; }
        /// <summary>
        /// 是否是消息列表0不是1是
        /// </summary>
        [SugarColumn(ColumnName = "is_message")]
        public short? IsMessage { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_BY")]
        public string UpdateBy { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_DATE")]
        public string UpdateDate { get; set; }

        /// <summary>
        /// IsIgnore leaves isShow out of generated inserts, updates and selected columns, so it is
        /// only ever set in memory by code and is never filled from the table.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int? isShow { get; set; }

        /// <summary>
        /// Count is also ignored by SqlSugar, so a query has to assign it itself, for example
        /// through a projection; plain entity queries leave it null.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public decimal? Count { get; set; }
    }
}
