using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
	/// <summary>
	/// ライセンスのCSVテンプレート
	/// </summary>
	[Serializable()]
	public class CyroRia017LicenceCsvData
    {
        #region プロパティ
        /// <summary>
        /// 管理番号
        /// </summary>
        [XmlAttribute]
        public  string LicenceAlarmNumber { get; set; }

        /// <summary>
        /// アプリケーション(製品名)
        /// </summary>
        [XmlAttribute]
        public  string AppName { get; set; }

        /// <summary>
        /// ライセンス割当
        /// </summary>
        [XmlAttribute]
        public  string LicenceAllocation { get; set; }

        /// <summary>
        /// 購入元名
        /// </summary>
        [XmlAttribute]
        public  string BontWritterName { get; set; }

        /// <summary>
        /// ライセンス管理番号
        /// </summary>
        [XmlAttribute]
        public  string ManagementNumber { get; set; }

        /// <summary>
        /// 管理部署コード
        /// </summary>
        [XmlAttribute]
        public  string ManagementDeptCode { get; set; }

        /// <summary>
        /// 管理部署名
        /// </summary>
        [XmlAttribute]
        public  string ManagementDeptName { get; set; }

        /// <summary>
        /// 管理部署名_英語
        /// </summary>
        [XmlAttribute]
        public  string ManagementDeptEnglishName { get; set; }

        /// <summary>
        /// 管理部署課係コード
        /// </summary>
        [XmlAttribute]
        public string UserCode { get; set; }

        /// <summary>
        /// 管理部署課係名
        /// </summary>
        [XmlAttribute]
        public string UserName { get; set; }

        /// <summary>
        /// 管理部署課係名_英語
        /// </summary>
        [XmlAttribute]
        public string UserEnglishName { get; set; }

        /// <summary>
        /// 管理者
        /// </summary>
        [XmlAttribute]
        public  string ManagerCode { get; set; }

        /// <summary>
        /// 管理者名
        /// </summary>
        [XmlAttribute]
        public  string ManagerName { get; set; }

        /// <summary>
        /// 管理者名_英語
        /// </summary>
        [XmlAttribute]
        public  string ManagerEnglishName { get; set; }

        /// <summary>
        /// 起案者
        /// </summary>
        [XmlAttribute]
        public  string ApplyCode { get; set; }

        /// <summary>
        /// 起案者名
        /// </summary>
        [XmlAttribute]
        public  string ApplyName { get; set; }

        /// <summary>
        /// 起案者名_英語
        /// </summary>
        [XmlAttribute]
        public  string ApplyEnglishName { get; set; }

        /// <summary>
        /// 稟議部署コード
        /// </summary>
        [XmlAttribute]
        public  string ApplicationDeptCode { get; set; }

        /// <summary>
        /// 稟議部署名
        /// </summary>
        [XmlAttribute]
        public  string ApplicationDeptName { get; set; }

        /// <summary>
        /// 稟議部署名_英語
        /// </summary>
        [XmlAttribute]
        public  string ApplicationDeptEnglishName { get; set; }

        /// <summary>
        /// 稟議日
        /// </summary>
        [XmlAttribute]
        public  string ApplicationDate { get; set; }

        /// <summary>
        /// 証書番号
        /// </summary>
        [XmlAttribute]
        public  string DocumentNumber { get; set; }

        /// <summary>
        /// 証書種類
        /// </summary>
        [XmlAttribute]
        public  string CertificateType { get; set; }

        /// <summary>
        /// 原本・コピー
        /// </summary>
        [XmlAttribute]
        public  string OriginalOrCopy { get; set; }

        /// <summary>
        /// ライセンスキー
        /// </summary>
        [XmlAttribute]
        public  string LicenceKey { get; set; }

        /// <summary>
        /// ライセンス種類
        /// </summary>
        [XmlAttribute]
        public  string LicenceType { get; set; }

        /// <summary>
        /// ライセンスメディア名
        /// </summary>
        [XmlAttribute]
        public  string LicenceMediaName { get; set; }

        /// <summary>
        /// ライセンス数量
        /// </summary>
        [XmlAttribute]
        public  string LicenceCount { get; set; }

        /// <summary>
        /// 利用制限
        /// </summary>
        [XmlAttribute]
        public  string UseLimit { get; set; }

        /// <summary>
        /// 導入日
        /// </summary>
        [XmlAttribute]
        public  string IntroductoryDate { get; set; }

        /// <summary>
        /// 連携ＯＡ稟議番号
        /// </summary>
        [XmlAttribute]
        public  string OAdeliberationNumber { get; set; }

        /// <summary>
        /// フラグ_バージョン
        /// </summary>
        [XmlAttribute]
        public  string Flag_Upgrade { get; set; }

        /// <summary>
        /// ライセンス最終更新日
        /// </summary>
        [XmlAttribute]
        public  string LicenceUpdateTime { get; set; }

        /// <summary>
        /// 機器種別
        /// </summary>
        [XmlAttribute]
        public  string DeviceType { get; set; }

        /// <summary>
        /// ソフトリンクＩＤ
        /// </summary>
        [XmlAttribute]
        public  string SoftLinkID { get; set; }

        /// <summary>
        /// 資産番号
        /// </summary>
        [XmlAttribute]
        public  string AssetNumber { get; set; }

        /// <summary>
        /// コンピュータ名
        /// </summary>
        [XmlAttribute]
        public  string ComputerName { get; set; }

        /// <summary>
        /// 割り当て
        /// </summary>
        [XmlAttribute]
        public  string Allocation { get; set; }

        /// <summary>
        /// 固定・リース区分
        /// </summary>
        [XmlAttribute]
        public  string EquipmentType { get; set; }

        /// <summary>
        /// 利用区分
        /// </summary>
        [XmlAttribute]
        public  string UseType { get; set; }

        /// <summary>
        /// 機器名
        /// </summary>
        [XmlAttribute]
        public  string Name { get; set; }

        /// <summary>
        /// 利用部署名
        /// </summary>
        [XmlAttribute]
        public  string DepName { get; set; }

        /// <summary>
        /// 利用部署名_英語
        /// </summary>
        [XmlAttribute]
        public  string DepEnglishName { get; set; }

        /// <summary>
        /// 資産管理者名
        /// </summary>
        [XmlAttribute]
        public  string AssetUserName { get; set; }

        /// <summary>
        /// 資産管理者名_英語
        /// </summary>
        [XmlAttribute]
        public  string AssetUserEnglishName { get; set; }

        /// <summary>
        /// 管理責任者名
        /// </summary>
        [XmlAttribute]
        public  string ManageName { get; set; }

        /// <summary>
        /// 管理責任者名_英語
        /// </summary>
        [XmlAttribute]
        public  string ManageEnglishName { get; set; }

        /// <summary>
        /// 申請者部署名
        /// </summary>
        [XmlAttribute]
        public  string ApplyDeptName { get; set; }

        /// <summary>
        /// 申請者部署名_英語
        /// </summary>
        [XmlAttribute]
        public  string ApplyDeptEnglishName { get; set; }

        /// <summary>
        /// 申請者名
        /// </summary>
        [XmlAttribute]
        public  string ApplyUserName { get; set; }

        /// <summary>
        /// 申請者名_英語
        /// </summary>
        [XmlAttribute]
        public  string ApplyUserEnglishName { get; set; }

        /// <summary>
        /// i-Browserが認識してる導入年月日
        /// </summary>
        [XmlAttribute]
        public  string LicenceIntroductoryDate { get; set; }        

        /// <summary>
        /// 機器製造番号
        /// </summary>
        [XmlAttribute]
        public  string SerialNumber { get; set; }

        /// <summary>
        /// 連携資産情報の導入年月日 yyyy/MM/dd 形式
        /// </summary>
        [XmlAttribute]
        public  string IntroductoryForm { get; set; }

        /// <summary>
        /// 連携ライセンス情報の連携ＯＡ稟議番号
        /// </summary>
        [XmlAttribute]
        public  string LicenceOADeliberationNumber { get; set; }

        /// <summary>
        /// 連携資産情報の連携ＯＡ稟議番号
        /// </summary>
        [XmlAttribute]
        public  string EquipmentDeliberationNumber { get; set; }

        /// <summary>
        /// リース契約番号
        /// </summary>
        [XmlAttribute]
        public  string LeaseContractNumber { get; set; }

        /// <summary>
        /// 固定資産番号
        /// </summary>
        [XmlAttribute]
        public  string FixedAssetsNumber { get; set; }

        /// <summary>
        /// 資産最終更新日
        /// </summary>
        [XmlAttribute]
        public string AssetUpdateTime { get; set; }
		#endregion
	}
}
