using System;
using System.Xml.Serialization;


namespace LorriTro.Com.Bean
{
	/// <summary>
	/// 機器毎のライセンス情報
	/// </summary>
	[Serializable()]
	public class CyroRia017AllLicenceCsvData
	{
#region プロパティ
		/// <summary>
        /// SoftGroupName
		/// </summary>
        [XmlAttribute]
        public string SoftGroupName { get; set; }

        /// <summary>
        /// Maker
        /// </summary>
        [XmlAttribute]
        public string Maker { get; set; }

        /// <summary>
        /// Attribute
        /// </summary>
        [XmlAttribute]
        public string Attribute { get; set; }

        /// <summary>
        /// Comment
        /// </summary>
        [XmlAttribute]
        public string Comment { get; set; }

        /// <summary>
        /// 利用部署コード
        /// </summary>
        [XmlAttribute]
        public string DeptCode { get; set; }

        /// <summary>
        /// 利用部署名
        /// </summary>
        [XmlAttribute]
        public string DeptName { get; set; }

        /// <summary>
        /// 利用部署名_英語
        /// </summary>
        [XmlAttribute]
        public string DeptNameEn { get; set; }

        /// <summary>
        /// 総ライセンス数
        /// </summary>
        [XmlAttribute]
        public string AllLicenceCount { get; set; }

        /// <summary>
        /// 総割当数
        /// </summary>
        [XmlAttribute]
        public string AllocationCount { get; set; }

        /// <summary>
        /// インストール数
        /// </summary>
        [XmlAttribute]
        public string InstallCount { get; set; }
#endregion
    }
}
