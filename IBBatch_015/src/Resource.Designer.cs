namespace IBBatch_015 {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IBBatch_015.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   このリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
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
        ///   「{0}{1}行目の不正な項目が存在したため、処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IBITM_COM_00060 {
            get {
                return ResourceManager.GetString("IBITM_COM_00060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「{0}{1}行目の2次キーが存在しないため、処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string IBITM_COM_00062 {
            get {
                return ResourceManager.GetString("IBITM_COM_00062", resourceCulture);
            }
        }

        /// <summary>
        ///   「製品名：{0}, 行数：{1} 削除対象の登録先がDEL指定かつ、アップグレード情報に存在しません。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00316E {
            get {
                return ResourceManager.GetString("MSG_00316E", resourceCulture);
            }
        }

        /// <summary>
        ///   「製品名：{0}, 行数：{1} 削除対象の登録先がDEL指定かつ、ダウングレード情報に存在しません。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00317E {
            get {
                return ResourceManager.GetString("MSG_00317E", resourceCulture);
            }
        }

        /// <summary>
        ///   「{0}行目に登録済みでない上位製品名が存在したため、処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00055E {
            get {
                return ResourceManager.GetString("MSG_00055E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「該当するファイルがありません。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00097E {
            get {
                return ResourceManager.GetString("MSG_00097E", resourceCulture);
            }
        }
        
        /// <summary>
        ///    「{0}行目の「{1}」が、AssetManagerに登録されていないため、処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00099E {
            get {
                return ResourceManager.GetString("MSG_00099E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「パラメータにファイル名が指定されていません。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00103E {
            get {
                return ResourceManager.GetString("MSG_00103E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「{0}行目登録時にエラーが発生しました。処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00104F {
            get {
                return ResourceManager.GetString("MSG_00104F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ヘッダ部が存在しないため、処理を終了しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00105E {
            get {
                return ResourceManager.GetString("MSG_00105E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ソフトグループ：「{0}行目の「上位ソフトグループ名」が存在しないため処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00113E {
            get {
                return ResourceManager.GetString("MSG_00113E", resourceCulture);
            }
        }

        /// <summary>
        ///   「ファイル名：「{0}」 切断コード「以下の理由によりDBから切断処理が失敗しました」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00115E {
            get {
                return ResourceManager.GetString("MSG_00115E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「指定されたファイルがCSVフォーマットではないため、処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00118E {
            get {
                return ResourceManager.GetString("MSG_00118E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「行番号 {0} でパースエラーが発生しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00119E {
            get {
                return ResourceManager.GetString("MSG_00119E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ソフト：{0}行目の「特性」が不正な値になっているため処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00154E {
            get {
                return ResourceManager.GetString("MSG_00154E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ソフト：{0}行目の 「アップグレード」の編集コードが「ソフトグループ名」と同じであるため，処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00156E {
            get {
                return ResourceManager.GetString("MSG_00156E", resourceCulture);
            }
        }
        
        /// <summary>
        ///  「ソフト：{0}行目の 「ダウングレード」の編集コードが「ソフトグループ名」と同じであるため，処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00157E {
            get {
                return ResourceManager.GetString("MSG_00157E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MSG_00277E に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00277E {
            get {
                return ResourceManager.GetString("MSG_00277E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「アップグレード：「{0}」行数： {1} 指定されているD指定でないアップグレードが存在しません。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00279E {
            get {
                return ResourceManager.GetString("MSG_00279E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「アップグレード：「{0}」行数： {1} 指定されているD指定でないアップグレードが存在しません。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00280E {
            get {
                return ResourceManager.GetString("MSG_00280E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「IBBatch_015を起動しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00297I {
            get {
                return ResourceManager.GetString("MSG_00297I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「全ての処理が正常に終了しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00298I {
            get {
                return ResourceManager.GetString("MSG_00298I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「コンフィグファイルの取得に失敗しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00305E {
            get {
                return ResourceManager.GetString("MSG_00305E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「指定されたファイルがタブ区切りフォーマットではないため、処理を中断しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MSG_00312E {
            get {
                return ResourceManager.GetString("MSG_00312E", resourceCulture);
            }
        }
    }
}
