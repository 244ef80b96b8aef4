using System;

namespace LorriTro.Com.Constant
{
    /// <summary>
    /// 共通定数値
    /// </summary>
    public static class CommDefine
    {

        #region 共通定数値
        /// <summary>
        /// These are compile-time constants, so their values are copied into every assembly that
        /// uses them. Changing a value only takes effect in callers after they are rebuilt.
        /// </summary>
        public const int MATCH_ALL = 0;		/// <summary> List検索条件全件 </summary>
		public const int MATCH_IN = 1;		/// <summary> 通常検索 </summary>
		public const int MATCH_START = 2;	/// <summary> 前方一致 </summary>
		public const int MATCH_END = 3;		/// <summary> 後方一致 </summary>
		/// <summary>
		/// Per its own text, this mode searches the value as given and does not access the
		/// database.
		/// </summary>
		public const int MATCH_NONE = 4;	/// <summary> そのまま検索（DBにアクセスしない） </summary>
		/// <summary>
		/// 返り値情報
		/// </summary>
		public const int RET_OK = 0;	/// <summary> 正常終了 </summary>
		/// <summary>
		/// The message codes are strings, while the result codes around them are ints. A caller
		/// compares status with RET_* and text with MSG_*, and the two kinds are not
		/// interchangeable.
		/// </summary>
		public const string MSG_OK = "";	/// <summary> 正常終了コード </summary>
        public const string MSG_NG = "ERROR";	/// <summary> 処理エラー </summary>
		/// <summary>
		/// RET_LOCK (2) is deliberately distinct from RET_NG (1), so a caller can tell a lock
		/// conflict from a database error by value alone.
		/// </summary>
		public const int RET_LOCK = 2;	/// <summary> 排他エラー </summary>
		public const int RET_NG = 1;	/// <summary> DBエラー </summary>
        /// <summary>
        /// The action modes are 0, 1 and 2 for insert, update and delete, and 99 for complete. The
        /// gap keeps completion from colliding with any new action numbered 3 or higher.
        /// </summary>
        public const int ACTION_INSERT = 0;	/// <summary> 登録モード </summary>
		public const int ACTION_UPDATE = 1;	/// <summary> 変更モード </summary>
		public const int ACTION_DELETE = 2;	/// <summary> 削除モード </summary>
		/// <summary>
		/// A value of 99 also appears elsewhere in this class, for example ALARM_ALL. These values
		/// only mean something within their own group, so code should never test one group's
		/// constant against another group's field.
		/// </summary>
		public const int ACTION_COMPLETE = 99;	/// <summary> 完了モード </summary>

        /// <summary> 資産:H </summary>
        public const string ASSET_KATEGORI = "H";
        /// <summary> 再入:S </summary>
        public const string RAISENSU_KATEGORI = "S";

        #region "定数値"
        /// <summary> 警告:1 </summary>
        public const int WARNING_YES = 1;

        /// <summary> 警告:0 </summary>
        public const int WARNING_NO = 0;
        #endregion

        #region 管理状態
        /// <summary> -1 </summary>
        public const int LICENSE_FU = -1;

        /// <summary> 0 </summary>
        public const int LICENSE_PAY = 0;

        /// <summary> 1 </summary>
        public const int LICENSE_FREE = 1;

        /// <summary> 2 </summary>
        public const int LICENSE_FORBID = 2;

        /// <summary> 3 </summary>
        public const int LICENSE_UNKNOW = 3;

        /// <summary> 4 </summary>
        public const int LICENSE_NOTREGIST = 4;

        /// <summary> 9 </summary>
        public const int LICENSE_ALL = 9;
        #endregion

        #region 割当状態
        /// <summary> 割当状態:0 所有割当 </summary>
        public const int ALLOCATION_USE = 0;		

        /// <summary> 割当状態: -999 割当無 </summary>
        public const int ALLOCATION_NOTUSE = -999;


        /// <summary> 割当状態:2 データ削除 </summary>
        public const int ALLOCATION_RELEASE = 2;	

		#endregion

		/// <summary>
		/// 機器種類
		/// </summary>
		public const int DEVICE_PC = 0;			/// <summary> PC </summary>
		/// <summary>
		/// The device kinds run 0 to 11 with no gaps, from DEVICE_PC at 0 to DEVICE_OTHER at 11.
		/// Code that sizes arrays or loops over kinds by value relies on that contiguous range, so
		/// a new kind belongs after 11.
		/// </summary>
		public const int DEVICE_SERVER = 1;		/// <summary> サーバー </summary>
		public const int DEVICE_PRINTER = 2;	/// <summary> プリンター </summary>
		public const int DEVICE_NW = 3;			/// <summary> NW機器 </summary>
		public const int DEVICE_SMARTDEVICE = 4;/// <summary> スマートデバイス </summary>
		public const int DEVICE_PROJECTER = 5;			/// <summary> プロジェクター </summary>
		public const int DEVICE_MEASUREMENT = 6;		/// <summary> 測定器 </summary>
		public const int DEVICE_CAMERA = 7;				/// <summary> カメラ </summary>
		public const int DEVICE_TERASTATION = 8;		/// <summary> テラステーション </summary>
		public const int DEVICE_EXTERNALSTORAGE = 9;	/// <summary> 外付けストレージ </summary>
		public const int DEVICE_HANDHELDTERMINALS = 10;	/// <summary> ハンドヘルドターミナル </summary>
		/// <summary>
		/// DEVICE_OTHER is the highest kind. Adding a kind above it changes which value is the last
		/// one.
		/// </summary>
		public const int DEVICE_OTHER = 11;				/// <summary> その他 </summary>
        #endregion

