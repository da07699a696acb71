/*
 * Code-behind for the wizard's completion page; its constructor loads the page's XAML content.
 */
using System.Windows;
using Microsoft.Windows.UserControls;

namespace WizardSampleApp.Views.Wizard.Pages
{
    /// <summary>
    /// Interaction logic for CompletionPage.xaml
    /// </summary>
    public partial class CompletionPage
    {
        public CompletionPage()
        {
            InitializeComponent();
        }
    }
}
