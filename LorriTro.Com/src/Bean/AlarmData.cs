using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// アラーム件数情報をまとめるクラス
    /// </summary>
    [Serializable]
    public class AlarmData
    {
        /// <summary>
        /// 孤立PC件数（移管元無し / 移管先無し）
        /// ダッシュボード表示値
        /// </summary>
        [XmlAttribute]
        public Int32 FoulInstallCountL;

        /// <summary>
        /// 孤立PC件数（移管元無し / 移管先無し / 所有権あり）
        /// ダッシュボード表示値
        /// </summary>
        [XmlAttribute]
        public Int32 FoulInstallCountM;

        /// <summary>
        /// 利用期限超過PC件数（廃棄）
        /// ダッシュボード表示値
        /// </summary>
        [XmlAttribute]
        public Int32 OverTermCount_Installed;

        /// <summary>
        /// 利用期限超過PC件数（OA）
        /// ダッシュボード表示値
        /// </summary>
        [XmlAttribute]
        public Int32 OverTermCount_OA;

        /// <summary>
        /// 利用期限超過台帳件数（割当中以外）
        /// ダッシュボード表示値
        /// </summary>
        [XmlAttribute]
        public Int32 OverTermCount_Assigned;

        /// <summary>
        /// 利用期限超過台帳件数（割当中）
        /// ダッシュボード表示値
        /// </summary>
        [XmlAttribute]
        public Int32 OverTermCount_All;

        /// <summary>
        /// ライセンス不正ソフトウェア数
        /// </summary>
        [XmlAttribute]
        public Int32 NgSoftwareCount;

        /// <summary>
        /// アンクリアソフトウェア数
        /// </summary>
        [XmlAttribute]
        public Int32 UnclearSoftwareCount;

        /// <summary>
        /// 未管理件数
        /// </summary>
        [XmlAttribute]
        public Int32 UnadministeredCount;

        /// <summary>
        /// 二重申請検出件数
        /// </summary>
        [XmlAttribute]
        public Int32 FraudDetectionCount;

        /// <summary>
        /// 必須ソフトウェア不足件数
        /// </summary>
        [XmlAttribute]
        public Int32 EssentialSoftwareCount;

    }
}
