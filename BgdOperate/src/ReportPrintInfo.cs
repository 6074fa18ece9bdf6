/*
 * Collects every value shown on one declaration form into a single mutable object that a caller
 * fills before the form is displayed or printed. Each header value is a private string behind a
 * get/set property that stores and returns it unchanged. There is no parsing, trimming, defaulting
 * or validation, so the text that goes in is exactly the text a reader gets back. The detail lines
 * are kept as a separate list of BgdInfoItem held by reference. Nothing here computes totals or
 * checks that codes, names, weights or dates agree, and the order in which properties are set
 * makes no difference.
 */
using System;
using System.Collections.Generic;

namespace BgdOperate
{
    /// <summary>
    /// No constructor is declared and no field has an initializer, so a new instance has every
    /// value null, including the detail list; code that lays out the form must handle null for
    /// anything the caller never set.
    /// </summary>
    public class ReportPrintInfo
    {
        /// <summary>
        /// Starts out null, so calling Add on the getter's result throws NullReferenceException
        /// unless a list was assigned first.
        /// </summary>
        private List<BgdInfoItem> approvalDetails;

        /// <summary>
        /// 详情对象数组
        /// </summary>
        public List<BgdInfoItem> ApprovalDetails
        {
            // Returns the stored list itself, so adding or removing items through this getter
            // changes this object's details directly.
            get { return this.approvalDetails; }
            // Keeps the caller's list reference, not a copy, so later changes the caller makes to
            // that list show up here; assigning null removes all details.
            set { this.approvalDetails = value; }
        }

        //声明变量
        private String tipWatermark;
        /// <summary>
        /// Each field below backs one property further down, in the same order. All of them are
        /// strings, including counts, weights, money amounts and dates, so no number or date format
        /// is enforced at this level.
        /// </summary>
        private String insuredNumber;
        private String certificateNumber;
        private String kaName;
        private String payerCreditCode;
        private String jnfhrName;
        private String kaCode;
        private String kaName2;
        private String exportDate;
        private String reportDate;
        private String fileNumber;
        private String foreignReceiver;
        private String ysfsCode;
        private String ysfsName;
        private String shippingCountry;
        /// <summary>
        /// Kept apart from insuredNumber and never copied to or from it, so a form that needs both
        /// values must set both.
        /// </summary>
        private String unifiedCode;
        private String goodsStorageLocation;
        private String qygCode;
        private String qygName;
        private String sellerCreditCode;
        private String scxsdwName;
        private String jgfsCode;
        private String jgfsName;
        private String zmxzCode;
        private String levyNatureName;
        private String remittanceAccount;
        private String contractNumber;
        private String mygCode;
        private String mygName;
        private String ydgCode;
        private String ydgName;
        private String zygCode;
        private String zygName;
        private String ljkaCode;
        private String ljkaName;
        private String bzzlCode;
        private String bzzlName;
        /// <summary>
        /// The piece count and both weights are free text: "12.5" and "12,5 kg" are stored alike,
        /// and nothing checks that the net weight is not above the gross weight.
        /// </summary>
        private String pieceCount;
        private String grossWeight;
        private String netWeight;
        private String cjfsCode;
        private String cjfsName;
        /// <summary>
        /// Freight, insurance and the service fee are likewise plain strings, with no currency or
        /// rate attached here.
        /// </summary>
        private String freightCost;
        private String insuranceFee;
        private String serviceFee;
        private String deliveryAddress;
        /// <summary>
        /// The confidential flag and the three confirmations that follow are strings, not booleans,
        /// so the caller decides what marks they carry; null and empty are both accepted.
        /// </summary>
        private String confidentialFlag;
        private String specialRelationConfirmation;
        private String priceInfluenceConfirmation;
        private String royaltyPaymentConfirmation;
        private String selfDeclaredTax;
        private String reportingOfficerId;
        private String declarantUnit;

        /// <summary>
        /// 扫描界面，预览页面，打印页面用于水印文字的显示，可以自定义
        /// </summary>
        public String TipWatermark
        {
            // Returns the watermark text exactly as it was set, or null if none was assigned.
            get { return this.tipWatermark; }
            set { this.tipWatermark = value; }
        }

        /// <summary>
        /// 预录入统一编号
        /// </summary>
        public String InsuredNumber
        {
            get { return this.insuredNumber; }
            set { this.insuredNumber = value; }
        }

        public String CertificateNumber
        {
            get { return this.certificateNumber; }
            set { this.certificateNumber = value; }
        }

        /// <summary>
        /// Ka_Name and Ka_Name2 write to two distinct fields; setting one leaves the other
        /// untouched.
        /// </summary>
        public string Ka_Name
        {
            get { return kaName; }
            set { kaName = value; }
        }

        public string PayerCreditCode
        {
            get { return payerCreditCode; }
            set { payerCreditCode = value; }
        }

        public string Jnfhr_Name
        {
            get { return jnfhrName; }
            set { jnfhrName = value; }
        }

        /// <summary>
        /// Ka_Code is not tied to either name field. Each code and name pair in this class, such as
        /// Ysfs_Code and Ysfs_Name, is stored independently and can disagree if only one side is
        /// updated.
        /// </summary>
        public string Ka_Code
        {
            get { return kaCode; }
            set { kaCode = value; }
        }

        public string Ka_Name2
        {
            get { return kaName2; }
            set { kaName2 = value; }
        }

