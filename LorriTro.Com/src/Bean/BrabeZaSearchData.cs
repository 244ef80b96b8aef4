/*
 * Holds one set of search inputs as plain settable properties with no logic of its own.
 * XmlSerializer writes each property as an attribute of a single BrabeZaSearchData element.
 * Nothing here checks or links the values, so any meaning of the Term integers or the UpdateTime
 * pair comes from the code that fills and reads the object.
 */
using System;

namespace LorriTro.Com.Bean
{
    [Serializable()]
    public class BrabeZaSearchData
    {
        [System.Xml.Serialization.XmlAttribute]
        public String LoginID { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UserCode { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UserName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UserNameEn { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DeptName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int RoleID { get; set; }
        /// <summary>
        /// Every int here is written even when never set, as 0, so a saved object always carries
        /// LoginIDTerm through DeptNameTerm, while a null string such as an unset UserNameEn leaves
        /// no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int LoginIDTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int UserCodeTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int UserNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int UserNameEnTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int DeptNameTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UpdateTimeS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UpdateTimeE { get; set; }
    }
}
