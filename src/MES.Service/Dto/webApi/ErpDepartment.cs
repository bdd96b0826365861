/*
 * Holds one department record as get/set properties with no logic or validation, so every string
 * property starts as null until a caller sets it.
 */
using MES.Service.Dto;

namespace MES.Service.Dto.webApi
{
    public class ErpDepartment
    {
        /// <summary>
        /// The F-prefixed and upper-case properties are separate storage, so setting one never
        /// changes another.
        /// </summary>
        public string Id { get; set; }
        public string FNumber { get; set; }
        public string FName { get; set; }

        public string FDeptProperty { get; set; }
        public string FGroup { get; set; }
        public string FWIPStockID { get; set; }
        public string FForbidStatus { get; set; }
        public string Type { get; set; }
        public string FParentID { get; set; }
        public string FCreateOrgId { get; set; }

        public string FUseOrgId { get; set; }

        public string FDocumentStatus { get; set; }

        /// <summary>
        /// Unlike the string properties, DEPTNO is a non-nullable decimal, so an unset value reads
        /// as 0 rather than null.
        /// </summary>
        public decimal DEPTNO { get; set; }
        public string DEPTNAME { get; set; }
        public string ATTRIBUTE2 { get; set; }
        public string ATTRIBUTE3 { get; set; }
        public string ATTRIBUTE4 { get; set; }
        public string ATTRIBUTE5 { get; set; }
        public string UPID { get; set; }
        public string ATTRIBUTE7 { get; set; }
        public string ATTRIBUTE8 { get; set; }
        public string ATTRIBUTE9 { get; set; }
        public string LASTUPDATE_BY { get; set; }
    }
}
