using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// ファイル編集画面の検索条件を保持するクラスデータ
    /// </summary>
    [Serializable()]
    public class PelteVanSearchData
    {
        #region 検索条件
        /// <summary>
        /// 利用部署コード
        /// </summary>
        [XmlAttribute]
        public string Code { get; set; }

        /// <summary>
        /// 利用部署名
        /// </summary>
        [XmlAttribute]
        public string Name { get; set; }

        /// <summary>
        /// 利用部署名英語
        /// </summary>
        [XmlAttribute]
        public string Name_En { get; set; }

        /// <summary>
        /// 更新日時（開始）
        /// </summary>
        [XmlAttribute]
        public string UpdateTimeS { get; set; }

        /// <summary>
        /// 更新日時（終了）
        /// </summary>
        [XmlAttribute]
        public string UpdateTimeE { get; set; }

        /// <summary>
        /// コードの検索タイプ（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int CodeTerm { get; set; }

        /// <summary>
        /// 名称の検索タイプ（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int NameTerm { get; set; }

        /// <summary>
        /// 英語名称の検索タイプ（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int Name_EnTerm { get; set; }
        #endregion
    }
}
