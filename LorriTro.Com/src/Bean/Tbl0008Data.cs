/*
 * Holds one software entry as string XML attributes, including LicenceState, which
 * SoftInventoryInfo holds as long.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class Tbl0008Data
    {
        [XmlAttribute]
        public string Id
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Version is text, so string order is not version order: "10.0" sorts before "9.0"
        /// ordinally, while System.Version parsing gives the numeric comparison.
        /// </summary>
        [XmlAttribute]
        public string Version
        {
            get;
            set;
        }

        [XmlAttribute]
        public string SoftGroupName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Publisher
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Link
        {
            get;
            set;
        }

        [XmlAttribute]
        public string LicenceType
        {
            get;
            set;
        }

        [XmlAttribute]
        public string LicenceState
        {
            get;
            set;
        }

        [XmlAttribute]
        public string Management
        {
            get;
            set;
        }

        [XmlAttribute]
        public string InstallSoftName
        {
            get;
            set;
        }

        [XmlAttribute]
        public string UpdateTime
        {
            get;
            set;
        }

        /// <summary>
        /// FormatUpdateTime sits beside UpdateTime as a separate string; nothing here derives it
        /// from UpdateTime, so each is set on its own.
        /// </summary>
        [XmlAttribute]
        public string FormatUpdateTime
        {
            get;
            set;
        }

        /// <summary>
        /// EssentialSoftware is text rather than bool, so any value, including empty, is accepted
        /// and written.
        /// </summary>
        [XmlAttribute]
        public string EssentialSoftware
        {
            get;
            set;
        }
    }
}
