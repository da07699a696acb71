/*
 * Holds one shared list of ten fixed item labels, which the wizard's index view model exposes for
 * display.
 */
using System.Collections.ObjectModel;

namespace WizardSampleApp.Model
{
    public class PageIndexData
    {
        /// <summary>
        /// Filled once by the static constructor before first use; every reader shares this single
        /// instance.
        /// </summary>
        public static ObservableCollection<string> ItemCollection { get; private set; }

        static PageIndexData()
        {
            ItemCollection = new ObservableCollection<string>();

            ItemCollection.Add("Item 01");
            ItemCollection.Add("Item 02");
            ItemCollection.Add("Item 03");
            ItemCollection.Add("Item 04");
            ItemCollection.Add("Item 05");
            ItemCollection.Add("Item 06");
            ItemCollection.Add("Item 07");
            ItemCollection.Add("Item 08");
            ItemCollection.Add("Item 09");
            ItemCollection.Add("Item 10");
        }
    }
}
