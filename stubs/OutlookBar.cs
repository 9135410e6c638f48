// Stand-in for the control library that Window1.xaml names: only the members the program
// uses, built on WPF's TabControl and TabItem.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    public class RadOutlookBar : TabControl
    {
        public static readonly RoutedEvent PreviewSelectionChangedEvent = EventManager.RegisterRoutedEvent(
            "PreviewSelectionChanged", RoutingStrategy.Bubble, typeof(SelectionChangedEventHandler), typeof(RadOutlookBar));

        public event SelectionChangedEventHandler PreviewSelectionChanged
        {
            add { AddHandler(PreviewSelectionChangedEvent, value); }
            remove { RemoveHandler(PreviewSelectionChangedEvent, value); }
        }
    }

    public class RadOutlookBarItem : TabItem
    {
        /// <summary>
        /// Asks the bar first; a handler that marks the event handled keeps the selection as it was.
        /// </summary>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            RadOutlookBar bar = (RadOutlookBar)ItemsControl.ItemsControlFromItemContainer(this);
            SelectionChangedEventArgs args = new SelectionChangedEventArgs(
                RadOutlookBar.PreviewSelectionChangedEvent, new[] { bar.SelectedItem }, new[] { this });
            bar.RaiseEvent(args);
            if (!args.Handled)
            {
                base.OnMouseLeftButtonDown(e);
            }
        }
    }
}
