/*
 * Shared constants: Japanese display labels for tree node kinds and list column headers, a default
 * column width, a "*" marker string, and integer node-type codes. GRPINFLib re-exposes those codes
 * under other names, so values from either naming scheme compare equal.
 */
namespace MiviTro
{
    public class ConstX
    {
        public const string JP_COMPANY = "会社";
        public const string JP_ROOT = "組織ツリー";
        public const string JP_NOTLOGIN = "未登録";
        public const string JP_DEPARTMENT = "部署";
        public const string JP_CLASS = "クラス";
        public const string JP_USER = "ユーザ";
        public const string JP_COMPUTER = "コンピュータ";
        public const string JP_SETTING_HAVE = "設定あり";
        public const string JP_SETTING_NOT = "設定なし";
        public const int DEFAULT_COLWIDTH = 100;
        public const string JP_NAME = "名前";
        public const string JP_TYPE = "種類";
        public const string JP_LOGINUSER = "ログインユーザ名";
        public const string JP_LOGINACCOUNT = "ログインアカウント";
        public const string JP_IPADDR = "IPアドレス";
        public const string JP_MACADDR = "MACアドレス";
        public const string JP_POLICYSET = "ポリシーセット";
        public const string JP_PRIORITY = "優先度";
        public const string UP_POLICYSET_FLAG = "*";
        // 2016-09-24 マスク解除対応 時限ポリシー対対応--------------------↓
        public const string JP_OS = "OS名";
        public const string JP_UPDATETIME = "最終接続日時";
        // 2016-09-24 マスク解除対応 時限ポリシー対対応--------------------↑
        public const string JP_PRODUCTNAME = "製品名";
        public const string JP_POLICYINUSE = "起動ポリシー";

        /// <summary>
        /// The node-type codes 0 through 6 are distinct and consecutive. Any code that compares
        /// against TYPE_* or the GRPINFLib constants depends on these exact values, so renumbering
        /// one changes both sets.
        /// </summary>
        public const int TYPE_ROOT = 0;
        public const int TYPE_NOTLOGIN = 1;
        public const int TYPE_COMPANY = 2;
        public const int TYPE_DEPARTMENT = 3;
        public const int TYPE_CLASS = 4;
        public const int TYPE_USER = 5;
        public const int TYPE_COMPUTER = 6;
    }

    /// <summary>
    /// 組織情報の種別（TOTAL_INFO.nType の値）。ConstX.TYPE_* と同じ順序・値
    /// </summary>
    public static class GRPINFLib
    {
        /// <summary>
        /// Each constant is defined from its ConstX counterpart, so changing a ConstX.TYPE_* value
        /// changes the matching constant here. Because both are const, their values are copied into
        /// callers at compile time, and other assemblies keep the old value until they are
        /// recompiled.
        /// </summary>
        public const int iINFO_DEF_TYPE_WATCHGROUP = ConstX.TYPE_ROOT;       // 組織ツリー
        public const int iINFO_DEF_TYPE_UNREGIST = ConstX.TYPE_NOTLOGIN;     // 未登録
        public const int iINFO_DEF_TYPE_COMPANY = ConstX.TYPE_COMPANY;       // 会社
        public const int iINFO_DEF_TYPE_DEPART = ConstX.TYPE_DEPARTMENT;     // 部署
        public const int iINFO_DEF_TYPE_CLASS = ConstX.TYPE_CLASS;           // クラス
        public const int iINFO_DEF_TYPE_USER = ConstX.TYPE_USER;             // ユーザ
        public const int iINFO_DEF_TYPE_COMPUTER = ConstX.TYPE_COMPUTER;     // コンピュータ
    }
}