        #region "定数値 追加・削除・更新UI"

        /// <summary> 処理が成功した結果を戻り値で設定する </summary>
        public const int NORMAL_END = 0;

        /// <summary> CSVファイルが存在しない </summary>
        public const int FILE_NOTEXIST = -1;

        /// <summary> CSVファイル行区切文字が"@DEL@"の場合 </summary>
        public const string ERROR_STRING = "@DEL@";


        #endregion

        #region ライセンスマスタ定義

        /// <summary>
		/// 割当状態
		/// 未割当:割当なし 1:ユーザー割当
		/// </summary>
		public const string ALLOCATE_USED = "0";							/// <summary> 使用 </summary>
        /// <summary>
        /// These string codes mirror the int allocation states ALLOCATION_USE (0) and
        /// ALLOCATION_RELEASE (2), as "0" and "2". Use the string form where the value is handled
        /// as text and the int form where it is numeric. A string "0" never equals an int 0 without
        /// conversion.
        /// </summary>
        public const string ALLOCATE_DELETE = "2";						    /// <summary> 破棄 </summary>

        #endregion

        #region "その他"

        /// <summary> 0が入った時はアラーム表示フラグに0を </summary>
        public const string ALARM_FLAG_0 = "0";

        /// <summary> アラーム表示フラグ:1 </summary>
        public const string ALARM_FLAG_1 = "1";

        /// <summary> "PC" </summary>
        public const string CONPUTER_TYPE = "PC";

        /// <summary> "サーバー" </summary>
        public const string CONPUTER_TYPE_SERVER = "サーバー";

        #endregion

        #region エラーコード値 追加 AssetUI
        /// <summary> 入力されたAssetID がＤＢに存在しない[入力チェック] </summary>

        public const int COMPUTER_NAME_NOTEXIST = -2;

        /// <summary> ＤＢに必須入力項目以外がブランクの項目が存在する [入力チェック] </summary>
        public const int MUST_DATA_NOTEXIST = -3;

        /// <summary> ユーザーI Dがユーザーマスタに存在しない[入力チェック] </summary>
        public const int USERS_CODE_NOTEXISTEXIST = -4;

        /// <summary> 設置部門I Dがユーザーマスタに存在しない[入力チェック]  </summary>
        public const int DEPARTMENT_CODE_NOTEXISTEXIST = -5;

        /// <summary> 設置場所I Dがユーザーマスタに存在しない[入力チェック] </summary>
        public const int LOCATION_CODE_NOTEXIST = -6;


        /// <summary> Fileから読み込む時すごエラー発生 </summary>
        public const int FILE_REDER_ERROR = -7;

        /// <summary> DB Operationエラー発生 </summary>
        public const int DATA_OPERATION_ERROR = -8;

        /// <summary> Fileから読み込んだ内容を利用し、DB Operationを行って、０件の場合 </summary>
        public const int FILE_DATA_NOTEXIST = -9;

        /// <summary> データベースに存在しないファイルパスが送る場合 </summary>
        public const int FILE_PATH = -10;

        /// <summary> データの順番が不正の場合 </summary>
        public const int FILE_STYLE_ERROR = -11;

        /// <summary> Etc String </summary>
        public const int FILE_ASSETID_EXIST = -12;

        /// <summary> 取込ボタン連続で押すの場合 </summary>
        public const int FILE_OPERATE_REPEAT = -13;

        /// <summary> パス未設定の場合 </summary>
        public const int FILE_SETTING_NOTEXIST = -14;
        #endregion


        #region 拠点情報

        /// <summary> 場所 I D存在しない </summary>
        public const int LOCATIONCODE_NOTEXIST = -2;

        /// <summary> Fileから読み込む時すごエラー発生 </summary>
        public const int LOCATION_READER_ERROR = -4;

        /// <summary> DB Operationエラー発生 </summary>
        public const int LOCATION_OPERATION_ERROR = -5;

        /// <summary> Fileから読み込んだ内容を利用し、DB Operationを行って、０件の場合 </summary>
        public const int LOCATION_DATA_NOTEXIST = -6;

        /// <summary> データベースに存在しない ファイルパスが送る場合 </summary>
        public const int LOCATION_FILE_PATH = -7;

        /// <summary> データの順番が不正の場合 </summary>
        public const int LOCATION_STYLE_ERROR = -8;

        #endregion

        //ユーザー情報
        #region ユーザー情報

