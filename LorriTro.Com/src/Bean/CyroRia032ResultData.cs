using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// コンピュータ管理画面のシステム詳細情報取得結果を保持するクラスデータ
    /// </summary>
    [Serializable()]
    public class CyroRia032ResultData
    {
        #region 結果
        /// <summary>
        /// ネットワーク情報取得合否
        /// </summary>
        [XmlAttribute]
        public bool NetworkExist { get; set; }

        /// <summary>
        /// ハード情報取得合否
        /// </summary>
        [XmlAttribute]
        public bool HardwareExist { get; set; }

        /// <summary>
        /// ソフト情報取得合否
        /// </summary>
        [XmlAttribute]
        public bool SoftwareExist { get; set; }

        /// <summary>
        /// ソフト情報取得結果
        /// </summary>
        [XmlArray]
        public List<SoftInventoryInfo> SoftInventoryInfo { get; set; }

        /// <summary>
        /// ハード情報取得結果
        /// </summary>
        [XmlElement]
        public HardInventoryInfo HardInventoryInfo { get; set; }

        /// <summary>
        /// ネットワークカード情報取得合否
        /// </summary>
        [XmlAttribute]
        public bool NetCardExist { get; set; }

        /// <summary>
        /// ネットワークカード情報取得結果
        /// </summary>
        [XmlArray]
        public List<Tbl0002Data> NetCardInfo { get; set; }

        #endregion
    }
}
