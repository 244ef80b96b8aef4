/*
 * Holds one record of string counts, group and property identifiers and update stamps, written by
 * XmlSerializer as attributes of one element. Counts are text, so no arithmetic or range check
 * happens here.
 */
namespace LorriTro.Com.Bean
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class Tbl0009Data
    {
        public Tbl0009Data()
        {
        }

        /// <summary>
        /// The attribute name is AllLiceneCount, spelled exactly as the property. Changing the
        /// spelling changes the XML name.
        /// </summary>
        [XmlAttribute]
        public string AllLiceneCount { get; set; }

        [XmlAttribute]
        public string AllocatedCount { get; set; }

        [XmlAttribute]
        public string AlarmNumber { get; set; }

        [XmlAttribute]
        public string Comment { get; set; }

        /// <summary>
        /// FormatUpdateTime and UpdateTime are independent attributes, and nothing here derives one
        /// from the other.
        /// </summary>
        [XmlAttribute]
        public string FormatUpdateTime { get; set; }

        [XmlAttribute]
        public string FreeCount { get; set; }

        [XmlAttribute]
        public string Id { get; set; }

        [XmlAttribute]
        public string Installed { get; set; }

        [XmlAttribute]
        public string Maker { get; set; }

        [XmlAttribute]
        public string NotRegistCount { get; set; }

        [XmlAttribute]
        public string OldGroupName { get; set; }

        [XmlAttribute]
        public string OverTermCount { get; set; }

        [XmlAttribute]
        public string ParentGroup { get; set; }

        [XmlAttribute]
        public string ParentGroupId { get; set; }

        [XmlAttribute]
        public string PayInstalled { get; set; }

        [XmlAttribute]
        public string Property { get; set; }

        [XmlAttribute]
        public string PropertyId { get; set; }

        [XmlAttribute]
        public string SoftGroupId { get; set; }

        [XmlAttribute]
        public string SoftGroupName { get; set; }

        [XmlAttribute]
        public string UpdateTime { get; set; }

        [XmlAttribute]
        public string UpdateUser { get; set; }

        [XmlAttribute]
        public string UpgradedCount { get; set; }
    }
}
