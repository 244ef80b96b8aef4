/*
 * Holds one network card entry as string XML attributes, including Alarm, INetSecAdd and
 * Flag_Delete, which Tbl0002Data types as bool. Copying between the two needs an explicit
 * conversion such as bool.Parse, which accepts "True" or "false" but throws on "1".
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class NetWorkCardInfo
    {
        [XmlAttribute]
        public string Alarm { get; set; }
        [XmlAttribute]
        public string MacAddress { get; set; }
        [XmlAttribute]
        public string ComputerName { get; set; }
        [XmlAttribute]
        public string AssetNumber { get; set; }
        [XmlAttribute]
        public string Host { get; set; }
        [XmlAttribute]
        public string IPDomain { get; set; }
        [XmlAttribute]
        public string IPAddress { get; set; }
        [XmlAttribute]
        public string INetSecAdd { get; set; }
        [XmlAttribute]
        public string INetSecDateTime { get; set; }
        [XmlAttribute]
        public string Flag_Delete { get; set; }
        [XmlAttribute]
        public string Status { get; set; }
        /// <summary>
        /// StartDate and EndDate are free text, and nothing checks their format or that one
        /// precedes the other.
        /// </summary>
        [XmlAttribute]
        public string StartDate { get; set; }
        [XmlAttribute]
        public string EndDate { get; set; }
        [XmlAttribute]
        public string Note1 { get; set; }
        [XmlAttribute]
        public string Note2 { get; set; }
        [XmlAttribute]
        public string Note3 { get; set; }
    }
}
