/*
 * Displays a window whose text box the caller can fill, and which both event handlers close
 * outright.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace UnitConversion
{
    /// <summary>
    /// Interaction logic for AboutWindow.xaml
    /// </summary>
    public partial class AboutWindow : Window
    {
        public AboutWindow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first, because HyperLinkTextBox only exists once the markup
        /// has been loaded.
        /// </summary>
        public AboutWindow(String text)
        {
            this.InitializeComponent();
            HyperLinkTextBox.Text = text;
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
