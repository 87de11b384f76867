namespace _840HXL_Controller.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class UserResolutionsSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static UserResolutionsSettings defaultInstance = ((UserResolutionsSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UserResolutionsSettings())));
        
        public static UserResolutionsSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Res1Name {
            get {
                return ((string)(this["Res1Name"]));
            }
            set {
                this["Res1Name"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res1Edid {
            get {
                return ((string)(this["Res1Edid"]));
            }
            set {
                this["Res1Edid"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res1ResNum {
            get {
                return ((byte)(this["Res1ResNum"]));
            }
            set {
                this["Res1ResNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Res2Name {
            get {
                return ((string)(this["Res2Name"]));
            }
            set {
                this["Res2Name"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res2Edid {
            get {
                return ((string)(this["Res2Edid"]));
            }
            set {
                this["Res2Edid"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res2ResNum {
            get {
                return ((byte)(this["Res2ResNum"]));
            }
            set {
                this["Res2ResNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Res3Name {
            get {
                return ((string)(this["Res3Name"]));
            }
            set {
                this["Res3Name"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res3Edid {
            get {
                return ((string)(this["Res3Edid"]));
            }
            set {
                this["Res3Edid"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res3ResNum {
            get {
                return ((byte)(this["Res3ResNum"]));
            }
            set {
                this["Res3ResNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Res4Name {
            get {
                return ((string)(this["Res4Name"]));
            }
            set {
                this["Res4Name"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res4Edid {
            get {
                return ((string)(this["Res4Edid"]));
            }
            set {
                this["Res4Edid"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res4ResNum {
            get {
                return ((byte)(this["Res4ResNum"]));
            }
            set {
                this["Res4ResNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Res5Name {
            get {
                return ((string)(this["Res5Name"]));
            }
            set {
                this["Res5Name"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res5Edid {
            get {
                return ((string)(this["Res5Edid"]));
            }
            set {
                this["Res5Edid"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res5ResNum {
            get {
                return ((byte)(this["Res5ResNum"]));
            }
            set {
                this["Res5ResNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Res6Name {
            get {
                return ((string)(this["Res6Name"]));
            }
            set {
                this["Res6Name"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res6Edid {
            get {
                return ((string)(this["Res6Edid"]));
            }
            set {
                this["Res6Edid"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res6ResNum {
            get {
                return ((byte)(this["Res6ResNum"]));
            }
            set {
                this["Res6ResNum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Res7Name {
            get {
                return ((string)(this["Res7Name"]));
            }
            set {
                this["Res7Name"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Res7Edid {
            get {
                return ((string)(this["Res7Edid"]));
            }
            set {
                this["Res7Edid"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255")]
        public byte Res7ResNum {
            get {
                return ((byte)(this["Res7ResNum"]));
            }
            set {
                this["Res7ResNum"] = value;
            }
        }
    }
}
