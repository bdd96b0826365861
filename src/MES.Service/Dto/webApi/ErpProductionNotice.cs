/*
 * Holds one production notice record from the web API as plain string fields, with no validation,
 * defaults or behaviour of its own.
 */
using MES.Service.Dto;

namespace MES.Service.Dto.webApi
{
    public class ErpProductionNotice
    {
        public string Id { get; set; }
        public string Type { get; set; }

        public string FNumber { get; set; }

        public string FName { get; set; }

        public string F_XH { get; set; }

        public string F_SL { get; set; }

        public string F_KH { get; set; }

        public string FDescription { get; set; }
    }
}
