using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// One licence row, with coded values and their display names side by side. Every property has
    /// an explicit attribute name, so renaming a property does not change the XML.
    /// </summary>
    [Serializable()]
    public class Tbl0010Data
    {
        /// <summary>
        /// ID Null
        /// </summary>
        [XmlAttribute("Id")]
        public string Id { get; set; }
        /// <summary>
        /// 登録番号 Not Null
        /// </summary>
        [XmlAttribute("AlarmNo")]
        public string AlarmNo { get; set; }
        /// <summary>
        /// 案件番号 Null
        /// </summary>
        [XmlAttribute("AllocationNumber")]
        public string AllocationNumber { get; set; }
        /// <summary>
        /// 警告表示 Null
        /// </summary>
        [XmlAttribute("Alert")]
        public bool Alert { get; set; }
        /// <summary>
        /// ソフトウェア名 Not Null
        /// </summary>
        [XmlAttribute("AppName")]
        public string AppName { get; set; }
        /// <summary>
        /// 案件ID Not Null PK
        /// </summary>
        [XmlAttribute("AllocationID")]
        public string AllocationID { get; set; }
        /// <summary>
        /// 案件名 Null
        /// </summary>
        [XmlAttribute("Allocation")]
        public string Allocation { get; set; }
        /// <summary>
        /// 調達元（BOND_WRITTER） Null
        /// </summary>
        [XmlAttribute("BondWriterName")]
        public string BondWriterName { get; set; }
        /// <summary>
        /// 管理番号 Null
        /// </summary>
        [XmlAttribute("ManagementNumber")]
        public string ManagementNumber { get; set; }
        /// <summary>
        /// IT機器コード
        /// </summary>
        [XmlAttribute("DeviceType")]
        public string DeviceType { get; set; }
        /// <summary>
        /// 資産番号
        /// </summary>
        [XmlAttribute("AssetNumber")]
        public string AssetNumber { get; set; }
        /// <summary>
        /// コンピュータ名
        /// </summary>
        [XmlAttribute("ComputerName")]
        public string ComputerName { get; set; }
        /// <summary>
        /// 取得元コード（MANAGEMENT_DEPT_CODE） Not Null
        /// </summary>
        [XmlAttribute("ManagementDeptCode")]
        public string ManagementDeptCode { get; set; }
        /// <summary>
        /// 取得元名（MANAGEMENT_DEPT_NAME_CODE）
        /// </summary>
        [XmlAttribute("ManagementDeptName")]
        public string ManagementDeptName { get; set; }
        /// <summary>
        /// 利用者コード（USER_CODE）
        /// </summary>
        [XmlAttribute("UserCode")]
        public string UserCode { get; set; }
        /// <summary>
        /// 利用者名（USER_CODE)
        /// </summary>
        [XmlAttribute("UserName")]
        public string UserName { get; set; }
        /// <summary>
        /// 主管者コード（MANAGER_CODE）
        /// </summary>
        [XmlAttribute("ManagerCode")]
        public string ManagerCode { get; set; }
        /// <summary>
        /// 主管者名（MANAGER）
        /// </summary>
        [XmlAttribute("ManagerName")]
        public string ManagerName { get; set; }
        /// <summary>
        /// 申請者コード（APPLY_CODE） Null
        /// </summary>
        [XmlAttribute("ApplyCode")]
        public string ApplyCode { get; set; }
        /// <summary>
        /// 申請者名（APPLY）
        /// </summary>
        [XmlAttribute("ApplyName")]
        public string ApplyName { get; set; }
        /// <summary>
        /// 申請部署コード（APPLICATION_DEPT_CODE） Null
        /// </summary>
        [XmlAttribute("ApplicationDeptCode")]
        public string ApplicationDeptCode { get; set; }
        /// <summary>
        /// 申請部署名（APPLICATION_DEPT）
        /// </summary>
        [XmlAttribute("ApplicationDeptName")]
        public string ApplicationDeptName { get; set; }
        /// <summary>
        /// 申請年月日（APPLICATION_DATE） Null
        /// </summary>
        [XmlAttribute("ApplicationDate")]
        public string ApplicationDate { get; set; }
        /// <summary>
        /// 伺番 Null
        /// </summary>
        [XmlAttribute("DocumentNumber")]
        public string DocumentNumber { get; set; }
        /// <summary>
        /// 証書種類_CD（CERTIFICATE_TYPE） Null
        /// </summary>
        [XmlAttribute("CertificateType")]
        public string CertificateType { get; set; }
        /// <summary>
        /// 証書種類（CERTIFICATE_TYPE）
        /// </summary>
        [XmlAttribute("CertificateTypeName")]
        public string CertificateTypeName { get; set; }
        /// <summary>
        /// ORIGINAL_OR_COPY Null
        /// </summary>
        [XmlAttribute("OriginalOrCopy")]
        public string OriginalOrCopy { get; set; }
        /// <summary>
        /// ライセンスキー（LICENCE_KEY） Null
        /// </summary>
        [XmlAttribute("LicenceKey")]
        public string LicenceKey { get; set; }
        /// <summary>
        /// ライセンス種別_CD（LICENCE_TYPE） Null
        /// </summary>
        [XmlAttribute("LicenceType")]
        public string LicenceType { get; set; }
        /// <summary>
        /// ライセンス種別（LICENCE_TYPE）
        /// </summary>
        [XmlAttribute("LicenceTypeName")]
        public string LicenceTypeName { get; set; }
        /// <summary>
        /// ライセンス形態_CD（LICENCE_MEDIA） Null
        /// </summary>
        [XmlAttribute("LicenceMedia")]
        public string LicenceMedia { get; set; }
        /// <summary>
        /// ライセンス形態（LICENCE_MEDIA）
        /// </summary>
        [XmlAttribute("LicenceMediaName")]
        public string LicenceMediaName { get; set; }
        /// <summary>
        /// ライセンス数（LICENCE_COUNT） Null
        /// </summary>
        [XmlAttribute("LicenceCount")]
        public string LicenceCount { get; set; }
        /// <summary>
        /// 利用期限（USE_LIMIT） Null
        /// </summary>
        [XmlAttribute("UseLimit")]
        public string UseLimit { get; set; }
        /// <summary>
        /// 導入日（INTRODUCTORY_DATE） Null
        /// </summary>
        [XmlAttribute("IntroductoryDate")]
        public string IntroductoryDate { get; set; }
        /// <summary>
        /// 稟議番号（OAdeliberation_NUMBER） Null
        /// </summary>
        [XmlAttribute("OAdeliberationNumber")]
        public string OAdeliberationNumber { get; set; }
        /// <summary>
        /// アップグレードフラグ（FLAG_UPGRADE） Null
        /// </summary>
        [XmlAttribute("Flag_Upgrade")]
        public string Flag_Upgrade { get; set; }
        /// <summary>
        /// ソフトグループ名（SOFT_GROUP_NAME） Null
        /// </summary>
        [XmlAttribute("SoftGroupName")]
        public string SoftGroupName { get; set; }
        /// <summary>
        /// 登録日 Not Null
        /// </summary>
        [XmlAttribute("UpdateTime")]
        public string UpdateTime { get; set; }
        /// <summary>
        /// 整形済み登録日
        /// </summary>
        [XmlAttribute("FormatUpdateTime")]
        public string FormatUpdateTime { get; set; }
        /// <summary>
        /// 取得元名_英（MANAGEMENT_DEPT_NAME_E）
        /// </summary>
        [XmlAttribute("ManagementDeptNameEn")]
        public string ManagementDeptNameEn { get; set; }
        /// <summary>
        /// 利用者名_英（USER_CODE）
        /// </summary>
        [XmlAttribute("UserNameEn")]
        public string UserNameEn { get; set; }
        /// <summary>
        /// 主管者名_英（MANAGER_E）
        /// </summary>
        [XmlAttribute("ManagerNameEn")]
        public string ManagerNameEn { get; set; }
        /// <summary>
        /// 申請者名_英（APPLY_E）
        /// </summary>
        [XmlAttribute("ApplyNameEn")]
        public string ApplyNameEn { get; set; }
        /// <summary>
        /// 申請部署名_英（APPLICATION_DEPT_E）
        /// </summary>
        [XmlAttribute("ApplicationDeptNameEn")]
        public string ApplicationDeptNameEn { get; set; }
        /// <summary>
        /// There is no summary for Value or CompanyOrDepartment. Their meaning is not given by this
        /// type.
        /// </summary>
        [XmlAttribute("Value")]
        public string Value { get; set; }
        /// <summary>
        /// This is a free string here. The search data keeps its own CmbCompanyOrDepartment as a
        /// string too.
        /// </summary>
        [XmlAttribute("CompanyOrDepartment")]
        public string CompanyOrDepartment { get; set; }
        /// <summary>
        /// 部署者による補足
        /// </summary>
        [XmlAttribute("DeptComment")]
        public string DeptComment { get; set; }
        /// <summary>
        /// 主管者による補足
        /// </summary>
        [XmlAttribute("ManagerDeptComment")]
        public string ManagerDeptComment { get; set; }
        /// <summary>
        /// 部署者特記事項①
        /// </summary>
        [XmlAttribute("DeptNote1")]
        public string DeptNote1 { get; set; }
        /// <summary>
        /// 部署者特記事項②
        /// </summary>
        [XmlAttribute("DeptNote2")]
        public string DeptNote2 { get; set; }
        /// <summary>
        /// 主管者特記事項①
        /// </summary>
        [XmlAttribute("ManagerNote1")]
        public string ManagerNote1 { get; set; }
        /// <summary>
        /// 主管者特記事項②
        /// </summary>
        [XmlAttribute("ManagerNote2")]
        public string ManagerNote2 { get; set; }
        /// <summary>
        /// 主管者特記事項③
        /// </summary>
        [XmlAttribute("ManagerNote3")]
        public string ManagerNote3 { get; set; }
        /// <summary>
        /// オリジナル番号変更
        /// </summary>
        [XmlAttribute("UpdateOriginalNumber")]
        public string UpdateOriginalNumber { get; set; }
        /// <summary>
        /// 購入会社名
        /// </summary>
        [XmlAttribute("BuyCompanyName")]
        public string BuyCompanyName { get; set; }
        /// <summary>
        /// ライセンス管理番号 Not Null
        /// </summary>
        [XmlAttribute("AssetLicenceId")]
        public string AssetLicenceId { get; set; }
        /// <summary>
        /// 保存版個数
        /// </summary>
        [XmlAttribute("InstCnt")]
        public string InstCnt { get; set; }
        /// <summary>
        /// アプリケーションライセンスから割り振られた個数
        /// </summary>
        [XmlAttribute("UpgradedCount")]
        public string UpgradedCount { get; set; }
        /// <summary>
        /// 利用者部署コード
        /// </summary>
        [XmlAttribute("LicenceDeptCode")]
        public string LicenceDeptCode { get; set; }
        /// <summary>
        /// 利用者部署名
        /// </summary>
        [XmlAttribute("LicenceDeptName")]
        public string LicenceDeptName { get; set; }
    }
}
