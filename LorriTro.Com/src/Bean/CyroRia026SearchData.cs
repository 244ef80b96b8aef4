using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// ファイル編集画面の検索条件を保持するクラスデータ
    /// </summary>
    [Serializable()]
    public class CyroRia026SearchData
    {
        #region 検索条件
        /// <summary>
        /// 部署コード
        /// </summary>
        [XmlAttribute]
        public string DeptCode { get; set; }

        /// <summary>
        /// 部署名
        /// </summary>
        [XmlAttribute]
        public string DeptName { get; set; }

        /// <summary>
        /// 部署名_英語
        /// </summary>
        [XmlAttribute]
        public string DeptNameEn { get; set; }

        /// <summary>
        /// バーコード
        /// </summary>
        [XmlAttribute]
        public string BarCode { get; set; }

        /// <summary>
        /// 親部署コード
        /// </summary>
        [XmlAttribute]
        public string Parent { get; set; }

        /// <summary>
        /// 部署コードの検索条件（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int DeptCodeTerm { get; set; }

        /// <summary>
        /// 部署名の検索条件（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int DeptNameTerm { get; set; }

        /// <summary>
        /// 部署名_英語の検索条件（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int DeptNameEnTerm { get; set; }

        /// <summary>
        /// バーコードの検索条件（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int BarCodeTerm { get; set; }

        /// <summary>
        /// 親部署コードの検索条件（0：前方一致、1：後方一致、2：完全一致）
        /// </summary>
        [XmlAttribute]
        public int ParentTerm { get; set; }
        #endregion
    }
}
