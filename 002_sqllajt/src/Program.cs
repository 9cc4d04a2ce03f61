using System;
using System.Windows;
using System.Windows.Controls;
namespace sqllajt
{
    public class App : System.Windows.Application
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            // The window to show comes from StartupUri, so it must be set by InitializeComponent
            // before Run starts the message loop.
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}

namespace sqllajt.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        /// <summary>
        /// Synchronized wraps the one shared instance so reads from several threads are serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped, so it is read-only at run time and changes only by editing the
        /// configuration file.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=\"C:\\Users\\devuser\\Desktop\\Learning\\Loose code\\Database Access\\SQLite proje" +
            "ct from scratch\\sqllajt\\sqllajt\\bin\\Debug\\bazaa.s3db\"")]
        public string bazaaConnectionString {
            get {
                return ((string)(this["bazaaConnectionString"]));
            }
        }
    }
}
