/*
 * Holds one category record as plain string fields, including a parent reference, number, name and
 * description.
 */
using MES.Service.Dto;

namespace MES.Service.Dto.webApi
{
    public class ErpItemType
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string FParentId { get; set; }
        public string FNumber { get; set; }
        public string FName { get; set; }
        public string FDescription { get; set; }
    }
}
