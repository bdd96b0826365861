/*
 * Holds one organization record as get/set properties with no logic, so unset properties stay
 * null.
 */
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
        /// <summary>
        /// fCreateDate and FForbiddate are held as raw strings with no parsing, unlike the typed
        /// DISABLE_DATE.
        /// </summary>
        public string fCreateDate { get; set; }
        public string FForbidorid { get; set; }
        public string FForbiddate { get; set; }
        /// <summary>
        /// Being nullable, an absent date stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? DISABLE_DATE { get; set; }
        public string FIRST_F03 { get; set; }
        public string FIRST_F06 { get; set; }
        /// <summary>
        /// Being a nullable decimal, a missing value is null and so is distinct from 0.
        /// </summary>
        public decimal? FIRST_NUM { get; set; }
        public string ORG_ID { get; set; }
        public string ORG_NAME { get; set; }
        public string ORG_NO { get; set; }
        public string ORG_NO2 { get; set; }
        public string PARENT_ID { get; set; }
        public string SUBSIDIARY { get; set; }
        public string TYPE_NAME { get; set; }
    }
}
