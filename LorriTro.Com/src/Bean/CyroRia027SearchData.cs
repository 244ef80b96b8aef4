using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// ファイル編集画面の検索条件を保持するクラスデータ
    /// </summary>
    [Serializable()]
    public class CyroRia027SearchData
    {
        #region 検索条件
        /// <summary>
        /// ユーザーID
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }

        /// <summary>
        /// コード
        /// </summary>
        [XmlAttribute]
        public string Code { get; set; }

        /// <summary>
        /// 日本語の名前
        /// </summary>
        [XmlAttribute]
        public string Name_Jp { get; set; }

        /// <summary>
        /// 英語の名前
        /// </summary>
        [XmlAttribute]
        public string Name_En { get; set; }

        /// <summary>
        /// 部署コード
        /// </summary>
        [XmlAttribute]
        public string DeptCode { get; set; }

        /// <summary>
        /// コードの検索条件（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int CodeTerm { get; set; }

        /// <summary>
        /// 日本語名の検索条件（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int Name_JpTerm { get; set; }

        /// <summary>
        /// 英語名の検索条件（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int Name_EnTerm { get; set; }

        /// <summary>
        /// 部署コードの検索条件（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int DeptCodeTerm { get; set; }

        /// <summary>
        /// 更新日時（開始）
        /// </summary>
        [XmlAttribute]
        public string UpdateStart { get; set; }

        /// <summary>
        /// 更新日時（終了）
        /// </summary>
        [XmlAttribute]
        public string UpdateEnd { get; set; }
        #endregion
    }
}
