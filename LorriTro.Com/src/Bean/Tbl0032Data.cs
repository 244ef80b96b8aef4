using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// One main segment row. All three fields are nullable strings.
    /// </summary>
    [Serializable()]
    public class Tbl0032Data
    {
        /// <summary>
        /// ID Null
        /// </summary>
        [XmlAttribute("Id")]
        public string Id { get; set; }
        /// <summary>
        /// 機器主セグメントID Null
        /// </summary>
        [XmlAttribute("MainSegment")]
        public string MainSegment { get; set; }
        /// <summary>
        /// 旧DB移行用フィールド Null
        /// </summary>
        [XmlAttribute("UpdateTime")]
        public string UpdateTime { get; set; }
    }
}
