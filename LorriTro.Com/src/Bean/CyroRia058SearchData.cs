/*
 * Carries a set of search criteria as XML attributes. Each text property holds an entered value,
 * and for all but TxtDeptCode a paired int property with the same stem and a Term suffix holds a
 * choice made for that field. XmlSerializer writes every property as an attribute named after it,
 * leaving out null strings but always writing the ints.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class CyroRia058SearchData
    {
        [XmlAttribute]
        public string TxtSoftName { get; set; }
        [XmlAttribute]
        public int CmbSoftNameTerm { get; set; }
        [XmlAttribute]
        public string TxtLicenseManageID { get; set; }
        [XmlAttribute]
        public int CmbLicenseManageIDTerm { get; set; }
        [XmlAttribute]
        public string TxtBondManageID { get; set; }
        [XmlAttribute]
        public int CmbBondManageIDTerm { get; set; }
        [XmlAttribute]
        public string TxtDeviceType { get; set; }
        [XmlAttribute]
        public int CmbDeviceTypeTerm { get; set; }
        [XmlAttribute]
        public string TxtComputerName{ get; set; }
        [XmlAttribute]
        public int CmbComputerNameTerm{ get; set; }
        [XmlAttribute]
        public string TxtUserName { get; set; }
        [XmlAttribute]
        public int CmbUserNameTerm { get; set; }
        [XmlAttribute]
        public string TxtUserCode { get; set; }
        [XmlAttribute]
        public int CmbUserCodeTerm { get; set; }
        [XmlAttribute]
        public string TxtDeptName { get; set; }
        [XmlAttribute]
        public int CmbDeptNameTerm { get; set; }
        /// <summary>
        /// TxtDeptCode has no Term partner, so only its text is stored for this field.
        /// </summary>
        [XmlAttribute]
        public string TxtDeptCode { get; set; }
        [XmlAttribute]
        public string TxtUpgradeManagementNumber { get; set; }
        [XmlAttribute]
        public int CmbUpgradeManagementNumberTerm { get; set; }
    }
}
