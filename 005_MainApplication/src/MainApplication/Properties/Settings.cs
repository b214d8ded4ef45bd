/*
 * Holds typed per-user settings: a font, three flags for warnings or an inquiry, and two last-used
 * folders. Each property reads and writes the ApplicationSettingsBase indexer under a string key
 * equal to its name.
 */
using System.Configuration;

namespace MainApplication.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Set once by the static constructor and returned by Default.
        /// </summary>
        private static Settings defaultInstance;

        /// <summary>
        /// All callers share this instance. Setter changes stay in memory until Save, inherited
        /// from ApplicationSettingsBase, writes the user-scoped values.
        /// </summary>
        public static Settings Default {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The indexer looks values up by the key string, so renaming the property without changing
        /// "decodeFont" makes it throw SettingsPropertyNotFoundException. No default value
        /// attribute is given for this setting.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Drawing.Font decodeFont {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::System.Drawing.Font)(this["decodeFont"]));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this["decodeFont"] = value;
            }
        }
        
        /// <summary>
        /// Until the user stores a value, the default text "True" is converted to the bool true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool DisplayOpenSDAWarning {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((bool)(this["DisplayOpenSDAWarning"]));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this["DisplayOpenSDAWarning"] = value;
            }
        }

        /// <summary>
        /// Like DisplayOpenSDAWarning, this is per user and reads true until a value is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool DisplayTCPWarning {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((bool)(this["DisplayTCPWarning"]));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this["DisplayTCPWarning"] = value;
            }
        }
        
        /// <summary>
        /// Flash loader image last directory
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string KinetisFirmwareLoaderImageLastDirectory {
            // Reads the empty string until a folder has been stored for the user.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((string)(this["KinetisFirmwareLoaderImageLastDirectory"]));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this["KinetisFirmwareLoaderImageLastDirectory"] = value;
            }
        }
        
        /// <summary>
        /// Flash Loader Bootloader last directory
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string KinetisFirmwareLoaderBootloaderLastDirectory {
            // Kept separately from the image folder so each file dialog can remember its own
            // folder.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((string)(this["KinetisFirmwareLoaderBootloaderLastDirectory"]));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this["KinetisFirmwareLoaderBootloaderLastDirectory"] = value;
            }
        }
        
        /// <summary>
        /// Reads true until the user stores false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowBootloaderInquiry {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((bool)(this["ShowBootloaderInquiry"]));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this["ShowBootloaderInquiry"] = value;
            }
        }
        
        /// <summary>
        /// An instance built here loads its own copy of the values and does not share in-memory
        /// changes with Default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Settings() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Settings() {
            // Synchronized wraps the instance so that calls to it from several threads are
            // serialized.
            defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        }
    }
}
