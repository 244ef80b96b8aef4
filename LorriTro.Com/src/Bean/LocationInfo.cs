/*
 * Holds a location code with its name and English name, each written as an XML attribute.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class LocationInfo
    {
        [XmlAttribute]
        public string Code { get; set; }
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string NameEn { get; set; }
    }
}
