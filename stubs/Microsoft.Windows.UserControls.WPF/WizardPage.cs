// Stand-in for the wizard control library Microsoft.Windows.UserControls.WPF, which no registry serves.
using System.Windows.Controls;

namespace Microsoft.Windows.UserControls
{
    /// <summary>
    /// One page of a Wizard; its DataContext, when set, is the page's WizardPageViewModelBase.
    /// </summary>
    public class WizardPage : ContentControl
    {
    }
}
