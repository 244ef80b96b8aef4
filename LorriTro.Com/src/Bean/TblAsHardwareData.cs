using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// One hardware inventory snapshot for a client PC, keyed by LogID. Sizes, counts and clock
    /// values are strings, so units and number formats are kept exactly as collected. Arithmetic on
    /// them needs parsing first.
    /// </summary>
    [Serializable()]
    public class TblAsHardwareData
    {
        /// <summary>
        /// クライアント端末識別子<System.String> KEY1
        /// </summary>
        [XmlAttribute("LogID")]
        public string LogID { get; set; }
        /// <summary>
        /// 部課室名<System.String>
        /// </summary>
        [XmlAttribute("DeptName")]
        public string DeptName { get; set; }
        /// <summary>
        /// ユーザー名<System.String>
        /// </summary>
        [XmlAttribute("UserName")]
        public string UserName { get; set; }
        /// <summary>
        /// アカウント名<System.String> not null
        /// </summary>
        [XmlAttribute("AccountName")]
        public string AccountName { get; set; }
        /// <summary>
        /// コンピュータ名<System.String>
        /// </summary>
        [XmlAttribute("ComputerName")]
        public string ComputerName { get; set; }
        /// <summary>
        /// IPアドレス<System.String>
        /// </summary>
        [XmlAttribute("IP")]
        public string IP { get; set; }
        /// <summary>
        /// 取得日時<System.String>
        /// </summary>
        [XmlAttribute("GetDateTime")]
        public string GetDateTime { get; set; }
        /// <summary>
        /// ノート型：true デスクトップ型：false
        /// </summary>
        [XmlAttribute("PCType")]
        public bool PCType { get; set; }
        /// <summary>
        /// OS<System.String>
        /// </summary>
        [XmlAttribute("OS")]
        public string OS { get; set; }
        /// <summary>
        /// OS バージョン<System.String>
        /// </summary>
        [XmlAttribute("OSServicePack")]
        public string OSServicePack { get; set; }
        /// <summary>
        /// プロセッサ名<System.String>
        /// </summary>
        [XmlAttribute("CPUName")]
        public string CPUName { get; set; }
        /// <summary>
        /// プロセッサID<System.String>
        /// </summary>
        [XmlAttribute("CPUID")]
        public string CPUID { get; set; }
        /// <summary>
        /// 動作周波数<System.String>
        /// </summary>
        [XmlAttribute("CPUClock")]
        public string CPUClock { get; set; }
        /// <summary>
        /// ソケット<System.String>
        /// </summary>
        [XmlAttribute("CPUSocket")]
        public string CPUSocket { get; set; }
        /// <summary>
        /// プロセッサ数<System.String>
        /// </summary>
        [XmlAttribute("PCPUNum")]
        public string PCPUNum { get; set; }
        /// <summary>
        /// コア数<System.String>
        /// </summary>
        [XmlAttribute("VCPUNum")]
        public string VCPUNum { get; set; }
        /// <summary>
        /// キーボード配列<System.String>
        /// </summary>
        [XmlAttribute("KBType")]
        public string KBType { get; set; }
        /// <summary>
        /// 物理メモリ総容量<System.String>
        /// </summary>
        [XmlAttribute("PMemMax")]
        public string PMemMax { get; set; }
        /// <summary>
        /// 空きメモリ容量<System.String>
        /// </summary>
        [XmlAttribute("PMemEmpty")]
        public string PMemEmpty { get; set; }
        /// <summary>
        /// ビデオカード名<System.String>
        /// </summary>
        [XmlAttribute("VCardName")]
        public string VCardName { get; set; }
        /// <summary> 20141211
        /// ビデオカードメモリ<System.String>
        /// </summary>
        [XmlAttribute("VCardMem")]
        public string VCardMem { get; set; }
        /// <summary> 20141204
        /// 一体型パソコンディスプレイ情報<System.String>
        /// </summary>
        [XmlAttribute("DisplayInfo")]
        public string DisplayInfo { get; set; }
        /// <summary>
        /// スワップ領域容量<System.String>
        /// </summary>
        [XmlAttribute("SwapSize")]
        public string SwapSize { get; set; }
        /// <summary>
        /// パソコン型式<System.String>
        /// </summary>
        [XmlAttribute("Model")]
        public string Model { get; set; }
        /// <summary>
        /// BIOSバージョン<System.String>
        /// </summary>
        [XmlAttribute("BiosVer")]
        public string BiosVer { get; set; }
        /// <summary>
        /// BIOS作成者<System.String>
        /// </summary>
        [XmlAttribute("BiosMaker")]
        public string BiosMaker { get; set; }
        /// <summary>
        /// BIOS作成年月日<System.String>
        /// </summary>
        [XmlAttribute("BiosDate")]
        public string BiosDate { get; set; }
        /// <summary>
        /// メーカー名<System.String>
        /// </summary>
        [XmlAttribute("MachineMaker")]
        public string MachineMaker { get; set; }
        /// <summary>
        /// シリアル番号<System.String>
        /// </summary>
        [XmlAttribute("SerialNo")]
        public string SerialNo { get; set; }
        /// <summary>
        /// マシンのUUID<System.String>
        /// </summary>
        [XmlAttribute("MachineUUID")]
        public string MachineUUID { get; set; }
        /// <summary>
        /// マザーボードメーカー名<System.String>
        /// </summary>
        [XmlAttribute("BoardMaker")]
        public string BoardMaker { get; set; }
        /// <summary>
        /// マザーボードの種類<System.String>
        /// </summary>
        [XmlAttribute("BoardType")]
        public string BoardType { get; set; }
        /// <summary>
        /// HDDパーティション情報<System.String>
        /// </summary>
        [XmlAttribute("OSPath")]
        public string OSPath { get; set; }
        /// <summary>
        /// システム領域ハードディスク総容量<System.String>
        /// </summary>
        [XmlAttribute("SysHDDMax")]
        public string SysHDDMax { get; set; }
        /// <summary>
        /// システム領域ハードディスク空き容量<System.String>
        /// </summary>
        [XmlAttribute("SysHDDEmpty")]
        public string SysHDDEmpty { get; set; }
        /// <summary>
        /// データ領域ハードディスク総容量<System.String>
        /// </summary>
        [XmlAttribute("DataHDDMax")]
        public string DataHDDMax { get; set; }
        /// <summary>
        /// データ領域ハードディスク空き容量<System.String>
        /// </summary>
        [XmlAttribute("DataHDDEmpty")]
        public string DataHDDEmpty { get; set; }
        /// <summary>
        /// IEバージョン<System.String>
        /// </summary>
        [XmlAttribute("IEVersion")]
        public string IEVersion { get; set; }
        /// <summary>
        /// 手動モード<System.String>
        /// </summary>
        [XmlAttribute("Flag_ManualMode")]
        public bool Flag_ManualMode { get; set; }
        /// <summary>
        /// 警告ログ表示<System.String>
        /// </summary>
        [XmlAttribute("Flag_WarnLog")]
        public bool Flag_WarnLog { get; set; }
        /// <summary>
        /// 履歴表示更新<System.String>
        /// </summary>
        [XmlAttribute("Flag_Refresh")]
        public bool Flag_Refresh { get; set; }
    }
}
