using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// One device type row. Id is marked Null, so a row may not yet have a stored key.
    /// </summary>
    [Serializable()]
    public class Tbl0031Data
    {
        /// <summary>
        /// ID Null
        /// </summary>
        [XmlAttribute("Id")]
        public string Id { get; set; }
        /// <summary>
        /// 機器種別ID Null
        /// </summary>
        [XmlAttribute("DeviceTypeId")]
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// 備考 Null
        /// </summary>
        [XmlAttribute("DeviceComment")]
        public string DeviceComment { get; set; }
        /// <summary>
        /// 旧DB移行用フィールド Null
        /// </summary>
        [XmlAttribute("UpdateTime")]
        public string UpdateTime { get; set; }
    }
}
