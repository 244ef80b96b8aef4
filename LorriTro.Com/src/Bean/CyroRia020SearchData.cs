using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// ファイル編集画面の検索条件を保持するクラスデータ
    /// </summary>
    public class CyroRia020SearchData
    {
        #region 検索条件
        /// <summary>
        /// アプリケーション
        /// </summary>
        [XmlAttribute]
        public string AppName { get; set; }

        /// <summary>
        /// バージョン
        /// </summary>
        [XmlAttribute]
        public string Version { get; set; }

        /// <summary>
        /// コンピュータ名
        /// </summary>
        [XmlAttribute]
        public string ComputerName { get; set; }

        /// <summary>
        /// IPアドレス
        /// </summary>
        [XmlAttribute]
        public string IP { get; set; }

        /// <summary>
        /// 資産番号
        /// </summary>
        [XmlAttribute]
        public string AssetNumber { get; set; }

        /// <summary>
        /// 発行者
        /// </summary>
        [XmlAttribute]
        public string Publisher { get; set; }

        /// <summary>
        /// ベンダーの連絡先
        /// </summary>
        [XmlAttribute]
        public string DeveloperUrl { get; set; }

        /// <summary>
        /// アプリケーションの検索条件（0：前方一致、1：後方一致）
        /// </summary>
        [XmlAttribute]
        public int AppNameTerm { get; set; }

        /// <summary>
        /// バージョンの検索条件（0：前方一致、1：後方一致）
        /// </summary>
        [XmlAttribute]
        public int VersionTerm { get; set; }

        /// <summary>
        /// コンピュータ名の検索条件（0：前方一致、1：後方一致）
        /// </summary>
        [XmlAttribute]
        public int ComputerNameTerm { get; set; }

        /// <summary>
        /// IPアドレスの検索条件（0：前方一致、1：後方一致）
        /// </summary>
        [XmlAttribute]
        public int IPTerm { get; set; }

        /// <summary>
        /// 資産番号の検索条件（0：前方一致、1：後方一致）
        /// </summary>
        [XmlAttribute]
        public int AssetNumberTerm { get; set; }

        /// <summary>
        /// 発行者の検索条件（0：前方一致、1：後方一致）
        /// </summary>
        [XmlAttribute]
        public int PublisherTerm { get; set; }

        /// <summary>
        /// ベンダーの連絡先の検索条件（0：前方一致、1：後方一致）
        /// </summary>
        [XmlAttribute]
        public int DeveloperUrlTerm { get; set; }

        /// <summary>
        /// 所属部署
        /// </summary>
        [XmlAttribute]
        public string Dep_UID { get; set; }
        #endregion
    }
}
