/*
 * Maps one row of the MES_SUPPLIER table for SqlSugar, binding each property to its column by the
 * ColumnName string. The layout follows MesStaff: a decimal primary key, a document status and a
 * forbid status held as text, creating and using organisation IDs, four audit columns, three extra
 * remark strings and an ignored Type property. The forbid status column is FFORBIDSTATUS here but
 * FFORBID_STATUS in MES_STAFF, so any query touching both tables must use each table's own name.
 */
using SqlSugar;
using System;

namespace MES.Service.Modes
{
    [SugarTable("MES_SUPPLIER")]
    public class MesSupplier
    {
        /// <summary>
        /// Id is the primary key and a non-nullable decimal, so an object whose Id is never set
        /// carries 0 into an insert.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [SugarColumn(ColumnName = "SUPP_NO")]
        public string SuppNo { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [SugarColumn(ColumnName = "SUPP_NAME")]
        public string SuppName { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        [SugarColumn(ColumnName = "SUPP_SNAME")]
        public string SuppSname { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [SugarColumn(ColumnName = "FDOCUMENTSTATUS")]
        public string FDOCUMENTSTATUS { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [SugarColumn(ColumnName = "LAND1")]
        public string Land1 { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [SugarColumn(ColumnName = "STRAS")]
        public string Stras { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [SugarColumn(ColumnName = "TELF1")]
        public string Telf1 { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [SugarColumn(ColumnName = "TELFX")]
        public string Telfx { get; set; }

        /// <summary>
        /// The audit columns are not filled by this class, so they stay null until the caller sets
        /// them.
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }

        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }

        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 工序外协费率EAS编码
        /// </summary>
        [SugarColumn(ColumnName = "FSCODE")]
        public string Fscode { get; set; }

        /// <summary>
        /// Company and Factory are plain string columns with no format applied here.
        /// </summary>
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }

        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }

        /// <summary>
        /// ItemC, ItemSap and LotFlag are nullable shorts, each able to hold a whole number from
        /// -32768 to 32767 or null.
        /// </summary>
        [SugarColumn(ColumnName = "ITEM_C")]
        public short? ItemC { get; set; }

        [SugarColumn(ColumnName = "ITEM_SAP")]
        public short? ItemSap { get; set; }

        [SugarColumn(ColumnName = "LOT_FLAG")]
        public short? LotFlag { get; set; }

        /// <summary>
        /// Desc:联系人
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "LXR")]
        public string Lxr { get; set; }

        /// <summary>
        /// Fstaffid is stored as text, so numeric content in it compares as a string: "100" sorts
        /// before "99".
        /// </summary>
        [SugarColumn(ColumnName = "FSTAFFID")]
        public string Fstaffid { get; set; }

        [SugarColumn(ColumnName = "FFORBIDSTATUS")]
        public string Fforbidstatus { get; set; }

        /// <summary>
        /// CreateOrg and UseOrg are nullable decimals, the same types used by the matching MesStaff
        /// properties.
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_ORG")]
        public decimal? CreateOrg { get; set; }

        [SugarColumn(ColumnName = "USE_ORG")]
        public decimal? UseOrg { get; set; }

        /// <summary>
        /// Remark3 to Remark5 map one to one to their string columns.
        /// </summary>
        [SugarColumn(ColumnName = "REMARK3")]
        public string Remark3 { get; set; }

        [SugarColumn(ColumnName = "REMARK4")]
        public string Remark4 { get; set; }

        [SugarColumn(ColumnName = "REMARK5")]
        public string Remark5 { get; set; }

        /// <summary>
        /// IsIgnore excludes Type from every column list that SqlSugar builds, so it exists only in
        /// memory and is empty after a read.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }
    }
}
