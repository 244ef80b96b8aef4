/*
 * Holds DeviceType, Id and UpdateTime as strings that XmlSerializer writes as attributes, with no
 * checking of their content.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class Tbl0020Data
    {
        public Tbl0020Data()
        {
        }

        [XmlAttribute]
        public string DeviceType { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string UpdateTime { get; set; }
    }
}
