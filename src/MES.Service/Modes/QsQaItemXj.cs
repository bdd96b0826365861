/*
 * Maps one row of QS_QA_ITEM_XJ for SqlSugar, with the Key and Column attributes marking the same
 * ID for code that reads DataAnnotations metadata. Its ID comes from SEQ_QS_XJ, the sequence that
 * QsQaItemXj01 and QsQaItemXj02 also name for their keys, so an ID issued through that sequence
 * for one of the three tables is not issued again to the others. Columns up to ItemId are stored,
 * while the last four properties are ignored by SqlSugar and carry only values set outside the
 * table mapping.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;


namespace MES.Service.Modes
{
     [Table("QS_QA_ITEM_XJ")]
    [SugarTable("QS_QA_ITEM_XJ")]
    public class QsQaItemXj
    {
        /// <summary>
        /// Nullable so a new record can be built without an ID; SqlSugar fills it from SEQ_QS_XJ on
        /// insert.
        /// </summary>
        [Key]
        [Column("ID")]
        [SugarColumn(IsPrimaryKey = true , ColumnName = "ID",OracleSequenceName = "SEQ_QS_XJ")]
        public decimal?  Id { get; set; }
        
         
		[SugarColumn(ColumnName = "RELEASE_NO")]
        public string  ReleaseNo { get; set; }
        
         
		[SugarColumn(ColumnName = "FCHECK_DATE")]
        public DateTime?  FcheckDate { get; set; }
        
         
		[SugarColumn(ColumnName = "FCHECK_BY")]
        public string  FcheckBy { get; set; }
        
         
		[SugarColumn(ColumnName = "ITEM_NO")]
        public string  ItemNo { get; set; }
        
         
		[SugarColumn(ColumnName = "FCHECK_RESU")]
        public string  FcheckResu { get; set; }
        
         
		[SugarColumn(ColumnName = "CREATE_BY")]
        public string  CreateBy { get; set; }
        
         
		[SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime?  CreateDate { get; set; }
        
         
		[SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string  LastupdateBy { get; set; }
        
         
		[SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime?  LastupdateDate { get; set; }
        
         
		[SugarColumn(ColumnName = "MODIFY1_BY")]
        public string  Modify1By { get; set; }
        
         
		[SugarColumn(ColumnName = "ITEM_UNIT")]
        public string  ItemUnit { get; set; }
        
         
		[SugarColumn(ColumnName = "BILL_NO")]
        public string  BillNo { get; set; }
        
         
		[SugarColumn(ColumnName = "MOID_NUM")]
        public string  MoidNum { get; set; }
        
         
		[SugarColumn(ColumnName = "FSUBMIT_BY")]
        public string  FsubmitBy { get; set; }
        
         
		[SugarColumn(ColumnName = "FSUBMIT_DATE")]
        public DateTime?  FsubmitDate { get; set; }
        
         
		[SugarColumn(ColumnName = "FSUBMIT")]
        public decimal?  Fsubmit { get; set; }
        
         
		[SugarColumn(ColumnName = "REMARKS")]
        public string  Remarks { get; set; }
        
         
		[SugarColumn(ColumnName = "ITEM_ID")]
        public decimal?  ItemId { get; set; }

        /// <summary>
        /// Daa020, PlanQty, ItemName and ItemModel are not columns of QS_QA_ITEM_XJ, so saving this
        /// object drops them, and a plain select returns them as null unless the query fills them
        /// itself.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string  Daa020 { get; set; }
        [SugarColumn(IsIgnore = true)]
        public decimal? PlanQty { get; set; }

        [SugarColumn(IsIgnore = true)]
        public string ItemName { get; set; }

        [SugarColumn(IsIgnore = true)]
        public string ItemModel { get; set; }
    }
}
