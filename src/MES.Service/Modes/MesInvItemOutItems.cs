using SqlSugar;
using System;

namespace MES.Service.Modes
{
	[SugarTable("MES_INV_ITEM_OUT_ITEMS")]
	public class MesInvItemOutItems
	{
		/// <summary>
		/// id
		/// </summary>
		[SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_INV_ID", IsPrimaryKey = true)]
		public decimal Id { get; set; }
		/// <summary>
		/// itemOutId
		/// </summary>
		[SugarColumn(ColumnName = "ITEM_OUT_ID")]
		public decimal? ItemOutId { get; set; }
		/// <summary>
		/// itemNo
		/// </summary>
		[SugarColumn(ColumnName = "ITEM_NO")]
		public string ItemNo { get; set; }
		/// <summary>
		/// quantity
		/// </summary>
		[SugarColumn(ColumnName = "QUANTITY")]
		public decimal? Quantity { get; set; }
		/// <summary>
		/// createBy
		/// </summary>
		[SugarColumn(ColumnName = "CREATE_BY")]
		public string CreateBy { get; set; }
		/// <summary>
		/// createDate
		/// </summary>
		[SugarColumn(ColumnName = "CREATE_DATE")]
		public DateTime? CreateDate { get; set; }
		/// <summary>
		/// lastupdateBy
		/// </summary>
		[SugarColumn(ColumnName = "LASTUPDATE_BY")]
		public string LastupdateBy { get; set; }
		/// <summary>
		/// lastupdateDate
		/// </summary>
		[SugarColumn(ColumnName = "LASTUPDATE_DATE")]
		public DateTime? LastupdateDate { get; set; }
		/// <summary>
		/// remark
		/// </summary>
		[SugarColumn(ColumnName = "REMARK")]
		public string Remark { get; set; }
		/// <summary>
		/// factory
		/// </summary>
		[SugarColumn(ColumnName = "FACTORY")]
		public string Factory { get; set; }
		/// <summary>
		/// company
		/// </summary>
		[SugarColumn(ColumnName = "COMPANY")]
		public string Company { get; set; }
		/// <summary>
		/// depotCode
		/// </summary>
		[SugarColumn(ColumnName = "DEPOT_CODE")]
		public string DepotCode { get; set; }
		/// <summary>
		/// depotSectionCode
		/// </summary>
		[SugarColumn(ColumnName = "DEPOT_SECTION_CODE")]
		public string DepotSectionCode { get; set; }
		/// <summary>
		/// taskNo
		/// </summary>
		[SugarColumn(ColumnName = "TASK_NO")]
		public string TaskNo { get; set; }
		/// <summary>
		/// workNo
		/// </summary>
		[SugarColumn(ColumnName = "WORK_NO")]
		public string WorkNo { get; set; }
		/// <summary>
		/// workLine
		/// </summary>
		[SugarColumn(ColumnName = "WORK_LINE")]
		public decimal? WorkLine { get; set; }
		/// <summary>
		/// erpId
		/// </summary>
		[SugarColumn(ColumnName = "ERP_ID")]
		public decimal? ErpId { get; set; }
		/// <summary>
		/// erpAutoid
		/// </summary>
		[SugarColumn(ColumnName = "ERP_AUTOID")]
		public decimal? ErpAutoid { get; set; }
		/// <summary>
		/// erpItemNo
		/// </summary>
		[SugarColumn(ColumnName = "ERP_ITEM_NO")]
		public string ErpItemNo { get; set; }
		/// <summary>
		/// colorName
		/// </summary>
		[SugarColumn(ColumnName = "COLOR_NAME")]
		public string ColorName { get; set; }
		/// <summary>
		/// updateFlg
		/// </summary>
		[SugarColumn(ColumnName = "UPDATE_FLG")]
		public decimal? UpdateFlg { get; set; }
		/// <summary>
		/// ebelnK3id
		/// </summary>
		[SugarColumn(ColumnName = "EBELN_K3ID")]
		public decimal? EbelnK3id { get; set; }
		/// <summary>
		/// lineK3id
		/// </summary>
		[SugarColumn(ColumnName = "LINE_K3ID")]
		public decimal? LineK3id { get; set; }
		/// <summary>
		/// ebeln
		/// </summary>
		[SugarColumn(ColumnName = "EBELN")]
		public string Ebeln { get; set; }
		/// <summary>
		/// ebelnLine
		/// </summary>
		[SugarColumn(ColumnName = "EBELN_LINE")]
		public decimal? EbelnLine { get; set; }
		/// <summary>
		/// ebelnQty
		/// </summary>
		[SugarColumn(ColumnName = "EBELN_QTY")]
		public decimal? EbelnQty { get; set; }
		/// <summary>
		/// boardItem
		/// </summary>
		[SugarColumn(ColumnName = "BOARD_ITEM")]
		public string BoardItem { get; set; }
		/// <summary>
		/// f_Type
		/// </summary>
		[SugarColumn(ColumnName = "F_TYPE")]
		public decimal? FType { get; set; }
		/// <summary>
		/// status
		/// </summary>
		[SugarColumn(ColumnName = "STATUS")]
		public decimal? Status { get; set; }
		/// <summary>
		/// allocateid
		/// </summary>
		[SugarColumn(ColumnName = "ALLOCATEID")]
		public decimal? Allocateid { get; set; }
		/// <summary>
		/// pbillNo
		/// </summary>
		[SugarColumn(ColumnName = "PBILL_NO")]
		public string PbillNo { get; set; }
		/// <summary>
		/// erpMark
		/// </summary>
		[SugarColumn(ColumnName = "ERP_MARK")]
		public string ErpMark { get; set; }
		/// <summary>
		/// rkNo
		/// </summary>
		[SugarColumn(ColumnName = "RK_NO")]
		public string RkNo { get; set; }
		/// <summary>
		/// rkQty
		/// </summary>
		[SugarColumn(ColumnName = "RK_QTY")]
		public decimal? RkQty { get; set; }
		/// <summary>
		/// tlQty
		/// </summary>
		[SugarColumn(ColumnName = "TL_QTY")]
		public decimal? TlQty { get; set; }
		/// <summary>
		/// itemId
		/// </summary>
		[SugarColumn(ColumnName = "ITEM_ID")]
		public decimal? ItemId { get; set; }
		/// <summary>
		/// itemDabid
		/// </summary>
		[SugarColumn(ColumnName = "ITEM_DABID")]
		public decimal? ItemDabid { get; set; }
		/// <summary>
		/// 零件名称
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string ItemName { get; set; }
		/// <summary>
		/// 规格型号
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string ItemModel { get; set; }
		/// <summary>
		/// 计量单位
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string ItemUnit { get; set; }
		/// <summary>
		/// 良品数量
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string QuantityOk { get; set; }
	}
}
