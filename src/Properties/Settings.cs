/*
 * Keeps one per-user Point value through ApplicationSettingsBase and makes it reachable through a
 * single shared Default instance.
 */
using System.CodeDom.Compiler;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace AlphaKeyboard.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0" +
        ".0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the only instance so that access from several threads is serialized,
        /// and Default always returns this same object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point a_ {
            get {
                // The getter and setter both use the key from aga.ahe.Bo(), so the two calls must
                // give the same name.
                return ((global::System.Drawing.Point)(this[aga.ahe.Bo()]));
            }
            set {
                this[aga.ahe.Bo()] = value;
            }
        }
    }
}