        /// <summary> 入力された部門コードがＤＢに存在しない[入力チェック] </summary>
        public const int USER_DEPCODE_NOTEXIST = -2;
        /// <summary> 入力された権限がＤＢに存在しない[入力チェック] </summary>
        public const int USER_ROLE_NOTEXIST = -3;
        /// <summary> ＤＢに必須入力項目以外がブランクの項目が存在する [入力チェック] </summary>
        public const int MUST_USERDATA_NOTEXIST = -4;
        /// <summary> Fileから読み込む時すごエラー発生 </summary>
        public const int USER_READER_ERROR = -5;
        /// <summary> DB Operationエラー発生 </summary>
        public const int USER_OPERATION_ERROR = -6;
        /// <summary> Fileから読み込んだ内容を利用し、DB Operationを行って、０件の場合 </summary>
        public const int USER_DATA_NOTEXIST = -7;
        /// <summary> データベースに存在しない・ファイルパスが送る場合 </summary>
        public const int USER_FILE_PATH = -8;
        /// <summary> データの順番が不正の場合 </summary>
        public const int USER_STYLE_ERROR = -9;
        #endregion

        //ソフトマスタ
        #region  ソフトマスタ
        /// <summary>ソフト名が、DBに存在する</summary>
        public const int SOFT_NAME_NOTEXIST = -2;

        /// <summary> ソフトグループ名が、DBに存在する</summary>
        public const int SOFT_GROUPNAME_NOTEXIST = -3;

        /// <summary> ＤＢに必須入力項目以外がブランクの項目が存在する</summary>
        public const int SOFT_MUSTDATA_NOTEXIST = -4;

        /// <summary> Fileから読み込む時すごエラー発生</summary>
        public const int SOFT_READFILE_ERROR = -5;

        /// <summary> DB Operationエラー発生</summary>
        public const int SOFT_OPERATEDATA_ERROR = -6;

        /// <summary> Fileから読み込んだ内容を利用し、DB Operationを行って、０件の場合 </summary>
        public const int SOFT_FILEDATA_NOTEXIST = -7;

        /// <summary> データベースに存在しない・ファイルパスが送る場合</summary>
        public const int SOFT_FILEPATH_NOTEXIST = -8;

        /// <summary> データの順番が不正の場合</summary>
        public const int SOFT_FILESTYLE_ERROR = -9;

        /// <summary> 必須ソフト指定フラグエラー版</summary>
        public const int SOFT_ESSENTIALFLAG_NUMERROR = -10;

        /// <summary> 無償リンクエラー版</summary>
        public const int SOFT_LINK_NUMERROR = -11;
        #endregion
        //ソフトグループマスタ
        #region  ソフトグループマスタ

        /// <summary>  
        /// 入力されたソフトグループ名がＤＢに存在する
        /// </summary>
        public const int SOFTGROUP_GROUPNAME_NOTEXIST = -3;

        /// <summary>  
        /// Fileから読み込む時すごエラー発生
        /// </summary>
        public const int SOFTGROUP_READFILE_ERROR = -4;

        /// <summary>  
        /// DB Operationエラー発生
        /// </summary>
        public const int SOFTGROUP_OPERATEDATA_ERROR = -5;

        /// <summary> 
        /// Fileから読み込んだ内容を利用し、DB Operationを行って、０件の場合 
        /// </summary>
        public const int SOFTGROUP_FILEDATA_NOTEXIST = -6;

        /// <summary>
        /// データベースに存在しない・ファイルパスが送る場合
        /// </summary>
        public const int SOFTGROUP_FILEPATH_NOTEXIST = -7;

        /// <summary> 
        /// データの順番が不正の場合
        /// </summary>
        public const int SOFTGROUP_FILESTYLE_ERROR = -8;

        /// <summary> 
        /// 必須入力項目以外がブランクの項目が存在する
        /// </summary>
        public const int SOFTGROUP_MUST_DATA = -9;

        /// <summary> 
        /// 無償版は存在しない
        /// </summary>
        public const int SOFTGROUP_UPGRADE_NOTEXIST = -10;

        /// <summary> 
        ///　トライアル版は存在しない
        /// </summary>
        public const int SOFTGROUP_DOWNGRADE_NOTEXIST = -11;

        /// <summary> 
        /// 無償アップグレード版は存在しない
        /// </summary>
        public const int SOFTGROUP_UPGRADE_OWNSOFTGROUP = -12;

        /// <summary> 
        /// トライアルダウングレード版は存在しない
        /// </summary>
        public const int SOFTGROUP_DOWNGRADE_OWNSOFTGROUP = -13;

        /// <summary> 
        /// 自身はアップグレード候補です
        /// </summary>
        public const int SOFTGROUP_UPGRADE_ERROR = -14;

        /// <summary> 
        /// 自身はダウングレード候補です
        /// </summary>
        public const int SOFTGROUP_DOWNGRADE_ERROR = -15;

        #endregion

        //購入ライセンス
        #region 購入ライセンス 

        /// ＤＢに必須入力項目以外がブランクの項目が存在する[入力チェック]
        public const int BUYLICENCE_MUST_DATA = -2;
        /// 部門IDが存在しない[入力チェック]
        public const int BUYLICENCE_DEPARETMENT_NOTEXIST = -3;
        /// ユーザーIDが存在しない[入力チェック]
        public const int BUYLICENCE_USERS_NOTEXIST = -4;
        /// Fileから読み込む時すごエラー発生
        public const int BUYLICENCE_READER_ERROR = -5;
        /// DB Operationエラー発生
        public const int BUYLICENCE_OPERATE_ERROR = -6;
        /// 入力されたソフトグループ名がＤＢに存在する
        public const int BUYLICENCE_SOFTNAME_NOTEXIST = -7;
        /// Fileから読み込んだ内容を利用し、DB Operationを行って、０件の場合 
        public const int BUYLICENCE_CSVDATA_NOTEXIST = -8;
        /// データベースに存在しないファイルパスが送る場合
        public const int BUYLICENCE_CSVPATH_NOTEXIST = -9;
        /// データの順番が不正の場合
        public const int BUYLICENCE_CSVSTYLE_ERROR = -10;
        /// 管理番号がデータベースに存在する
        public const int BUYLICENCE_MANAGERNUM_EXIST = -11;

