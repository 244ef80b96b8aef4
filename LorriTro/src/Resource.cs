namespace LorriTro {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class Resource {
        
        /// <summary>
        /// The base name "LorriTro.Resources" must match the embedded resource's manifest
        /// name exactly. If it doesn't, every getter below throws MissingManifestResourceException
        /// on first use rather than returning null.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("LorriTro.Resources", global::System.Reflection.Assembly.GetExecutingAssembly());
        
        /// <summary>
        /// This culture is captured once, when the class is first touched, from whichever thread
        /// touches it first. Changing Thread.CurrentCulture later, or on another thread, does not
        /// change which language these properties return.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture = global::System.Threading.Thread.CurrentThread.CurrentCulture;
        
        /// <summary>
        /// Every member is static, so an instance carries no state. The public constructor only
        /// allows `new Resource()`, and the lookups never need it.
        /// </summary>
        public Resource() {
        }

        /// <summary>
        /// An image resource. GetObject returns null when the name is absent in both the current
        /// culture and the neutral fallback.
        /// </summary>
        internal static System.Drawing.Bitmap Alerts16 {
            get {
                object obj = resourceManager.GetObject("Alerts16", resourceCulture);
                // The direct cast passes null through unchanged. It throws InvalidCastException if
                // the entry exists but is not a Bitmap, for example an Icon stored under this
                // name.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The same rules as Alerts16: null if missing, InvalidCastException if the stored object
        /// is not a Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Blank {
            get {
                object obj = resourceManager.GetObject("Blank", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 共通.
        /// </summary>
        internal static string IBITM_COM_00000 {
            // The key string must match the .resx entry name exactly, including case. A missing
            // key returns null rather than throwing, so callers that concatenate or show the
            // result get an empty or null label.
            get {
                return resourceManager.GetString("IBITM_COM_00000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プラン.
        /// </summary>
        internal static string IBITM_COM_00001 {
            get {
                return resourceManager.GetString("IBITM_COM_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 実績.
        /// </summary>
        internal static string IBITM_COM_00002 {
            get {
                return resourceManager.GetString("IBITM_COM_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to メンテナンス.
        /// </summary>
        internal static string IBITM_COM_00003 {
            get {
                return resourceManager.GetString("IBITM_COM_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 帳票.
        /// </summary>
        internal static string IBITM_COM_00004 {
            get {
                return resourceManager.GetString("IBITM_COM_00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザー
        ///
        /// 所属・#.
        /// </summary>
        internal static string IBITM_COM_00005 {
            get {
                return resourceManager.GetString("IBITM_COM_00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザー数
        ///
        /// 本.
        /// </summary>
        internal static string IBITM_COM_00006 {
            get {
                return resourceManager.GetString("IBITM_COM_00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to アプリケーション生成中です...（全 {0:#,0} バイト）.
        /// </summary>
        internal static string IBITM_COM_00007 {
            // This is a composite format string with one argument. {0:#,0} prints an integer with
            // group separators and no decimals: 1234567 becomes "1,234,567" under the captured
            // culture. Pass exactly one argument, or string.Format throws FormatException.
            get {
                return resourceManager.GetString("IBITM_COM_00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラーが発生しました。.
        /// </summary>
        internal static string IBITM_COM_00253 {
            get {
                return resourceManager.GetString("IBITM_COM_00253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to アプリケーションダウンロード中です...（全 {0:#,0}/ {1:#,0} バイト: {2}%）.
        /// </summary>
        internal static string IBITM_COM_00008 {
            // Three arguments are expected: {0} and {1} are byte counts formatted "#,0", and {2}
            // is shown as given, with "%" appended by the text. For 512000 of 2048000 bytes with
            // 25, this prints "512,000/ 2,048,000 … 25%". Fewer than three arguments throws
            // FormatException.
            get {
                return resourceManager.GetString("IBITM_COM_00008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目玉.
        /// </summary>
        internal static string IBITM_COM_00009 {
            get {
                return resourceManager.GetString("IBITM_COM_00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プラン
        ///資産計画.
        /// </summary>
        internal static string IBITM_COM_00010 {
            get {
                return resourceManager.GetString("IBITM_COM_00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 実績
        ///資産マネジメント.
        /// </summary>
        internal static string IBITM_COM_00011 {
            get {
                return resourceManager.GetString("IBITM_COM_00011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to メンテナンス
        ///.
        /// </summary>
        internal static string IBITM_COM_00012 {
            get {
                return resourceManager.GetString("IBITM_COM_00012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 帳票
        ///.
        /// </summary>
        internal static string IBITM_COM_00013 {
            get {
                return resourceManager.GetString("IBITM_COM_00013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザー数
        ///本.
        /// </summary>
        internal static string IBITM_COM_00014 {
            get {
                return resourceManager.GetString("IBITM_COM_00014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザー
        ///所属・#.
        /// </summary>
        internal static string IBITM_COM_00015 {
            get {
                return resourceManager.GetString("IBITM_COM_00015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通番.
        /// </summary>
        internal static string IBITM_COM_00016 {
            get {
                return resourceManager.GetString("IBITM_COM_00016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 通番
        ///.
        /// </summary>
        internal static string IBITM_COM_00017 {
            get {
                return resourceManager.GetString("IBITM_COM_00017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 課題番号
        ///.
        /// </summary>
        internal static string IBITM_COM_00018 {
            get {
                return resourceManager.GetString("IBITM_COM_00018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 年度
        ///.
        /// </summary>
        internal static string IBITM_COM_00019 {
            get {
                return resourceManager.GetString("IBITM_COM_00019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新日
        ///.
        /// </summary>
        internal static string IBITM_COM_00020 {
            get {
                return resourceManager.GetString("IBITM_COM_00020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新者
        ///.
        /// </summary>
        internal static string IBITM_COM_00021 {
            get {
                return resourceManager.GetString("IBITM_COM_00021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 課題名称
        ///.
        /// </summary>
        internal static string IBITM_COM_00022 {
            get {
                return resourceManager.GetString("IBITM_COM_00022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 年度
        ///.
        /// </summary>
        internal static string IBITM_COM_00023 {
            get {
                return resourceManager.GetString("IBITM_COM_00023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 状態
        ///.
        /// </summary>
        internal static string IBITM_COM_00024 {
            get {
                return resourceManager.GetString("IBITM_COM_00024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機種
        ///.
        /// </summary>
        internal static string IBITM_COM_00025 {
            get {
                return resourceManager.GetString("IBITM_COM_00025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策費（千円）
        ///.
        /// </summary>
        internal static string IBITM_COM_00026 {
            get {
                return resourceManager.GetString("IBITM_COM_00026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策費
        ///千円.
        /// </summary>
        internal static string IBITM_COM_00027 {
            get {
                return resourceManager.GetString("IBITM_COM_00027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事業費
        ///千円.
        /// </summary>
        internal static string IBITM_COM_00028 {
            get {
                return resourceManager.GetString("IBITM_COM_00028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事業費（千円）
        ///.
        /// </summary>
        internal static string IBITM_COM_00029 {
            get {
                return resourceManager.GetString("IBITM_COM_00029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 識別名.
        /// </summary>
        internal static string IBITM_COM_00030 {
            get {
                return resourceManager.GetString("IBITM_COM_00030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 識別名
        ///.
        /// </summary>
        internal static string IBITM_COM_00031 {
            get {
                return resourceManager.GetString("IBITM_COM_00031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中分類
        ///.
        /// </summary>
        internal static string IBITM_COM_00032 {
            get {
                return resourceManager.GetString("IBITM_COM_00032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設備情報事業名.
        /// </summary>
        internal static string IBITM_COM_00033 {
            get {
                return resourceManager.GetString("IBITM_COM_00033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ
        ///千円.
        /// </summary>
        internal static string IBITM_COM_00034 {
            get {
                return resourceManager.GetString("IBITM_COM_00034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ
        ///.
        /// </summary>
        internal static string IBITM_COM_00035 {
            get {
                return resourceManager.GetString("IBITM_COM_00035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ソートキー
        ///.
        /// </summary>
        internal static string IBITM_COM_00036 {
            get {
                return resourceManager.GetString("IBITM_COM_00036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 判定区分.
        /// </summary>
        internal static string IBITM_COM_00037 {
            get {
                return resourceManager.GetString("IBITM_COM_00037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 大分類.
        /// </summary>
        internal static string IBITM_COM_00038 {
            get {
                return resourceManager.GetString("IBITM_COM_00038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設備情報事業名
        ///.
        /// </summary>
        internal static string IBITM_COM_00039 {
            get {
                return resourceManager.GetString("IBITM_COM_00039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 大n分類.
        /// </summary>
        internal static string IBITM_COM_00040 {
            get {
                return resourceManager.GetString("IBITM_COM_00040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 大n分類
        ///.
        /// </summary>
        internal static string IBITM_COM_00041 {
            get {
                return resourceManager.GetString("IBITM_COM_00041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中分類
        ///.
        /// </summary>
        internal static string IBITM_COM_00042 {
            get {
                return resourceManager.GetString("IBITM_COM_00042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中n分類.
        /// </summary>
        internal static string IBITM_COM_00043 {
            get {
                return resourceManager.GetString("IBITM_COM_00043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中n分類
        ///.
        /// </summary>
        internal static string IBITM_COM_00044 {
            get {
                return resourceManager.GetString("IBITM_COM_00044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中分類
        ///.
        /// </summary>
        internal static string IBITM_COM_00045 {
            get {
                return resourceManager.GetString("IBITM_COM_00045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 小分類.
        /// </summary>
        internal static string IBITM_COM_00046 {
            get {
                return resourceManager.GetString("IBITM_COM_00046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 小分類
        ///.
        /// </summary>
        internal static string IBITM_COM_00047 {
            get {
                return resourceManager.GetString("IBITM_COM_00047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ名
        ///.
        /// </summary>
        internal static string IBITM_COM_00048 {
            get {
                return resourceManager.GetString("IBITM_COM_00048", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 選ベース小分類.
        /// </summary>
        internal static string IBITM_COM_00049 {
            get {
                return resourceManager.GetString("IBITM_COM_00049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 選ベース小分類
        ///.
        /// </summary>
        internal static string IBITM_COM_00050 {
            get {
                return resourceManager.GetString("IBITM_COM_00050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ名
        ///.
        /// </summary>
        internal static string IBITM_COM_00051 {
            get {
                return resourceManager.GetString("IBITM_COM_00051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県
        ///.
        /// </summary>
        internal static string IBITM_COM_00052 {
            get {
                return resourceManager.GetString("IBITM_COM_00052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 変更.
        /// </summary>
        internal static string IBITM_COM_00053 {
            get {
                return resourceManager.GetString("IBITM_COM_00053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 変更
        ///.
        /// </summary>
        internal static string IBITM_COM_00054 {
            get {
                return resourceManager.GetString("IBITM_COM_00054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 市区町村
        ///.
        /// </summary>
        internal static string IBITM_COM_00055 {
            get {
                return resourceManager.GetString("IBITM_COM_00055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 年度.
        /// </summary>
        internal static string IBITM_COM_00056 {
            get {
                return resourceManager.GetString("IBITM_COM_00056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 状態　.
        /// </summary>
        internal static string IBITM_COM_00057 {
            get {
                return resourceManager.GetString("IBITM_COM_00057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 機種　.
        /// </summary>
        internal static string IBITM_COM_00058 {
            get {
                return resourceManager.GetString("IBITM_COM_00058", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 残存値・#.
        /// </summary>
        internal static string IBITM_COM_00059 {
            get {
                return resourceManager.GetString("IBITM_COM_00059", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事業費　
        ///.
        /// </summary>
        internal static string IBITM_COM_00060 {
            get {
                return resourceManager.GetString("IBITM_COM_00060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 識別名　.
        /// </summary>
        internal static string IBITM_COM_00061 {
            get {
                return resourceManager.GetString("IBITM_COM_00061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中分類　.
        /// </summary>
        internal static string IBITM_COM_00062 {
            get {
                return resourceManager.GetString("IBITM_COM_00062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設備情報事業名　.
        /// </summary>
        internal static string IBITM_COM_00063 {
            get {
                return resourceManager.GetString("IBITM_COM_00063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ　.
        /// </summary>
        internal static string IBITM_COM_00064 {
            get {
                return resourceManager.GetString("IBITM_COM_00064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策の選定順序(ソートキー)　.
        /// </summary>
        internal static string IBITM_COM_00065 {
            get {
                return resourceManager.GetString("IBITM_COM_00065", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 判定区分　.
        /// </summary>
        internal static string IBITM_COM_00066 {
            get {
                return resourceManager.GetString("IBITM_COM_00066", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 大分類　.
        /// </summary>
        internal static string IBITM_COM_00067 {
            get {
                return resourceManager.GetString("IBITM_COM_00067", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 大n分類　.
        /// </summary>
        internal static string IBITM_COM_00068 {
            get {
                return resourceManager.GetString("IBITM_COM_00068", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中n分類　.
        /// </summary>
        internal static string IBITM_COM_00069 {
            get {
                return resourceManager.GetString("IBITM_COM_00069", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 小分類　.
        /// </summary>
        internal static string IBITM_COM_00070 {
            get {
                return resourceManager.GetString("IBITM_COM_00070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 選ベース小分類　.
        /// </summary>
        internal static string IBITM_COM_00071 {
            get {
                return resourceManager.GetString("IBITM_COM_00071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 残存値・満足・#.
        /// </summary>
        internal static string IBITM_COM_00072 {
            get {
                return resourceManager.GetString("IBITM_COM_00072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県　.
        /// </summary>
        internal static string IBITM_COM_00073 {
            get {
                return resourceManager.GetString("IBITM_COM_00073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 変更　.
        /// </summary>
        internal static string IBITM_COM_00074 {
            get {
                return resourceManager.GetString("IBITM_COM_00074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 市区町村　.
        /// </summary>
        internal static string IBITM_COM_00075 {
            get {
                return resourceManager.GetString("IBITM_COM_00075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 年度　.
        /// </summary>
        internal static string IBITM_COM_00076 {
            get {
                return resourceManager.GetString("IBITM_COM_00076", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 辞書.
        /// </summary>
        internal static string IBITM_COM_00077 {
            get {
                return resourceManager.GetString("IBITM_COM_00077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ＩＤ.
        /// </summary>
        internal static string IBITM_COM_00078 {
            get {
                return resourceManager.GetString("IBITM_COM_00078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 撤去事業費(千円)
        ///09-03-02.
        /// </summary>
        internal static string IBITM_COM_00079 {
            get {
                return resourceManager.GetString("IBITM_COM_00079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 資産残存年数
        ///09-04-04年.
        /// </summary>
        internal static string IBITM_COM_00080 {
            get {
                return resourceManager.GetString("IBITM_COM_00080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態
        ///07-02-05.
        /// </summary>
        internal static string IBITM_COM_00081 {
            get {
                return resourceManager.GetString("IBITM_COM_00081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新事業費(千円)
        ///09-04-02.
        /// </summary>
        internal static string IBITM_COM_00082 {
            get {
                return resourceManager.GetString("IBITM_COM_00082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 調整率
        ///.
        /// </summary>
        internal static string IBITM_COM_00083 {
            get {
                return resourceManager.GetString("IBITM_COM_00083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 撤去有効年数
        ///.
        /// </summary>
        internal static string IBITM_COM_00084 {
            get {
                return resourceManager.GetString("IBITM_COM_00084", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態・条件
        ///.
        /// </summary>
        internal static string IBITM_COM_00085 {
            get {
                return resourceManager.GetString("IBITM_COM_00085", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 整備延長(Km)
        ///.
        /// </summary>
        internal static string IBITM_COM_00086 {
            get {
                return resourceManager.GetString("IBITM_COM_00086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 整備延長(Km)・#.
        /// </summary>
        internal static string IBITM_COM_00087 {
            get {
                return resourceManager.GetString("IBITM_COM_00087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 整備延長(Km)・#.
        /// </summary>
        internal static string IBITM_COM_00088 {
            get {
                return resourceManager.GetString("IBITM_COM_00088", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対象シミュレーション
        ///.
        /// </summary>
        internal static string IBITM_COM_00089 {
            get {
                return resourceManager.GetString("IBITM_COM_00089", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標開始年度
        ///.
        /// </summary>
        internal static string IBITM_COM_00090 {
            get {
                return resourceManager.GetString("IBITM_COM_00090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標終了年度
        ///.
        /// </summary>
        internal static string IBITM_COM_00091 {
            get {
                return resourceManager.GetString("IBITM_COM_00091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 予算年度（単年度）
        ///.
        /// </summary>
        internal static string IBITM_COM_00092 {
            get {
                return resourceManager.GetString("IBITM_COM_00092", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 予算額（単年度）
        ///.
        /// </summary>
        internal static string IBITM_COM_00093 {
            get {
                return resourceManager.GetString("IBITM_COM_00093", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策工法１
        ///09-13-01.
        /// </summary>
        internal static string IBITM_COM_00094 {
            get {
                return resourceManager.GetString("IBITM_COM_00094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策工法２
        ///09-13-02.
        /// </summary>
        internal static string IBITM_COM_00095 {
            get {
                return resourceManager.GetString("IBITM_COM_00095", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策工法比率
        ///09-14-02.
        /// </summary>
        internal static string IBITM_COM_00096 {
            get {
                return resourceManager.GetString("IBITM_COM_00096", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策費(千円)
        ///.
        /// </summary>
        internal static string IBITM_COM_00097 {
            get {
                return resourceManager.GetString("IBITM_COM_00097", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態(年数)
        ///.
        /// </summary>
        internal static string IBITM_COM_00098 {
            get {
                return resourceManager.GetString("IBITM_COM_00098", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 整備延長(Km)
        ///09-14-01.
        /// </summary>
        internal static string IBITM_COM_00099 {
            get {
                return resourceManager.GetString("IBITM_COM_00099", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 資産残存年数(年)
        ///.
        /// </summary>
        internal static string IBITM_COM_00100 {
            get {
                return resourceManager.GetString("IBITM_COM_00100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション名
        ///.
        /// </summary>
        internal static string IBITM_COM_00101 {
            get {
                return resourceManager.GetString("IBITM_COM_00101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ使用
        ///.
        /// </summary>
        internal static string IBITM_COM_00102 {
            get {
                return resourceManager.GetString("IBITM_COM_00102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 除外事業費（千円）
        ///.
        /// </summary>
        internal static string IBITM_COM_00103 {
            get {
                return resourceManager.GetString("IBITM_COM_00103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新有効年数
        ///.
        /// </summary>
        internal static string IBITM_COM_00104 {
            get {
                return resourceManager.GetString("IBITM_COM_00104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 撤去事業費（千円）
        ///.
        /// </summary>
        internal static string IBITM_COM_00105 {
            get {
                return resourceManager.GetString("IBITM_COM_00105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 資産残存年数（年）
        ///.
        /// </summary>
        internal static string IBITM_COM_00106 {
            get {
                return resourceManager.GetString("IBITM_COM_00106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態（年数）
        ///.
        /// </summary>
        internal static string IBITM_COM_00107 {
            get {
                return resourceManager.GetString("IBITM_COM_00107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新事業費（千円）
        ///.
        /// </summary>
        internal static string IBITM_COM_00108 {
            get {
                return resourceManager.GetString("IBITM_COM_00108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 整備延長（Km）
        ///.
        /// </summary>
        internal static string IBITM_COM_00109 {
            get {
                return resourceManager.GetString("IBITM_COM_00109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 管理項目１
        ///.
        /// </summary>
        internal static string IBITM_COM_00110 {
            get {
                return resourceManager.GetString("IBITM_COM_00110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 修繕更新予算）
        ///.
        /// </summary>
        internal static string IBITM_COM_00111 {
            get {
                return resourceManager.GetString("IBITM_COM_00111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 現在保有量
        ///.
        /// </summary>
        internal static string IBITM_COM_00112 {
            get {
                return resourceManager.GetString("IBITM_COM_00112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 合計
        ///.
        /// </summary>
        internal static string IBITM_COM_00113 {
            get {
                return resourceManager.GetString("IBITM_COM_00113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動算出
        ///.
        /// </summary>
        internal static string IBITM_COM_00114 {
            get {
                return resourceManager.GetString("IBITM_COM_00114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設定完了
        ///.
        /// </summary>
        internal static string IBITM_COM_00115 {
            get {
                return resourceManager.GetString("IBITM_COM_00115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to アップロード中です.
        /// </summary>
        internal static string IBITM_COM_00116 {
            get {
                return resourceManager.GetString("IBITM_COM_00116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ダウンロード中です.
        /// </summary>
        internal static string IBITM_COM_00117 {
            get {
                return resourceManager.GetString("IBITM_COM_00117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バージョン情報.
        /// </summary>
        internal static string IBITM_COM_00118 {
            get {
                return resourceManager.GetString("IBITM_COM_00118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パスワード.
        /// </summary>
        internal static string IBITM_COM_00119 {
            get {
                return resourceManager.GetString("IBITM_COM_00119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パスワードを変更する.
        /// </summary>
        internal static string IBITM_COM_00120 {
            get {
                return resourceManager.GetString("IBITM_COM_00120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 現在のパスワード.
        /// </summary>
        internal static string IBITM_COM_00121 {
            get {
                return resourceManager.GetString("IBITM_COM_00121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 新しいパスワード.
        /// </summary>
        internal static string IBITM_COM_00122 {
            get {
                return resourceManager.GetString("IBITM_COM_00122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 新しいパスワードの確認入力.
        /// </summary>
        internal static string IBITM_COM_00123 {
            get {
                return resourceManager.GetString("IBITM_COM_00123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パスワードの変更に失敗しました.
        /// </summary>
        internal static string IBITM_COM_00124 {
            get {
                return resourceManager.GetString("IBITM_COM_00124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 成長スピードが変更しました.
        /// </summary>
        internal static string IBITM_COM_00125 {
            get {
                return resourceManager.GetString("IBITM_COM_00125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 確定しました。.
        /// </summary>
        internal static string IBITM_COM_00126 {
            get {
                return resourceManager.GetString("IBITM_COM_00126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ダウンロードしてください.
        /// </summary>
        internal static string IBITM_COM_00127 {
            get {
                return resourceManager.GetString("IBITM_COM_00127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定エラー.
        /// </summary>
        internal static string IBITM_COM_00128 {
            get {
                return resourceManager.GetString("IBITM_COM_00128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 名称
        ///.
        /// </summary>
        internal static string IBITM_COM_00129 {
            get {
                return resourceManager.GetString("IBITM_COM_00129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 選択.
        /// </summary>
        internal static string IBITM_COM_00130 {
            get {
                return resourceManager.GetString("IBITM_COM_00130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 変更
        ///「事業登録一覧」を表示します.
        /// </summary>
        internal static string IBITM_COM_00131 {
            get {
                return resourceManager.GetString("IBITM_COM_00131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報
        ///.
        /// </summary>
        internal static string IBITM_COM_00132 {
            get {
                return resourceManager.GetString("IBITM_COM_00132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態
        ///.
        /// </summary>
        internal static string IBITM_COM_00133 {
            get {
                return resourceManager.GetString("IBITM_COM_00133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 長寿命化の更新周期テーブルが登録されていないため、シミュレーションを行えません。
        ///下記２項目を行え、シミュレーションを行ってください。
        ///１．「長寿命化の更新周期」テーブルへのデータインポート（メンテナンス 
        ///－＞前提条件登録 －＞確定事業一覧人数一覧値登録 －＞長寿命化の更新周期）
        ///２．シナリオへの使用設定（メンテナンス  
        ///－＞メンテナンスシナリオ登録 －＞シナリオテーブル使用区分）.
        /// </summary>
        internal static string IBITM_COM_00134 {
            get {
                return resourceManager.GetString("IBITM_COM_00134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 追加.
        /// </summary>
        internal static string IBITM_COM_00135 {
            get {
                return resourceManager.GetString("IBITM_COM_00135", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ
        ///.
        /// </summary>
        internal static string IBITM_COM_00136 {
            get {
                return resourceManager.GetString("IBITM_COM_00136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 終了年度
        ///.
        /// </summary>
        internal static string IBITM_COM_00137 {
            get {
                return resourceManager.GetString("IBITM_COM_00137", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 監査用のシミュレーションです
        ///画面変更が必要な場合は連絡して下さい.
        /// </summary>
        internal static string IBITM_COM_00138 {
            get {
                return resourceManager.GetString("IBITM_COM_00138", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報・#.
        /// </summary>
        internal static string IBITM_COM_00139 {
            get {
                return resourceManager.GetString("IBITM_COM_00139", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報変更	.
        /// </summary>
        internal static string IBITM_COM_00140 {
            get {
                return resourceManager.GetString("IBITM_COM_00140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 識別名・#.
        /// </summary>
        internal static string IBITM_COM_00141 {
            get {
                return resourceManager.GetString("IBITM_COM_00141", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here to IBITM_COM_00200 the entries have no summary text. Their values come only
        /// from the resource file, and any that are missing from it return null at run time.
        /// </summary>
        internal static string IBITM_COM_00142 {
            get {
                return resourceManager.GetString("IBITM_COM_00142", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00143 {
            get {
                return resourceManager.GetString("IBITM_COM_00143", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00144 {
            get {
                return resourceManager.GetString("IBITM_COM_00144", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00145 {
            get {
                return resourceManager.GetString("IBITM_COM_00145", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00146 {
            get {
                return resourceManager.GetString("IBITM_COM_00146", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00147 {
            get {
                return resourceManager.GetString("IBITM_COM_00147", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00148 {
            get {
                return resourceManager.GetString("IBITM_COM_00148", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00149 {
            get {
                return resourceManager.GetString("IBITM_COM_00149", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00150 {
            get {
                return resourceManager.GetString("IBITM_COM_00150", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00151 {
            get {
                return resourceManager.GetString("IBITM_COM_00151", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00152 {
            get {
                return resourceManager.GetString("IBITM_COM_00152", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00153 {
            get {
                return resourceManager.GetString("IBITM_COM_00153", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00154 {
            get {
                return resourceManager.GetString("IBITM_COM_00154", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00155 {
            get {
                return resourceManager.GetString("IBITM_COM_00155", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00156 {
            get {
                return resourceManager.GetString("IBITM_COM_00156", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00157 {
            get {
                return resourceManager.GetString("IBITM_COM_00157", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00158 {
            get {
                return resourceManager.GetString("IBITM_COM_00158", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00159 {
            get {
                return resourceManager.GetString("IBITM_COM_00159", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00160 {
            get {
                return resourceManager.GetString("IBITM_COM_00160", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00161 {
            get {
                return resourceManager.GetString("IBITM_COM_00161", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00163 {
            get {
                return resourceManager.GetString("IBITM_COM_00163", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00164 {
            get {
                return resourceManager.GetString("IBITM_COM_00164", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00165 {
            get {
                return resourceManager.GetString("IBITM_COM_00165", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00166 {
            get {
                return resourceManager.GetString("IBITM_COM_00166", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00167 {
            get {
                return resourceManager.GetString("IBITM_COM_00167", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00168 {
            get {
                return resourceManager.GetString("IBITM_COM_00168", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00169 {
            get {
                return resourceManager.GetString("IBITM_COM_00169", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00170 {
            get {
                return resourceManager.GetString("IBITM_COM_00170", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00171 {
            get {
                return resourceManager.GetString("IBITM_COM_00171", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00172 {
            get {
                return resourceManager.GetString("IBITM_COM_00172", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00173 {
            get {
                return resourceManager.GetString("IBITM_COM_00173", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00174 {
            get {
                return resourceManager.GetString("IBITM_COM_00174", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00175 {
            get {
                return resourceManager.GetString("IBITM_COM_00175", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00176 {
            get {
                return resourceManager.GetString("IBITM_COM_00176", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00177 {
            get {
                return resourceManager.GetString("IBITM_COM_00177", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00178 {
            get {
                return resourceManager.GetString("IBITM_COM_00178", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00179 {
            get {
                return resourceManager.GetString("IBITM_COM_00179", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00180 {
            get {
                return resourceManager.GetString("IBITM_COM_00180", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00181 {
            get {
                return resourceManager.GetString("IBITM_COM_00181", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00182 {
            get {
                return resourceManager.GetString("IBITM_COM_00182", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00183 {
            get {
                return resourceManager.GetString("IBITM_COM_00183", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00184 {
            get {
                return resourceManager.GetString("IBITM_COM_00184", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00185 {
            get {
                return resourceManager.GetString("IBITM_COM_00185", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00186 {
            get {
                return resourceManager.GetString("IBITM_COM_00186", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00187 {
            get {
                return resourceManager.GetString("IBITM_COM_00187", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00188 {
            get {
                return resourceManager.GetString("IBITM_COM_00188", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00189 {
            get {
                return resourceManager.GetString("IBITM_COM_00189", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00190 {
            get {
                return resourceManager.GetString("IBITM_COM_00190", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00191 {
            get {
                return resourceManager.GetString("IBITM_COM_00191", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00192 {
            get {
                return resourceManager.GetString("IBITM_COM_00192", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00193 {
            get {
                return resourceManager.GetString("IBITM_COM_00193", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00194 {
            get {
                return resourceManager.GetString("IBITM_COM_00194", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00195 {
            get {
                return resourceManager.GetString("IBITM_COM_00195", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00196 {
            get {
                return resourceManager.GetString("IBITM_COM_00196", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00197 {
            get {
                return resourceManager.GetString("IBITM_COM_00197", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00198 {
            get {
                return resourceManager.GetString("IBITM_COM_00198", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00199 {
            get {
                return resourceManager.GetString("IBITM_COM_00199", resourceCulture);
            }
        }
        
        internal static string IBITM_COM_00200 {
            get {
                return resourceManager.GetString("IBITM_COM_00200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新＋改良．
        /// </summary>
        internal static string IBITM_COM_00201 {
            get {
                return resourceManager.GetString("IBITM_COM_00201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 長寿命化無し．
        /// </summary>
        internal static string IBITM_COM_00202 {
            get {
                return resourceManager.GetString("IBITM_COM_00202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 長寿命化する．
        /// </summary>
        internal static string IBITM_COM_00203 {
            get {
                return resourceManager.GetString("IBITM_COM_00203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 長寿命化の更新周期．
        /// </summary>
        internal static string IBITM_COM_00204 {
            get {
                return resourceManager.GetString("IBITM_COM_00204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基準年度．
        /// </summary>
        internal static string IBITM_COM_00205 {
            get {
                return resourceManager.GetString("IBITM_COM_00205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ．
        /// </summary>
        internal static string IBITM_COM_00206 {
            get {
                return resourceManager.GetString("IBITM_COM_00206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 識別名・#.
        /// </summary>
        internal static string IBITM_COM_00207 {
            get {
                return resourceManager.GetString("IBITM_COM_00207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ変更．
        /// </summary>
        internal static string IBITM_COM_00208 {
            get {
                return resourceManager.GetString("IBITM_COM_00208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策計画名．
        /// </summary>
        internal static string IBITM_COM_00209 {
            get {
                return resourceManager.GetString("IBITM_COM_00209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策実績名．
        /// </summary>
        internal static string IBITM_COM_00210 {
            get {
                return resourceManager.GetString("IBITM_COM_00210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション名．
        /// </summary>
        internal static string IBITM_COM_00211 {
            get {
                return resourceManager.GetString("IBITM_COM_00211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション開始．
        /// </summary>
        internal static string IBITM_COM_00212 {
            get {
                return resourceManager.GetString("IBITM_COM_00212", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション編集．
        /// </summary>
        internal static string IBITM_COM_00213 {
            get {
                return resourceManager.GetString("IBITM_COM_00213", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新・妥当投資額上限金額第１位～指定数まで．
        /// </summary>
        internal static string IBITM_COM_00214 {
            get {
                return resourceManager.GetString("IBITM_COM_00214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション名．
        /// </summary>
        internal static string IBITM_COM_00215 {
            get {
                return resourceManager.GetString("IBITM_COM_00215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ条件．
        /// </summary>
        internal static string IBITM_COM_00216 {
            get {
                return resourceManager.GetString("IBITM_COM_00216", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 全項目を保存する．.
        /// </summary>
        internal static string IBITM_COM_00217 {
            get {
                return resourceManager.GetString("IBITM_COM_00217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中分類毎に事業費配分を指定する．.
        /// </summary>
        internal static string IBITM_COM_00218 {
            get {
                return resourceManager.GetString("IBITM_COM_00218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中分類条件．.
        /// </summary>
        internal static string IBITM_COM_00219 {
            get {
                return resourceManager.GetString("IBITM_COM_00219", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中分類条件変更．.
        /// </summary>
        internal static string IBITM_COM_00220 {
            get {
                return resourceManager.GetString("IBITM_COM_00220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県様式設定．.
        /// </summary>
        internal static string IBITM_COM_00221 {
            get {
                return resourceManager.GetString("IBITM_COM_00221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 情報様式設定．.
        /// </summary>
        internal static string IBITM_COM_00222 {
            get {
                return resourceManager.GetString("IBITM_COM_00222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 積み上げ投資額指定最大値．.
        /// </summary>
        internal static string IBITM_COM_00223 {
            get {
                return resourceManager.GetString("IBITM_COM_00223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ確認・編集．.
        /// </summary>
        internal static string IBITM_COM_00224 {
            get {
                return resourceManager.GetString("IBITM_COM_00224", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シナリオ編集．.
        /// </summary>
        internal static string IBITM_COM_00225 {
            get {
                return resourceManager.GetString("IBITM_COM_00225", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新の積み上げ投資額最大値(単年度)．.
        /// </summary>
        internal static string IBITM_COM_00226 {
            get {
                return resourceManager.GetString("IBITM_COM_00226", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 最低保全水準条件．.
        /// </summary>
        internal static string IBITM_COM_00227 {
            get {
                return resourceManager.GetString("IBITM_COM_00227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 改良経費投資額のユーザ対策シナリオ設定．.
        /// </summary>
        internal static string IBITM_COM_00228 {
            get {
                return resourceManager.GetString("IBITM_COM_00228", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事業分類条件．.
        /// </summary>
        internal static string IBITM_COM_00229 {
            get {
                return resourceManager.GetString("IBITM_COM_00229", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事業分類条件変更．.
        /// </summary>
        internal static string IBITM_COM_00230 {
            get {
                return resourceManager.GetString("IBITM_COM_00230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事業監査結果一覧 CSVインポートフォーム．.
        /// </summary>
        internal static string IBITM_COM_00231 {
            get {
                return resourceManager.GetString("IBITM_COM_00231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 監査結果の最大値（単年度）．.
        /// </summary>
        internal static string IBITM_COM_00232 {
            get {
                return resourceManager.GetString("IBITM_COM_00232", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態・条件変更．.
        /// </summary>
        internal static string IBITM_COM_00233 {
            get {
                return resourceManager.GetString("IBITM_COM_00233", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新・全補・較差補正有り．.
        /// </summary>
        internal static string IBITM_COM_00234 {
            get {
                return resourceManager.GetString("IBITM_COM_00234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 最低保全水準・及び目標状態・条件変更．.
        /// </summary>
        internal static string IBITM_COM_00235 {
            get {
                return resourceManager.GetString("IBITM_COM_00235", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション．.
        /// </summary>
        internal static string IBITM_COM_00236 {
            get {
                return resourceManager.GetString("IBITM_COM_00236", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 識別名もしくは対策妥当投資額ならびにリスク値などでフィルターができます．.
        /// </summary>
        internal static string IBITM_COM_00237 {
            get {
                return resourceManager.GetString("IBITM_COM_00237", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策対象とする施設の条件登録ボタン.
        /// </summary>
        internal static string IBITM_COM_00238 {
            get {
                return resourceManager.GetString("IBITM_COM_00238", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーションの実行状況・経過時間.
        /// </summary>
        internal static string IBITM_COM_00239 {
            get {
                return resourceManager.GetString("IBITM_COM_00239", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策費に使用する宛先と標準偏差比率から、対策費を計算します.
        /// </summary>
        internal static string IBITM_COM_00240 {
            get {
                return resourceManager.GetString("IBITM_COM_00240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク値に使用する宛先と標準偏差比率から、リスク値を計算します.
        /// </summary>
        internal static string IBITM_COM_00241 {
            get {
                return resourceManager.GetString("IBITM_COM_00241", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ選択をすることにより選択したシナリオにて実行が可能となります.
        /// </summary>
        internal static string IBITM_COM_00250 {
            get {
                return resourceManager.GetString("IBITM_COM_00250", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 人口情報.
        /// </summary>
        internal static string IBITM_COM_00251 {
            get {
                return resourceManager.GetString("IBITM_COM_00251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 管理情報.
        /// </summary>
        internal static string IBITM_COM_00252 {
            get {
                return resourceManager.GetString("IBITM_COM_00252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 修繕更新予算.
        /// </summary>
        internal static string IBITM_COM_00254 {
            get {
                return resourceManager.GetString("IBITM_COM_00254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 現在保有量.
        /// </summary>
        internal static string IBITM_COM_00255 {
            get {
                return resourceManager.GetString("IBITM_COM_00255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to このアプリケーションは以後の日付では動作しません。.
        /// </summary>
        internal static string IBITM_F000_00001 {
            get {
                return resourceManager.GetString("IBITM_F000_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション一覧.
        /// </summary>
        internal static string IBITM_F000_00002 {
            get {
                return resourceManager.GetString("IBITM_F000_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧.
        /// </summary>
        internal static string IBITM_F000_00003 {
            get {
                return resourceManager.GetString("IBITM_F000_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to トレンド分析.
        /// </summary>
        internal static string IBITM_F000_00004 {
            get {
                return resourceManager.GetString("IBITM_F000_00004", resourceCulture);
            }
        }
        
        /// <summary>
        /// These keys use four-digit suffixes, while most keys in this file use five. The key
        /// string must be copied exactly, because a near-match returns null.
        /// </summary>
        internal static string IBITM_F001_0003 {
            get {
                return resourceManager.GetString("IBITM_F001_0003", resourceCulture);
            }
        }
        
        internal static string IBITM_F001_0004 {
            get {
                return resourceManager.GetString("IBITM_F001_0004", resourceCulture);
            }
        }
        
        internal static string IBITM_F003_0001 {
            get {
                return resourceManager.GetString("IBITM_F003_0001", resourceCulture);
            }
        }
        
        internal static string IBITM_F004_0001 {
            get {
                return resourceManager.GetString("IBITM_F004_0001", resourceCulture);
            }
        }
        
        internal static string IBITM_F004_0002 {
            get {
                return resourceManager.GetString("IBITM_F004_0002", resourceCulture);
            }
        }
        
        internal static string IBITM_F004_0003 {
            get {
                return resourceManager.GetString("IBITM_F004_0003", resourceCulture);
            }
        }
        
        internal static string IBITM_F004_0004 {
            get {
                return resourceManager.GetString("IBITM_F004_0004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザ辞書登録.
        /// </summary>
        internal static string IBITM_F008_00001 {
            get {
                return resourceManager.GetString("IBITM_F008_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧.
        /// </summary>
        internal static string IBITM_F008_00002 {
            get {
                return resourceManager.GetString("IBITM_F008_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧.
        /// </summary>
        internal static string IBITM_F008_00003 {
            get {
                return resourceManager.GetString("IBITM_F008_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧.
        /// </summary>
        internal static string IBITM_F008_00004 {
            get {
                return resourceManager.GetString("IBITM_F008_00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧 CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00005 {
            get {
                return resourceManager.GetString("IBITM_F008_00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 識別番号.
        /// </summary>
        internal static string IBITM_F008_00006 {
            get {
                return resourceManager.GetString("IBITM_F008_00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧"CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00007 {
            get {
                return resourceManager.GetString("IBITM_F008_00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 管理項目.
        /// </summary>
        internal static string IBITM_F008_00009 {
            get {
                return resourceManager.GetString("IBITM_F008_00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動登録事業.
        /// </summary>
        internal static string IBITM_F008_00010 {
            get {
                return resourceManager.GetString("IBITM_F008_00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動登録事業項目.
        /// </summary>
        internal static string IBITM_F008_00011 {
            get {
                return resourceManager.GetString("IBITM_F008_00011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧リスク値個別積上げ入力.
        /// </summary>
        internal static string IBITM_F008_00012 {
            get {
                return resourceManager.GetString("IBITM_F008_00012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報地図.
        /// </summary>
        internal static string IBITM_F008_00013 {
            get {
                return resourceManager.GetString("IBITM_F008_00013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動算出 CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00014 {
            get {
                return resourceManager.GetString("IBITM_F008_00014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧 CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00015 {
            get {
                return resourceManager.GetString("IBITM_F008_00015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧 在庫人数一覧CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00016 {
            get {
                return resourceManager.GetString("IBITM_F008_00016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 長寿命化の更新周期 CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00017 {
            get {
                return resourceManager.GetString("IBITM_F008_00017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧.
        /// </summary>
        internal static string IBITM_F008_00018 {
            get {
                return resourceManager.GetString("IBITM_F008_00018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧自動算出 CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00019 {
            get {
                return resourceManager.GetString("IBITM_F008_00019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧修繕更新予算自動算出 CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00020 {
            get {
                return resourceManager.GetString("IBITM_F008_00020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク値自動算出 CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00021 {
            get {
                return resourceManager.GetString("IBITM_F008_00021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧長寿命化判定 CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00022 {
            get {
                return resourceManager.GetString("IBITM_F008_00022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 長寿命化提言自動算出 CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00023 {
            get {
                return resourceManager.GetString("IBITM_F008_00023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧 在庫人数一覧CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00024 {
            get {
                return resourceManager.GetString("IBITM_F008_00024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報選定一覧 CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00025 {
            get {
                return resourceManager.GetString("IBITM_F008_00025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション情報(対策計画名)  修繕更新予算自動算出 CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00026 {
            get {
                return resourceManager.GetString("IBITM_F008_00026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション情報(対策実績名)  修繕更新予算自動算出 CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00027 {
            get {
                return resourceManager.GetString("IBITM_F008_00027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧 オプション設定 投資額ベース 最適化手法ナップザックアルゴリズム CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00028 {
            get {
                return resourceManager.GetString("IBITM_F008_00028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧 オプション設定 投資額ベース 最適化手法ナップザックアルゴリズム CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00029 {
            get {
                return resourceManager.GetString("IBITM_F008_00029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ムービー再生フォーム.
        /// </summary>
        internal static string IBITM_F008_00030 {
            get {
                return resourceManager.GetString("IBITM_F008_00030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オプション設定 シナリオ切替 分類条件設定 [施設情報一覧] CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00031 {
            get {
                return resourceManager.GetString("IBITM_F008_00031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to オプション設定 シナリオ切替 分類条件設定 [施設情報一覧] CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00032 {
            get {
                return resourceManager.GetString("IBITM_F008_00032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧 オプション設定 投資額ベース 更新立案投資額ベース  CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00033 {
            get {
                return resourceManager.GetString("IBITM_F008_00033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク値自動算出 CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F008_00034 {
            get {
                return resourceManager.GetString("IBITM_F008_00034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資（単年度ベース）集計グラフ.
        /// </summary>
        internal static string IBITM_F008_00035 {
            get {
                return resourceManager.GetString("IBITM_F008_00035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別リスク値（年度ベース）集計グラフ.
        /// </summary>
        internal static string IBITM_F010_00001 {
            get {
                return resourceManager.GetString("IBITM_F010_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別リスク値（年度ベース）レポート.
        /// </summary>
        internal static string IBITM_F010_00002 {
            get {
                return resourceManager.GetString("IBITM_F010_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク値施設分類(年度ベース)CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F010_00003 {
            get {
                return resourceManager.GetString("IBITM_F010_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション情報一覧グラフボタン.
        /// </summary>
        internal static string IBITM_F010_00004 {
            get {
                return resourceManager.GetString("IBITM_F010_00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク値施設分類(年度ベース)グラフボタン.
        /// </summary>
        internal static string IBITM_F010_00005 {
            get {
                return resourceManager.GetString("IBITM_F010_00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク値施設分類(年度ベース)CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F010_00006 {
            get {
                return resourceManager.GetString("IBITM_F010_00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報画面グラフボタン.
        /// </summary>
        internal static string IBITM_F010_00007 {
            get {
                return resourceManager.GetString("IBITM_F010_00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別リスク値（年度ベース）メモ書き印刷.
        /// </summary>
        internal static string IBITM_F010_00008 {
            get {
                return resourceManager.GetString("IBITM_F010_00008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧グラフボタン.
        /// </summary>
        internal static string IBITM_F010_00009 {
            get {
                return resourceManager.GetString("IBITM_F010_00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 　施設分類別リスク値（年度ベース）レポート.
        /// </summary>
        internal static string IBITM_F010_00010 {
            get {
                return resourceManager.GetString("IBITM_F010_00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額集計グラフ.
        /// </summary>
        internal static string IBITM_F012_00001 {
            get {
                return resourceManager.GetString("IBITM_F012_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額集計グラフ（年度ベース）.
        /// </summary>
        internal static string IBITM_F012_00002 {
            get {
                return resourceManager.GetString("IBITM_F012_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額（年度ベース）レポート.
        /// </summary>
        internal static string IBITM_F012_00003 {
            get {
                return resourceManager.GetString("IBITM_F012_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧グラフボタン.
        /// </summary>
        internal static string IBITM_F012_00004 {
            get {
                return resourceManager.GetString("IBITM_F012_00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F012_00005 {
            get {
                return resourceManager.GetString("IBITM_F012_00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額初期値CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F012_00006 {
            get {
                return resourceManager.GetString("IBITM_F012_00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報画面グラフボタン.
        /// </summary>
        internal static string IBITM_F012_00007 {
            get {
                return resourceManager.GetString("IBITM_F012_00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 地図一覧(実績)-On.
        /// </summary>
        internal static string IBITM_F012_00008 {
            get {
                return resourceManager.GetString("IBITM_F012_00008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 地図一覧(実績)-Off.
        /// </summary>
        internal static string IBITM_F012_00009 {
            get {
                return resourceManager.GetString("IBITM_F012_00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧グラフボタン.
        /// </summary>
        internal static string IBITM_F012_00010 {
            get {
                return resourceManager.GetString("IBITM_F012_00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額初期値(年度ベース)集計グラフ.
        /// </summary>
        internal static string IBITM_F012_00011 {
            get {
                return resourceManager.GetString("IBITM_F012_00011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額初期値(年度ベース)集計グラフ.
        /// </summary>
        internal static string IBITM_F012_00012 {
            get {
                return resourceManager.GetString("IBITM_F012_00012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 　施設分類別投資額初期値（年度ベース）レポート.
        /// </summary>
        internal static string IBITM_F012_00013 {
            get {
                return resourceManager.GetString("IBITM_F012_00013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額初期値(年度ベース)CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F012_00014 {
            get {
                return resourceManager.GetString("IBITM_F012_00014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額初期値(年度ベース)CSVエクスポートフォーム._xml.
        /// </summary>
        internal static string IBITM_F012_00015 {
            get {
                return resourceManager.GetString("IBITM_F012_00015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額初期値(年度ベース)CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F012_00016 {
            get {
                return resourceManager.GetString("IBITM_F012_00016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧グラフボタン.
        /// </summary>
        internal static string IBITM_F012_00017 {
            get {
                return resourceManager.GetString("IBITM_F012_00017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別投資額初期値(年周期) 等価.
        /// </summary>
        internal static string IBITM_F012_00018 {
            get {
                return resourceManager.GetString("IBITM_F012_00018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 複比較シミュレーション登録.
        /// </summary>
        internal static string IBITM_F015_00001 {
            get {
                return resourceManager.GetString("IBITM_F015_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧グラフボタン.
        /// </summary>
        internal static string IBITM_F015_00002 {
            get {
                return resourceManager.GetString("IBITM_F015_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 複比較シミュレーション一覧.
        /// </summary>
        internal static string IBITM_F015_00003 {
            get {
                return resourceManager.GetString("IBITM_F015_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク超過件数(対策シミュレーション実行)集計グラフ.
        /// </summary>
        internal static string IBITM_F015_00004 {
            get {
                return resourceManager.GetString("IBITM_F015_00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク値別件数集計グラフ.
        /// </summary>
        internal static string IBITM_F015_00005 {
            get {
                return resourceManager.GetString("IBITM_F015_00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 複比較シミュレーション一覧CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F015_00006 {
            get {
                return resourceManager.GetString("IBITM_F015_00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 複比較シミュレーション一覧CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F015_00007 {
            get {
                return resourceManager.GetString("IBITM_F015_00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 複比較リスク値 個別施設内訳数別施設数一覧(補修あり).
        /// </summary>
        internal static string IBITM_F015_00008 {
            get {
                return resourceManager.GetString("IBITM_F015_00008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 複比較リスク値 個別施設内訳数別施設数一覧(補修なし).
        /// </summary>
        internal static string IBITM_F015_00009 {
            get {
                return resourceManager.GetString("IBITM_F015_00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧修繕更新予算自動算出　　.
        /// </summary>
        internal static string IBITM_F016_00001 {
            get {
                return resourceManager.GetString("IBITM_F016_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 現在保有量自動算出
        ///修繕更新予算自動算出
        ///残存価値見積自動算出
        ///対策シミュレーション情報集計グラフ
        ///該当データ0件のグラフ項目は、グラフの合計値（分類化数値）を0で表示します。.
        /// </summary>
        internal static string IBITM_F016_00002 {
            get {
                return resourceManager.GetString("IBITM_F016_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション情報実行状況.
        /// </summary>
        internal static string IBITM_F016_00003 {
            get {
                return resourceManager.GetString("IBITM_F016_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 集計グラフCSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F016_00004 {
            get {
                return resourceManager.GetString("IBITM_F016_00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 現在保有量自動算出　　.
        /// </summary>
        internal static string IBITM_F016_00005 {
            get {
                return resourceManager.GetString("IBITM_F016_00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 修繕更新予算一覧.
        /// </summary>
        internal static string IBITM_F017_00001 {
            get {
                return resourceManager.GetString("IBITM_F017_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーション情報一覧グラフボタン.
        /// </summary>
        internal static string IBITM_F017_00002 {
            get {
                return resourceManager.GetString("IBITM_F017_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別修繕更新予算集計グラフ.
        /// </summary>
        internal static string IBITM_F017_00003 {
            get {
                return resourceManager.GetString("IBITM_F017_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県別修繕更新予算集計グラフ.
        /// </summary>
        internal static string IBITM_F017_00004 {
            get {
                return resourceManager.GetString("IBITM_F017_00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設備情報事業名別修繕更新予算集計グラフ.
        /// </summary>
        internal static string IBITM_F017_00004_1 {
            // The key carries the suffix "_1" after the number and must be looked up with that
            // suffix.
            get {
                return resourceManager.GetString("IBITM_F017_00004_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別修繕更新予算(年度ベース)集計グラフ.
        /// </summary>
        internal static string IBITM_F017_00005 {
            get {
                return resourceManager.GetString("IBITM_F017_00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県別修繕更新予算(年度ベース)集計グラフ.
        /// </summary>
        internal static string IBITM_F017_00006 {
            get {
                return resourceManager.GetString("IBITM_F017_00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設備情報事業名別修繕更新予算(年度ベース)集計グラフ.
        /// </summary>
        internal static string IBITM_F017_00007 {
            get {
                return resourceManager.GetString("IBITM_F017_00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別修繕更新予算集計グラフ.
        /// </summary>
        internal static string IBITM_F017_00008 {
            get {
                return resourceManager.GetString("IBITM_F017_00008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県別修繕更新予算集計グラフ.
        /// </summary>
        internal static string IBITM_F017_00009 {
            get {
                return resourceManager.GetString("IBITM_F017_00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設備情報事業名別修繕更新予算集計グラフ.
        /// </summary>
        internal static string IBITM_F017_000010 {
            // The keys IBITM_F017_000010 through 000018 have six digits after the underscore. The
            // neighbouring F017 keys have five, so the two forms are not interchangeable.
            get {
                return resourceManager.GetString("IBITM_F017_000010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別修繕更新人工数(年度ベース)集計　.
        /// </summary>
        internal static string IBITM_F017_000011 {
            get {
                return resourceManager.GetString("IBITM_F017_000011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県別修繕更新人工数(年度ベース)集計　.
        /// </summary>
        internal static string IBITM_F017_000012 {
            get {
                return resourceManager.GetString("IBITM_F017_000012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別修繕更新予算(年度ベース)CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F017_000013 {
            get {
                return resourceManager.GetString("IBITM_F017_000013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県別修繕更新予算(年度ベース)CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F017_000014 {
            get {
                return resourceManager.GetString("IBITM_F017_000014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設備情報事業名別修繕更新予算(年度ベース)CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F017_000015 {
            get {
                return resourceManager.GetString("IBITM_F017_000015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧グラフボタン.
        /// </summary>
        internal static string IBITM_F017_000016 {
            get {
                return resourceManager.GetString("IBITM_F017_000016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設分類別修繕更新人工数(年度ベース)CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F017_000017 {
            get {
                return resourceManager.GetString("IBITM_F017_000017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県別修繕更新人工数(年度ベース)CSVエクスポートフォーム.
        /// </summary>
        internal static string IBITM_F017_000018 {
            get {
                return resourceManager.GetString("IBITM_F017_000018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to トレンド分析処理選択.
        /// </summary>
        internal static string IBITM_F018_00001 {
            get {
                return resourceManager.GetString("IBITM_F018_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資配分一覧算出.
        /// </summary>
        internal static string IBITM_F020_00001 {
            get {
                return resourceManager.GetString("IBITM_F020_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00001 {
            get {
                return resourceManager.GetString("IBITM_F023_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00002 {
            get {
                return resourceManager.GetString("IBITM_F023_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00003 {
            get {
                return resourceManager.GetString("IBITM_F023_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00004 {
            get {
                return resourceManager.GetString("IBITM_F023_00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00005 {
            get {
                return resourceManager.GetString("IBITM_F023_00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00006 {
            get {
                return resourceManager.GetString("IBITM_F023_00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00007 {
            get {
                return resourceManager.GetString("IBITM_F023_00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00008 {
            get {
                return resourceManager.GetString("IBITM_F023_00008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00009 {
            get {
                return resourceManager.GetString("IBITM_F023_00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00010 {
            get {
                return resourceManager.GetString("IBITM_F023_00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00011 {
            get {
                return resourceManager.GetString("IBITM_F023_00011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00012 {
            get {
                return resourceManager.GetString("IBITM_F023_00012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析設定.
        /// </summary>
        internal static string IBITM_F023_00013 {
            get {
                return resourceManager.GetString("IBITM_F023_00013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F025_00001 {
            get {
                return resourceManager.GetString("IBITM_F025_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準偏差比率設定一覧.
        /// </summary>
        internal static string IBITM_F026_00001 {
            get {
                return resourceManager.GetString("IBITM_F026_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準偏差比率設定CSVインポートフォーム.
        /// </summary>
        internal static string IBITM_F026_00002 {
            get {
                return resourceManager.GetString("IBITM_F026_00002", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no summary and a four-digit suffix. The value is whatever the resource file
        /// holds for this exact name.
        /// </summary>
        internal static string IBITM_F031_0001 {
            get {
                return resourceManager.GetString("IBITM_F031_0001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧シナリオ設定.
        /// </summary>
        internal static string IBITM_F032_00001 {
            get {
                return resourceManager.GetString("IBITM_F032_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ設定ファイル.
        /// </summary>
        internal static string IBITM_F032_00002 {
            get {
                return resourceManager.GetString("IBITM_F032_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ設定ファイルを開きます.
        /// </summary>
        internal static string IBITM_F032_00003 {
            get {
                return resourceManager.GetString("IBITM_F032_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to アクセス.
        /// </summary>
        internal static string IBITM_F032_00004 {
            get {
                return resourceManager.GetString("IBITM_F032_00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 時系列.
        /// </summary>
        internal static string IBITM_F032_00005 {
            get {
                return resourceManager.GetString("IBITM_F032_00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準偏差比率設定.
        /// </summary>
        internal static string IBITM_F032_00006 {
            get {
                return resourceManager.GetString("IBITM_F032_00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧シナリオ設定エクスポートフォーム.
        /// </summary>
        internal static string IBITM_F032_00007 {
            get {
                return resourceManager.GetString("IBITM_F032_00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧シナリオ設定インポートフォーム.
        /// </summary>
        internal static string IBITM_F032_00008 {
            get {
                return resourceManager.GetString("IBITM_F032_00008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プルダウン選択変更処理.
        /// </summary>
        internal static string IBITM_F032_00009 {
            get {
                return resourceManager.GetString("IBITM_F032_00009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プルダウン選択変更処理.
        /// </summary>
        internal static string IBITM_F032_00010 {
            get {
                return resourceManager.GetString("IBITM_F032_00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 残存率テーブル.
        /// </summary>
        internal static string IBITM_F0032_00011 {
            // This key has the prefix "F0032", which differs from the "F032" used by the entries
            // just above. Lookups must use it as written.
            get {
                return resourceManager.GetString("IBITM_F0032_00011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 人口率テーブル.
        /// </summary>
        internal static string IBITM_F0032_00012 {
            get {
                return resourceManager.GetString("IBITM_F0032_00012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 人口推計データテーブル.
        /// </summary>
        internal static string IBITM_F033_00001 {
            get {
                return resourceManager.GetString("IBITM_F033_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 人口推計データテーブル エクスポート.
        /// </summary>
        internal static string IBITM_F033_00002 {
            get {
                return resourceManager.GetString("IBITM_F033_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 人口推計データテーブル インポート.
        /// </summary>
        internal static string IBITM_F033_00003 {
            get {
                return resourceManager.GetString("IBITM_F033_00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to トレンド分析.
        /// </summary>
        internal static string IBITM_F034_00001 {
            get {
                return resourceManager.GetString("IBITM_F034_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 長寿命化の更新周期登録.
        /// </summary>
        internal static string IBITM_F036_00001 {
            get {
                return resourceManager.GetString("IBITM_F036_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 管理項目登録.
        /// </summary>
        internal static string IBITM_F037_00001 {
            get {
                return resourceManager.GetString("IBITM_F037_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県様式設定.
        /// </summary>
        internal static string IBITM_F038_00001 {
            get {
                return resourceManager.GetString("IBITM_F038_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 情報様式設定.
        /// </summary>
        internal static string IBITM_F039_00001 {
            get {
                return resourceManager.GetString("IBITM_F039_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動登録事業登録.
        /// </summary>
        internal static string IBITM_F040_00001 {
            get {
                return resourceManager.GetString("IBITM_F040_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準偏差比率設定一覧.
        /// </summary>
        internal static string IBITM_F047_00001 {
            get {
                return resourceManager.GetString("IBITM_F047_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 簡単シミュレーション登録.
        /// </summary>
        internal static string IBITM_F048_00001 {
            get {
                return resourceManager.GetString("IBITM_F048_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県別修繕更新人工数集計	.
        /// </summary>
        internal static string IBITM_F049_00001 {
            get {
                return resourceManager.GetString("IBITM_F049_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク値都道府県別レーダーチャート.
        /// </summary>
        internal static string IBITM_F050_00001 {
            get {
                return resourceManager.GetString("IBITM_F050_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 資産投資額一覧算出集計グラフ.
        /// </summary>
        internal static string IBITM_F051_00001 {
            get {
                return resourceManager.GetString("IBITM_F051_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク値下位一覧.
        /// </summary>
        internal static string IBITM_F052_00001 {
            get {
                return resourceManager.GetString("IBITM_F052_00001", resourceCulture);
            }
        }
        
        /// <summary>
        /// From IBITM_F053_00001 to 00034 the entries have no summary text. Only IBITM_F053_00035
        /// documents its value.
        /// </summary>
        internal static string IBITM_F053_00001 {
            get {
                return resourceManager.GetString("IBITM_F053_00001", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00002 {
            get {
                return resourceManager.GetString("IBITM_F053_00002", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00003 {
            get {
                return resourceManager.GetString("IBITM_F053_00003", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00004 {
            get {
                return resourceManager.GetString("IBITM_F053_00004", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00005 {
            get {
                return resourceManager.GetString("IBITM_F053_00005", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00006 {
            get {
                return resourceManager.GetString("IBITM_F053_00006", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00007 {
            get {
                return resourceManager.GetString("IBITM_F053_00007", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00008 {
            get {
                return resourceManager.GetString("IBITM_F053_00008", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00009 {
            get {
                return resourceManager.GetString("IBITM_F053_00009", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00010 {
            get {
                return resourceManager.GetString("IBITM_F053_00010", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00011 {
            get {
                return resourceManager.GetString("IBITM_F053_00011", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00012 {
            get {
                return resourceManager.GetString("IBITM_F053_00012", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00013 {
            get {
                return resourceManager.GetString("IBITM_F053_00013", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00014 {
            get {
                return resourceManager.GetString("IBITM_F053_00014", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00015 {
            get {
                return resourceManager.GetString("IBITM_F053_00015", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00016 {
            get {
                return resourceManager.GetString("IBITM_F053_00016", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00017 {
            get {
                return resourceManager.GetString("IBITM_F053_00017", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00018 {
            get {
                return resourceManager.GetString("IBITM_F053_00018", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00019 {
            get {
                return resourceManager.GetString("IBITM_F053_00019", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00020 {
            get {
                return resourceManager.GetString("IBITM_F053_00020", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00021 {
            get {
                return resourceManager.GetString("IBITM_F053_00021", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00022 {
            get {
                return resourceManager.GetString("IBITM_F053_00022", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00023 {
            get {
                return resourceManager.GetString("IBITM_F053_00023", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00024 {
            get {
                return resourceManager.GetString("IBITM_F053_00024", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00025 {
            get {
                return resourceManager.GetString("IBITM_F053_00025", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00026 {
            get {
                return resourceManager.GetString("IBITM_F053_00026", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00027 {
            get {
                return resourceManager.GetString("IBITM_F053_00027", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00028 {
            get {
                return resourceManager.GetString("IBITM_F053_00028", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00029 {
            get {
                return resourceManager.GetString("IBITM_F053_00029", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00030 {
            get {
                return resourceManager.GetString("IBITM_F053_00030", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00031 {
            get {
                return resourceManager.GetString("IBITM_F053_00031", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00032 {
            get {
                return resourceManager.GetString("IBITM_F053_00032", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00033 {
            get {
                return resourceManager.GetString("IBITM_F053_00033", resourceCulture);
            }
        }
        
        internal static string IBITM_F053_00034 {
            get {
                return resourceManager.GetString("IBITM_F053_00034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設備情報一覧.
        /// </summary>
        internal static string IBITM_F053_00035 {
            get {
                return resourceManager.GetString("IBITM_F053_00035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準偏差比率設定登録.
        /// </summary>
        internal static string IBITM_F054_00001 {
            get {
                return resourceManager.GetString("IBITM_F054_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資額推移ユーザデフォルトデータ登録.
        /// </summary>
        internal static string IBITM_F055_00001 {
            get {
                return resourceManager.GetString("IBITM_F055_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 適正化メッセージ一覧.
        /// </summary>
        internal static string IBITM_F056_00001 {
            get {
                return resourceManager.GetString("IBITM_F056_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to フィルタ条件テーブルインポートフォーム.
        /// </summary>
        internal static string IBITM_F057_00001 {
            get {
                return resourceManager.GetString("IBITM_F057_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準偏差率絞り込みの他に、目的（撤去）の施設事業を選定後、
        ///シミュレーションを実行した場合、対象年度が撤去によって、
        ///総投資対策額が少ない、なしなどの可能性があります
        ///また、対象年度が撤去によって、施設情報が選定されない非表示の可能性があります.
        /// </summary>
        internal static string IBITM_F058_00001 {
            get {
                return resourceManager.GetString("IBITM_F058_00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準偏差率絞り込みの他に、目的（撤去）の施設事業を選定後、
        ///シミュレーションを実行した場合、対象年度が撤去によって、
        ///総投資対策額が少ない、なしなどの可能性があります
        ///また、対象年度が撤去によって、施設情報が選定されない非表示の可能性があります.
        /// </summary>
        internal static string IBITM_F058_00002 {
            get {
                return resourceManager.GetString("IBITM_F058_00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エクスポートに失敗しました。.
        /// </summary>
        internal static string MSG_00001E {
            // The MSG_ keys end in a letter after the number (E, I, F, W) or in "OK". The suffix
            // is part of the key, and some numbers are reused with different suffixes.
            get {
                return resourceManager.GetString("MSG_00001E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to アクセス部分はプログラム実行中です。
        ///　プログラムを終了する場合は、[ﾌﾟﾛｸﾞﾗﾑの中止]を押してください。
        ///　終了しない場合は、[削除	]をクリックしてください。.
        /// </summary>
        internal static string MSG_00002I {
            get {
                return resourceManager.GetString("MSG_00002I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}データベースとの接続が失敗しました。.
        /// </summary>
        internal static string MSG_00003E {
            // {0} is filled in by the caller before the message is shown. Supply one argument to
            // string.Format, or the braces appear literally if the text is displayed unformatted.
            get {
                return resourceManager.GetString("MSG_00003E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーションが完了しました。.
        /// </summary>
        internal static string MSG_00004I {
            get {
                return resourceManager.GetString("MSG_00004I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 履歴のシミュレーションがあります。
        ///上書きしますか.
        /// </summary>
        internal static string MSG_00005I {
            get {
                return resourceManager.GetString("MSG_00005I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to データベース読み込みの処理中にエラーを検知しました。.
        /// </summary>
        internal static string MSG_00006E {
            get {
                return resourceManager.GetString("MSG_00006E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 登録が終了しました。.
        /// </summary>
        internal static string MSG_00007I {
            get {
                return resourceManager.GetString("MSG_00007I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーションを開始しますか？
        ///
        ///中止が必要な場合は［中止ボタン］で終了してください。.
        /// </summary>
        internal static string MSG_00008I {
            get {
                return resourceManager.GetString("MSG_00008I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CSVファイルフォーマットが異なっています。.
        /// </summary>
        internal static string MSG_00009E {
            get {
                return resourceManager.GetString("MSG_00009E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to データベース更新の処理中にエラーを検知しました。.
        /// </summary>
        internal static string MSG_00010I {
            get {
                return resourceManager.GetString("MSG_00010I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プログラム＆前提条件の確認ができませんでした。.
        /// </summary>
        internal static string MSG_00011F {
            get {
                return resourceManager.GetString("MSG_00011F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to テーブルにデータが存在しません。.
        /// </summary>
        internal static string MSG_00012E {
            get {
                return resourceManager.GetString("MSG_00012E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 集計対象データを、ユーザーデータテーブルにご確認ください。.
        /// </summary>
        internal static string MSG_00013E {
            get {
                return resourceManager.GetString("MSG_00013E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to データ締め切りが行われていません。（ユーザデータ→データ締め切り→施設マスタ締め切り）.
        /// </summary>
        internal static string MSG_00014E {
            get {
                return resourceManager.GetString("MSG_00014E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザーデータの施設マスタ締め切りが完了していません。.
        /// </summary>
        internal static string MSG_00015E {
            get {
                return resourceManager.GetString("MSG_00015E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザーデータの確定事業一覧が完了していません。.
        /// </summary>
        internal static string MSG_00016E {
            get {
                return resourceManager.GetString("MSG_00016E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザーデータの確定分析項目等が完了していません。.
        /// </summary>
        internal static string MSG_00017E {
            get {
                return resourceManager.GetString("MSG_00017E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対象表の参照リレーションがあるため、削除機能は利用できません。
        ///　削除したい場合は、お手数ですが、[施設IDエラーデータ]を参照せず、[施設情報一覧]を修正後にシミュレーション登録を行ってください。.
        /// </summary>
        internal static string MSG_00018E {
            get {
                return resourceManager.GetString("MSG_00018E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対象表の参照リレーションがあるため、削除機能は利用できません。
        ///　削除したい場合は、お手数ですが、[施設情報一覧]に存在する施設情報とのキー項目[変数6～10]を参照せず、プランニングシミュレーションの新規登録を行ってください。.
        /// </summary>
        internal static string MSG_00019E {
            get {
                return resourceManager.GetString("MSG_00019E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 追加が終了しました。
        ///引続き登録しますか.
        /// </summary>
        internal static string MSG_00020I {
            get {
                return resourceManager.GetString("MSG_00020I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to	より大きいかを判定します。(プルダウンbox中分類長と大n分類名　大n分類コード位置合わせ確認用).
        /// </summary>
        internal static string MSG_00021I {
            get {
                return resourceManager.GetString("MSG_00021I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイルパスを確認してください。.
        /// </summary>
        internal static string MSG_00022E {
            get {
                return resourceManager.GetString("MSG_00022E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新年度が対象シミュレーション情報の対象年度範囲にありません。
        ///　対象シミュレーション情報の対象年度範囲で再度実行してください。.
        /// </summary>
        internal static string MSG_00023E {
            get {
                return resourceManager.GetString("MSG_00023E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 都道府県、および市区町村は複数同時に選択できません。.
        /// </summary>
        internal static string MSG_00024E {
            get {
                return resourceManager.GetString("MSG_00024E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態、および、最低保全水準は複数同時に選択できません。.
        /// </summary>
        internal static string MSG_00025E {
            get {
                return resourceManager.GetString("MSG_00025E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態の値が空欄になっています。.
        /// </summary>
        internal static string MSG_00026E {
            get {
                return resourceManager.GetString("MSG_00026E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 最低保全水準の値が空欄になっています。.
        /// </summary>
        internal static string MSG_00027E {
            get {
                return resourceManager.GetString("MSG_00027E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 空欄では登録できません。.
        /// </summary>
        internal static string MSG_00028E {
            get {
                return resourceManager.GetString("MSG_00028E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策計画が作成できませんでした。.
        /// </summary>
        internal static string MSG_00029E {
            get {
                return resourceManager.GetString("MSG_00029E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to トレンド分析は計算中です.
        /// </summary>
        internal static string MSG_00030E {
            get {
                return resourceManager.GetString("MSG_00030E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to このメッセージ数値を入力してください。.
        /// </summary>
        internal static string MSG_00031E {
            get {
                return resourceManager.GetString("MSG_00031E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 処理内容を確認してください。.
        /// </summary>
        internal static string MSG_00032E {
            get {
                return resourceManager.GetString("MSG_00032E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to データベース削除の処理中にエラーを検知しました。
        ///
        ///再度削除処理を行ってください。.
        /// </summary>
        internal static string MSG_00033I {
            get {
                return resourceManager.GetString("MSG_00033I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}の処理中にエラーが発生しました。.
        /// </summary>
        internal static string MSG_00034E {
            // This takes one format argument, {0}, placed at the start of the sentence.
            get {
                return resourceManager.GetString("MSG_00034E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to データベースの初期化処理に失敗しました。存在しているかをご確認ください。.
        /// </summary>
        internal static string MSG_00035E {
            get {
                return resourceManager.GetString("MSG_00035E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーションの項目最小値、最大値設定でエラーが発生しました。.
        /// </summary>
        internal static string MSG_00036E {
            get {
                return resourceManager.GetString("MSG_00036E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新事業費（千円）の最小値を環境ファイルから取得できませんでした。.
        /// </summary>
        internal static string MSG_00037E {
            get {
                return resourceManager.GetString("MSG_00037E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新事業費（千円）の最大値を環境ファイルから取得できませんでした。.
        /// </summary>
        internal static string MSG_00038E {
            get {
                return resourceManager.GetString("MSG_00038E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 集計対象データがありません。
        ///集計対象施設情報の確認は［施設情報一覧］を確認してください。.
        /// </summary>
        internal static string MSG_00039I {
            get {
                return resourceManager.GetString("MSG_00039I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 入力データ間違い.
        /// </summary>
        internal static string MSG_00040E {
            get {
                return resourceManager.GetString("MSG_00040E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザデータの以下確定処理が完了していません。.
        /// </summary>
        internal static string MSG_00041E {
            get {
                return resourceManager.GetString("MSG_00041E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラー情報を確認してください。施設識別名は空白にはできません。.
        /// </summary>
        internal static string MSG_00042E {
            get {
                return resourceManager.GetString("MSG_00042E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 以下[プランニングシミュレーション名]１つを選択して下さい.
        /// </summary>
        internal static string MSG_00043E {
            get {
                return resourceManager.GetString("MSG_00043E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 以下[対策シナリオ名]１つを選択して下さい.
        /// </summary>
        internal static string MSG_00044E {
            get {
                return resourceManager.GetString("MSG_00044E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 以下[対策シミュレーション名]１つを選択して下さい.
        /// </summary>
        internal static string MSG_00045E {
            get {
                return resourceManager.GetString("MSG_00045E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資額ベース立案で事業費の比較色を変更する場合は背景色のチェックをつけてください。.
        /// </summary>
        internal static string MSG_00046I {
            get {
                return resourceManager.GetString("MSG_00046I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定した複比較シミュレーションの条件は、[シミュレーション情報一覧]にて削除済みです。.
        /// </summary>
        internal static string MSG_00047E {
            get {
                return resourceManager.GetString("MSG_00047E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設定し直してシミュレーションを実施して下さい。.
        /// </summary>
        internal static string MSG_00048E {
            get {
                return resourceManager.GetString("MSG_00048E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事業分類は[設備情報事業名]、または[大分類・大n分類]を１つのみ選択して下さい。.
        /// </summary>
        internal static string MSG_00049W {
            get {
                return resourceManager.GetString("MSG_00049W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事業分類・施設分類は[設備情報事業名]は変更できません。.
        /// </summary>
        internal static string MSG_00050W {
            get {
                return resourceManager.GetString("MSG_00050W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  選択ベース小分類名称は別途施設情報画面にて設定後、再度本オプションを実行して下さい。.
        /// </summary>
        internal static string MSG_00051E {
            get {
                return resourceManager.GetString("MSG_00051E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 該当するシナリオ名を選択して下さい。.
        /// </summary>
        internal static string MSG_00052E {
            get {
                return resourceManager.GetString("MSG_00052E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設配分が最大値を超えています。.
        /// </summary>
        internal static string MSG_00053I {
            get {
                return resourceManager.GetString("MSG_00053I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策工法１・対策工法２の最大値を超えています。.
        /// </summary>
        internal static string MSG_00054W {
            get {
                return resourceManager.GetString("MSG_00054W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報のCSVファイルをインポート時にエラーが発生しました
        ///詳しくはエラー発生箇所（施設識別名，エラーメッセージ等）を参照して下さい。.
        /// </summary>
        internal static string MSG_00055E {
            get {
                return resourceManager.GetString("MSG_00055E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態変更番号は数値を入れて下さい.
        /// </summary>
        internal static string MSG_00056E {
            get {
                return resourceManager.GetString("MSG_00056E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 大分類が長すぎます.
        /// </summary>
        internal static string MSG_00057E {
            get {
                return resourceManager.GetString("MSG_00057E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 選択ベース小分類名称名が長すぎます.
        /// </summary>
        internal static string MSG_00058E {
            get {
                return resourceManager.GetString("MSG_00058E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧の更新が必要です.
        /// </summary>
        internal static string MSG_00059I {
            get {
                return resourceManager.GetString("MSG_00059I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CSVのヘッダー名が異なっています。.
        /// </summary>
        internal static string MSG_00060E {
            get {
                return resourceManager.GetString("MSG_00060E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自動登録用CSVファイルが選択されました。
        ///
        ///「次へ」ボタン押下により自動登録事業登録画面を表示します。.
        /// </summary>
        internal static string MSG_00061I {
            get {
                return resourceManager.GetString("MSG_00061I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to クラスター分析に失敗しました。
        ///中止オプションを実行しました。.
        /// </summary>
        internal static string MSG_00062F {
            get {
                return resourceManager.GetString("MSG_00062F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧のプルダウン選択エラー
        ///施設情報の施設属性分類条件は、施設形態（下水管きょ）または施設形態（下水管路等）を１つのみを設定して下さい。.
        /// </summary>
        internal static string MSG_00063E {
            get {
                return resourceManager.GetString("MSG_00063E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 調整率は1以下の数値を指定して下さい。.
        /// </summary>
        internal static string MSG_00064E {
            get {
                return resourceManager.GetString("MSG_00064E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策費に使用する宛先を選択してください。.
        /// </summary>
        internal static string MSG_00065E {
            get {
                return resourceManager.GetString("MSG_00065E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 標準偏差比率は負の数は選択できません。.
        /// </summary>
        internal static string MSG_00066E {
            get {
                return resourceManager.GetString("MSG_00066E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to マルチスレッド環境で実行中のため施設情報一覧が更新できませんでした.
        /// </summary>
        internal static string MSG_00067E {
            get {
                return resourceManager.GetString("MSG_00067E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 単年度当たりの投資上限金額の入力はサンプルデータが対象の時のみ実施して下さい。.
        /// </summary>
        internal static string MSG_00068E {
            get {
                return resourceManager.GetString("MSG_00068E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 研修名.
        /// </summary>
        internal static string MSG_00069E {
            get {
                return resourceManager.GetString("MSG_00069E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to よろしいですか.
        /// </summary>
        internal static string MSG_00070I {
            get {
                return resourceManager.GetString("MSG_00070I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 共通。.
        /// </summary>
        internal static string MSG_00071E {
            get {
                return resourceManager.GetString("MSG_00071E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 不正なパスワードが入力されました。.
        /// </summary>
        internal static string MSG_00072E {
            get {
                return resourceManager.GetString("MSG_00072E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to パスワードを変更してもいいですか？.
        /// </summary>
        internal static string MSG_00073I {
            get {
                return resourceManager.GetString("MSG_00073I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 変更するパスワードが確認入力と一致しません.
        /// </summary>
        internal static string MSG_00074I {
            get {
                return resourceManager.GetString("MSG_00074I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to マスタバージョンが一致しません。.
        /// </summary>
        internal static string MSG_00075E {
            get {
                return resourceManager.GetString("MSG_00075E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to サーバーに接続できません。.
        /// </summary>
        internal static string MSG_00076E {
            get {
                return resourceManager.GetString("MSG_00076E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 予備登録エラー.
        /// </summary>
        internal static string MSG_00077W {
            get {
                return resourceManager.GetString("MSG_00077W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 登録済の管理項目です.
        /// </summary>
        internal static string MSG_00078W {
            get {
                return resourceManager.GetString("MSG_00078W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標状態の延命化対応は、変数10が文字列で入力されたもののみに有効となります。.
        /// </summary>
        internal static string MSG_00079E {
            get {
                return resourceManager.GetString("MSG_00079E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 処理局に登録されたユーザーが見つかりません。.
        /// </summary>
        internal static string MSG_00080E {
            get {
                return resourceManager.GetString("MSG_00080E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 7100000000B.
        /// </summary>
        internal static string MSG_00081E {
            get {
                return resourceManager.GetString("MSG_00081E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IBA管理局にて利用を中止されました。.
        /// </summary>
        internal static string MSG_00082E {
            get {
                return resourceManager.GetString("MSG_00082E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IBA管理局にてアクセスユーザ登録がされていません。.
        /// </summary>
        internal static string MSG_00083E {
            get {
                return resourceManager.GetString("MSG_00083E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to データベースに登録されているアクセスユーザではありません。.
        /// </summary>
        internal static string MSG_00084E {
            get {
                return resourceManager.GetString("MSG_00084E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to バージョンチェック中にエラーを検出しました。.
        /// </summary>
        internal static string MSG_00085E {
            get {
                return resourceManager.GetString("MSG_00085E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ライセンスの有効期間ではありません。.
        /// </summary>
        internal static string MSG_00086E {
            get {
                return resourceManager.GetString("MSG_00086E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ライセンス情報が取得できません。.
        /// </summary>
        internal static string MSG_00087E {
            get {
                return resourceManager.GetString("MSG_00087E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ユーザマスタの取得に失敗しました。.
        /// </summary>
        internal static string MSG_00088E {
            get {
                return resourceManager.GetString("MSG_00088E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 本日から[60]日を過ぎています。.
        /// </summary>
        internal static string MSG_00089E {
            get {
                return resourceManager.GetString("MSG_00089E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to カテゴリマスタの取得に失敗しました。.
        /// </summary>
        internal static string MSG_00090E {
            get {
                return resourceManager.GetString("MSG_00090E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to エラーが発生しました、詳細はデータベースログファイルを参照してください。.
        /// </summary>
        internal static string MSG_00091E {
            get {
                return resourceManager.GetString("MSG_00091E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資額キーシートの取得に失敗しました。.
        /// </summary>
        internal static string MSG_00092E {
            get {
                return resourceManager.GetString("MSG_00092E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to アプリケーションの取得に失敗しました。.
        /// </summary>
        internal static string MSG_00093E {
            get {
                return resourceManager.GetString("MSG_00093E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to アプリケーションの生成に失敗しました。.
        /// </summary>
        internal static string MSG_00094E {
            get {
                return resourceManager.GetString("MSG_00094E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイルの網羅性チェックに失敗しました。.
        /// </summary>
        internal static string MSG_00095E {
            get {
                return resourceManager.GetString("MSG_00095E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイルの書込みに失敗しました。.
        /// </summary>
        internal static string MSG_00096E {
            get {
                return resourceManager.GetString("MSG_00096E", resourceCulture);
            }
        }
        
        /// <summary>
        /// MSG_00116E, 00117E and 00120E have no summary. Their text exists only in the resource
        /// file.
        /// </summary>
        internal static string MSG_00116E {
            get {
                return resourceManager.GetString("MSG_00116E", resourceCulture);
            }
        }
        
        internal static string MSG_00117E {
            get {
                return resourceManager.GetString("MSG_00117E", resourceCulture);
            }
        }
        
        internal static string MSG_00120E {
            get {
                return resourceManager.GetString("MSG_00120E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資額ベース立案で中分類毎条件を行う場合は上限値の値を空白にしないでください。.
        /// </summary>
        internal static string MSG_00121E {
            get {
                return resourceManager.GetString("MSG_00121E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ロードに失敗しました。.
        /// </summary>
        internal static string MSG_00122E {
            get {
                return resourceManager.GetString("MSG_00122E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資額ベース立案で選択したシナリオを利用して実行するには施設情報へのシナリオ設定情報が開かれていません。
        ///施設情報へのシナリオ設定情報を開いてシナリオを設定してから再度実行してください。.
        /// </summary>
        internal static string MSG_00123E {
            get {
                return resourceManager.GetString("MSG_00123E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資額ベース立案で選択したシナリオを利用して実行するには現在開いている施設情報へのシナリオ設定情報と実行前の施設情報へのシナリオ設定情報が異なる場合は、シナリオを設定し直してから再度実行してください。.
        /// </summary>
        internal static string MSG_00124E {
            get {
                return resourceManager.GetString("MSG_00124E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}値に対してシナリオが割り当てられていない項目があります。施設情報一覧のシナリオ切替設定欄の{1}から、投資額向けV2DBと関連付けてください。.
        /// </summary>
        internal static string MSG_00125E {
            // Two format arguments, {0} and {1}, are required. Formatting with one throws
            // FormatException.
            get {
                return resourceManager.GetString("MSG_00125E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧のデータ一件処理時のボックスを降ろしながら操作してください。.
        /// </summary>
        internal static string MSG_00126E {
            get {
                return resourceManager.GetString("MSG_00126E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧の標準形選択モード削除に失敗しました。.
        /// </summary>
        internal static string MSG_00127E {
            get {
                return resourceManager.GetString("MSG_00127E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧データ登録に失敗しました。.
        /// </summary>
        internal static string MSG_00128E {
            get {
                return resourceManager.GetString("MSG_00128E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイルの保存に失敗しました。.
        /// </summary>
        internal static string MSG_00129E {
            get {
                return resourceManager.GetString("MSG_00129E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 過去実績投資額の入力はガイドラインサンプルの情報が選択されている時のみ実施して下さい。.
        /// </summary>
        internal static string MSG_00130I {
            get {
                return resourceManager.GetString("MSG_00130I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対象項目を選択してください。.
        /// </summary>
        internal static string MSG_00131E {
            get {
                return resourceManager.GetString("MSG_00131E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資額ベース立案を実行しますか. 選択ベース分析を実行しますか.
        /// </summary>
        internal static string MSG_00132I {
            get {
                return resourceManager.GetString("MSG_00132I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 目標年度までを一致させて施設再配置計画が作成できます. 一致しない場合は目標年度以降に格差が発生する可能性があります.
        /// </summary>
        internal static string MSG_00133I {
            get {
                return resourceManager.GetString("MSG_00133I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ選択のスクローファイルに「OL、NO2、DEMAND」の３項目が１つでも欠けている場合は利用できません。.
        /// </summary>
        internal static string MSG_00134E {
            get {
                return resourceManager.GetString("MSG_00134E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 条件等設定ボタンが押されていません。
        ///投資額ベース立案実行ボタンを押す前にシナリオで設定した施設固有の条件を有効にするため、条件等設定ボタンを押下してください。
        ///施設情報一覧の施設固有の条件が未設定の状態が不安な方は、施設情報一覧を終了して開き直して下さい。.
        /// </summary>
        internal static string MSG_00135E {
            get {
                return resourceManager.GetString("MSG_00135E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 更新事業費単価は大n分類、中n分類、大分類、中分類、中分類とランクの組み合わせ単位で値を入力しているかを確認してください。.
        /// </summary>
        internal static string MSG_00136E {
            get {
                return resourceManager.GetString("MSG_00136E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to アイテム5格納先項目が未指定のため、投資額ベース立案を実行できません。.
        /// </summary>
        internal static string MSG_00137W {
            get {
                return resourceManager.GetString("MSG_00137W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ソートキーが複数設定されています。施設ランク・初年度建設年度・対策番号毎にソートキーをおき、必ずそれぞれ一意になるようにしてくだい.
        /// </summary>
        internal static string MSG_00138I {
            get {
                return resourceManager.GetString("MSG_00138I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ＤＢ値1に対してシナリオが割り当てられていない値２.
        /// </summary>
        internal static string MSG_00139E {
            get {
                return resourceManager.GetString("MSG_00139E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シテリオ値１に対してが割り当てられていない値２.
        /// </summary>
        internal static string MSG_00140E {
            get {
                return resourceManager.GetString("MSG_00140E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ切替値１に対してＤＢが割り当てられていない値２.
        /// </summary>
        internal static string MSG_00141E {
            get {
                return resourceManager.GetString("MSG_00141E", resourceCulture);
            }
        }
        
        /// <summary>
        /// MSG_00142E and MSG_00142OK are separate keys that share a number. Choosing the wrong
        /// suffix returns a different message.
        /// </summary>
        internal static string MSG_00142E {
            get {
                return resourceManager.GetString("MSG_00142E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ＣＳＶインポートが終了しました。.
        /// </summary>
        internal static string MSG_00142OK {
            get {
                return resourceManager.GetString("MSG_00142OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオが存在しません。シナリオを作りましょう。.
        /// </summary>
        internal static string MSG_00143E {
            get {
                return resourceManager.GetString("MSG_00143E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ = シナリオ切替 では登録できません.
        /// </summary>
        internal static string MSG_00143W {
            // MSG_00143E, MSG_00143W and MSG_00143OK share the number 143 but are distinct
            // entries.
            get {
                return resourceManager.GetString("MSG_00143W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 保存が終了しました.
        /// </summary>
        internal static string MSG_00143OK {
            get {
                return resourceManager.GetString("MSG_00143OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to コピー対象シナリオを修正できません。.
        /// </summary>
        internal static string MSG_00155I {
            get {
                return resourceManager.GetString("MSG_00155I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 新規作成登録時にコピー対象シナリオの値が取得出来ませんでした。.
        /// </summary>
        internal static string MSG_00156E {
            get {
                return resourceManager.GetString("MSG_00156E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 既に登録されているシナリオです。.
        /// </summary>
        internal static string MSG_00157E {
            get {
                return resourceManager.GetString("MSG_00157E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 登録しました。.
        /// </summary>
        internal static string MSG_00158I {
            get {
                return resourceManager.GetString("MSG_00158I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to データベースへの登録処理中にエラー情報を検出しました。.
        /// </summary>
        internal static string MSG_00159E {
            get {
                return resourceManager.GetString("MSG_00159E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーションを実行できません。.
        ///対象データが有りません。.
        /// </summary>
        internal static string MSG_00160E {
            get {
                return resourceManager.GetString("MSG_00160E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資額向けシナリオ設定ファイルが開けません。 ご確認ください。.
        /// </summary>
        internal static string MSG_00161E {
            get {
                return resourceManager.GetString("MSG_00161E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to リスク向けシナリオ設定ファイルが開けません。 ご確認ください。.
        /// </summary>
        internal static string MSG_00162E {
            get {
                return resourceManager.GetString("MSG_00162E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設定されているシナリオ設定ファイルのＡＤＯ接続名が施設情報一覧のＡＤＯ接続名と異なります。.
        /// </summary>
        internal static string MSG_00213E {
            // These entries are not in numeric order (00213E comes before 00212W). Code should
            // look keys up by name and not rely on their position.
            get {
                return resourceManager.GetString("MSG_00213E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ設定ファイルを選択してください。.
        /// </summary>
        internal static string MSG_00212W {
            get {
                return resourceManager.GetString("MSG_00212W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ設定ファイルのＡＤＯ接続名と施設情報一覧のＡＤＯ接続名と異なります ご確認ください。.
        /// </summary>
        internal static string MSG_00215W {
            get {
                return resourceManager.GetString("MSG_00215W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ設定ファイルのＡＤＯ接続名と施設情報一覧のＡＤＯ接続名と異なります ご確認ください。.
        /// </summary>
        internal static string MSG_00216E {
            get {
                return resourceManager.GetString("MSG_00216E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設定した日付テーブル情報を確認してください。.
        /// </summary>
        internal static string MSG_00217W {
            get {
                return resourceManager.GetString("MSG_00217W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧のＡＤＯ接続名と施設情報一覧のＡＤＯ接続名と異なります ご確認ください。.
        /// </summary>
        internal static string MSG_00218E {
            get {
                return resourceManager.GetString("MSG_00218E", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no summary text. Its value comes only from the resource file.
        /// </summary>
        internal static string MSG_00227E {
            get {
                return resourceManager.GetString("MSG_00227E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 分類条件設定時にエラーが一致しました。詳細情報を確認してください。.
        /// </summary>
        internal static string MSG_00234E {
            get {
                return resourceManager.GetString("MSG_00234E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ファイルが読み込めません。 ご確認ください。.
        /// </summary>
        internal static string MSG_00252W {
            get {
                return resourceManager.GetString("MSG_00252W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ＣＳＶフォーマットが異なっています。施設情報との整合性を ご確認ください。.
        /// </summary>
        internal static string MSG_00256E {
            get {
                return resourceManager.GetString("MSG_00256E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 条件対象がありません。.
        /// </summary>
        internal static string MSG_00257I {
            get {
                return resourceManager.GetString("MSG_00257I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 他の分類条件変更画面が開かれています。
        ///全て閉じられてから、再度オプションを実行して下さい。.
        /// </summary>
        internal static string MSG_00258W {
            get {
                return resourceManager.GetString("MSG_00258W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 残存率・補修テーブルが設定されていません
        ///残存率後補修経費の自動探索が出来ません
        ///対策費分臨時補修予算額[修繕更新予算][設定未]と設定して下さい.
        /// </summary>
        internal static string MSG_00259I {
            get {
                return resourceManager.GetString("MSG_00259I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 最低保全水準条件の設定エラー
        ///投資額ベース立案と条件を変更しました.
        /// </summary>
        internal static string MSG_00260E {
            get {
                return resourceManager.GetString("MSG_00260E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 設備情報事業名が複数選択されていないと、対策費を満たすシミュレーションは出来ません.
        ///設備情報事業名を他になしを含め２個以上選択して下さい
        ///選択後、再度、施設情報一覧へ満たすシミュレーション用条件[対策費]を登録してください.
        /// </summary>
        internal static string MSG_00261E {
            get {
                return resourceManager.GetString("MSG_00261E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 対策シミュレーションを、シミュレーション情報一覧のミッション名セルから選択してログ参照　または　メモ参照ボタン.
        /// </summary>
        internal static string MSG_00262E {
            get {
                return resourceManager.GetString("MSG_00262E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 所定の標準偏差比率の設定はありません。再度、確認してください。.
        /// </summary>
        internal static string MSG_00263E {
            get {
                return resourceManager.GetString("MSG_00263E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 残存値の設定ルールに基づいたケースにて単価が設定されています。分類58のサンプルデータを利用している場合はシナリオ２に切り替えた状態で実施して下さい。.
        /// </summary>
        internal static string MSG_00264E {
            get {
                return resourceManager.GetString("MSG_00264E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 複比較実行中のため終了することができません.
        ///   終了するには現在実行中の複比較がすべて完了するのを待ってから
        ///   終了作業を行ってください.
        /// </summary>
        internal static string MSG_00265W {
            get {
                return resourceManager.GetString("MSG_00265W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 指定したフォルダパスが存在しません。有効なフォルダパスを設定してください。.
        /// </summary>
        internal static string MSG_00266W {
            get {
                return resourceManager.GetString("MSG_00266W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to フィルタ条件のみ分類条件を変更できます。変更する場合はフィルタ条件を選択してください。.
        /// </summary>
        internal static string MSG_00275W {
            get {
                return resourceManager.GetString("MSG_00275W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to フィルタ条件のみ分類条件を変更できます。変更する場合はフィルタ条件を選択してください。.
        /// </summary>
        internal static string MSG_00283W {
            get {
                return resourceManager.GetString("MSG_00283W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to フィルタ条件は分類条件から絞り込んだ条件が使用できます。フィルタ条件を変更する場合は、フィルタ条件のどちらかを選択してください。.
        /// </summary>
        internal static string MSG_00284W {
            get {
                return resourceManager.GetString("MSG_00284W", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 地方公共団体名称（事業体名タイトル）を設定してください。.
        /// </summary>
        internal static string MSG_00285E {
            get {
                return resourceManager.GetString("MSG_00285E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 所属名称１（第二階層の組織タイトル）を設定してください.
        /// </summary>
        internal static string MSG_00286E {
            get {
                return resourceManager.GetString("MSG_00286E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事業名称（第一階層の事業タイトル）を設定してください.
        /// </summary>
        internal static string MSG_00287E {
            get {
                return resourceManager.GetString("MSG_00287E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設形態（中分類以下を変数名で表す）を設定してください.
        /// </summary>
        internal static string MSG_00288E {
            get {
                return resourceManager.GetString("MSG_00288E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 過年度トレンド分析を実行する場合は必ずバックアップを取ってから実施してください。.
        /// </summary>
        internal static string MSG_00296I {
            get {
                return resourceManager.GetString("MSG_00296I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CSVの値が設定範囲を超えています。.
        /// </summary>
        internal static string MSG_00289E {
            get {
                return resourceManager.GetString("MSG_00289E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 投資額推移データの作り方画面を開くのに失敗しました。
        ///  プログラム＆前提条件登録の確認が実施できませんでした。エラー情報を確認してください。.
        /// </summary>
        internal static string MSG_00290E {
            get {
                return resourceManager.GetString("MSG_00290E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ情報が変更されました。施設情報一覧を修正してください。.
        /// </summary>
        internal static string MSG_00291E {
            get {
                return resourceManager.GetString("MSG_00291E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 選択したシミュレーションでは、オプション設定「複利計算による残存年数算出」モードでシミュレーション実行されていません。
        ///残存価値見積を出力できませんでした。.
        /// </summary>
        internal static string MSG_00293E {
            get {
                return resourceManager.GetString("MSG_00293E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}が未設定のものがあります。{1}に、丸数字(K)等の全角文字、機種コード１　等の空白、特殊文字Ｓij等は使用せずに、データベースの該当項目（P-1-1-NO8この列})と一致するように、設定してください。.
        /// </summary>
        internal static string MSG_00294E {
            // Two format arguments, {0} and {1}, are expected. The text also contains a literal
            // "}" with no matching "{". string.Format may reject that as an unbalanced brace and
            // throw FormatException, so check the stored value before formatting it.
            get {
                return resourceManager.GetString("MSG_00294E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報一覧エラー.
        /// </summary>
        internal static string MSG_00301E {
            get {
                return resourceManager.GetString("MSG_00301E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シナリオ切替実行中エラー.
        /// </summary>
        internal static string MSG_00302E {
            get {
                return resourceManager.GetString("MSG_00302E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プランシーから終了ができませんでした.
        /// </summary>
        internal static string MSG_00303E {
            get {
                return resourceManager.GetString("MSG_00303E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to プランシーを終了します.
        /// </summary>
        internal static string MSG_00304I {
            get {
                return resourceManager.GetString("MSG_00304I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 施設情報データ更新
        ///再配置計画を作成するために必要ですので、
        ///ある対象年度（海洋　目標年度）に施設存在率が明確に採点できるように
        ///施設情報データ更新画面にて各施設の評価値を更新したあと、
        ///施設の選定率を出すことをお勧めします。.
        /// </summary>
        internal static string MSG_00305I {
            get {
                return resourceManager.GetString("MSG_00305I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to シミュレーション情報一覧にシミュレーション情報がありません。施設情報一覧を参照して下さい。.
        /// </summary>
        internal static string MSG_00319E {
            get {
                return resourceManager.GetString("MSG_00319E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 簡単シミュレーションを実行しました。.
        /// </summary>
        internal static string MSG_00320I {
            get {
                return resourceManager.GetString("MSG_00320I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ロード中にファイルが見つからなかったためこのオブジェクトのロードに失敗しました。.
        /// </summary>
        internal static string MSG_00321E {
            get {
                return resourceManager.GetString("MSG_00321E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to トレンド分析が改定されていないデータは次の手順で実施してください：（１）実施年度の開始投資額対策をレファレンス指標等に設定する。（２）投資額配分一覧算出ボタンにて、分析年度を設定後、一覧算出欄の水準列が採点基準リストの数値となるように漸化式の初期値（更新投資）と分析年度を調整する。（３）実施年度の開始投資額対策対象年度等の分析対象に従って設定後、投資額配分一覧算出をクリックして値が出力された時に分析年度、更新投資を保存する。（４）再度一覧算出ボタンにて水準の値と採点基準リストの数値が差異がない事を確認する。.
        /// </summary>
        internal static string MSG_00322E {
            get {
                return resourceManager.GetString("MSG_00322E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 入力された桁数を超えました。.
        /// </summary>
        internal static string MSG_00323E {
            get {
                return resourceManager.GetString("MSG_00323E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 入力された数値が正しくありません。.
        /// </summary>
        internal static string MSG_00324E {
            get {
                return resourceManager.GetString("MSG_00324E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CSVインポート時にエラーを検知しました。行内容を確認してください。.
        /// </summary>
        internal static string MSG_00325I {
            get {
                return resourceManager.GetString("MSG_00325I", resourceCulture);
            }
        }
    }
}
