namespace MES.Service.Dto.service
{
    /// <summary>
    /// 检验项结果
    /// </summary>
    public class QAItemResult
    {
        /// <summary>
        /// 检验值
        /// </summary>
        public string fcheckItem { get; set; }

        /// <summary>
        /// 合格数量
        /// </summary>
        public decimal? checkQty { get; set; }

        /// <summary>
        /// 缺陷数量
        /// </summary>
        public int? count { get; set; }

        public string releaseNo { get; set; }

        public decimal? id { get; set; }

        public string fcheckResu { get; set; }
    }
}
