using System;
using System.Xml.Serialization;

namespace LorriTro.Com.Bean
{
    /// <summary>
    /// ファイル編集画面の検索条件を保持するクラスデータ
    /// </summary>
    [Serializable()]
    public class CyroRia023SearchData
    {
        #region 検索条件
        /// <summary>
        /// ID
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }

        /// <summary>
        /// MACアドレス
        /// </summary>
        [XmlAttribute]
        public string MacAddress { get; set; }

        /// <summary>
        /// セグメント区分
        /// </summary>
        [XmlAttribute]
        public string SegmentGroup { get; set; }

        /// <summary>
        /// ステータス
        /// </summary>
        [XmlAttribute]
        public int Status { get; set; }

        /// <summary>
        /// 機種分類
        /// </summary>
        [XmlAttribute]
        public string ModelType { get; set; }

        /// <summary>
        /// コメント
        /// </summary>
        [XmlAttribute]
        public string ModelComment { get; set; }

        /// <summary>
        /// 機種名
        /// </summary>
        [XmlAttribute]
        public string ModelName { get; set; }

        /// <summary>
        /// OS
        /// </summary>
        [XmlAttribute]
        public string OS { get; set; }

        /// <summary>
        /// メーカー
        /// </summary>
        [XmlAttribute]
        public string Maker { get; set; }

        /// <summary>
        /// 自動更新
        /// </summary>
        [XmlAttribute]
        public int AutoRefresh { get; set; }

        /// <summary>
        /// 電力消費1
        /// </summary>
        [XmlAttribute]
        public string PowerConsumption1 { get; set; }

        /// <summary>
        /// 電力消費2
        /// </summary>
        [XmlAttribute]
        public string PowerConsumption2 { get; set; }

        /// <summary>
        /// 外部アプリケーション1
        /// </summary>
        [XmlAttribute]
        public string Application1 { get; set; }

        /// <summary>
        /// 外部アプリケーション2
        /// </summary>
        [XmlAttribute]
        public string Application2 { get; set; }

        /// <summary>
        /// 外部アプリケーション3
        /// </summary>
        [XmlAttribute]
        public string Application3 { get; set; }

        /// <summary>
        /// 外部アプリケーション4
        /// </summary>
        [XmlAttribute]
        public string Application4 { get; set; }

        /// <summary>
        /// 外部アプリケーション5
        /// </summary>
        [XmlAttribute]
        public string Application5 { get; set; }

        /// <summary>
        /// 起動日時開始
        /// </summary>
        [XmlAttribute]
        public string StartDateS { get; set; }

        /// <summary>
        /// 起動日時終了
        /// </summary>
        [XmlAttribute]
        public string StartDateE { get; set; }

        /// <summary>
        /// 終了日時開始
        /// </summary>
        [XmlAttribute]
        public string EndDateS { get; set; }

        /// <summary>
        /// 終了日時終了
        /// </summary>
        [XmlAttribute]
        public string EndDateE { get; set; }

        /// <summary>
        /// 外部監視アプリケーション
        /// </summary>
        [XmlAttribute]
        public int IpNotify { get; set; }

        /// <summary>
        ///製造元名
        /// </summary>
        [XmlAttribute]
        public string VenderName { get; set; }

        /// <summary>
        ///独自項目１
        /// </summary>
        [XmlAttribute]
        public string Note1 { get; set; }

        /// <summary>
        ///独自項目2
        /// </summary>
        [XmlAttribute]
        public string Note2 { get; set; }

        /// <summary>
        ///独自項目3
        /// </summary>
        [XmlAttribute]
        public string Note3 { get; set; }

        /// <summary>
        /// IPアドレス
        /// </summary>
        [XmlAttribute]
        public string IpAddress { get; set; }

        /// <summary>
        /// ホスト名
        /// </summary>
        [XmlAttribute]
        public string HostName { get; set; }

        /// <summary>
        /// NetBiosネーム
        /// </summary>
        [XmlAttribute]
        public string NetBIOS { get; set; }

        /// <summary>
        /// ノードロール
        /// </summary>
        [XmlAttribute]
        public string Role { get; set; }

        /// <summary>
        /// 登録日時（開始）
        /// </summary>
        [XmlAttribute]
        public string AddDateTimeS { get; set; }

        /// <summary>
        /// 登録日時（終了）
        /// </summary>
        [XmlAttribute]
        public string AddDateTimeE { get; set; }

        /// <summary>
        /// 依頼日（開始）
        /// </summary>
        [XmlAttribute]
        public string RequestDateTimeS { get; set; }

        /// <summary>
        /// 依頼日（終了）
        /// </summary>
        [XmlAttribute]
        public string RequestDateTimeE { get; set; }

        /// <summary>
        /// 要求日（開始）
        /// </summary>
        [XmlAttribute]
        public string AcceptDateTimeS { get; set; }

        /// <summary>
        /// 要求日（終了）
        /// </summary>
        [XmlAttribute]
        public string AcceptDateTimeE { get; set; }

        /// <summary>
        /// 処理日（開始）
        /// </summary>
        [XmlAttribute]
        public string LastDateTimeS { get; set; }

        /// <summary>
        /// 処理日（終了）
        /// </summary>
        [XmlAttribute]
        public string LastDateTimeE { get; set; }

        /// <summary>
        /// セグメント名
        /// </summary>
        [XmlAttribute]
        public string SegmentName { get; set; }

        /// <summary>
        ///IPアドレス管理ステータス
        /// </summary>
        [XmlAttribute]
        public string AsStatus { get; set; }

        /// <summary>
        /// IPアドレス割り当て
        /// </summary>
        [XmlAttribute]
        public string IpAllocation { get; set; }

        /// <summary>
        /// MACアドレスの検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchMacAddress { get; set; }

        /// <summary>
        /// セグメント区分の検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchSegmentGroup { get; set; }

        /// <summary>
        /// 機種分類の検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchModelType { get; set; }

        /// <summary>
        /// コメントの検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchModelComment { get; set; }

        /// <summary>
        /// 機種名の検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchModelName { get; set; }

        /// <summary>
        /// OSの検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchOS { get; set; }

        /// <summary>
        /// メーカーの検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchMaker { get; set; }

        /// <summary>
        /// ノードロールの検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchRole { get; set; }

        /// <summary>
        /// セグメント名の検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchSegmentName { get; set; }

        /// <summary>
        /// IPアドレス管理ステータスの検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchAsStatus { get; set; }

        /// <summary>
        /// IPアドレス割り当ての検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchIpAllocation { get; set; }

        /// <summary>
        /// 製造元名の検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchVenderName { get; set; }

        /// <summary>
        /// IPアドレスの検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchIpAddress { get; set; }

        /// <summary>
        /// ホスト名の検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchHostName { get; set; }

        /// <summary>
        /// NetBiosネームの検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchNetBIOS { get; set; }

        /// <summary>
        /// 独自項目1の検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchNote1 { get; set; }

        /// <summary>
        /// 独自項目2の検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchNote2 { get; set; }

        /// <summary>
        /// 独自項目3の検索条件（0：完全一致、1：前方一致、2：後方一致）
        /// </summary>
        [XmlAttribute]
        public int SearchNote3 { get; set; }
        #endregion
    }
}
