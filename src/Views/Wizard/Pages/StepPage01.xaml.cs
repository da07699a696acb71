namespace WizardSampleApp.Views.Wizard.Pages
{
    /// <summary>
    /// Interaction logic for StepPage01.xaml
    /// </summary>
    public partial class StepPage01
    {
        /// <summary>
        /// Builds the page declared in StepPage01.xaml, including its txtDummy text box.
        /// </summary>
        public StepPage01()
        {
            InitializeComponent();
        }
    }
}
