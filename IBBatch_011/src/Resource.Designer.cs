namespace IBBatch_011 {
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
    internal class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IBBatch_011.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての resource lookup に対する現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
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
        ///   従事者情報の修正に失敗しました。処理を終了します。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string IBITM_F015_00006 {
            get {
                return ResourceManager.GetString("IBITM_F015_00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   事業所存在無エラー：{0}行目:指定のあったclient cdに該当する事業所が存在しません。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string IBITM_F015_00009 {
            get {
                return ResourceManager.GetString("IBITM_F015_00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}: 資産削除連携バッチ、StartTimeが時刻データでないので後続処理を中止します。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00055E {
            get {
                return ResourceManager.GetString("MSG_00055E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   資産管理番号登録基盤からライセンスデータをインポートしようとしました。処理を中止します。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00097E {
            get {
                return ResourceManager.GetString("MSG_00097E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:入力された資産管理番号は現在、別の操作が行われたため、登録、更新、削除することができません。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00099E {
            get {
                return ResourceManager.GetString("MSG_00099E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ファイルアクセスエラー：処理を中止しました。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00103E {
            get {
                return ResourceManager.GetString("MSG_00103E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:致命的なエラーが発生しました。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00104F {
            get {
                return ResourceManager.GetString("MSG_00104F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インポートファイルに情報がありません。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00105E {
            get {
                return ResourceManager.GetString("MSG_00105E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:時間がかかりすぎている可能性があります。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00110E {
            get {
                return ResourceManager.GetString("MSG_00110E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:ライセンス残高不足。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00111E {
            get {
                return ResourceManager.GetString("MSG_00111E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:接続状態が不安定である可能性があります。時間を置いてから再実行してください。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00112E {
            get {
                return ResourceManager.GetString("MSG_00112E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   引数が指定されていません。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00118E {
            get {
                return ResourceManager.GetString("MSG_00118E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:文字のデータ型に違反しています。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00119E {
            get {
                return ResourceManager.GetString("MSG_00119E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:ユーザー存在無エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00122E {
            get {
                return ResourceManager.GetString("MSG_00122E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:資産更新エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00139E {
            get {
                return ResourceManager.GetString("MSG_00139E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:更新対象の資産情報が見つかりません。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00140E {
            get {
                return ResourceManager.GetString("MSG_00140E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:ライセンス情報の修正に失敗しました。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00143E {
            get {
                return ResourceManager.GetString("MSG_00143E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:ライセンス存在無エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00256E {
            get {
                return ResourceManager.GetString("MSG_00256E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:ライセンス資産管理番号ワーニング。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00261E {
            get {
                return ResourceManager.GetString("MSG_00261E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:ライセンスの資産管理番号。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00262E {
            get {
                return ResourceManager.GetString("MSG_00262E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:ライセンスの資産管理番号。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00263E {
            get {
                return ResourceManager.GetString("MSG_00263E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:分類存在無エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00264E {
            get {
                return ResourceManager.GetString("MSG_00264E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:事業所存在無エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00265E {
            get {
                return ResourceManager.GetString("MSG_00265E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:ライセンス期限存在無エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00267E {
            get {
                return ResourceManager.GetString("MSG_00267E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:ソフト存在無エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00268E {
            get {
                return ResourceManager.GetString("MSG_00268E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:取り込みながら修正を許したので、時刻エラーしました。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00269E {
            get {
                return ResourceManager.GetString("MSG_00269E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:処理中にライセンス修正許したので、時刻エラーしました。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00270E {
            get {
                return ResourceManager.GetString("MSG_00270E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:重複エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00271E {
            get {
                return ResourceManager.GetString("MSG_00271E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:更新対象が見つからないエラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00272E {
            get {
                return ResourceManager.GetString("MSG_00272E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:時刻不正エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00273E {
            get {
                return ResourceManager.GetString("MSG_00273E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:登録時刻エラー。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00274E {
            get {
                return ResourceManager.GetString("MSG_00274E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}でした、{1}行目までインポートされました。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00277E {
            get {
                return ResourceManager.GetString("MSG_00277E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ライセンス資産管理番号登録データインポート機能が開始しました。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00297I {
            get {
                return ResourceManager.GetString("MSG_00297I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ライセンス資産管理番号登録書類が処理を完了しました。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00298I {
            get {
                return ResourceManager.GetString("MSG_00298I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   iniファイルのロードに失敗しました。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00305E {
            get {
                return ResourceManager.GetString("MSG_00305E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CSVフォーマットが不正です。処理を終了します。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00312E {
            get {
                return ResourceManager.GetString("MSG_00312E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:インポートデータのライセンス数量がマスタの値を超えています。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00313E {
            get {
                return ResourceManager.GetString("MSG_00313E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}行目:インポートデータの端末数量がマスタの値を超えています。の型のローカライズされた文字列を検索します
        /// </summary>
        internal static string MSG_00314E {
            get {
                return ResourceManager.GetString("MSG_00314E", resourceCulture);
            }
        }
    }
}
