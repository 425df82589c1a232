#pragma warning disable 1591

namespace TaobaoDecoration.Properties {
    /// <summary>
    ///   Represents a strongly typed application settings class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int fullPicUse {
            get {
                return ((int)(this["fullPicUse"]));
            }
            set {
                this["fullPicUse"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int fullPicTri {
            get {
                return ((int)(this["fullPicTri"]));
            }
            set {
                this["fullPicTri"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int fullLinkY {
            get {
                return ((int)(this["fullLinkY"]));
            }
            set {
                this["fullLinkY"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int fullLinkM {
            get {
                return ((int)(this["fullLinkM"]));
            }
            set {
                this["fullLinkM"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int fullLinkD {
            get {
                return ((int)(this["fullLinkD"]));
            }
            set {
                this["fullLinkD"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string fullSrcSetting {
            get {
                return ((string)(this["fullSrcSetting"]));
            }
            set {
                this["fullSrcSetting"] = value;
            }
        }
    }
}

#pragma warning restore 1591
