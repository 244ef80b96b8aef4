/*
 * Groups descriptive and status values for one entry as string properties that XmlSerializer
 * writes as attributes of a FraudDetectionInfo element. Every property is a string, so numbers,
 * flags and timestamps are all kept as text and none is parsed or checked. A property left null is
 * omitted from the XML, and on reading, an absent attribute leaves its property null.
 */
using System;

namespace LorriTro.Com.Bean
{
    [Serializable()]
    public class FraudDetectionInfo
    {
        [System.Xml.Serialization.XmlAttribute]
        public String MacAddress { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SegmentGroup { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Status { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ModelType { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ModelComment { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String ModelName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String OS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Maker { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String AutoRefresh { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String PowerConsumption { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Note1 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Note2 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Note3 { get; set; }
        /// <summary>
        /// Application1 through Application5 are separate attributes rather than a list, so an
        /// entry holds at most five. Clearing one leaves a gap in the numbering instead of shifting
        /// the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String Application1 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Application2 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Application3 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Application4 { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Application5 { get; set; }

        [System.Xml.Serialization.XmlAttribute]
        public String StartDate { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String EndDate { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String IpNotify { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String VenderName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String IpAddress { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String HostName { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String NetBIOS { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String Role { get; set; }
        /// <summary>
        /// The four DateTime properties, like StartDate and EndDate, are strings, so their format
        /// is whatever the writer used. Comparing them as text may not give the same order as
        /// comparing them as times.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String AddDateTime { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String RequestDateTime { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String AcceptDateTime { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String LastDateTime { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public String SegmentName { get; set; }
        /// <summary>
        /// AsStatus is kept apart from Status, and the class derives neither one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public String AsStatus { get; set; }

        /// <summary>接続 IP種別</summary>
        [System.Xml.Serialization.XmlAttribute]
        public String IpAllocation { get; set; }
    }
}
