/*
 * Carries one QsItemOqc request: a bill number, process ids and remarks, the first page's form as
 * QsItemOqcReq, the second page's QsItemOqcItem list, plus a single item with its detail rows.
 */
using System.Collections.Generic;
using System.Linq;
using MES.Service.Modes;
using static System.Collections.Specialized.BitVector32;
namespace MES.Service.Dto.service
{
    public class RKJDto
    {
        // 单据编号
        public string userNo { get; set; }
        // 工序72表示盘盈
        public int? gid { get; set; }
        // 工序71表示盘亏
        public int? pid { get; set; }
        // 表示报数工序ID
        public int? id { get; set; }
        // 备注
        public string Remarks { get; set; }
        // 第一页面 表单
        public QsItemOqcReq? from { get; set; }
        // 第二页面 列表
        public List<QsItemOqcItem> items { get; set; }
        /// <summary>
        /// Single item and its detail rows, held apart from the items list.
        /// </summary>
        public  QsItemOqcItem ItemXj01 { get; set; }
        public  List<QsItemOqcItemDetail> ItemXj02s { get; set; }
    }
}
