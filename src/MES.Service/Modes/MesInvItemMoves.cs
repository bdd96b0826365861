/*
 * Maps each row of MES_INV_ITEM_MOVES to one object for the SqlSugar ORM, with one property per
 * column named in its SugarColumn attribute. Every property except the key is a nullable type or a
 * string, so unset values are stored as NULL.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("MES_INV_ITEM_MOVES")]
    public class MesInvItemMoves
    {
        /// <summary>
        /// Unlike Id in MES_INV_ITEM_INS, no sequence or identity is configured here, so SqlSugar
        /// inserts whatever Id holds; a new object carries 0, and the caller must assign a unique
        /// value before inserting.
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }
        [SugarColumn(ColumnName = "BILL_NO")]
        public string BillNo { get; set; }
        [SugarColumn(ColumnName = "INV_DEPOTS_ID")]
        public decimal? InvDepotsId { get; set; }
        [SugarColumn(ColumnName = "INV_DEPOT_SECTIONS_ID")]
        public decimal? InvDepotSectionsId { get; set; }
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }
        /// <summary>
        /// STATUS is a nullable decimal here, so code that reads it alongside the Int16 Status of
        /// MES_INV_ITEM_INS must convert between them.
        /// </summary>
        [SugarColumn(ColumnName = "STATUS")]
        public decimal? Status { get; set; }
        [SugarColumn(ColumnName = "REMARK")]
        public string Remark { get; set; }
        [SugarColumn(ColumnName = "BILL_TYPE_ID")]
        public decimal? BillTypeId { get; set; }
        [SugarColumn(ColumnName = "TRANSACTION_ID")]
        public decimal? TransactionId { get; set; }
        /// <summary>
        /// CHECKUSER and CHECKDATE have no underscore, unlike CHECK_USER and CHECK_DATE in
        /// MES_INV_ITEM_INS, so column names cannot be copied between the two classes.
        /// </summary>
        [SugarColumn(ColumnName = "CHECKUSER")]
        public string Checkuser { get; set; }
        [SugarColumn(ColumnName = "CHECKDATE")]
        public DateTime? Checkdate { get; set; }
        [SugarColumn(ColumnName = "INV_DEPOTS_CODE")]
        public string InvDepotsCode { get; set; }
        [SugarColumn(ColumnName = "INV_DEPOT_SECTIONS_CODE")]
        public string InvDepotSectionsCode { get; set; }
        /// <summary>
        /// TRANSACTION_NO here is a decimal, while the similar TRANSCTION_NO in MES_INV_ITEM_INS is
        /// a string, so moving values between them needs a conversion.
        /// </summary>
        [SugarColumn(ColumnName = "TRANSACTION_NO")]
        public decimal? TransactionNo { get; set; }
        [SugarColumn(ColumnName = "FROM_DEPOTS_CODE")]
        public string FromDepotsCode { get; set; }
        [SugarColumn(ColumnName = "FACTORY_CODE")]
        public string FactoryCode { get; set; }
        [SugarColumn(ColumnName = "SAPNO")]
        public string Sapno { get; set; }
        [SugarColumn(ColumnName = "SAPSTATUS")]
        public Int16? Sapstatus { get; set; }
        [SugarColumn(ColumnName = "SAPYEAR")]
        public Int16? Sapyear { get; set; }
        [SugarColumn(ColumnName = "SAPTEXT")]
        public string Saptext { get; set; }
        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }
        [SugarColumn(ColumnName = "MTRANSACTION_NO")]
        public decimal? MtransactionNo { get; set; }
        [SugarColumn(ColumnName = "ZD_NUM")]
        public decimal? ZdNum { get; set; }
        [SugarColumn(ColumnName = "TS")]
        public decimal? Ts { get; set; }
    }
}
