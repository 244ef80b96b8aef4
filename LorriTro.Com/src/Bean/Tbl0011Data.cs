using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// One installed-software row linked to a device. DeviceID is marked Not Null, but nothing in
    /// this class enforces that. A missing value only shows up as a missing attribute.
    /// </summary>
    [Serializable()]
    public class Tbl0011Data
    {

        /// <summary>
        /// ID Null
        /// </summary>
        [XmlAttribute("Id")]
        public string Id { get; set; }
        /// <summary>
        /// 管理番号 Null
        /// </summary>
        [XmlAttribute("ManagementNumber")]
        public string ManagementNumber { get; set; }
        /// <summary>
        /// 端末指紋　端末識別用 Not Null
        /// </summary>
        [XmlAttribute("DeviceID")]
        public string DeviceID { get; set; }
        /// <summary>
        /// IT機器コード（情報処理） Null
        /// </summary>
        [XmlAttribute("DeviceType")]
        public string DeviceType { get; set; }
        /// <summary>
        /// ソフトウェア名 Not Null
        /// </summary>
        [XmlAttribute("AppName")]
        public string AppName { get; set; }
        /// <summary>
        /// コンピュータ名 Not Null
        /// </summary>
        [XmlAttribute("ComputerName")]
        public string ComputerName { get; set; }
        /// <summary>
        /// ユーザー名 Null
        /// </summary>
        [XmlAttribute("UserName")]
        public string UserName { get; set; }
        /// <summary>
        /// ColInstallFlag is a bool, so it is always serialized. An absent attribute reads back as
        /// false.
        /// </summary>
        [XmlAttribute("ColInstallFlag")]
        public bool ColInstallFlag { get; set; }
        /// <summary>
        /// 更新日 Not Null
        /// </summary>
        [XmlAttribute("UpdateTime")]
        public string UpdateTime { get; set; }
        /// <summary>
        /// 整形済み更新日
        /// </summary>
        [XmlAttribute("FormatUpdateTime")]
        public string FormatUpdateTime { get; set; }
        /// <summary>
        /// 備品管理番号 Null
        /// </summary>
        [XmlAttribute("AssetID")]
        public string AssetID { get; set; }
        /// <summary>
        /// 利用者ライセンスID Null
        /// </summary>
        [XmlAttribute("BuyLicenceID")]
        public string BuyLicenceID { get; set; }
        /// <summary>
        /// ライセンス管理番号 Null
        /// </summary>
        [XmlAttribute("SoftLinkID")]
        public string SoftLinkID { get; set; }
        /// <summary>
        /// アップグレード書ID Null
        /// </summary>
        [XmlAttribute("UpgradeID")]
        public string UpgradeID { get; set; }
        /// <summary>
        /// 更新者 Not Null
        /// </summary>
        [XmlAttribute("UpdateUser")]
        public string UpdateUser { get; set; }
        /// <summary>
        /// ライセンス管理部署名 Null
        /// </summary>
        [XmlAttribute("DeptName")]
        public string DeptName { get; set; }
    }
}
