using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// One applicable-OS row, with the same string-only layout as the other small lookup types.
    /// </summary>
    [Serializable()]
    public class Tbl0033Data
    {
        /// <summary>
        /// ID Null
        /// </summary>
        [XmlAttribute("Id")]
        public string Id { get; set; }
        /// <summary>
        /// 適用OS Null
        /// </summary>
        [XmlAttribute("ApplyOS")]
        public string ApplyOS { get; set; }
        /// <summary>
        /// 旧DB移行用フィールド Null
        /// </summary>
        [XmlAttribute("UpdateTime")]
        public string UpdateTime { get; set; }
    }
}
