using System;
using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("MES_DEPOTS")]
    public class MesDepots
    {
        [SugarColumn(ColumnName = "DEPOT_ID", IsPrimaryKey = true)]
        public decimal DepotId { get; set; }

        /// <summary>
        /// Desc:仓库代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DEPOT_CODE")]
        public string DepotCode { get; set; }

        /// <summary>
        /// Desc:仓库名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DEPOT_NAME")]
        public string DepotName { get; set; }

        /// <summary>
        /// Desc:描述
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DESCRIPTION")]
        public string Description { get; set; }

        /// <summary>
        /// Desc:创建人
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }

        /// <summary>
        /// Desc:创建日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Desc:更新人
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }

        /// <summary>
        /// Desc:更新日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        /// <summary>
        /// Desc:仓库类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DEPOTTYPE")]
        public string Depottype { get; set; }

        /// <summary>
        /// Desc:厂区
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }

        /// <summary>
        /// Desc:type_1
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "TYPE_1")]
        public decimal? Type1 { get; set; }

        /// <summary>
        /// Desc:TYPE_2
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "TYPE_2")]
        public decimal? Type2 { get; set; }

        /// <summary>
        /// Desc:仓库类型编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DEPOTTYPECODE")]
        public decimal? Depottypecode { get; set; }

        /// <summary>
        /// Desc:公司代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }

        /// <summary>
        /// Desc:仓库符号类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "ICON_TYPE")]
        public decimal? IconType { get; set; }

        /// <summary>
        /// Desc:WY,NG仓库 1 WY 2NG仓库
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "IS_WY")]
        public decimal? IsWy { get; set; }

        /// <summary>
        /// Desc:是否分盒 FALSE/TRUE
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "IS_NG")]
        public string IsNg { get; set; }

        /// <summary>
        /// Desc:CWH仓库地址
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "CWHADDRESS")]
        public string Cwhaddress { get; set; }

        /// <summary>
        /// Desc:区分停机码 P PACK DOER WAFER
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "PI_TYPE")]
        public string PiType { get; set; }

        /// <summary>
        /// Desc:仓库ZUID
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "ZUID")]
        public string Zuid { get; set; }

        /// <summary>
        /// Desc:是否分库存:Y/N
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "IS_FKC")]
        public string IsFkc { get; set; }

        /// <summary>
        /// Desc:生产车间
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "PRODUCTION_WORKSHOP")]
        public string ProductionWorkshop { get; set; }

        /// <summary>
        /// Desc:原物料属性
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "MATERIAL_PROPERTI")]
        public string MaterialProperti { get; set; }

        /// <summary>
        /// Desc:创建组织
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "CREATE_ORG")]
        public decimal? CreateOrg { get; set; }

        /// <summary>
        /// Desc:使用组织
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "USE_ORG")]
        public decimal? UseOrg { get; set; }

        /// <summary>
        /// Desc:分库存编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "REMARK3")]
        public string Remark3 { get; set; }

        /// <summary>
        /// Desc:分库存编码名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "REMARK4")]
        public string Remark4 { get; set; }

        /// <summary>
        /// Desc:分库存类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "REMARK5")]
        public string Remark5 { get; set; }

        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }
        /// <summary>
        /// Desc:ERP供应商(仓库管供应商)
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "FSUPPLIERID")]
        public string FSUPPLIERID { get; set; }
        /// <summary>
        /// Desc:ERP客户(仓库管客户)
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "FCUSTOMERID")]
        public string FCUSTOMERID { get; set; }

        /// <summary>
        /// ERP库存类型，F-合格 , B-不良,C-待检,D-冻结 ,S-暂估（合格）,M-暂估（冻结）
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "FDOCUMENTSTATUS")]
        public string FDOCUMENTSTATUS { get; set; }
        /// <summary>
        /// Desc:ERP库存状态
		/// 1-可用
		/// 2-暂估
		/// 3-不可用
		/// 4-待检
		/// 5-借出
		/// 6-寄售
		/// 7-外借  
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "FSTOCKSTATUSTYPE")]
        public string FSTOCKSTATUSTYPE { get; set; }
    }
}
