/*
 * Two WPF windows that show text passed to their constructor, one in HowToUseBlock and one in
 * EchoTextBox; each moves when dragged and closes from its button.
 */
using System.Numerics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using wyDay.TurboActivate;

namespace UnitConversion
{
	public partial class HowToUseWindow : Window
	{
	
		public HowToUseWindow()
		{
			InitializeComponent();		
		}
		
		public HowToUseWindow(string text)
		{
			InitializeComponent();
			// HowToUseBlock exists only once InitializeComponent has loaded the XAML.
			this.HowToUseBlock.Text = text;

		}
	
		void OnWindowDown(object sender, MouseButtonEventArgs args)
		{
			// DragMove works only while the left mouse button is pressed; otherwise WPF throws
			// InvalidOperationException.
			this.DragMove();
		}
		
		private void CloseButtonClick(object sender, RoutedEventArgs eventArgs)
		{
			this.Close();
		}
	}
	
	public partial class EchoWindow : Window
	{
	
		public EchoWindow()
		{
			InitializeComponent();		
		}
	
		public EchoWindow(string text)
		{
			InitializeComponent();
			// Set only after InitializeComponent, which creates EchoTextBox.
			this.EchoTextBox.Text = text;
		}
	
		void OnWindowDown(object sender, MouseButtonEventArgs args)
		{
			// The same left-button rule for DragMove applies here.
			this.DragMove();
		}
		
		private void CloseButtonClick(object sender, RoutedEventArgs eventArgs)
		{
			this.Close();
		}
	}
}
