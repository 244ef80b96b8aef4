namespace IBBatch_008 {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を再実行するか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resource1 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource1() {
        }
        
        /// <summary>
        ///   このクラスによって使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IBBatch_008.Resource1", typeof(Resource1).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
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
        
        internal static string IBITM_COM_00240 {
            get {
                return ResourceManager.GetString("IBITM_COM_00240", resourceCulture);
            }
        }
        
        internal static string MSG_00050W {
            get {
                return ResourceManager.GetString("MSG_00050W", resourceCulture);
            }
        }
        
        internal static string MSG_00051E {
            get {
                return ResourceManager.GetString("MSG_00051E", resourceCulture);
            }
        }
        
        internal static string MSG_00097E {
            get {
                return ResourceManager.GetString("MSG_00097E", resourceCulture);
            }
        }
        
        internal static string MSG_00103E {
            get {
                return ResourceManager.GetString("MSG_00103E", resourceCulture);
            }
        }
        
        internal static string MSG_00104F {
            get {
                return ResourceManager.GetString("MSG_00104F", resourceCulture);
            }
        }
        
        internal static string MSG_00105E {
            get {
                return ResourceManager.GetString("MSG_00105E", resourceCulture);
            }
        }
        
        internal static string MSG_00118E {
            get {
                return ResourceManager.GetString("MSG_00118E", resourceCulture);
            }
        }
        
        internal static string MSG_00119E {
            get {
                return ResourceManager.GetString("MSG_00119E", resourceCulture);
            }
        }
        
        internal static string MSG_00221E {
            get {
                return ResourceManager.GetString("MSG_00221E", resourceCulture);
            }
        }
        
        internal static string MSG_00222E {
            get {
                return ResourceManager.GetString("MSG_00222E", resourceCulture);
            }
        }
        
        internal static string MSG_00223E {
            get {
                return ResourceManager.GetString("MSG_00223E", resourceCulture);
            }
        }
        
        internal static string MSG_00224E {
            get {
                return ResourceManager.GetString("MSG_00224E", resourceCulture);
            }
        }
        
        internal static string MSG_00225E {
            get {
                return ResourceManager.GetString("MSG_00225E", resourceCulture);
            }
        }
        
        internal static string MSG_00226E {
            get {
                return ResourceManager.GetString("MSG_00226E", resourceCulture);
            }
        }
        
        internal static string MSG_00227E {
            get {
                return ResourceManager.GetString("MSG_00227E", resourceCulture);
            }
        }
        
        internal static string MSG_00228E {
            get {
                return ResourceManager.GetString("MSG_00228E", resourceCulture);
            }
        }
        
        internal static string MSG_00229E {
            get {
                return ResourceManager.GetString("MSG_00229E", resourceCulture);
            }
        }
        
        internal static string MSG_00230E {
            get {
                return ResourceManager.GetString("MSG_00230E", resourceCulture);
            }
        }
        
        internal static string MSG_00231E {
            get {
                return ResourceManager.GetString("MSG_00231E", resourceCulture);
            }
        }
        
        internal static string MSG_00234E {
            get {
                return ResourceManager.GetString("MSG_00234E", resourceCulture);
            }
        }
        
        internal static string MSG_00240E {
            get {
                return ResourceManager.GetString("MSG_00240E", resourceCulture);
            }
        }
        
        internal static string MSG_00241E {
            get {
                return ResourceManager.GetString("MSG_00241E", resourceCulture);
            }
        }
        
        internal static string MSG_00242E {
            get {
                return ResourceManager.GetString("MSG_00242E", resourceCulture);
            }
        }
        
        internal static string MSG_00295E {
            get {
                return ResourceManager.GetString("MSG_00295E", resourceCulture);
            }
        }
        
        internal static string MSG_00297I {
            get {
                return ResourceManager.GetString("MSG_00297I", resourceCulture);
            }
        }
        
        internal static string MSG_00298I {
            get {
                return ResourceManager.GetString("MSG_00298I", resourceCulture);
            }
        }
        
        internal static string MSG_00299E {
            get {
                return ResourceManager.GetString("MSG_00299E", resourceCulture);
            }
        }
        
        internal static string MSG_00300E {
            get {
                return ResourceManager.GetString("MSG_00300E", resourceCulture);
            }
        }
        
        internal static string MSG_00305E {
            get {
                return ResourceManager.GetString("MSG_00305E", resourceCulture);
            }
        }
        
        internal static string MSG_00306E {
            get {
                return ResourceManager.GetString("MSG_00306E", resourceCulture);
            }
        }
        
        internal static string MSG_00307E {
            get {
                return ResourceManager.GetString("MSG_00307E", resourceCulture);
            }
        }
        
        internal static string MSG_00312E {
            get {
                return ResourceManager.GetString("MSG_00312E", resourceCulture);
            }
        }
    }
}
