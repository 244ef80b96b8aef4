/*
 * Holds Id, UseType and UpdateTime as strings, written as XML attributes named after the
 * properties; null ones are left out.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class Tbl0018Data
    {
        public Tbl0018Data()
        {
        }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string UpdateTime { get; set; }

        [XmlAttribute]
        public string UseType { get; set; }
    }
}
