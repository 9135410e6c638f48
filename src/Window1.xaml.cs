using System;
using System.Windows;
using System.Windows.Controls;

namespace RadOutlookBarExample
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Handle PreviewSelectionChanged event because SelectionChanged event 
        /// is for the selected content and settings are not selectable
        /// </summary>
        private void RadOutlookBar_PreviewSelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // The XAML wires this handler only to a RadOutlookBar, so the cast is expected to
            // succeed.
            Telerik.Windows.Controls.RadOutlookBar rob = sender as Telerik.Windows.Controls.RadOutlookBar;
            if (rob.SelectedItem != null)
            {
                // The last entry of AddedItems is taken as the item about to be selected.
                Telerik.Windows.Controls.RadOutlookBarItem robi = e.AddedItems[e.AddedItems.Count - 1] as Telerik.Windows.Controls.RadOutlookBarItem;
                //Don't allow selection of items with header "Header 2" OR "Header 3"
                if (robi.Header.Equals("Header 2") || robi.Header.Equals("Header 3"))
                {
                    // Marking the preview event handled is what refuses the selection; the message
                    // box only informs the user.
                    e.Handled = true;
                    MessageBox.Show("SELECTION DENIED");
                }
            }
        }
    }
}
