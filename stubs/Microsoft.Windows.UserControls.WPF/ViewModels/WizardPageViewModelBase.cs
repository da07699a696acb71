// Stand-in for the wizard control library Microsoft.Windows.UserControls.WPF, which no registry serves.
using System;
using System.ComponentModel;

namespace Microsoft.Windows.UserControls.ViewModels
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void SetProperty<T>(ref T field, T value, string propertyName)
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// The view model of one wizard page: its header, its index and the state of its Next button.
    /// </summary>
    public abstract class WizardPageViewModelBase : ViewModelBase
    {
        protected WizardPageViewModelBase(string title, string description, Type indexViewModelType)
        {
            Title = title;
            Description = description;
            Index = (WizardPageIndexViewModelBase)Activator.CreateInstance(indexViewModelType);
            SetViewModelDefaultValues();
        }

        public string Title { get; }

        public string Description { get; }

        public WizardPageIndexViewModelBase Index { get; }

        public WizardNavigationViewModel Navigation { get; } = new WizardNavigationViewModel();

        protected virtual void SetViewModelDefaultValues()
        {
            Navigation.Next.IsEnabled = true;
        }
    }

    public class WizardNavigationViewModel
    {
        public WizardButtonViewModel Next { get; } = new WizardButtonViewModel();
    }

    public class WizardButtonViewModel : ViewModelBase
    {
        private bool _isEnabled;

        public bool IsEnabled
        {
            get { return _isEnabled; }
            set { SetProperty(ref _isEnabled, value, "IsEnabled"); }
        }
    }
}
