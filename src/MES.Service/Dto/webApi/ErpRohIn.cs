using System;

namespace MES.Service.Dto.webApi
{
    public class ErpRohIn
    {

        /// <summary>
        /// id
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 方法类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string FBillNo { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string FDocumentStatus { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string FBillTypeID { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string FBusinessType { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string FDate { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string FSupplierId { get; set; }
        /// <summary>
        /// 关闭状态
        /// </summary>
        public string FCloseStatus { get; set; }
        /// <summary>
        /// 采购组织
        /// </summary>
        public string FPurchaseOrgId { get; set; }
        /// <summary>
        /// 采购部门 
        /// </summary>
        public string FPurchaseDeptId { get; set; }
        /// <summary>
        /// 采购组  
        /// </summary>
        public string FPurchaserGroupId { get; set; }
        /// <summary>
        /// 采购员  
        /// </summary>
        public string FPurchaserId { get; set; }
        /// <summary>
        /// 发票类型 
        /// </summary>
        public string Acctype { get; set; }
        /// <summary>
        /// 结算方式
        /// </summary>
        public string FSettleId { get; set; }
        /// <summary>
        /// 收款条件
        /// </summary>
        public string FChargeId { get; set; }
        /// <summary>
        /// 备注  
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 作废状态
        /// </summary>
        public string FCancelStatus { get; set; }
        /// <summary>
        /// 作废人
        /// </summary>
        public string FCancellerId { get; set; }
        /// <summary>
        /// 作废日期
        /// </summary>
        public string FCancelDate { get; set; }
        /// <summary>
        /// 申请人  　
        /// </summary>
        public string FCreatorId { get; set; }
        /// <summary>
        /// 申请日期　
        /// </summary>
        public string FCreateDate { get; set; }
        /// <summary>
        /// 修改人   
        /// </summary>
        public string FModifierId { get; set; }
        /// <summary>
        /// 修改日期 
        /// </summary>
        public string FModifyDate { get; set; }
        /// <summary>
        /// 审核人 
        /// </summary>
        public string FApproverId { get; set; }
        /// <summary>
        /// 审核日期 
        /// </summary>
        public string FApproveDate { get; set; }
        /// <summary>
        /// 变更原因  
        /// </summary>
        public string FChangeReason { get; set; }
        /// <summary>
        /// 预计到货日期 	
        /// </summary>
        public string Prearrivaldate { get; set; }
        /// <summary>
        /// 收货组织　　
        /// </summary>
        public string FReceiveOrgId { get; set; }

    }
}
