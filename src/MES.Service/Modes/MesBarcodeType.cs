using System;
using SqlSugar;

namespace MES.Service.Modes
{
    ///<summary>
    ///条码类型
    ///</summary>
    [SugarTable("MES_BARCODE_TYPE")]
    public class MesBarcodeType
    {
        /// <summary>
        /// ID
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        /// <summary>
        /// 使用地
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "USE_SITE")]
        public string UseSite { get; set; }

        /// <summary>
        /// 条码名称
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "BARCODE_TYPE_NAME")]
        public string BarcodeTypeName { get; set; }

        /// <summary>
        /// 条码规则
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "CODE")]
        public string Code { get; set; }

        /// <summary>
        /// 纸张宽度
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "PAPER_WIDTH")]
        public decimal? PaperWidth { get; set; }

        /// <summary>
        /// 纸张高度
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "PAPER_HEIGHT")]
        public decimal? PaperHeight { get; set; }

        /// <summary>
        /// 条码开始的X坐标
        /// </summary> 
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BARCODE_BEGIN_POSITION_X")]
        public decimal? BarcodeBeginPositionX { get; set; }

        /// <summary>
        /// 条码开始的Y坐标
        /// </summary> 
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BARCODE_BEGIN_POSITION_Y")]
        public decimal? BarcodeBeginPositionY { get; set; }

        /// <summary>
        /// 纸页个数
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "PAPER_NUM")]
        public decimal? PaperNum { get; set; }

        /// <summary>
        /// 纸张行数
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "PAPER_ROW_NUM")]
        public decimal? PaperRowNum { get; set; }

        /// <summary>
        /// 纸张列数
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "PAPER_COLUMN_NUM")]
        public decimal? PaperColumnNum { get; set; }

        /// <summary>
        /// 换包规则
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "CYCLE_TYPE")]
        public string CycleType { get; set; }

        /// <summary>
        /// 有效标致
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "AVAILABLE_FLAG")]
        public decimal? AvailableFlag { get; set; }

        /// <summary>
        /// 条码高度
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BARCODE_HEIGHT")]
        public decimal? BarcodeHeight { get; set; }

        /// <summary>
        /// 条码方向
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "BARCODE_ORIENTATION")]
        public string BarcodeOrientation { get; set; }

        /// <summary>
        /// 是否有文本解释
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BARCODE_INTERPRETATION")]
        public decimal? BarcodeInterpretation { get; set; }

        /// <summary>
        /// 解释文本是否在上方
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BARCODE_INTERPRETATION_ABOVE")]
        public decimal? BarcodeInterpretationAbove { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        ///<returns>datetime</returns> 
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        ///<returns>datetime</returns> 
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        /// <summary>
        /// 条码宽度
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BARCODE_WIDTH")]
        public decimal? BarcodeWidth { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BY_W")]
        public decimal? ByW { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BY_R")]
        public decimal? ByR { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BY_H")]
        public decimal? ByH { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "JM")]
        public string Jm { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "JVM_DATA_FLAG")]
        public decimal? JvmDataFlag { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "JVM_SERIAL_DIGIT")]
        public decimal? JvmSerialDigit { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "JVM_BARCODE_LENGTH")]
        public decimal? JvmBarcodeLength { get; set; }

        /// <summary>
        /// 打印指令
        /// </summary>
        ///<returns>nvarchar(1000)</returns> 
        [SugarColumn(ColumnName = "PRINT_COMMAND")]
        public string PrintCommand { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>nvarchar(1000)</returns> 
        [SugarColumn(ColumnName = "PRINT_COMMAND_BEGIN")]
        public string PrintCommandBegin { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>nvarchar(1000)</returns> 
        [SugarColumn(ColumnName = "PRINT_COMMAND_END")]
        public string PrintCommandEnd { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BARCODE_INTERPRETATION_ROW")]
        public decimal? BarcodeInterpretationRow { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "BARCODE_ITEM")]
        public decimal? BarcodeItem { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "TYPE_CODE")]
        public decimal TypeCode { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>tinyint</returns> 
        [SugarColumn(ColumnName = "ISUSED")]
        public short? Isused { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "MBTYPE")]
        public decimal? Mbtype { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>nvarchar(24)</returns> 
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }

        /// <summary>
        /// NULL
        /// </summary>
        ///<returns>decimal</returns> 
        [SugarColumn(ColumnName = "ORDER_NUM")]
        public decimal? OrderNum { get; set; }
    }
}
