/*
 * Holds EquipmentType, Id and UpdateTime as plain strings, each serialized by XmlSerializer as an
 * XML attribute.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class Tbl0019Data
    {
        public Tbl0019Data()
        {
        }

        [XmlAttribute]
        public string EquipmentType { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string UpdateTime { get; set; }
    }
}
