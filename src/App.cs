using System;
using System.Windows;

namespace WizardSampleApp
{
    /// <summary>
    /// Starts the application and opens MainWindow.xaml.
    /// </summary>
    public class App : Application
    {

        public void InitializeComponent()
        {
            this.StartupUri = new Uri("MainWindow.xaml", UriKind.Relative);
        }

        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
