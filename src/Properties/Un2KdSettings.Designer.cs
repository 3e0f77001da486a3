namespace obtaLor.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Un2KdSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Un2KdSettings defaultInstance = ((Un2KdSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Un2KdSettings())));
        
        public static Un2KdSettings Default {
            get {
                return defaultInstance;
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
