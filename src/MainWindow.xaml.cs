/*
 * Main window code-behind; its constructor loads the XAML-defined layout.
 */
using System.Windows;


namespace WizardSampleApp
{
    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
