/*
 * Holds one software entry as XML attributes, mostly strings, with LicenceState and Warning as
 * long.
 */
using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    [Serializable]
    public class SoftInventoryInfo
    {
        [XmlAttribute]
        public string Id { get; set; }
        [XmlAttribute]
        public string AppName { get; set; }
        [XmlAttribute]
        public string Name
        {
            get;
            set;
        }
        /// <summary>
        /// Tbl0008Data keeps LicenceState as a string, so moving values between the two needs
        /// long.Parse or TryParse; a long attribute is always written, as 0 when unset.
        /// </summary>
        [XmlAttribute]
        public long LicenceState
        {
            get;
            set;
        }
        [XmlAttribute]
        public string IntroductoryDate
        {
            get;
            set;
        }
        [XmlAttribute]
        public string UseLimit
        {
            get;
            set;
        }
        [XmlAttribute]
        public long Warning
        {
            get;
            set;
        }
    }
}
