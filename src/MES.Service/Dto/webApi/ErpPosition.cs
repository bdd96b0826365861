/*
 * Holds one position record from the web API: number, name, descriptions, department,
 * organisations, and forbid and document status. Every field is a string.
 */
using MES.Service.Dto;

namespace MES.Service.Dto.webApi
{
    public class ErpPosition
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string FCreateOrgId { get; set; }

        public string FUseOrgId { get; set; }
        public string FNumber { get; set; }
        public string FName { get; set; }
        public string FDESCRIPTIONS { get; set; }
        public string FDept { get; set; }
        /// <summary>
        /// Dates stay as strings here, so no date format is parsed or checked.
        /// </summary>
        public string FCreateDate { get; set; }
        public string FForbidderId { get; set; }
        public string FForbidDate { get; set; }
        public string FForbidStatus { get; set; }
        public string FDocumentStatus { get; set; }
    }
}