        /// <summary> 取込ボタン連続で押すの場合 </summary>
        public const int BUYLICENCE_OPERATE_REPEAT = -12;

        #endregion

        //其の他

        #region "定数値 ライセンス"

        /// <summary> ライセンス割当状態 </summary>
        public const int LICENCE_ASSIGNMENT_STATE = -2;

        /// <summary> 入力チェック(必須入力項目) </summary>
        public const int LICENCE_MUST_DATA = -3;

        /// <summary> 入力された管理番号がＤＢに存在しない </summary>
        public const int LICENCE_MANAGEMENTNUMBER_NOTEXIST = -4;

        /// <summary> 入力されたコンピュータ名がＤＢに存在しない </summary>
        public const int LICENCE_COMPUTERNAME_NOTEXIST = -5;

        /// <summary> CSVファイルの読み込みで異常 </summary>
        public const int LICENCE_READER_ERROR = -6;

        /// <summary> 取得する際に異常 </summary>
        public const int LICENCE_OPERATE_ERROR = -7;

        /// <summary> CSVファイルが存在しない </summary>
        public const int LICENCE_CSVDATA_NOTEXIST = -8;

        /// <summary> CSVファイルのパスが存在しない </summary>
        public const int LICENCE_CSVPATH_NOTEXIST = -9;

        /// <summary> CSVファイルのスタイルが異常 </summary>
        public const int LICENCE_CSVSTYLE_ERROR = -10;

        /// <summary> 入力されたライセンスIDがＤＢに存在する </summary>
        public const int LICENCE_LICENCEID_EXIST = -11;

        /// <summary> 割当エラー </summary>
        public const int LICENCE_ALLOCATION_ERROR = -12;

        /// <summary> アップグレード用のライセンスライセンスは中に videncia data を使い　異常 </summary>
        public const int LICENCE_UPGRADESOUCE_ERROR = -13;

        /// <summary> 実施割当ソフトグループ、講じ、割当数】は、現在の割当数を上回る異常</summary>
        public const int LICENCE_INPUT_ERROR_1 = -14;

        /// <summary> 【割当予定ソフトグループ、講じ、割当数】は、利用可能ライセンス数を上回る異常</summary>
        public const int LICENCE_INPUT_ERROR_2 = -15;

        /// <summary> 入力された割当ソフトグループのライセンスは１つです。実施割当数は、割当ソフトグループと異なる場合は、割当数が１を超えることができない異常 </summary>
        public const int LICENCE_INPUT_ERROR_3 = -16;

        /// <summary> 割当予定ソフトグループが異常再入力してください </summary>
        public const int LICENCE_INPUT_ERROR_4 = -17;

        /// <summary> アップグレード用のライセンスライセンスは中に他のユーザーを使い　異常</summary>
        public const int LICENCE_OWNLICENCE_NOTEXIST = -18;

        /// <summary> アップグレード用のライセンスライセンスはデータベースに存在しない </summary>
        public const int LICENCE_UPGRADELICENCE_NOTEXIST = -19;

        /// <summary> アップグレード用のライセンスライセンスは他のアップグレードのライセンスです。</summary>
        public const int LICENCE_UPGRADELICENCESOUCE_ERROR = -20;

        /// <summary> アップグレード用のライセンスライセンスがほかの割当状態が割り当てることがのアップグレード異常処理</summary>
        public const int LICENCE_UPGRADE_ASSET_ALLOCATION_ERROR = -21;

        /// <summary> 削除</summary>
        public const int LICENCE_UPGRADE_DELETE_ERROR = -22;

        /// <summary> アップグレードライセンスがほかのメディアの異常処理</summary>
        public const int LICENCE_UPGRADE_ANOTHERSOUCE_ERROR = -23;

        /// <summary> アップグレードライセンスがほかのメディアの異常処理</summary>
        public const int LICENCE_UPGRADE_UPDATE_ERROR = -24;

        /// <summary> アップグレードライセンスがほかの「メーカー情報」の異常処理</summary>
        public const int LICENCE_UPGRADE_UPDATEDEPT_ERROR = -25;

        /// <summary> ロック失敗</summary>
        public const int LICENCE_LOCK_ERROR = -26;

        /// <summary> 取消失敗エラー変更</summary>
        public const int LICENCE_RELEASE_ERROR = -27;

        /// <summary> 割当選択時の資産情報取得できない場合</summary>
        public const int LICENCE_UPDATE_ASSET_ERROR = -28;

        /// <summary> 割当選択時のライセンス情報取得できない場合</summary>
        public const int LICENCE_ASSET_ALLOCATION_ERROR = -29;

        #endregion


        #region "定数値"

        /// <summary><![CDATA[ " ]]></summary>
        public const char QUOTE = '"';

        /// <summary><![CDATA[ , ]]></summary>
        public const char CSV_DELIMITER = ',';

