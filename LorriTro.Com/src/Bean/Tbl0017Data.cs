/*
 * Three string properties, Id, IntroductoryForm and UpdateTime, serialized by XmlSerializer as
 * attributes of one element.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class Tbl0017Data
    {
        public Tbl0017Data()
        {
        }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string IntroductoryForm { get; set; }

        [XmlAttribute]
        public string UpdateTime { get; set; }
    }
}
