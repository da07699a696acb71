/*
 * View model for the first wizard step: it holds a text entry and keeps Next enabled only while
 * that text is non-empty, rechecking on each change and on default reset.
 */
using System.ComponentModel;
using Microsoft.Windows.UserControls.ViewModels;

namespace WizardSampleApp.ViewModels
{
    public class WizardPagePageOneViewModel : WizardPageViewModelBase
    {
        private const string PageIndexTitle = "Index Title";
        private const string PageTitle = "MY WIZARD";
        private const string PageDescription = "Description of MY WIZARD (Page 01)";

        private string _dummyText;

        public WizardPagePageOneViewModel() : base(PageTitle, PageDescription, typeof(WizardPageIndexAllPagesViewModel))
        {
            this.Index.Title = PageIndexTitle;
					
            // Listening to its own PropertyChanged lets the Next check run right after SetProperty
            // raises the DummyText change.
            PropertyChanged += OnPropertyChanged;
        }

      

        public string DummyText
        {
            get { return _dummyText; }
            set { SetProperty(ref _dummyText, value, "DummyText"); }
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if ( e.PropertyName == "DummyText" )
                this.Navigation.Next.IsEnabled = !string.IsNullOrEmpty(DummyText);
        }

        protected override void SetViewModelDefaultValues()
        {
            base.SetViewModelDefaultValues();
            // Runs after the base reset so the text rule decides Next's final state.
            this.Navigation.Next.IsEnabled = !string.IsNullOrEmpty(DummyText);
        }
    }

}