        /// <summary> おえ行から項目以外の項目が取得するの場合 </summary>
        public const int CSV_NOTWHOLELINE = -1;

        /// <summary> CSVファイルが一行の文字列が空白の場合 </summary>
        public const int CSV_LINEBLANK = -2;

        /// <summary> より書式エラー場合CSVファイルの形式が不正な場合 </summary>
        public const int CSV_ERROR = -3;

        /// <summary> データチェックエラーがない場合 </summary>
        public const int DATA_TRUE = 0;

        /// <summary> データチェックエラーがある場合 </summary>
        public const int DATA_ERROR = 1;

        /// <summary> ページ内の表示行の数 </summary>
        public const int COUNT_PER_PAGE = 50;

        /// <summary> ページ内の表示行の数(CSVファイル使う) </summary>
        public const int COUNT_PER_PAGE_CSV = 2000;

        /// <summary> MANAGEMENT:-1 管理フラグ：不可</summary>
        public const string MANAGEMENT_FU = "-1";

        /// <summary> MANAGEMENT:1 管理フラグ：有効</summary>
        public const string MANAGEMENT_ON = "1";

        /// <summary> MANAGEMENT:0 管理フラグ：無効</summary>
        public const string MANAGEMENT_OFF = "0";

        /// <summary> LINK:1 無償リンク：有効 </summary>
        public const string LINK_ON = "1";

        /// <summary> LINK:0 無償リンク：無効</summary>
        public const string LINK_OFF = "0";

        /// <summary> UPGRADE:1 アップグレード：有効 </summary>
        public const string UPGRADE_ON = "1";

        /// <summary> UPGRADE:0 アップグレード：無効</summary>
        public const string UPGRADE_OFF = "0";

        /// <summary> 0 設置組織  すべて。</summary>
        public const int DEPT_ALL = 0;

        //設置組織  自部署。
        /// <summary> 設置組織  自部署 </summary>
        public const int DEPT_IN = 1;

        //PCTYPE状態 -1
        /// <summary> PCTYPE状態 -1  </summary>
        public const int PCTYPE_FU = -1;

        //PCTYPE状態 0
        /// <summary> PCTYPE状態 0  </summary>
        public const int PCTYPE_ZERO = 0;

        //PCTYPE状態 1
        /// <summary> PCTYPE状態 1  </summary>
        public const int PCTYPE_ONE = 1;

        //PCTYPE状態 2
        /// <summary> PCTYPE状態 2  </summary>
        public const int PCTYPE_TWO = 2;

        /// <summary> 状態 -1  無償リンク状態 -1</summary>
        public const int LINK_FU = -1;

        /// <summary> 状態 0  無償リンク状態 0</summary>
        public const int LINK_ZERO = 0;

        /// <summary> 状態 1  無償リンク状態 1</summary>
        public const int LINK_ONE = 1;

        //アップグレード状態 -1
        /// <summary> 状態 -1 アップグレード状態 -1</summary>
        public const int SOFT_FU = -1;

        //アップグレード状態 0
        /// <summary> 状態 0 アップグレード状態 0</summary>
        public const int SOFT_ZERO = 0;

        /// <summary> 状態 1 アップグレード状態 1</summary>
        public const int SOFT_ONE = 1;

        /// <summary> -1 from Form051 the return </summary>
        public const string FROM_FORM051 = "-1";

        /// <summary> ライセンス登録されていません</summary>
        public const string NoEntryRegist = "-2";

        /// <summary> 「」 </summary>
        public const string STR_EMPTY = "";

        /// <summary> 「」無線LAN </summary>
        public const string WLAN_EMPTY = "";
        #endregion

        #region "定数値 ライセンス"

        /// <summary> ライセンス状態取得のモード グループ別 </summary>
        public const int LICENCE_STATE_GROUP_SEARCH = 1;

        /// <summary> ライセンス状態取得のモード ライセンス別 </summary>
        public const int LICENCE_STATE_LICENCE_SEARCH = 2;

        /// <summary> ライセンス状態取得のモード 全ライセンス </summary>
        public const int LICENCE_STATE_ALL_LICENCE_SEARCH = 3;

        #endregion

        #region アップグレード取得フラグ
        /// <summary> -1 : null</summary>
        public const string FLAGUPGRADE_EMPTY = "-1";

        /// <summary> 1 : UPGRADE</summary>
        public const string FLAGUPGRADE_ON = "1";

        /// <summary> 0 : no UPGRADE </summary>
        public const string FLAGUPGRADE_OFF = "0";
        #endregion

        #region アップグレードフラグ

        /// <summary> 1 : UPGRADE</summary>
        public const string FLAG_UPFRADE_ON = "1";

        /// <summary> 0 : no UPGRADE </summary>
        public const string FLAG_UPFRADE_OFF = "0";
        #endregion

        #region OA資産
        /// <summary> リース満了日:未入力 </summary>
        public const int OAASSET_DATETIME_ERROR = -19;

        /// <summary>
        /// Error codes in this class are reused across groups. For example, -26 here is also
        /// LICENCE_LOCK_ERROR, and -20 to -29 overlap several asset and licence checks. A returned
        /// code can only be read together with the check or import that produced it.
        /// </summary>
        public const int OAASSET_STARTDDATE_ERROR = -26;