        /// <summary>
        /// Dates are kept as the caller's text, so the form shows whatever layout was supplied.
        /// </summary>
        public string ExportDate
        {
            get { return exportDate; }
            set { exportDate = value; }
        }

        public string ReportDate
        {
            get { return reportDate; }
            set { reportDate = value; }
        }

        public string FileNumber
        {
            get { return fileNumber; }
            set { fileNumber = value; }
        }

        public string ForeignReceiver
        {
            get { return foreignReceiver; }
            set { foreignReceiver = value; }
        }

        public string Ysfs_Code
        {
            get { return ysfsCode; }
            set { ysfsCode = value; }
        }

        public string Ysfs_Name
        {
            get { return ysfsName; }
            set { ysfsName = value; }
        }

        public string ShippingCountry
        {
            get { return shippingCountry; }
            set { shippingCountry = value; }
        }

        public string UnifiedCode
        {
            get { return unifiedCode; }
            set { unifiedCode = value; }
        }

        public string GoodsStorageLocation
        {
            get { return goodsStorageLocation; }
            set { goodsStorageLocation = value; }
        }

        public string Qyg_Code
        {
            get { return qygCode; }
            set { qygCode = value; }
        }

        public string Qyg_Name
        {
            get { return qygName; }
            set { qygName = value; }
        }

        public string SellerCreditCode
        {
            get { return sellerCreditCode; }
            set { sellerCreditCode = value; }
        }

        public string Scxsdw_Name
        {
            get { return scxsdwName; }
            set { scxsdwName = value; }
        }

        public string Jgfs_Code
        {
            get { return jgfsCode; }
            set { jgfsCode = value; }
        }

        public string Jgfs_Name
        {
            get { return jgfsName; }
            set { jgfsName = value; }
        }

        public string Zmxz_Code
        {
            get { return zmxzCode; }
            set { zmxzCode = value; }
        }

        public string LevyNatureName
        {
            get { return levyNatureName; }
            set { levyNatureName = value; }
        }

        public string RemittanceAccount
        {
            get { return remittanceAccount; }
            set { remittanceAccount = value; }
        }

        public string ContractNumber
        {
            get { return contractNumber; }
            set { contractNumber = value; }
        }

        public string Myg_Code
        {
            get { return mygCode; }
            set { mygCode = value; }
        }

        public string Myg_Name
        {
            get { return mygName; }
            set { mygName = value; }
        }

        public string Ydg_Code
        {
            get { return ydgCode; }
            set { ydgCode = value; }
        }

        public string Ydg_Name
        {
            get { return ydgName; }
            set { ydgName = value; }
        }

        public string Zyg_Code
        {
            get { return zygCode; }
            set { zygCode = value; }
        }

        public string Zyg_Name
        {
            get { return zygName; }
            set { zygName = value; }
        }

        public string Ljka_Code
        {
            get { return ljkaCode; }
            set { ljkaCode = value; }
        }

        public string Ljka_Name
        {
            get { return ljkaName; }
            set { ljkaName = value; }
        }

        public string Bzzl_Code
        {
            get { return bzzlCode; }
            set { bzzlCode = value; }
        }

        public string Bzzl_Name
        {
            get { return bzzlName; }
            set { bzzlName = value; }
        }

        public string PieceCount
        {
            get { return pieceCount; }
            set { pieceCount = value; }
        }

        public string GrossWeight
        {
            get { return grossWeight; }
            set { grossWeight = value; }
        }

        public string NetWeight
        {
            get { return netWeight; }
            set { netWeight = value; }
        }

        public string Cjfs_Code
        {
            get { return cjfsCode; }
            set { cjfsCode = value; }
        }

        public string Cjfs_Name
        {
            get { return cjfsName; }
            set { cjfsName = value; }
        }

        public string FreightCost
        {
            get { return freightCost; }
            set { freightCost = value; }
        }

        public string InsuranceFee
        {
            get { return insuranceFee; }
            set { insuranceFee = value; }
        }

        public string ServiceFee
        {
            get { return serviceFee; }
            set { serviceFee = value; }
        }

        public string DeliveryAddress
        {
            get { return deliveryAddress; }
            set { deliveryAddress = value; }
        }

        public string ConfidentialFlag
        {
            get { return confidentialFlag; }
            set { confidentialFlag = value; }
        }

        public string SpecialRelationConfirmation
        {
            get { return specialRelationConfirmation; }
            set { specialRelationConfirmation = value; }
        }

        public string PriceInfluenceConfirmation
        {
            get { return priceInfluenceConfirmation; }
            set { priceInfluenceConfirmation = value; }
        }

        public string RoyaltyPaymentConfirmation
        {
            get { return royaltyPaymentConfirmation; }
            set { royaltyPaymentConfirmation = value; }
        }

        public string SelfDeclaredTax
        {
            get { return selfDeclaredTax; }
            set { selfDeclaredTax = value; }
        }

        /// <summary>
        /// ReportingOfficerId and DeclarantUnit, like every property here, accept null and empty
        /// without complaint.
        /// </summary>
        public string ReportingOfficerId
        {
            get { return reportingOfficerId; }
            set { reportingOfficerId = value; }
        }

        public string DeclarantUnit
        {
            get { return declarantUnit; }
            set { declarantUnit = value; }
        }

    }
}
