/*
 * Starts the WPF application: Main creates App, sets StartupUri to MainWindow.xaml, then Run opens
 * that window and blocks until exit.
 */
using System;
using System.Diagnostics;
using System.Windows;

namespace ExpressionTree
{
    public class App : Application
    {
        [DebuggerNonUserCode]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }

        /// <summary>Application Entry Point.</summary>
        [STAThread()]
        [DebuggerNonUserCode()]
        public static void Main()
        {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