        /// <summary> リース満了日:契約期間（年） </summary>
        public const int OAASSET_ENDDATE_ERROR = -27;

        /// <summary> リース満了日（初回） の値不正</summary>
        public const int OAASSET_INTODATE_ERROR = -28;

        /// <summary> リース満了日（最終回） の値不正</summary>
        public const int OAASSET_FIRSTPAYDATE_ERROR = -30;

        /// <summary>OA資産組織 が0の場合、その他区分が設定異常</summary>
        public const int OAASSET_APPLYDATE_ERROR = -40;

        /// <summary> 無線LAN IP アドレス ※無線LANを使用時は、必須入力 </summary>
        public const int WIRELESSLAN_ERROR = -31;

        #endregion

        /// <summary> データベースに存在しない[資産マスタ、部門機能区分] </summary>
        public const int DEVICETYPE_ID_NOEXIST = -20;

        /// <summary> データベースに存在しない[部門機能区分] </summary>
        public const int DEVICECOMMENT_ID_NOEXIST = -29;

        /// <summary> データベースに存在しない[資産選択割当ID] </summary>
        public const int ALLOCATION_ID_NOEXIST = -21;

        /// <summary> データベースに存在しない[機器種類ID] </summary>
        public const int EQUIPMENTTYPE_ID_NOEXIST = -22;

        /// <summary> データベースに存在しない[使用形態ID] </summary>
        public const int USETYPE_ID_NOEXIST = -23;

        /// <summary> データベースに存在しない[導入形態ID] </summary>
        public const int INTRODUCTORYTYPE_ID_NOEXIST = -24;

        /// <summary> 封印フラグ異常</summary>
        public const int FLAG_SEAL_ERROR = -25;

        /// <summary> 主な使用部門 と 主な使用者が割当異常場合 </summary>
        public const int MAINSEGMENT_ERROR = -32;

        /// <summary> 適用OSが登録異常場合 </summary>
        public const int APPLYOS_ERROR = -33;

        /// <summary> 資産管理者 入力異常</summary>
        public const int MANAGER_CODE_ERROR = -34;

        /// <summary> ユーザー コード入力異常</summary>
        public const int USER_CODE_ERROR = -35;

        /// <summary> アラーム入力異常</summary>
        public const int ALARM_FLAG_ERROR = -36;

        /// <summary>
        /// (1) 資産情報チェック処理の返信結果
        /// コンピュータ名に異常な文字がある時
        ///    異常な文字：半角英字(A～Z,a～z)、数値(0～9)、ハイフン(-)
        /// </summary>
        public const int COMPUTERNAME_ERROR = -37;

        /// <summary> 指定されたコンピュータ名とアドレス情報が登録されているコンピュータ名とが異なる場合 </summary>
        public const int COMPUTERNAME_UPDATE_ERROR = -38;


        /// <summary> 資産番号として、存在しない値を指定した場合はメッセージを画面に出力する。 </summary>
        public const int ASSETNUM_ERRSTRING = -41;

        /// <summary> 日付、先月末日付、今月日付の「フォーマット」違反</summary>
        public const int DATEVALUE_FORMAT_ERROR = -42;

        //台数超え次の割当ならではない
        /// <summary> 台数超え次の割当ならではない </summary>
        public const int REST_ALLOCATION_ERROR = -43;

        /// <summary>【保守開始日】は、【保証開始日】より後正</summary>
        public const int LICENCE_INPUT_ERROR_5 = -44;

        /// <summary>【全日数】は、【利用日数】より大きくないルールの正した場合</summary>
        public const int LICENCE_INPUT_ERROR_6 = -45;

        /// <summary> データベースに存在しないライセンスIDnに対応する証明種類[購入ライセンス・ライセンスマスタ.証明形態ID]</summary>
        public const int CERTIFICATIONTYPE_ID_NOEXIST = -14;

        /// <summary> 取込コピーCSVフィルつのページ内にライセンス CSVデータ１（オリジナル）が、その他のCSV取込ファイルの中に、存在するの場合</summary>
        public const int ORIGINAIORCOPY_ERROR = -15;

        /// <summary> 購入予定日(ユーザーが購入予定日の項目に入力した日付。( ライセンスマスタ.購入年月日 )、最過去日が現在日以前を含んでないの場合</summary>
        public const int COMPANYORDEPARTMENT_ERROR = -28;

        /// <summary> アップグレード= -1の場合</summary>
        public const int UPGRADEFLAG_ERROR = -29;

        /// <summary> データベースに存在しないソフトグループ名 [購入ライセンス・ソフトマスタ.ソフト ID]</summary>
        public const int BUYLICENCE_SOFTGROUPNAME_NOEXIST = -30;

        /// <summary> ライセンスキー形式異常</summary>
        public const int BUYLICENCE_LICENCEKEY_EERR = -33;

        /// <summary> データベースに存在しないライセンスの種類[ライセンス.ライセンスタイプ]</summary>
        public const int LICENCETYPE_ID_NOEXIST = -16;

        /// <summary> データベースに存在しないメディア[ライセンス.ライセンスメディアID] </summary>
        public const int LICENCEMEDIA_ID_NOEXIST = -17;

        /// <summary> リンク値が格式異常場合</summary>
        public const int LINK_ERROR = -7;

