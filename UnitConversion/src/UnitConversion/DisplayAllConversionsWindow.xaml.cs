/*
 * Shows a caller-supplied text beside a grid of converted units; both event handlers close the
 * window.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace UnitConversion
{
    /// <summary>
    /// Interaction logic for DisplayAllConversionsWindow.xaml
    /// </summary>
    public partial class DisplayAllConversionsWindow : System.Windows.Window
    {
        public DisplayAllConversionsWindow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The grid holds the collection itself, so later additions or removals show up through its
        /// change notifications; InitializeComponent must run first so the named controls exist.
        /// </summary>
        public DisplayAllConversionsWindow(String text, ObservableCollection<ConvertedUnits> convertedUnits)
        {
            this.InitializeComponent();
            HyperLinkTextBox.Text = text;
            convertedUnitsGrid.ItemsSource = convertedUnits;
        }
        private void Window_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Close();
        }

        private void callClose(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }
    }
}
