/*
 * Holds one record entirely as string XML attributes, including values such as AutoRefresh,
 * PowerConsumption and IpNotify that are not typed as bool or number. Since no property is a value
 * type, a fresh object serializes with no attributes at all. Any parsing or validation falls to
 * the code that reads it.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class Tbl0004Data
    {
        [XmlAttribute]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// MacAddress has the same attribute name and type as in Tbl0002Data, so rows can be
        /// matched by string equality. That comparison is case-sensitive with ==, so "0A" and "0a"
        /// do not match.
        /// </summary>
        [XmlAttribute]
        public string MacAddress
        {
            get;
            set;
        }

        [XmlAttribute]
        public string SegmentGroup
        {
            get;
            set;
        }

        /// <summary>
        /// Status and AsStatus are separate strings, and nothing keeps them consistent.
        /// </summary>
        [XmlAttribute]
        public string Status
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ModelType
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ModelComment
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ModelName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string OS
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Maker
        {
            get;
            set;
        }

        [XmlAttribute]
        public string AutoRefresh
        {
            get;
            set;
        }

        /// <summary>
        /// PowerConsumption is text, so totals need parsing, which fails on values with units or
        /// separators the parser does not accept.
        /// </summary>
        [XmlAttribute]
        public string PowerConsumption
        {
            get;
            set;
        }

        /// <summary>
        /// These are five fixed application slots rather than a list, so a sixth would need a new
        /// property and attribute.
        /// </summary>
        [XmlAttribute]
        public string Application1
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Application2
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Application3
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Application4
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Application5
        {
            get;
            set;
        }

        /// <summary>
        /// StartDate and EndDate are unchecked strings, and nothing enforces their format or order.
        /// </summary>
        [XmlAttribute]
        public string StartDate
        {
            get;
            set;
        }

        [XmlAttribute]
        public string EndDate
        {
            get;
            set;
        }

        [XmlAttribute]
        public string IpNotify
        {
            get;
            set;
        }

        [XmlAttribute]
        public string VenderName
        {
            get;
            set;
        }

        /// <summary>
        /// IpAddress, HostName and NetBIOS are stored separately, and nothing here resolves one
        /// from another.
        /// </summary>
        [XmlAttribute]
        public string IpAddress
        {
            get;
            set;
        }

        [XmlAttribute]
        public string HostName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string NetBIOS
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Role
        {
            get;
            set;
        }

        /// <summary>
        /// AddDateTime, RequestDateTime, AcceptDateTime and LastDateTime are independent strings,
        /// and no order among them is enforced.
        /// </summary>
        [XmlAttribute]
        public string AddDateTime
        {
            get;
            set;
        }

        [XmlAttribute]
        public string RequestDateTime
        {
            get;
            set;
        }

        [XmlAttribute]
        public string AcceptDateTime
        {
            get;
            set;
        }

        [XmlAttribute]
        public string LastDateTime
        {
            get;
            set;
        }

        [XmlAttribute]
        public string SegmentName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string AsStatus
        {
            get;
            set;
        }

        [XmlAttribute]
        public string IpAllocation
        {
            get;
            set;
        }

        /// <summary>
        /// Note1 to Note3 are free text slots with no length check here.
        /// </summary>
        [XmlAttribute]
        public string Note1
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Note2
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Note3
        {
            get;
            set;
        }
    }
}
