/*
 * Maps one row of SYS_DEPARTMENT to an object for the SqlSugar ORM, used both to read rows into
 * instances and to write them back. Every property simply stores and returns its private backing
 * field. The class carries organisational data (codes, names, workshop, business units, two kinds
 * of parent reference), contact details and login fields on the same row. One property, Type, is
 * excluded from mapping and lives only in memory.
 */
using SqlSugar;
using System;

namespace MES.Service.Modes {
    /// <summary>
    /// The table attribute binds the class to SYS_DEPARTMENT. Each mapped property's ColumnName
    /// chooses its column, so a property name such as Remark4 need not describe the data it holds.
    /// </summary>
    [SugarTable("SYS_DEPARTMENT")]
    public class SysDepartment {
        /// <summary>
        /// A new instance starts with Id at 0, every string at null, and Departmentid, CreateOrg,
        /// UseOrg and ParentId at null.
        /// </summary>
        private string _Company;
        /// <summary>
        /// Departmentid is a nullable decimal kept apart from the non-nullable Id key. This class
        /// never copies one into the other, so they can differ, or Departmentid can be null while
        /// Id is set.
        /// </summary>
        private decimal? _Departmentid;
        private string _Departmentcode;
        private string _Departmentname;
        private string _Depextr1;
        private string _Depextr2;
        private string _Depextr3;
        private string _Depextr4;
        private string _Depextr5;
        private string _WorkshopNo;
        private string _WorkshopName;
        private string _Fmanager;
        private string _Factory;
        private string _CreateBy;
        private DateTime? _CreateDate;
        private string _LastupdateBy;
        private DateTime? _LastupdateDate;
        private string _Remark;
        private decimal _Id;
        private string _ProductionWorkshop;
        private string _MaterialProperti;
        private decimal? _CreateOrg;
        private decimal? _UseOrg;
        /// <summary>
        /// Two parent references exist: ParentId as a nullable decimal and UPID as a string. They
        /// are stored independently, and nothing here keeps them in step.
        /// </summary>
        private decimal? _ParentId;
        private string _Remark4;
        private string _Remark5;
        /// <summary>
        /// _Type backs the only property marked IsIgnore, so its value never reaches the database
        /// and is null on every object SqlSugar loads.
        /// </summary>
        private string _Type;
        private string _FDOCUMENTSTATUS;
        private string _NAME;
        private string _ADDRESS;
        private string _TEL;
        private string _BELONG_COMP;
        private string _FAX;
        private string _UPID;
        private string _LOGIN_ID;
        private string _LOGIN_TEL;
        private string _LOGIN_PASSWORD;

