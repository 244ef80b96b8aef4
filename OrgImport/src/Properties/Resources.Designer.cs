namespace OrgImport.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OrgImport.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての resource lookup に関する
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   {0} build/1.0.0.2 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CSV_AUTHORITY_FILE_NAME {
            get {
                return ResourceManager.GetString("CSV_AUTHORITY_FILE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} build/1.0.0.1 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CSV_COMPUTER_FILE_NAME {
            get {
                return ResourceManager.GetString("CSV_COMPUTER_FILE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} build/1.0.0.2 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CSV_DEPARTMENT_FILE_NAME {
            get {
                return ResourceManager.GetString("CSV_DEPARTMENT_FILE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} build/2.0.0.1 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CSV_MBR_ATT_FILE_NAME {
            get {
                return ResourceManager.GetString("CSV_MBR_ATT_FILE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} build/1.0.0.1 new/8.02 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CSV_POLICY_FILE_NAME {
            get {
                return ResourceManager.GetString("CSV_POLICY_FILE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} build/1.0.0.2 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string CSV_USER_FILE_NAME {
            get {
                return ResourceManager.GetString("CSV_USER_FILE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ico1 {
            get {
                object obj = ResourceManager.GetObject("ico1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込で主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG__ATTACHED_CSV_DUP_KEY_REDO_FAILED {
            get {
                return ResourceManager.GetString("MSG__ATTACHED_CSV_DUP_KEY_REDO_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   他のユーザがインポートを実行中です。{0} 件終了しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ALREADYRUN {
            get {
                return ResourceManager.GetString("MSG_ALREADYRUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込で主キー重複による再取込成功。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_DUP_KEY_REDO_OK {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_DUP_KEY_REDO_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込でファイルのレイアウトが不正です。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_FILE_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_FILE_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込が失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_IMPORT_FAILED {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_IMPORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込が正常に終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_IMPORT_OK {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_IMPORT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込を開始しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_IMPORT_START {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_IMPORT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込で主キー重複により再取込が失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_INSERT_FAILED {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_INSERT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込でSQLの作成に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_MAKE_SQL_FAILED {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_MAKE_SQL_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込でデータ行が１件もありません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_NO_DATA {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込でCSVファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_READ_ERR {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_READ_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込でレコードの追加に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_RECORD_INSERT_FIALED {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_RECORD_INSERT_FIALED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   添付ファイル一括取込でレコードの更新に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_CSV_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_CSV_UPDATE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込で既存のデータに不整合な箇所があり取り込みできませんでした。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ATTACHED_DB_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_ATTACHED_DB_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込で主キー重複による再取込成功。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_DUP_KEY_REDO_OK {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_DUP_KEY_REDO_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込で承認者ＣＳＶファイルに不正な承認者レベルがあります。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_FILE_DATA_Administrator_ERROR {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_FILE_DATA_Administrator_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込でファイルのレイアウトが不正です。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_FILE_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_FILE_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込が失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_IMPORT_FAILED {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_IMPORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込が正常に終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_IMPORT_OK {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_IMPORT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込を開始しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_IMPORT_START {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_IMPORT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込で主キー重複により再取込が失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_INSERT_FAILED {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_INSERT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込でSQLの作成に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_MAKE_SQL_FAILED {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_MAKE_SQL_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込でデータ行が１件もありません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_NO_DATA {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込でCSVファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_READ_ERR {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_READ_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込でレコードの追加に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_RECORD_INSERT_FIALED {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_RECORD_INSERT_FIALED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込でレコードの更新に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_AUTHORITY_CSV_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_CSV_UPDATE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   承認者マスタ一括取込で既存のデータに不整合な箇所があり取り込みできませんでした。 
        /// </summary>
        internal static string MSG_AUTHORITY_DB_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_DB_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   チェックに失敗しているので中止しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_CHECK_FAIL {
            get {
                return ResourceManager.GetString("MSG_CHECK_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   チェックを正常に終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_CHECK_OK {
            get {
                return ResourceManager.GetString("MSG_CHECK_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CSVファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMM_CSV_READ_ERR {
            get {
                return ResourceManager.GetString("MSG_COMM_CSV_READ_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CSVファイルの読み込みに成功しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMM_CSV_READ_OK {
            get {
                return ResourceManager.GetString("MSG_COMM_CSV_READ_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ODBCに接続できません。 接続設定を確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMM_DBCONNECTFAIL {
            get {
                return ResourceManager.GetString("MSG_COMM_DBCONNECTFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   データベース操作に失敗。運用チームに連絡してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMM_DBERR {
            get {
                return ResourceManager.GetString("MSG_COMM_DBERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ODBC接続文字列情報がありません に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMM_DBINFONULL {
            get {
                return ResourceManager.GetString("MSG_COMM_DBINFONULL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織情報インポートツール に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMM_TITLE {
            get {
                return ResourceManager.GetString("MSG_COMM_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [import] 機能を実行するには、[取込データフォルダ] が必須です に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMMANDPARAVALID {
            get {
                return ResourceManager.GetString("MSG_COMMANDPARAVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込で主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_DUP_KEY_REDO_FAILED {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_DUP_KEY_REDO_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込で主キー重複による再取込成功。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_DUP_KEY_REDO_OK {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_DUP_KEY_REDO_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込でファイルのレイアウトが不正です。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_FILE_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_FILE_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込が失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_IMPORT_FAILED {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_IMPORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込が正常に終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_IMPORT_OK {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_IMPORT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込を開始しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_IMPORT_START {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_IMPORT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込で主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_INSERT_FAILED {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_INSERT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込でSQLの作成に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_MAKE_SQL_FAILED {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_MAKE_SQL_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込でデータ行が１件もありません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_NO_DATA {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込でCSVファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_READ_ERR {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_READ_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込でレコードの更新に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_CSV_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_CSV_UPDATE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンピュータ一括取込で既存のデータに不整合な箇所があり取り込みできませんでした。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_COMPUTER_DB_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_COMPUTER_DB_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   指定のCSVファイルがありません に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_CSVFILENOTFOUND {
            get {
                return ResourceManager.GetString("MSG_CSVFILENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ODBC接続に成功しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DB_CONNECT_OK {
            get {
                return ResourceManager.GetString("MSG_DB_CONNECT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ODBC接続設定が不完全です。運用チームに連絡してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DB_CONNECTFAIL {
            get {
                return ResourceManager.GetString("MSG_DB_CONNECTFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートでCSVファイルの独自属性5が重複従業員又は有効日の設定に不正があります。（チェック） に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_DUP_CUSTOM_ATTRIBUTE5_ERROR {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_DUP_CUSTOM_ATTRIBUTE5_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートで主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_DUP_KEY_REDO_FAILED {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_DUP_KEY_REDO_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートで主キー重複による再取込成功。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_DUP_KEY_REDO_OK {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_DUP_KEY_REDO_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートでファイルのレイアウトが不正です。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_FILE_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_FILE_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートが失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_IMPORT_FAILED {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_IMPORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートが正常に終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_IMPORT_OK {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_IMPORT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートを開始しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_IMPORT_START {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_IMPORT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートで組織UIDが存在しません。（チェック） に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_IMPORT_UID_ERROR {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_IMPORT_UID_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートで主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_INSERT_FAILED {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_INSERT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートで独自属性5が空欄です。（チェック） に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_ITEM_ATT5_NULL_ERROR {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_ITEM_ATT5_NULL_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートでSQLの作成に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_MAKE_SQL_FAILED {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_MAKE_SQL_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートでデータ行が１件もありません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_NO_DATA {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートでCSVファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_READ_ERR {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_READ_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートでレコードの追加に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_RECORD_INSERT_FIALED {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_RECORD_INSERT_FIALED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートでレコードの更新に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_CSV_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_CSV_UPDATE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   組織インポートで既存のデータに不整合な箇所があり取り込みできませんでした。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_DEPARTMENT_DB_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_DEPARTMENT_DB_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ImportファイルのパスにCSVファイル群が存在しません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_FRM_IMPORT_FILE_NOT_EXIST {
            get {
                return ResourceManager.GetString("MSG_FRM_IMPORT_FILE_NOT_EXIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   。処理を終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_FRM_IMPORT_OVER {
            get {
                return ResourceManager.GetString("MSG_FRM_IMPORT_OVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   、処理を実行しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_FRM_IMPORT_REQ {
            get {
                return ResourceManager.GetString("MSG_FRM_IMPORT_REQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   取込処理が終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_IMPORT_END {
            get {
                return ResourceManager.GetString("MSG_IMPORT_END", resourceCulture);
            }
        }
        
        /// <summary>
        ///   取込処理を開始しています に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_IMPORT_START {
            get {
                return ResourceManager.GetString("MSG_IMPORT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートで主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_DUP_KEY_REDO_FAILED {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_DUP_KEY_REDO_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートで主キー重複による再取込成功。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_DUP_KEY_REDO_OK {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_DUP_KEY_REDO_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートでファイルのレイアウトが不正です。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_FILE_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_FILE_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートが失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_IMPORT_FAILED {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_IMPORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートが正常に終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_IMPORT_OK {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_IMPORT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートを開始しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_IMPORT_START {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_IMPORT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートで従業員UIDが存在しません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_IMPORT_UID_ERROR {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_IMPORT_UID_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートで主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_INSERT_FAILED {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_INSERT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートでSQLの作成に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_MAKE_SQL_FAILED {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_MAKE_SQL_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートでデータ行が１件もありません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_NO_DATA {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートでCSVファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_READ_ERR {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_READ_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートでレコードの追加に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_RECORD_INSERT_FIALED {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_RECORD_INSERT_FIALED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートでレコードの更新に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_MEMBER_CSV_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("MSG_MEMBER_CSV_UPDATE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   従業員インポートで既存のデータに不整合な箇所があり取り込みできませんでした。 
        /// </summary>
        internal static string MSG_MEMBER_DB_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_MEMBER_DB_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   処理種別 [新規]+[全更新]がONの場合、[条件付更新]もONにしてください。（チェック） に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_NEW_UPDATE_MODE_SELECT {
            get {
                return ResourceManager.GetString("MSG_NEW_UPDATE_MODE_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ODBC (リソース名) 情報がありません に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_ODBC_RESOURCE_NAME_NONE {
            get {
                return ResourceManager.GetString("MSG_ODBC_RESOURCE_NAME_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込で主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_DUP_KEY_REDO_FAILED {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_DUP_KEY_REDO_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込で主キー重複による再取込成功。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_DUP_KEY_REDO_OK {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_DUP_KEY_REDO_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込でファイルのレイアウトが不正です。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_FILE_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_FILE_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込が失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_IMPORT_FAILED {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_IMPORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込が正常に終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_IMPORT_OK {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_IMPORT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込を開始しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_IMPORT_START {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_IMPORT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込で主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_INSERT_FAILED {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_INSERT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込でSQLの作成に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_MAKE_SQL_FAILED {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_MAKE_SQL_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込でデータ行が１件もありません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_NO_DATA {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込でCSVファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_READ_ERR {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_READ_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込でレコードの追加に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_RECORD_INSERT_FIALED {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_RECORD_INSERT_FIALED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込でレコードの更新に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_CSV_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("MSG_POLICY_CSV_UPDATE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポリシー一括取込で既存のデータに不整合な箇所があり取り込みできませんでした。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_POLICY_DB_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_POLICY_DB_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザ名の末尾の半角スペースはOracleでは削除されてしまいます。ご注意ください。[***] に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_PRECOMMENT {
            get {
                return ResourceManager.GetString("MSG_PRECOMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尚、新規の場合は条件付更新フラグの指定は不要です。[新規]だけ選択を推奨します。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_PRECOMMENT_NEW1 {
            get {
                return ResourceManager.GetString("MSG_PRECOMMENT_NEW1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [新規]だけを選択した場合は条件付更新は使用できません。自動的に選択は解除されていますのでもう一度、選択を行ってください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_PRECOMMENT_NEW2 {
            get {
                return ResourceManager.GetString("MSG_PRECOMMENT_NEW2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   会社情報がパブリック会社の更新は「条件付更新」を選択してください]  に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_PRECOMMENT_UPDATE {
            get {
                return ResourceManager.GetString("MSG_PRECOMMENT_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   会社情報がパブリック会社の場合、[新規]、[全更新]、[条件付更新]　のいずれかしか処理できません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_PUBLIC_COMPANY_CODE_ERROR {
            get {
                return ResourceManager.GetString("MSG_PUBLIC_COMPANY_CODE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ODBC (パスワード) 情報がありません に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_PWD_NONE {
            get {
                return ResourceManager.GetString("MSG_PWD_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   iniファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_READINIFILEFAILED {
            get {
                return ResourceManager.GetString("MSG_READINIFILEFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込で主キー重複による再取込成功。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_DUP_KEY_REDO_OK {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_DUP_KEY_REDO_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込でファイルのレイアウトが不正です。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_FILE_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_FILE_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込が失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_IMPORT_FAILED {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_IMPORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込が正常に終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_IMPORT_OK {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_IMPORT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込を開始しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_IMPORT_START {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_IMPORT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込で主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_INSERT_FAILED {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_INSERT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込でSQLの作成に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_MAKE_SQL_FAILED {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_MAKE_SQL_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込でデータ行が１件もありません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_NO_DATA {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込でCSVファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_READ_ERR {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_READ_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込でレコードの追加に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_RECORD_INSERT_FIALED {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_RECORD_INSERT_FIALED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込でレコードの更新に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_CSV_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_CSV_UPDATE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   子会社一括取込で既存のデータに不整合な箇所があり取り込みできませんでした。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_SUB_COMPANY_DB_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_SUB_COMPANY_DB_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込で主キー重複により再取込が失敗しました。ログファイルを確認してください。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_DUP_KEY_REDO_FAILED {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_DUP_KEY_REDO_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込で主キー重複による再取込成功。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_DUP_KEY_REDO_OK {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_DUP_KEY_REDO_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込でファイルのレイアウトが不正です。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_FILE_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_FILE_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込が失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_IMPORT_FAILED {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_IMPORT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込が正常に終了しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_IMPORT_OK {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_IMPORT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込を開始しています。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_IMPORT_START {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_IMPORT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込で主キー重複により再取込が失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_INSERT_FAILED {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_INSERT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込でSQLの作成に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_MAKE_SQL_FAILED {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_MAKE_SQL_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込で取込みデータ行が１件もありません。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_NO_DATA {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込でCSVファイルの読み込みに失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_READ_ERR {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_READ_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込でレコードの追加に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_RECORD_INSERT_FIALED {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_RECORD_INSERT_FIALED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込でレコードの更新に失敗しました。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_CSV_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("MSG_USER_CSV_UPDATE_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ランチャーユーザ一括取込で既存のデータに不整合な箇所があり取り込みできませんでした。 に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_DB_DATA_ERROR {
            get {
                return ResourceManager.GetString("MSG_USER_DB_DATA_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザ名が重複しています に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_NAME_DUP_ERROR {
            get {
                return ResourceManager.GetString("MSG_USER_NAME_DUP_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ODBC (ユーザ名) 情報がありません に類似した string のローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_USER_NAME_NONE {
            get {
                return ResourceManager.GetString("MSG_USER_NAME_NONE", resourceCulture);
            }
        }
    }
}
