/*
 * Defines the second wizard step's view model and the index view model both steps name, whose item
 * list comes from the static PageIndexData collection.
 */
using System.Collections.ObjectModel;
using Microsoft.Windows.UserControls.ViewModels;

namespace WizardSampleApp.ViewModels
{
    public class WizardPagePageTwoViewModel : WizardPageViewModelBase
    {
        private const string PageIndexTitle = "Index Title";
        private const string PageTitle = "MY WIZARD";
        private const string PageDescription = "Description of MY WIZARD (Page 02)";

        /// <summary>
        /// Shares the page-one title, index title and index view model type, so both steps show the
        /// same index.
        /// </summary>
        public WizardPagePageTwoViewModel() : base(PageTitle, PageDescription, typeof(WizardPageIndexAllPagesViewModel))
        {
            this.Index.Title = PageIndexTitle;
        }
    }

    public class WizardPageIndexAllPagesViewModel : WizardPageIndexViewModelBase
    {
        /// <summary>
        /// Returns the static shared collection, so every index instance shows the same items.
        /// </summary>
        public ObservableCollection<string> ItemCollection
        {
            get { return Model.PageIndexData.ItemCollection; }
        }

        public WizardPageIndexAllPagesViewModel(string title)
        {
            this.Title = title;
        }

        /// <summary>
        /// Sets nothing itself; Title stays as the base class leaves it.
        /// </summary>
        public WizardPageIndexAllPagesViewModel()
        {

        }
    }
}
