using SqlSugar;
using System;

namespace MES.Service.Modes
{
	[SugarTable("MES_INV_ITEM_OUTS")]
	public class MesInvItemOuts
	{
		/// <summary>
		/// id
		/// </summary>
		[SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_INV_ID", IsPrimaryKey = true)]
		public decimal Id { get; set; }
		/// <summary>
		/// itemOutNo
		/// </summary>
		[SugarColumn(ColumnName = "ITEM_OUT_NO")]
		public string ItemOutNo { get; set; }
		/// <summary>
		/// taskNo
		/// </summary>
		[SugarColumn(ColumnName = "TASK_NO")]
		public string TaskNo { get; set; }
		/// <summary>
		/// procNo
		/// </summary>
		[SugarColumn(ColumnName = "PROC_NO")]
		public string ProcNo { get; set; }
		/// <summary>
		/// status
		/// </summary>
		[SugarColumn(ColumnName = "STATUS")]
		public decimal? Status { get; set; }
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
		/// billTypeId
		/// </summary>
		[SugarColumn(ColumnName = "BILL_TYPE_ID")]
		public decimal? BillTypeId { get; set; }
		/// <summary>
		/// transactionNo
		/// </summary>
		[SugarColumn(ColumnName = "TRANSACTION_NO")]
		public decimal? TransactionNo { get; set; }
		/// <summary>
		/// remark
		/// </summary>
		[SugarColumn(ColumnName = "REMARK")]
		public string Remark { get; set; }
		/// <summary>
		/// reason
		/// </summary>
		[SugarColumn(ColumnName = "REASON")]
		public string Reason { get; set; }
		/// <summary>
		/// produceLineNo
		/// </summary>
		[SugarColumn(ColumnName = "PRODUCE_LINE_NO")]
		public string ProduceLineNo { get; set; }
		/// <summary>
		/// checkUser
		/// </summary>
		[SugarColumn(ColumnName = "CHECK_USER")]
		public string CheckUser { get; set; }
		/// <summary>
		/// checkDate
		/// </summary>
		[SugarColumn(ColumnName = "CHECK_DATE")]
		public DateTime? CheckDate { get; set; }
		/// <summary>
		/// outDate
		/// </summary>
		[SugarColumn(ColumnName = "OUT_DATE")]
		public DateTime? OutDate { get; set; }
		/// <summary>
		/// mmlist
		/// </summary>
		[SugarColumn(ColumnName = "MMLIST")]
		public string Mmlist { get; set; }
		/// <summary>
		/// depotCode
		/// </summary>
		[SugarColumn(ColumnName = "DEPOT_CODE")]
		public string DepotCode { get; set; }
		/// <summary>
		/// sapno
		/// </summary>
		[SugarColumn(ColumnName = "SAPNO")]
		public string Sapno { get; set; }
		/// <summary>
		/// sapstatus
		/// </summary>
		[SugarColumn(ColumnName = "SAPSTATUS")]
		public short? Sapstatus { get; set; }
		/// <summary>
		/// sapyear
		/// </summary>
		[SugarColumn(ColumnName = "SAPYEAR")]
		public short? Sapyear { get; set; }
		/// <summary>
		/// saptext
		/// </summary>
		[SugarColumn(ColumnName = "SAPTEXT")]
		public string Saptext { get; set; }
		/// <summary>
		/// procLineNo
		/// </summary>
		[SugarColumn(ColumnName = "PROC_LINE_NO")]
		public string ProcLineNo { get; set; }
		/// <summary>
		/// outPart
		/// </summary>
		[SugarColumn(ColumnName = "OUT_PART")]
		public string OutPart { get; set; }
		/// <summary>
		/// f_Type
		/// </summary>
		[SugarColumn(ColumnName = "F_TYPE")]
		public long? FType { get; set; }
		/// <summary>
		/// outStatus
		/// </summary>
		[SugarColumn(ColumnName = "OUT_STATUS")]
		public decimal? OutStatus { get; set; }
		/// <summary>
		/// isVisual
		/// </summary>
		[SugarColumn(ColumnName = "IS_VISUAL")]
		public decimal? IsVisual { get; set; }
		/// <summary>
		/// receiver
		/// </summary>
		[SugarColumn(ColumnName = "RECEIVER")]
		public string Receiver { get; set; }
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
		/// mtransctionNo
		/// </summary>
		[SugarColumn(ColumnName = "MTRANSCTION_NO")]
		public decimal? MtransctionNo { get; set; }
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
		/// suppNo
		/// </summary>
		[SugarColumn(ColumnName = "SUPP_NO")]
		public string SuppNo { get; set; }
		/// <summary>
		/// cmpocode
		/// </summary>
		[SugarColumn(ColumnName = "CMPOCODE")]
		public string Cmpocode { get; set; }
		/// <summary>
		/// itemFlag
		/// </summary>
		[SugarColumn(ColumnName = "ITEM_FLAG")]
		public decimal? ItemFlag { get; set; }
		/// <summary>
		/// boardFlag
		/// </summary>
		[SugarColumn(ColumnName = "BOARD_FLAG")]
		public decimal? BoardFlag { get; set; }
		/// <summary>
		/// outType
		/// </summary>
		[SugarColumn(ColumnName = "OUT_TYPE")]
		public string OutType { get; set; }
		/// <summary>
		/// businessType
		/// </summary>
		[SugarColumn(ColumnName = "BUSINESS_TYPE")]
		public string BusinessType { get; set; }
		/// <summary>
		/// boardItem
		/// </summary>
		[SugarColumn(ColumnName = "BOARD_ITEM")]
		public string BoardItem { get; set; }
		/// <summary>
		/// planQty
		/// </summary>
		[SugarColumn(ColumnName = "PLAN_QTY")]
		public decimal? PlanQty { get; set; }
		/// <summary>
		/// pbillNo
		/// </summary>
		[SugarColumn(ColumnName = "PBILL_NO")]
		public string PbillNo { get; set; }
		/// <summary>
		/// bbillNo
		/// </summary>
		[SugarColumn(ColumnName = "BBILL_NO")]
		public string BbillNo { get; set; }
		/// <summary>
		/// nflag
		/// </summary>
		[SugarColumn(ColumnName = "NFLAG")]
		public short? Nflag { get; set; }
		/// <summary>
		/// fmrmode
		/// </summary>
		[SugarColumn(ColumnName = "FMRMODE")]
		public string Fmrmode { get; set; }
		/// <summary>
		/// msg
		/// </summary>
		[SugarColumn(ColumnName = "MSG")]
		public string Msg { get; set; }
		/// <summary>
		/// states
		/// </summary>
		[SugarColumn(ColumnName = "STATES")]
		public string States { get; set; }
		/// <summary>
		/// 仓库名称
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string DepotName { get; set; }
		/// <summary>
		/// 供应商名称
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string SuppName { get; set; }
		/// <summary>
		/// 经手人姓名
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string CreateByFname { get; set; }
		/// <summary>
		/// 审核人姓名
		/// </summary>
		[SugarColumn(IsIgnore = true)]
		public string CheckUserFname { get; set; }
	}
}
