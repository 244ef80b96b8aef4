namespace LorriTro.Properties {
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは ResGen または Visual Studio のようなツールが StronglyTypedResourceBuilder
    // クラスを使用して、自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LorriTro.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての解決に対して現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _02_sel_softmaster {
            get {
                object obj = ResourceManager.GetObject("02_sel_softmaster", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _02_softmaster {
            get {
                object obj = ResourceManager.GetObject("02_softmaster", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _03_control_map {
            get {
                object obj = ResourceManager.GetObject("03_control_map", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _03_sel_control_map {
            get {
                object obj = ResourceManager.GetObject("03_sel_control_map", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _04_anomaly_detection {
            get {
                object obj = ResourceManager.GetObject("04_anomaly_detection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _04_sel_anomaly_detection {
            get {
                object obj = ResourceManager.GetObject("04_sel_anomaly_detection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _05_oa_manage {
            get {
                object obj = ResourceManager.GetObject("05_oa_manage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _05_sel_oa_manage {
            get {
                object obj = ResourceManager.GetObject("05_sel_oa_manage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _06_inventory {
            get {
                object obj = ResourceManager.GetObject("06_inventory", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _06_sel_inventory {
            get {
                object obj = ResourceManager.GetObject("06_sel_inventory", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _07_Admin {
            get {
                object obj = ResourceManager.GetObject("07_Admin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _07_sel_Admin {
            get {
                object obj = ResourceManager.GetObject("07_sel_Admin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _08_license {
            get {
                object obj = ResourceManager.GetObject("08_license", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _08_sel_license {
            get {
                object obj = ResourceManager.GetObject("08_sel_license", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _09_sel_User {
            get {
                object obj = ResourceManager.GetObject("09_sel_User", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _09_User {
            get {
                object obj = ResourceManager.GetObject("09_User", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _10_nw_card {
            get {
                object obj = ResourceManager.GetObject("10_nw_card", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _10_sel_nw_card {
            get {
                object obj = ResourceManager.GetObject("10_sel_nw_card", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _11_alarm {
            get {
                object obj = ResourceManager.GetObject("11_alarm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap _11_sel_alarm {
            get {
                object obj = ResourceManager.GetObject("11_sel_alarm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap infobarrier7 {
            get {
                object obj = ResourceManager.GetObject("infobarrier7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap LogonLogoff {
            get {
                object obj = ResourceManager.GetObject("LogonLogoff", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap searchIcon {
            get {
                object obj = ResourceManager.GetObject("searchIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap searchIcon2 {
            get {
                object obj = ResourceManager.GetObject("searchIcon2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap sel_Messenger {
            get {
                object obj = ResourceManager.GetObject("sel_Messenger", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap WindowLeftPaneLeftArrow24 {
            get {
                object obj = ResourceManager.GetObject("WindowLeftPaneLeftArrow24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap WindowLeftPaneLeftArrow32 {
            get {
                object obj = ResourceManager.GetObject("WindowLeftPaneLeftArrow32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap WindowLeftPaneRightArrow24 {
            get {
                object obj = ResourceManager.GetObject("WindowLeftPaneRightArrow24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap に似たローカライズされたリソースを検索します。
        /// </summary>
        public static System.Drawing.Bitmap WindowLeftPaneRightArrow32 {
            get {
                object obj = ResourceManager.GetObject("WindowLeftPaneRightArrow32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