        /// <summary>
        /// 公司
        /// </summary>
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company {
            get => _Company;
            set => _Company = value;
        }
        /// <summary>
        /// 部门ID
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENTID")]
        public decimal? Departmentid {
            get => _Departmentid;
            set => _Departmentid = value;
        }
        /// <summary>
        /// 部门代码
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENTCODE")]
        public string Departmentcode {
            get => _Departmentcode;
            set => _Departmentcode = value;
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENTNAME")]
        public string Departmentname {
            get => _Departmentname;
            set => _Departmentname = value;
        }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        [SugarColumn(ColumnName = "DEPEXTR1")]
        public string Depextr1 {
            get => _Depextr1;
            set => _Depextr1 = value;
        }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        [SugarColumn(ColumnName = "DEPEXTR2")]
        public string Depextr2 {
            get => _Depextr2;
            set => _Depextr2 = value;
        }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        [SugarColumn(ColumnName = "DEPEXTR3")]
        public string Depextr3 {
            get => _Depextr3;
            set => _Depextr3 = value;
        }
        /// <summary>
        /// 扩展字段4
        /// </summary>
        [SugarColumn(ColumnName = "DEPEXTR4")]
        public string Depextr4 {
            get => _Depextr4;
            set => _Depextr4 = value;
        }
        /// <summary>
        /// 扩展字段5
        /// </summary>
        [SugarColumn(ColumnName = "DEPEXTR5")]
        public string Depextr5 {
            get => _Depextr5;
            set => _Depextr5 = value;
        }
        /// <summary>
        /// 所在车间ID
        /// </summary>
        [SugarColumn(ColumnName = "WORKSHOP_NO")]
        public string WorkshopNo {
            get => _WorkshopNo;
            set => _WorkshopNo = value;
        }
        /// <summary>
        /// 所在车间
        /// </summary>
        [SugarColumn(ColumnName = "WORKSHOP_NAME")]
        public string WorkshopName {
            get => _WorkshopName;
            set => _WorkshopName = value;
        }
        /// <summary>
        /// 部门主管
        /// </summary>
        [SugarColumn(ColumnName = "FMANAGER")]
        public string Fmanager {
            get => _Fmanager;
            set => _Fmanager = value;
        }
        /// <summary>
        /// 所属工厂
        /// </summary>
        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory {
            get => _Factory;
            set => _Factory = value;
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy {
            get => _CreateBy;
            set => _CreateBy = value;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate {
            // CreateDate and LastupdateDate are not stamped by this class. A date a caller never
            // assigns is written as NULL.
            get => _CreateDate;
            set => _CreateDate = value;
        }
        /// <summary>
        /// 最后更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy {
            get => _LastupdateBy;
            set => _LastupdateBy = value;
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate {
            get => _LastupdateDate;
            set => _LastupdateDate = value;
        }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK")]
        public string Remark {
            get => _Remark;
            set => _Remark = value;
        }
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id {
            // Id is the primary key but names no sequence or identity. SqlSugar therefore inserts
            // whatever this property holds, 0 if it was never set, and updates find the row by
            // this value.
            get => _Id;
            set => _Id = value;
        }
        /// <summary>
        /// 产线
        /// </summary>
        [SugarColumn(ColumnName = "PRODUCTION_WORKSHOP")]
        public string ProductionWorkshop {
            get => _ProductionWorkshop;
            set => _ProductionWorkshop = value;
        }
        /// <summary>
        /// 物料属性
        /// </summary>
        [SugarColumn(ColumnName = "MATERIAL_PROPERTI")]
        public string MaterialProperti {
            get => _MaterialProperti;
            set => _MaterialProperti = value;
        }
        /// <summary>
        /// 创建业务单元
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_ORG")]
        public decimal? CreateOrg {
            get => _CreateOrg;
            set => _CreateOrg = value;
        }
        /// <summary>
        /// 使用业务单元
        /// </summary>
        [SugarColumn(ColumnName = "USE_ORG")]
        public decimal? UseOrg {
            get => _UseOrg;
            set => _UseOrg = value;
        }
        /// <summary>
        /// 父级部门
        /// </summary>
        [SugarColumn(ColumnName = "PARENT_ID")]
        public decimal? ParentId {
            // A null ParentId is an allowed state here; the class places no rule on what a
            // top-level department holds.
            get => _ParentId;
            set => _ParentId = value;
        }
        /// <summary>
        /// 设备类型
        /// </summary>
        [SugarColumn(ColumnName = "REMARK4")]
        public string Remark4 {
            // Remark4 and Remark5 are documented as equipment type and profit-and-loss type even
            // though their columns are the generic REMARK4 and REMARK5. The binding depends only
            // on the column name.
            get => _Remark4;
            set => _Remark4 = value;
        }
        /// <summary>
        /// 损益类型
        /// </summary>
        [SugarColumn(ColumnName = "REMARK5")]
        public string Remark5 {
            get => _Remark5;
            set => _Remark5 = value;
        }
        /// <summary>
        /// 类型
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type {
            // Because Type is ignored by SqlSugar, setting it before an insert or update has no
            // effect on the row. It has to be set again on each loaded object if a caller needs
            // it.
            get => _Type;
            set => _Type = value;
        }

        /// <summary>
        /// 是否封存
        /// </summary>
        [SugarColumn(ColumnName = "FDOCUMENTSTATUS")]
        public string FDOCUMENTSTATUS {
            // FDOCUMENTSTATUS is a free string with no allowed values defined here, so what each
            // code means is left to callers.
            get => _FDOCUMENTSTATUS;
            set => _FDOCUMENTSTATUS = value;
        }
        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnName = "NAME")]
        public string NAME {
            get => _NAME;
            set => _NAME = value;
        }
        /// <summary>
        /// 地址
        /// </summary>
        [SugarColumn(ColumnName = "ADDRESS")]
        public string ADDRESS {
            get => _ADDRESS;
            set => _ADDRESS = value;
        }
        /// <summary>
        /// 电话
        /// </summary>
        [SugarColumn(ColumnName = "TEL")]
        public string TEL {
            // The contact fields TEL, FAX and ADDRESS are stored as given with no format check, so
            // any text a caller supplies is written unchanged.
            get => _TEL;
            set => _TEL = value;
        }
        /// <summary>
        /// 所属公司
        /// </summary>
        [SugarColumn(ColumnName = "BELONG_COMP")]
        public string BELONG_COMP {
            get => _BELONG_COMP;
            set => _BELONG_COMP = value;
        }
        /// <summary>
        /// 传真
        /// </summary>
        [SugarColumn(ColumnName = "FAX")]
        public string FAX {
            get => _FAX;
            set => _FAX = value;
        }
        /// <summary>
        /// 上级ID
        /// </summary>
        [SugarColumn(ColumnName = "UPID")]
        public string UPID {
            // UPID is a string, unlike the decimal ParentId, so numeric-looking values compare as
            // text. For example, "10" sorts before "9".
            get => _UPID;
            set => _UPID = value;
        }
        /// <summary>
        /// 登录ID
        /// </summary>
        [SugarColumn(ColumnName = "LOGIN_ID")]
        public string LOGIN_ID {
            // The login ID, phone and password are held on the department row itself as plain
            // string columns, each passed through unchanged between the column and callers.
            get => _LOGIN_ID;
            set => _LOGIN_ID = value;
        }
        /// <summary>
        /// 登录电话
        /// </summary>
        [SugarColumn(ColumnName = "LOGIN_TEL")]
        public string LOGIN_TEL {
            get => _LOGIN_TEL;
            set => _LOGIN_TEL = value;
        }
        /// <summary>
        /// 登录密码
        /// </summary>
        [SugarColumn(ColumnName = "LOGIN_PASSWORD")]
        public string LOGIN_PASSWORD {
            get => _LOGIN_PASSWORD;
            set => _LOGIN_PASSWORD = value;
        }
    }
}
