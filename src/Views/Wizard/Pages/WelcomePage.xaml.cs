namespace WizardSampleApp.Views.Wizard.Pages
{
    /// <summary>
    /// Interaction logic for WelcomePage.xaml
    /// </summary>
    public partial class WelcomePage
    {
        /// <summary>
        /// Builds the page declared in WelcomePage.xaml, which has no content of its own.
        /// </summary>
        public WelcomePage()
        {
            InitializeComponent();
        }
    }
}
