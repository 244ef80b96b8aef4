/*
 * Holds one record of application and computer fields, all strings, serialized as attributes of
 * one XML element, with null values left out.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class Tbl0013Data
    {
        public Tbl0013Data()
        {
        }

        [XmlAttribute]
        public string AccountName { get; set; }

        [XmlAttribute]
        public string AppExeName { get; set; }

        [XmlAttribute]
        public string AppName { get; set; }

        [XmlAttribute]
        public string AssetNumber { get; set; }

        [XmlAttribute]
        public string ComputerName { get; set; }

        [XmlAttribute]
        public string DeptName { get; set; }

        [XmlAttribute]
        public string DeveloperUrl { get; set; }

        /// <summary>
        /// FileSize is text, so no unit or numeric form is enforced. Callers comparing sizes must
        /// parse it themselves.
        /// </summary>
        [XmlAttribute]
        public string FileSize { get; set; }

        [XmlAttribute]
        public string Flag_ManualMode { get; set; }

        [XmlAttribute]
        public string Flag_Refresh { get; set; }

        [XmlAttribute]
        public string Flag_WarnLog { get; set; }

        [XmlAttribute]
        public string GetDateTime { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string IP { get; set; }

        [XmlAttribute]
        public string MacAddress { get; set; }

        [XmlAttribute]
        public string Publisher { get; set; }

        [XmlAttribute]
        public string UpdateTime { get; set; }

        [XmlAttribute]
        public string UserName { get; set; }

        [XmlAttribute]
        public string Version { get; set; }
    }
}
