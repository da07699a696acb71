namespace WizardSampleApp.Views.Wizard.Pages
{
    /// <summary>
    /// Interaction logic for StepPage02.xaml
    /// </summary>
    public partial class StepPage02
    {
        /// <summary>
        /// Builds the page declared in StepPage02.xaml, which has no content of its own.
        /// </summary>
        public StepPage02()
        {
            InitializeComponent();
        }
    }
}
