/*
 * Code-behind for the wizard control; after loading its XAML, it gives each step page a newly
 * created view model as DataContext.
 */
using System.Windows;
using Microsoft.Windows.UserControls;
using WizardSampleApp.ViewModels;

namespace WizardSampleApp.Views.Wizard
{
    /// <summary>
    /// Interaction logic for WizardControl.xaml
    /// </summary>
    public partial class WizardControl
    {
         public WizardControl()
        {
            InitializeComponent();

            StepPage01.DataContext = new WizardPagePageOneViewModel();
            StepPage02.DataContext = new WizardPagePageTwoViewModel();
        }

      
    }
}
