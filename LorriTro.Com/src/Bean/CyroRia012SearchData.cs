/*
 * Holds the criteria of one search form as plain properties and has no logic of its own. It
 * round-trips through XmlSerializer as a single element whose properties are all attributes. Most
 * text criteria come paired with an int "Term" property beside them. Dates and numeric bounds are
 * kept as strings, so nothing here parses, orders or checks them.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// XmlSerializer also needs a public parameterless constructor, which the implicit default
    /// constructor supplies; adding a constructor with parameters would require declaring an empty
    /// one as well.
    /// </summary>
    [Serializable()]
    public class CyroRia012SearchData
    {
        /// <summary>
        /// With no name given, the attribute takes the property name, so renaming any property
        /// changes the XML and stops earlier saved XML from filling it. A null string is left out
        /// of the XML and reads back as null.
        /// </summary>
        [XmlAttribute()]
        public string TxtSoftName { get; set; }
        /// <summary>
        /// Int properties are always written, and when read back without their attribute they stay
        /// 0, so 0 cannot be told apart from "not set".
        /// </summary>
        [XmlAttribute()]
        public int CmbSoftNameTerm { get; set; }
        [XmlAttribute()]
        public int CmbAlloc { get; set; }
        [XmlAttribute()]
        public string TxtBondWritter { get; set; }
        [XmlAttribute()]
        public int CmbBondWritterTerm { get; set; }
        [XmlAttribute()]
        public string TxtManagement { get; set; }
        [XmlAttribute()]
        public int CmbManagementTerm { get; set; }
        [XmlAttribute()]
        public string TxtManagementDept { get; set; }
        [XmlAttribute()]
        public string TxtManagementDeptCode { get; set; }
        [XmlAttribute()]
        public int CmbManagementDeptTerm { get; set; }
        [XmlAttribute()]
        public string TxtUserCode { get; set; }
        [XmlAttribute()]
        public int CmbUserCodeTerm { get; set; }
        [XmlAttribute()]
        public string TxtUser { get; set; }
        [XmlAttribute()]
        public int CmbUserTerm { get; set; }
        [XmlAttribute()]
        public string TxtManagerCode { get; set; }
        [XmlAttribute()]
        public int CmbManagerCodeTerm { get; set; }
        [XmlAttribute()]
        public string TxtManager { get; set; }
        [XmlAttribute()]
        public int CmbManagerTerm { get; set; }
        [XmlAttribute()]
        public string TxtApplyCode { get; set; }
        [XmlAttribute()]
        public int CmbApplyCodeTerm { get; set; }
        [XmlAttribute()]
        public string TxtApply { get; set; }
        [XmlAttribute()]
        public int CmbApplyTerm { get; set; }
        [XmlAttribute()]
        public string TxtApplicationDeptCode { get; set; }
        [XmlAttribute()]
        public int CmbApplicationDeptCodeTerm { get; set; }
        [XmlAttribute()]
        public string TxtApplicationDept { get; set; }
        [XmlAttribute()]
        public int CmbApplicationDeptTerm { get; set; }
        /// <summary>
        /// The start and end dates are independent strings: an empty, reversed or half-filled range
        /// reaches callers unchanged.
        /// </summary>
        [XmlAttribute()]
        public string DtpApplicationDateStart { get; set; }
        [XmlAttribute()]
        public string DtpApplicationDateEnd { get; set; }
        [XmlAttribute()]
        public string TxtDocument { get; set; }
        [XmlAttribute()]
        public int CmbDocumentTerm { get; set; }
        [XmlAttribute()]
        public int CmbCertificateType { get; set; }
        /// <summary>
        /// Unlike most Cmb-prefixed properties this one is a string, so an unset value is omitted
        /// from the XML instead of being written as 0.
        /// </summary>
        [XmlAttribute()]
        public string CmbOriginal { get; set; }
        [XmlAttribute()]
        public string TxtLicence { get; set; }
        [XmlAttribute()]
        public int CmbLicenceKeyTerm { get; set; }
        [XmlAttribute()]
        public int CmbLicenceType { get; set; }
        [XmlAttribute()]
        public int CmbLicenceMedia { get; set; }
        /// <summary>
        /// The low and high bounds are strings, so "10" and "9" compare as text unless a caller
        /// converts them.
        /// </summary>
        [XmlAttribute()]
        public string TxtLicenceCountL { get; set; }
        [XmlAttribute()]
        public string TxtLicenceCountH { get; set; }
        [XmlAttribute()]
        public string DtpUseLimitStart { get; set; }
        [XmlAttribute()]
        public string DtpUseLimitEnd { get; set; }
        /// <summary>
        /// The XML attribute name uses this property name exactly as it is spelled, so keep that
        /// spelling to stay compatible with saved data.
        /// </summary>
        [XmlAttribute()]
        public string DtpIntroductoryDateStrat { get; set; }
        [XmlAttribute()]
        public string DtpIntroductoryDateEnd { get; set; }
        [XmlAttribute()]
        public string TxtOAdeliberation { get; set; }
        [XmlAttribute()]
        public int CmbOADeliberationTerm { get; set; }
        [XmlAttribute()]
        public int CmbFlagUpgrade { get; set; }
        [XmlAttribute()]
        public string TxtSoftGroup { get; set; }
        [XmlAttribute()]
        public int CmbSoftGroupTerm { get; set; }
        [XmlAttribute()]
        public string DtpStartUpDate { get; set; }
        [XmlAttribute()]
        public string DtpEndUpDate { get; set; }
        /// <summary>
        /// A bool is always written, as "true" or "false", so a missing attribute reads back as
        /// false.
        /// </summary>
        [XmlAttribute()]
        public bool Alert { get; set; }
        /// <summary>
        /// Like the licence count bounds, these are an unparsed low and high pair of strings.
        /// </summary>
        [XmlAttribute()]
        public string ValueL { get; set; }
        [XmlAttribute()]
        public string ValueH { get; set; }
        /// <summary>
        /// This is a string, so null is omitted from the XML rather than stored as a default.
        /// </summary>
        [XmlAttribute()]
        public string CmbCompanyOrDepartment { get; set; }
        [XmlAttribute()]
        public string DeptComment { get; set; }
        [XmlAttribute()]
        public int CmbDeptComment { get; set; }
        [XmlAttribute()]
        public string ManagerDeptComment { get; set; }
        [XmlAttribute()]
        public int CmbManagerDeptComment { get; set; }
        [XmlAttribute()]
        public string DeptNote1 { get; set; }
        [XmlAttribute()]
        public int CmbDeptNote1 { get; set; }
        [XmlAttribute()]
        public string DeptNote2 { get; set; }
        [XmlAttribute()]
        public int CmbDeptNote2 { get; set; }
        [XmlAttribute()]
        public string DeptManagerNote1 { get; set; }
        [XmlAttribute()]
        public int CmbDeptManagerNote1 { get; set; }
        [XmlAttribute()]
        public string DeptManagerNote2 { get; set; }
        [XmlAttribute()]
        public int CmbDeptManagerNote2 { get; set; }
        [XmlAttribute()]
        public string DeptManagerNote3 { get; set; }
        [XmlAttribute()]
        public int CmbDeptManagerNote3 { get; set; }
        [XmlAttribute()]
        public string UpdateOriginalNumber { get; set; }
        [XmlAttribute()]
        public int CmbUpdateOriginalNumber { get; set; }
        [XmlAttribute()]
        public string BuyCompanyName { get; set; }
        [XmlAttribute()]
        public int CmbBuyCompanyName { get; set; }
        [XmlAttribute()]
        public string TxtLicenceManagementNumber { get; set; }
        [XmlAttribute()]
        public int CmbLicenceManagementNumber { get; set; }
        /// <summary>
        /// When the attribute is absent this reads back as 0, just like the Term integers.
        /// </summary>
        [XmlAttribute()]
        public int AlertNum { get; set; }
    }
}
