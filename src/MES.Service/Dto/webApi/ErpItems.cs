/*
 * Holds one material master record from the web API. It covers codes, name and specification,
 * several kinds of unit, stock limits, receipt tolerances, planning and status fields. Most values
 * are strings, and only the stock figures, receipt rates and batch flag are typed.
 */
using MES.Service.Dto;

namespace MES.Service.Dto.webApi
{
    public class ErpItems
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string FNumber { get; set; }
        public string FOldNumber { get; set; }
        public string FName { get; set; }
        public string FSpecification { get; set; }
        public string FBaseUnitId { get; set; }
        /// <summary>
        /// These stock figures are nullable doubles, so a missing value stays null instead of
        /// becoming zero.
        /// </summary>
        public double? FSafeStock { get; set; }
        public double? FMaxStock { get; set; }
        public double? FMinStock { get; set; }
        public double? FMinPackCount { get; set; }
        public string FStockId { get; set; }
        public string FMaterialGroup { get; set; }
        public string FDescription { get; set; }
        /// <summary>
        /// The receipt over and short rates use nullable decimal, which keeps exact decimal values
        /// instead of binary doubles.
        /// </summary>
        public decimal? FFinishReceiptOverRate { get; set; }
        public decimal? FFinishReceiptShortRate { get; set; }
        public string FIssueType { get; set; }
        /// <summary>
        /// Batch management is a nullable int, unlike FIsKitting and FIsCoby, which are strings.
        /// </summary>
        public int? FIsBatchManage { get; set; }
        public string FPurchaserId { get; set; }
        public string FDefaultVendor { get; set; }
        public string FPurchaseUnitId { get; set; }
        public string FStoreUnitID { get; set; }
        public string FSaleUnitId { get; set; }
        public string FDocumentStatus { get; set; }
        public string FForbidStatus { get; set; }
        public string FErpClsID { get; set; }
        public string FMfgPolicyId { get; set; }
        public string FWorkShopId { get; set; }
        public string FBOMUnitId { get; set; }
        public string FPRODUCEUNITID { get; set; }
        public string FIsKitting { get; set; }
        public string FIsCoby { get; set; }
        public string FOverControlMode { get; set; }
        public string FSUBCONUNITID { get; set; }
        public string FCreateOrgId { get; set; }


        public string FUseOrgId { get; set; }

        public string FLOSSPERCENT { get; set; }

        public string FMnemonicCode { get; set; }

        public string FExpPeriod { get; set; }//保质期

        public string F_MJBH { get; set; } //接口图号
    }
}
