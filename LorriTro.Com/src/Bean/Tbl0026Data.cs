/*
 * Holds Id, MediaName and UpdateTime as strings that XmlSerializer reads and writes as attributes
 * of one element.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class Tbl0026Data
    {
        public Tbl0026Data()
        {
        }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string MediaName { get; set; }

        [XmlAttribute]
        public string UpdateTime { get; set; }
    }
}
