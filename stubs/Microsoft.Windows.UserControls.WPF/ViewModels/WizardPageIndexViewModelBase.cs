// Stand-in for the wizard control library Microsoft.Windows.UserControls.WPF, which no registry serves.
namespace Microsoft.Windows.UserControls.ViewModels
{
    /// <summary>
    /// The index pane beside a wizard page; the wizard shows its Title and renders the object itself
    /// through the DataTemplate that the application gives its type.
    /// </summary>
    public abstract class WizardPageIndexViewModelBase : ViewModelBase
    {
        private string _title;

        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value, "Title"); }
        }
    }
}
