/*
 * Starts the WPF application by creating App, pointing its startup window at Window2.xaml, then
 * running it.
 */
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
            this.StartupUri = new System.Uri("Window2.xaml", System.UriKind.Relative);
        }

        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            App app = new App();
            app.InitializeComponent();
            // Run blocks, processing window messages, until the application shuts down.
            app.Run();
        }
    }
}
