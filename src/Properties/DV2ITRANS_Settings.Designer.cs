namespace obtaLor.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class DV2ITRANS_Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static DV2ITRANS_Settings defaultInstance = ((DV2ITRANS_Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new DV2ITRANS_Settings())));
        
        public static DV2ITRANS_Settings Default {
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
        [global::System.Configuration.DefaultSettingValueAttribute("ii")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("uu")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("RRi")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("RRI")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("LLi")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("LLI")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("z")]
        public string ConsonantChoiceZ {
            get {
                return ((string)(this["ConsonantChoiceZ"]));
            }
            set {
                this["ConsonantChoiceZ"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("L")]
        public string ConsonantChoiceLd {
            get {
                return ((string)(this["ConsonantChoiceLd"]));
            }
            set {
                this["ConsonantChoiceLd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("kSh")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("GY")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("default")]
        public string AnuswarChoice {
            get {
                return ((string)(this["AnuswarChoice"]));
            }
            set {
                this["AnuswarChoice"] = value;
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
