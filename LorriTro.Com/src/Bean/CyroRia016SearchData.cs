/*
 * Keeps search inputs for SoftGroup, Maker and related text properties, each beside an int ending
 * in Term, plus an UpdateTime pair and Alarm. XmlSerializer reads and writes these as attributes
 * of one CyroRia016SearchData element. The class has no methods, so values pass through without
 * validation.
 */
using System;

namespace LorriTro.Com.Bean
{
    [Serializable()]
    public class CyroRia016SearchData
    {
        [System.Xml.Serialization.XmlAttribute]
        public String SoftGroup { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Maker { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ParentGroup { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Property { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Comment { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UpdateTimeS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UpdateTimeE { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String UpdateUser { get; set; }
        /// <summary>
        /// The Term ints follow the text properties in the same order and, being value types, are
        /// always serialized, as 0 when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int SoftGroupTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int MakerTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int ParentGroupTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int PropertyTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int CommentTerm { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public int UpdateUserTerm { get; set; }
        /// <summary>
        /// This is an int here but a bool in CyroRia010SearchData, so the two classes' saved XML is
        /// not interchangeable for this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int Alarm { get; set; }
    }
}
