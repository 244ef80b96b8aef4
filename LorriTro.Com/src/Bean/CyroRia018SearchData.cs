using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// ファイル編集画面の検索条件を保持するクラスデータ
    /// </summary>
    [Serializable()]
    public class CyroRia018SearchData
    {
        #region 検索条件
        /// <summary>
        /// ソフトウェア名
        /// </summary>
        [XmlAttribute]
        public string SoftName { get; set; }

        /// <summary>
        /// バージョン
        /// </summary>
        [XmlAttribute]
        public string Version { get; set; }

        /// <summary>
        /// インストールソフト名
        /// </summary>
        [XmlAttribute]
        public string InstallSoftName { get; set; }

        /// <summary>
        /// ソフトウェアグループ名
        /// </summary>
        [XmlAttribute]
        public string SoftGroupName { get; set; }

        /// <summary>
        /// メーカー
        /// </summary>
        [XmlAttribute]
        public string Publisher { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [XmlAttribute]
        public string UpdateUser { get; set; }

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
        /// ソフトウェア名の検索タイプ（0：一致、1：前方一致、2：後方一致、3：完全一致）
        /// </summary>
        [XmlAttribute]
        public int SoftNameTerm { get; set; }

        /// <summary>
        /// バージョンの検索タイプ（0：一致、1：前方一致、2：後方一致、3：完全一致）
        /// </summary>
        [XmlAttribute]
        public int VersionTerm { get; set; }

        /// <summary>
        /// インストールソフト名の検索タイプ（0：一致、1：前方一致、2：後方一致、3：完全一致）
        /// </summary>
        [XmlAttribute]
        public int InstallSoftNameTerm { get; set; }

        /// <summary>
        /// ソフトウェアグループ名の検索タイプ（0：一致、1：前方一致、2：後方一致、3：完全一致）
        /// </summary>
        [XmlAttribute]
        public int SoftGroupNameTerm { get; set; }

        /// <summary>
        /// メーカーの検索タイプ（0：一致、1：前方一致、2：後方一致、3：完全一致）
        /// </summary>
        [XmlAttribute]
        public int PublisherTerm { get; set; }

        /// <summary>
        /// リンク種別の検索条件（0：すべて、1：一致、2：不一致）
        /// </summary>
        [XmlAttribute]
        public int LinkTerm { get; set; }

        /// <summary>
        /// ライセンス関連の検索条件（0：すべて、1：一致、2：不一致）
        /// </summary>
        [XmlAttribute]
        public int LicenceTypeTerm { get; set; }

        /// <summary>
        /// 定義要不要の検索条件（0：すべて、1：必要、2：不要）
        /// </summary>
        [XmlAttribute]
        public int ManageTerm { get; set; }

        /// <summary>
        /// 更新者の検索条件（0：含む、1：含まない）
        /// </summary>
        [XmlAttribute]
        public int UpdateUserTerm { get; set; }

        /// <summary>
        /// 必須ソフトウェア
        /// </summary>
        [XmlAttribute]
        public int EssentialSoftware { get; set; }
        #endregion
    }
}
