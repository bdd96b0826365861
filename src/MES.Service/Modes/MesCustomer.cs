using SqlSugar;
using System;

namespace MES.Service.Modes
{
    /// <summary>
    /// 客商档案
    /// </summary>
    [SugarTable("MES_CUSTOMER")]
    public class MesCustomer
    {
        /// <summary>
        /// 客商ID
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public Decimal Id { get; set; }
        /// <summary>
        /// 业务状态
        /// </summary>
        [SugarColumn(ColumnName = "FDOCUMENTSTATUS")]
        public String FDOCUMENTSTATUS { get; set; }
        /// <summary>
        /// 客商编码
        /// </summary>
        [SugarColumn(ColumnName = "CUST_NO")]
        public String CustNo { get; set; }
        /// <summary>
        /// 国籍
        /// </summary>
        [SugarColumn(ColumnName = "LAND")]
        public String Land { get; set; }
        /// <summary>
        /// 名字
        /// </summary>
        [SugarColumn(ColumnName = "CUST_NAME")]
        public String CustName { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        [SugarColumn(ColumnName = "CUST_SNAME")]
        public String CustSname { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [SugarColumn(ColumnName = "STRAS")]
        public String Stras { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [SugarColumn(ColumnName = "TELF1")]
        public String Telf1 { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        [SugarColumn(ColumnName = "TELFX")]
        public String Telfx { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [SugarColumn(ColumnName = "ANRED")]
        public String Anred { get; set; }
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// SAP系统里的创建人员帐号
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        public String CreateBy { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }
        /// <summary>
        /// 最后更新人
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public String LastupdateBy { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK")]
        public String Remark { get; set; }
        /// <summary>
        /// 公司别
        /// </summary>
        [SugarColumn(ColumnName = "COMPANY")]
        public String Company { get; set; }
        /// <summary>
        /// 工厂别
        /// </summary>
        [SugarColumn(ColumnName = "FACTORY")]
        public String Factory { get; set; }
        /// <summary>
        /// 资材项次数
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_C")]
        public Int16? ItemC { get; set; }
        /// <summary>
        /// SAP项次数
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_SAP")]
        public Int16? ItemSap { get; set; }
        /// <summary>
        /// 重复允许批号料号
        /// </summary>
        [SugarColumn(ColumnName = "LOT_FLAG")]
        public Int16? LotFlag { get; set; }
        /// <summary>
        /// 是否允许代提交报文（0、允许严格验证上传报文,1、全部允许，2、允许默认数据库匹配的</summary>
        [SugarColumn(ColumnName = "ISCOMMIT")]
        public decimal? Iscommit { get; set; }
        /// <summary>
        /// 禁用状态
        /// </summary>
        [SugarColumn(ColumnName = "FFORBIDSTATUS")]
        public string Fforbidstatus { get; set; }
        /// <summary>
        /// 送货员
        /// </summary>
        [SugarColumn(ColumnName = "FSELLER")]
        public string Fseller { get; set; }
        /// <summary>
        /// 创建组织内码
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_ORG")]
        public decimal? CreateOrg { get; set; }
        /// <summary>
        /// 使用组织内码
        /// </summary>
        [SugarColumn(ColumnName = "USE_ORG")]
        public decimal? UseOrg { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        [SugarColumn(ColumnName = "REMARK3")]
        public string Remark3 { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        [SugarColumn(ColumnName = "REMARK4")]
        public string Remark4 { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        [SugarColumn(ColumnName = "REMARK5")]
        public string Remark5 { get; set; }
        /// <summary>
        /// 供应商类型（服务器维护，不用上传）
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }
    }
}
