/*
 * Holds one network record as XML attributes: mostly strings, with Alarm, INetSecAdd and
 * Flag_Delete as bools. Those three are written as "true" or "false", while NetWorkCardInfo holds
 * the same names as strings.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class Tbl0002Data
    {
        /// <summary>
        /// Id is text, so it compares and sorts as a string, not as a number.
        /// </summary>
        [XmlAttribute]
        public string Id
        {
            get;
            set;
        }

        [XmlAttribute]
        public bool Alarm
        {
            get;
            set;
        }

        [XmlAttribute]
        public string MacAddress
        {
            get;
            set;
        }

        /// <summary>
        /// AssetId and AssetNumber are two separate strings, and nothing here derives one from the
        /// other or keeps them equal.
        /// </summary>
        [XmlAttribute]
        public string AssetId
        {
            get;
            set;
        }

        [XmlAttribute]
        public string ComputerName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Host
        {
            get;
            set;
        }

        [XmlAttribute]
        public string IPDomain
        {
            get;
            set;
        }

        /// <summary>
        /// The attribute name IPAddress differs in case from IpAddress in Tbl0001Data and
        /// Tbl0004Data, so XML from those classes does not fill this property.
        /// </summary>
        [XmlAttribute]
        public string IPAddress
        {
            get;
            set;
        }

        [XmlAttribute]
        public bool INetSecAdd
        {
            get;
            set;
        }

        [XmlAttribute]
        public string INetSecDateTime
        {
            get;
            set;
        }

        [XmlAttribute]
        public bool Flag_Delete
        {
            get;
            set;
        }

        /// <summary>
        /// UpdateTime and LastUpdateTime are independent strings, and nothing sets them when other
        /// properties change.
        /// </summary>
        [XmlAttribute]
        public string UpdateTime
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Status
        {
            get;
            set;
        }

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
        public string LastUpdateTime
        {
            get;
            set;
        }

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

        [XmlAttribute]
        public string AssetNumber
        {
            get;
            set;
        }
    }
}
