namespace obtaLor.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class DV2RN_Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static DV2RN_Settings defaultInstance = ((DV2RN_Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new DV2RN_Settings())));
        
        public static DV2RN_Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("aa")]
        public string VowelChoiceA {
            get {
                return ((string)(this["VowelChoiceA"]));
            }
            set {
                this["VowelChoiceA"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ee")]
        public string VowelChoiceI {
            get {
                return ((string)(this["VowelChoiceI"]));
            }
            set {
                this["VowelChoiceI"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("oo")]
        public string VowelChoiceU {
            get {
                return ((string)(this["VowelChoiceU"]));
            }
            set {
                this["VowelChoiceU"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ri")]
        public string VowelChoiceRi {
            get {
                return ((string)(this["VowelChoiceRi"]));
            }
            set {
                this["VowelChoiceRi"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("rri")]
        public string VowelChoiceRiD {
            get {
                return ((string)(this["VowelChoiceRiD"]));
            }
            set {
                this["VowelChoiceRiD"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("lri")]
        public string VowelChoiceLri {
            get {
                return ((string)(this["VowelChoiceLri"]));
            }
            set {
                this["VowelChoiceLri"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("llri")]
        public string VowelChoiceLriD {
            get {
                return ((string)(this["VowelChoiceLriD"]));
            }
            set {
                this["VowelChoiceLriD"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("v")]
        public string ConsonantChoiceV {
            get {
                return ((string)(this["ConsonantChoiceV"]));
            }
            set {
                this["ConsonantChoiceV"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ksh")]
        public string ConsonantChoiceKsh {
            get {
                return ((string)(this["ConsonantChoiceKsh"]));
            }
            set {
                this["ConsonantChoiceKsh"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("gy")]
        public string ConsonantChoiceGy {
            get {
                return ((string)(this["ConsonantChoiceGy"]));
            }
            set {
                this["ConsonantChoiceGy"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AsItIs")]
        public string OnkarChoice {
            get {
                return ((string)(this["OnkarChoice"]));
            }
            set {
                this["OnkarChoice"] = value;
            }
        }
    }
}
