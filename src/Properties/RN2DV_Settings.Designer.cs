namespace obtaLor.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class RN2DV_Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static RN2DV_Settings defaultInstance = ((RN2DV_Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new RN2DV_Settings())));
        
        public static RN2DV_Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ऋ")]
        public string VowelChoiceRi {
            get {
                return ((string)(this["VowelChoiceRi"]));
            }
            set {
                this["VowelChoiceRi"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("रु")]
        public string VowelChoiceRu {
            get {
                return ((string)(this["VowelChoiceRu"]));
            }
            set {
                this["VowelChoiceRu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("च")]
        public string ConsonantChoiceCh {
            get {
                return ((string)(this["ConsonantChoiceCh"]));
            }
            set {
                this["ConsonantChoiceCh"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ट")]
        public string ConsonantChoiceT {
            get {
                return ((string)(this["ConsonantChoiceT"]));
            }
            set {
                this["ConsonantChoiceT"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ठ")]
        public string ConsonantChoiceTh {
            get {
                return ((string)(this["ConsonantChoiceTh"]));
            }
            set {
                this["ConsonantChoiceTh"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ड")]
        public string ConsonantChoiceD {
            get {
                return ((string)(this["ConsonantChoiceD"]));
            }
            set {
                this["ConsonantChoiceD"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ढ")]
        public string ConsonantChoiceDh {
            get {
                return ((string)(this["ConsonantChoiceDh"]));
            }
            set {
                this["ConsonantChoiceDh"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("श")]
        public string ConsonantChoiceSh {
            get {
                return ((string)(this["ConsonantChoiceSh"]));
            }
            set {
                this["ConsonantChoiceSh"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ज्ञ")]
        public string LigatureChoiceGy {
            get {
                return ((string)(this["LigatureChoiceGy"]));
            }
            set {
                this["LigatureChoiceGy"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ज्न")]
        public string LigatureChoiceJn {
            get {
                return ((string)(this["LigatureChoiceJn"]));
            }
            set {
                this["LigatureChoiceJn"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("द्न्य")]
        public string LigatureChoiceDny {
            get {
                return ((string)(this["LigatureChoiceDny"]));
            }
            set {
                this["LigatureChoiceDny"] = value;
            }
        }
    }
}
