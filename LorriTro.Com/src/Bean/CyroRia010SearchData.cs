/*
 * Stores a set of search inputs, with text values standing beside int selectors whose names start
 * with Cmb, as plain properties. XmlSerializer writes these properties as attributes of one
 * CyroRia010SearchData element. The class holds no logic, so every check and every use of the
 * selectors happens in the code that reads it.
 */
using System;

namespace LorriTro.Com.Bean
{
    [Serializable()]
    public class CyroRia010SearchData
    {
        /// <summary>
        /// Alarm is always present in the XML, because a bool cannot be left unset, and it defaults
        /// to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public bool Alarm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String MacAddress { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ComputerName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String HostName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String IPDomain { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String IPAddress { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int INetSecAdd { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String INetSecDate1 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String INetSecDate2 { get; set; }
        /// <summary>
        /// Delete and Status are ints with no range limit. A default of 0 and an explicit 0 look
        /// the same in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int Delete { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String DeptCode { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Note1 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Note2 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Note3 { get; set; }
        /// <summary>
        /// The period bounds come as two S/E pairs plus the separate StartDate and EndDate. All of
        /// them are strings stored without parsing, and a null one produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String PeriodStartDateS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PeriodStartDateE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PeriodEndDateS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PeriodEndDateE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String StartDate { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String EndDate { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int Status { get; set; }
        /// <summary>
        /// Each Cmb int matches a property above by name, for example CmbHost with HostName and
        /// CmbStatus with Status. The class does not tie the pairs together, so each value is set
        /// and serialized independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int CmbMacAddress { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CmbComputerName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CmbHost { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CmbIPDomain { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CmbIPAddress { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CmbDeptCode { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CmbStatus { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CmbNote1 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CmbNote2 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CmbNote3 { get; set; }

    }
}
