using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// ライセンス管理詳細で表示するデータ用クラス
    /// </summary>
    [Serializable()]
    public class CyroRia020Data
    {
        #region リスト
        /// <summary>
        /// ライセンス情報
        /// </summary>
        [XmlArray]
        public List<Tbl0013Data> Tbl0013Data { get; set; }

        /// <summary>
        /// ライセンスリンク情報
        /// </summary>
        [XmlArray]
        public List<InventorySoftLinkInfo> InventorySoftLinkInfo { get; set; }
        #endregion
    }
}
