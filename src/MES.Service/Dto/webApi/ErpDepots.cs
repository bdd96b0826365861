/*
 * Describes one warehouse record received through the web API: identifiers, supplier and customer
 * links, owning and using organisations, and status and stock properties, all held as plain
 * strings with no behaviour.
 */
using MES.Service.Dto;

namespace MES.Service.Dto.webApi
{
    public class ErpDepots
    {

        public string Id { get; set; }
        public string Type { get; set; }
        public string FNumber { get; set; }
        public string FName { get; set; }
        public string FSupplierId { get; set; }
        public string FCustomerId { get; set; }
        public string FDocumentStatus { get; set; }
        public string FStockStatusType { get; set; }
        /// <summary>
        /// Flags such as this stay as text, so their encoding is whatever the sender supplies.
        /// </summary>
        public string FAllowMinusQty { get; set; }
        public string FPrincipal { get; set; }
        public string FStockProperty { get; set; }
        public string FForbidStatus { get; set; }
        public string FGroup { get; set; }
        public string FCreateOrgId { get; set; }

        public string FUseOrgId { get; set; }
    }
}