        /// <summary> データベースに存在しないライセンス状態 [CQ_領域:ライセンス – ℬ:D列]</summary>
        public const int LICENCESTATE_ID_NOEXIST = -8;

        /// <summary> 「ライセンス」に「管理」でない場合</summary>
        public const int MANAGEMENT_ERROR = -9;

        /// <summary> データベースに存在しない資産状態・ライセンス状態異常正め・DB_参照【マスタ－部門管理機能 = 11 （資産状態・ライセンス状態）】</summary>
        public const int PROPERTY_ID_NOEXIST = -6;

        #region ネットワークカード一括変更：無効エラー　文字列サイズ
        /// <summary> コンピュータ名領域 </summary>
        public const int NETWORKCARD_COMPUTERNAME_MAXLENGTH = 128;

        /// <summary> 資産番号領域 </summary>
        public const int NETWORKCARD_ASSETNUMBER_MAXLENGTH = 40;

        /// <summary> Netbios領域 </summary>
        public const int NETWORKCARD_HOSTNETBIOS_MAXLENGTH = 40;

        /// <summary> IPドメイン領域 </summary>
        public const int NETWORKCARD_IPDOMAIN_MAXLENGTH = 40;

        /// <summary> IPアドレス領域 </summary>
        public const int NETWORKCARD_IPADDRESS_MAXLENGTH = 40;
        #endregion

        #region ネットワークカード一括変更

        /// <summary> success</summary>
        public const int NETWORKCARD_SUCCESS = 0;

        /// <summary> mac address success</summary>
        public const int NETWORKCARD_MACADDRESS_OK = 1;

        /// <summary> mac address null</summary>
        public const int NETWORKCARD_MACADDRESS_NULL = 2;

        /// <summary> mac address formart error</summary>
        public const int NETWORKCARD_MACADDRESS_FORMATERROR = 3;

        /// <summary> computer name formart error</summary>
        public const int NETWORKCARD_COMPUTERNAME_FORMATERROR = 4;

        /// <summary> netbios name formart error</summary>
        public const int NETWORKCARD_NETBIOSNAME_FORMATERROR = 5;

        /// <summary> ip domain name formart error</summary>
        public const int NETWORKCARD_IPDOMAIN_FORMATERROR = 6;

        /// <summary> ip address name formart error</summary>
        public const int NETWORKCARD_IPADDRESS_FORMATERROR = 7;

        /// <summary> inetsec address formart error</summary>
        public const int NETWORKCARD_INETSECADD_FORMATERROR = 8;

        /// <summary> delete flag formart error</summary>
        public const int NETWORKCARD_DELETEFLAG_FORMATERROR = 9;

        /// <summary> flag formart error</summary>
        public const int NETWORKCARD_FLAG_ERROR = 10;

        /// <summary> inet sec addressdata</summary>
        public const int NETWORKCARD_INETSECADDDATE_ERROR = 11;

        /// <summary> stauts error</summary>
        public const int NETWORKCARD_STAUS_ERROR = 12;

        /// <summary> days error</summary>
        public const int NETWORKCARD_DAYS_ERROR = 13;

        /// <summary> dateTime error</summary>
        public const int NETWORKCARD_DATETIME_ERROR = 14;

        /// <summary> end dateTime error</summary>
        public const int NETWORKCARD_DATETIMEEND_ERROR = 15;

        /// <summary> startDate error</summary>
        public const int NETWORKCARD_STARTDDATE_ERROR = 19;

        /// <summary> endDate error</summary>
        public const int NETWORKCARD_ENDDDATE_ERROR = 20;

        /// <summary> not exist asset therefore</summary>
        public const int NETWORKCARD_ASSETNUMBER_NOEXIST = -98;

        /// <summary> not exist asset therefore</summary>
        public const int NETWORKCARD_COMPUTER_NOEXIST = -99;

        /// <summary> computer deleted</summary>
        public const int NETWORKCARD_COMPUTER_DELETE = 16;

        /// <summary> asset number format error</summary>
        public const int NETWORKCARD_ASSETNUMBER_FORMATERROR = 17;

        #endregion

        #region トレード済み台帳切り出し

        /// <summary> プログラム引数,csvpathに値未設定のエラー</summary>
        public const int ARGV_CSV_PATHFILE_NOT_SETTING = (-1);

        /// <summary> csv出力pathにファイル名が存在情報error </summary>
        public const int EXPORT_CSV_PATHFILE_IS_EXISTS = (-2);

        /// <summary> トレード期間設置error情報 </summary>
        public const int SETTING_BOUNDARY_PEROID_ERROR = (-3);

        /// <summary> select count情報0件 </summary>
        public const int DB_SELECT_RECORD_COUNT_IS_ZERO = (-4);

        /// <summary> csvファイルの出力情報 </summary>
        public const int CSV_FILE_WRITE_ERROR = (-5);

        /// <summary> csvファイルの出力情報 error</summary>
        public const int CSV_FILE_ACCESS_ERROR = (-6);

        /// <summary> db Selectに異常情報を見る case</summary>
        public const int DB_SELECT_QUERY_ERROR = (-7);

        /// <summary> データ出力に異常情報を見る case </summary>
        public const int DB_EXPORT_TO_CSV_FILE_ERROR = (-8);

