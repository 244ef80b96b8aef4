/*
 * Holds Allocation, Id and UpdateTime, all strings, serialized as attributes of one XML element.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class Tbl0021Data
    {
        public Tbl0021Data()
        {
        }

        [XmlAttribute]
        public string Allocation { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string UpdateTime { get; set; }
    }
}
