using MES.Service.Dto;

namespace MES.Service.Dto.webApi
{
    public class ErpOrganize
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string FNumber { get; set; }
        public string FName { get; set; }
        public string FForbidStatus { get; set; }
        public string FDescription { get; set; }
        public string FParentID { get; set; }
        public string fCreateDate { get; set; }
        public string FForbidorid { get; set; }
        public string FForbiddate { get; set; }
    }
}