        /// <summary> データ取込み対象ファイルにトレード済み台帳切り出しが正常情報 </summary>
        public const int CSV_FILE_READ_ERROR = (-9);

        /// <summary> データ削除の情報場合 </summary>
        public const int CSV_FILE_DATA_NOT_FOUND = (-10);
        #endregion

        /// <summary> ライセンス状態マスタ取得に失敗した場合 </summary>
        public const int DB_LICENCE_STATUS_GET_ERROR = (-11);

        /// <summary> 資産取得に失敗した </summary>
        public const int DB_ASSET_INFO_GET_ERROR = (-12);

        /// <summary> ライセンス割当状態種類マスタ取得に失敗した </summary>
        public const int DB_LICENCE_ALLOCATION_STATUS_GET_ERROR = (-13);

        #region LICENCE-INTERFACE
        /// <summary> 共通数値エラー </summary>
        public const int COM_ONLY_NUM_ERROR = (-99);

        /// <summary> 自分のTBLの新規ライセンスの場合</summary>
        public const int DOWN_GRADE_OTHER_REGIST = (-1);

        /// <summary> 自分のTBLの新規ライセンスの場合</summary>
        public const int DOWN_GRADE_PARENT_REGIST = (-2);

        /// <summary> 正常終了</summary>
        public const int DOWN_GRADE_OK = 0;

        /// <summary> 異常終了</summary>
        public const int DOWN_GRADE_NG = -99;

        #endregion LICENCE-INTERFACE


        #region [財産別アラーム]表示一覧

        /// <summary> ALARM COMBO 1 </summary>
        public const int ALARM_COMBO_1 = 1;

        /// <summary> ALARM COMBO 2 </summary>
        public const int ALARM_COMBO_2 = 2;

        /// <summary> ALARM COMBO 3 </summary>
        public const int ALARM_COMBO_3 = 3;

        /// <summary> ALARM COMBO 4 </summary>
        public const int ALARM_COMBO_4 = 4;

        /// <summary> ALARM COMBO 5 </summary>
        public const int ALARM_COMBO_5 = 5;

        /// <summary> ALARM COMBO 6 </summary>
        public const int ALARM_COMBO_6 = 6;
        #endregion [財産別アラーム]表示一覧

        #region アラーム表示フォーム

        /// <summary>  OAALARM Form </summary>
        public const int ALARM_FORM_OA = 1;

        /// <summary> アラーム表示フォーム [購入ライセンスアラーム] </summary>
        public const int ALARM_FORM_BUYLICENCE = 2;

        /// <summary> アラーム表示フォーム [ライセンスアラーム] </summary>
        public const int ALARM_FORM_LICENCESTATE = 3;

        /// <summary> 未登録ソフトの掲示板</summary>
        public const int ALARM_FORM_NOENTRYSOFT = 7;

        /// <summary> 不正検知アラーム画面 </summary>
        public const int ALARM_FORM_FRAUDDETECTION = 8;
        #endregion アラーム表示フォーム

        #region アラーム表示フォーム＞[対象期間]

        /// <summary> OALARM対象時期 - </summary>
        public const int ALARM_TERM_EMPTY = -1;
        #endregion アラーム表示フォーム＞[対象期間]

        #region [資産全体アラーム確認]＞[アラーム]

        /// <summary>OALARM対象時期 全件取得
        /// アラーム </summary>
        public const int ALARM_ALL = 99;

        /// <summary> 不正セットアラーム </summary>
        public const int ALARM_FRAUDILENT_INSTALL = 1;

        /// <summary> ライセンス契約満了 </summary>
        public const int ALARM_OVERDUE_LICENCE = 2;

        /// <summary> 資産契約満了 </summary>
        public const int ALARM_OVERDUE_ASSET = 3;

        /// <summary> 禁止セットアラーム </summary>
        public const int ALARM_RESTRICT_INSTALL = 4;

        /// <summary> 未登録セットアラーム</summary>
        public const int ALARM_NOENTORYSOFT_INSTALL = 5;

        /// <summary> ライセンス契約満了 </summary>
        public const int ALARM_OVERDUE_BUYLICENCE = 6;

        /// <summary> 不正セットアラーム </summary>
        public const int ALARM_FRAUDILENT_SOFT_INSTALL = 7;

        /// <summary> ライセンス割当満了 </summary>
        public const int ALARM_OVERDUE_ASSIGNED_LICENCE = 8;

        /// <summary> 9:ソフト未セットアラーム </summary>
        public const int ALARM_SOFTWARE_NOTINSTALL = 9;

        /// <summary> 10:不正検知アラーム </summary>
        public const int ALARM_FRAUD_DETECTION = 10;

        /// <summary> 11:未セットアラーム </summary>
        public const int ALARM_ESSENSINALSOFTWARE_INSTALL = 11;
        #endregion アラーム表示フォーム－[表示閲覧]

        #region 購入ライセンスバッチ
        /// <summary> ライセンス数 </summary>
        public const int BUYLICENCE_LICENCENUMBE = 5;
        #endregion

        #region 購入ライセンスバッチ終了日・警告
        /// <summary> 購入ライセンスCSV編集ライセンス数最大値を超える場合 </summary>
        public const int BUYLICENCE_LICENCENUMBER_OVER = 13;
        #endregion
    }
}
