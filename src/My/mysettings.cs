/*
 * Provides read-only access to the application's settings through one shared MySettings instance,
 * reached either as MySettings.Default or through MySettingsProperty.Settings. Each property looks
 * up its own name in the settings store and casts the result to its declared type. Every setting
 * is application-scoped and has no setter, so values come from the configuration file, and the
 * attribute default is used when an entry is absent.
 */
using System.Configuration;
using System.Diagnostics;

namespace ZaldaLor.My
{
    /// <summary>
    /// The StandardModule and HideModuleName attributes let Visual Basic callers reach this
    /// accessor as My.Settings without naming the class.
    /// </summary>
    [Microsoft.VisualBasic.HideModuleName]
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    [System.Diagnostics.DebuggerNonUserCode]
    internal sealed class MySettingsProperty
    {
        [System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                // Hands back the one shared instance held by MySettings, so nothing is reloaded
                // per call.
                return MySettings.Default;
            }
        }
    }
}

namespace ZaldaLor.My
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {

        /// <summary>
        /// Built once in the static initializer, and Synchronized marks it so reads of the settings
        /// store take a lock.
        /// </summary>
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings()
        {
        }

        /// <summary>
        /// Use this rather than new MySettings(), since a fresh instance would bypass the
        /// synchronized shared one.
        /// </summary>
        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The string default "False" is converted to a bool by the settings machinery before the
        /// getter casts the boxed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public bool WS_Serwer_Integrated_Security
        {
            get
            {
                // nameof ties the lookup key to the property name, so renaming the property also
                // changes the configuration entry it reads.
                return ((bool)(this[nameof(WS_Serwer_Integrated_Security)]));
            }
        }

        /// <summary>
        /// The default is an empty string, so when the entry is missing this returns "" rather than
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string Serwer_HASP
        {
            get
            {
                return ((string)(this[nameof(Serwer_HASP)]));
            }
        }

        /// <summary>
        /// Returned as one unsplit string, separators included, exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("KB;HA")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string Wymagane_moduly_Optimy
        {
            get
            {
                return ((string)(this[nameof(Wymagane_moduly_Optimy)]));
            }
        }

        /// <summary>
        /// This default and the next four give the value used when no configuration entry overrides
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("dbserver.example\\instance01")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string WS_Serwer
        {
            get
            {
                return ((string)(this[nameof(WS_Serwer)]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CDN_dev")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string WS_Serwer_Baza
        {
            get
            {
                return ((string)(this[nameof(WS_Serwer_Baza)]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YOUR_SQL_PASSWORD")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string WS_Serwer_Haslo
        {
            get
            {
                return ((string)(this[nameof(WS_Serwer_Haslo)]));
            }
        }

        /// <summary>
        /// Read separately from WS_Serwer_Baza, so the two database names can differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CDN_KNF_dev")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string WS_Serwer_Konfiguracja
        {
            get
            {
                return ((string)(this[nameof(WS_Serwer_Konfiguracja)]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("sa")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string WS_Serwer_User
        {
            get
            {
                return ((string)(this[nameof(WS_Serwer_User)]));
            }
        }

        /// <summary>
        /// Unlike the three path settings below, this default has no trailing backslash, so joining
        /// it to a file name by plain concatenation would give a different path than those three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("E:\\WWW\\JK_WSDL\\LOG")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string WS_LOGI
        {
            get
            {
                return ((string)(this[nameof(WS_LOGI)]));
            }
        }

        /// <summary>
        /// The default ends with a backslash, so a file name can be appended directly; a configured
        /// value without one would change the result of such concatenation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("E:\\WWW\\JK_WSDL\\BazyOptima\\")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string Sciezka_do_baz_Optimy
        {
            get
            {
                return ((string)(this[nameof(Sciezka_do_baz_Optimy)]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("E:\\WWW\\JK_WSDL\\WzoryBazOptimy\\")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string Sciezka_do_wzorow_baz_Optimy
        {
            get
            {
                return ((string)(this[nameof(Sciezka_do_wzorow_baz_Optimy)]));
            }
        }

        /// <summary>
        /// This follows the same trailing-backslash form as the other two path settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("E:\\WWW\\JK_WSDL\\KopieBazOptimy\\")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string Sciezka_do_kopii_baz_Optimy
        {
            get
            {
                return ((string)(this[nameof(Sciezka_do_kopii_baz_Optimy)]));
            }
        }
    }
}
