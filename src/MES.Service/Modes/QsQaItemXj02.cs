/*
 * Maps one row of QS_QA_ITEM_XJ02 for SqlSugar, with creation and update audit columns, a result
 * text and two numeric columns named Gid and Pid. Its ID is drawn from SEQ_QS_XJ, the same
 * sequence that QsQaItemXj and QsQaItemXj01 use. The StringLength limits on the text columns apply
 * only when DataAnnotations validation runs, and count is ignored by SqlSugar.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;


namespace MES.Service.Modes
{
      [Table("QS_QA_ITEM_XJ02")]
    [SugarTable("QS_QA_ITEM_XJ02")]
    public class QsQaItemXj02
    {
         
        [Column("CREATE_BY")]
		[SugarColumn(ColumnName = "CREATE_BY")]
        [StringLength(50, ErrorMessage = "创建人长度不能超出50")]
        public string  CreateBy { get; set; }
        
         
        [Column("CREATE_DATE")]
		[SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime?  CreateDate { get; set; }
        
         
        /// <summary>
        /// The validation attribute caps the result text at 100 characters; the size of the
        /// database column itself is not set here.
        /// </summary>
        [Column("FCHECK_RESU")]
		[SugarColumn(ColumnName = "FCHECK_RESU")]
        [StringLength(100, ErrorMessage = "检验结果长度不能超出100")]
        public string  FcheckResu { get; set; }
        
         
        [Column("FSTAND")]
		[SugarColumn(ColumnName = "FSTAND")]
        [StringLength(50, ErrorMessage = "Fstand长度不能超出50")]
        public string  Fstand { get; set; }
        
         
        [Column("GID")]
		[SugarColumn(ColumnName = "GID")]
        public decimal?  Gid { get; set; }
        
         
        [Column("ID")]
		[SugarColumn(IsPrimaryKey = true , ColumnName = "ID",OracleSequenceName = "SEQ_QS_XJ")]
        public decimal?  Id { get; set; }
        
         
        [Column("PID")]
		[SugarColumn(ColumnName = "PID")]
        public decimal?  Pid { get; set; }
        
         
        [Column("UPDATE_BY")]
		[SugarColumn(ColumnName = "UPDATE_BY")]
        [StringLength(50, ErrorMessage = "更新人长度不能超出50")]
        public string  UpdateBy { get; set; }
        
         
        [Column("UPDATE_DATE")]
		[SugarColumn(ColumnName = "UPDATE_DATE")]
        public DateTime?  UpdateDate { get; set; }

        [Column("Remarks")]
		[SugarColumn(ColumnName = "Remarks")]
        [StringLength(200, ErrorMessage = "备注不能超出200")]
        public string  Remarks { get; set; }

        /// <summary>
        /// count is not a column, so SqlSugar never writes it, and it stays null after a plain
        /// select unless the query sets it.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int ?  count { get; set; }

    }
}
