namespace obtaLor.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Un2ChSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Un2ChSettings defaultInstance = ((Un2ChSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Un2ChSettings())));
        
        public static Un2ChSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ChangeX2MulSign {
            get {
                return ((bool)(this["ChangeX2MulSign"]));
            }
            set {
                this["ChangeX2MulSign"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Simple")]
        public string AlternateFormKra {
            get {
                return ((string)(this["AlternateFormKra"]));
            }
            set {
                this["AlternateFormKra"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Simple")]
        public string AlternateFormTra {
            get {
                return ((string)(this["AlternateFormTra"]));
            }
            set {
                this["AlternateFormTra"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Simple")]
        public string AlternateFormDri {
            get {
                return ((string)(this["AlternateFormDri"]));
            }
            set {
                this["AlternateFormDri"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Simple")]
        public string AlternateFormLa {
            get {
                return ((string)(this["AlternateFormLa"]));
            }
            set {
                this["AlternateFormLa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Simple")]
        public string AlternateFormSha {
            get {
                return ((string)(this["AlternateFormSha"]));
            }
            set {
                this["AlternateFormSha"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormKa {
            get {
                return ((string)(this["LigaturesFormKa"]));
            }
            set {
                this["LigaturesFormKa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormAnga {
            get {
                return ((string)(this["LigaturesFormAnga"]));
            }
            set {
                this["LigaturesFormAnga"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigatureFormChhva {
            get {
                return ((string)(this["LigatureFormChhva"]));
            }
            set {
                this["LigatureFormChhva"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormAnya {
            get {
                return ((string)(this["LigaturesFormAnya"]));
            }
            set {
                this["LigaturesFormAnya"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormTaThaDa {
            get {
                return ((string)(this["LigaturesFormTaThaDa"]));
            }
            set {
                this["LigaturesFormTaThaDa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigatureFormTta {
            get {
                return ((string)(this["LigatureFormTta"]));
            }
            set {
                this["LigatureFormTta"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormDa {
            get {
                return ((string)(this["LigaturesFormDa"]));
            }
            set {
                this["LigaturesFormDa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigatureFormNna {
            get {
                return ((string)(this["LigatureFormNna"]));
            }
            set {
                this["LigatureFormNna"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigatureFormPta {
            get {
                return ((string)(this["LigatureFormPta"]));
            }
            set {
                this["LigatureFormPta"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormSsha {
            get {
                return ((string)(this["LigaturesFormSsha"]));
            }
            set {
                this["LigaturesFormSsha"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormSha {
            get {
                return ((string)(this["LigaturesFormSha"]));
            }
            set {
                this["LigaturesFormSha"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigatureFormStra {
            get {
                return ((string)(this["LigatureFormStra"]));
            }
            set {
                this["LigatureFormStra"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormHa {
            get {
                return ((string)(this["LigaturesFormHa"]));
            }
            set {
                this["LigaturesFormHa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormHalantNa {
            get {
                return ((string)(this["LigaturesFormHalantNa"]));
            }
            set {
                this["LigaturesFormHalantNa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Traditional")]
        public string LigaturesFormHalantYa {
            get {
                return ((string)(this["LigaturesFormHalantYa"]));
            }
            set {
                this["LigaturesFormHalantYa"] = value;
            }
        }
    }
}
