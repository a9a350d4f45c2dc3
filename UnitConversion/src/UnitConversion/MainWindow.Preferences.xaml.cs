/*
 * Keeps the main window's per-category display settings in a List<Preferences> that is stored as
 * XML with XmlSerializer. On first launch one default entry is built per category and coloured by
 * position; format, font and colour settings are then applied and the category box is filled. When
 * the window closes, the list is refreshed from the window and written to Data beside the
 * executable. Reading replaces the whole list, and entries are reached by index.
 */
namespace UnitConversion
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Controls.Primitives;
	using System.Windows.Documents;
	using System.Windows.Forms;
	using System.Windows.Media;
	using System.Xml.Serialization;
	using FontStyle = System.Drawing.FontStyle;

	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>

	public partial class MainWindow : System.Windows.Window
	{
		#region Activation
		private void Window_Closing(object sender, CancelEventArgs e)
		{
			// This runs before the save, so the file holds whatever it puts into preferences
			// rather than the values from load time.
			UpdatePreferences();
			// AppPath already ends in a separator, so the relative part is joined without one; the
			// Data folder must already exist, though the file need not.
			SavePreferences(AppPath() + @"Data\Preferences.xml");
		}
		#endregion

		#region Reading and writing preferences
		private void ReadPreferences(string filepath)
		{
			#region Actual read
			XmlSerializer mySerializer = new XmlSerializer(typeof(List<Preferences>));
			// FileMode.Open throws FileNotFoundException when the file is missing instead of
			// creating it, and FileShare.None keeps other opens out while reading.
			using ( FileStream myFileStream = new FileStream(filepath, FileMode.Open, FileAccess.Read, FileShare.None) )
			{
				// The deserialized list replaces the field outright, with no merge into entries
				// already held.
				preferences = (List<Preferences>)mySerializer.Deserialize(myFileStream);
			}
			#endregion
		}

		private void SavePreferences(string filepath)
		{
			#region Actual save
			XmlSerializer mySerializer = new XmlSerializer(typeof(List<Preferences>));
			// FileMode.Create truncates an existing file, so saving a shorter list leaves no old
			// XML behind.
			using ( FileStream myFileStream = new FileStream(filepath, FileMode.Create, FileAccess.Write, FileShare.None) )
			{
				mySerializer.Serialize(myFileStream, preferences);
			}
			#endregion
		}

		/// <summary>
		/// The folder the program runs from, ending in a separator; Data\ beside it holds the
		/// preferences.
		/// </summary>
		private string AppPath()
		{
			return System.AppDomain.CurrentDomain.BaseDirectory;
		}
		#endregion

		private FontStyle GetFontPropertiesFrompreferences(int index)
		{
			// new FontStyle() is 0, the same as Regular, so each OR adds a flag only when its
			// property is true; for example, Bold and Underline give 1 | 4 = 5.
			FontStyle temp = new FontStyle();
			temp = System.Drawing.FontStyle.Regular;
			temp |= preferences[index].Bold ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular;
			temp |= preferences[index].Italic ? System.Drawing.FontStyle.Italic : System.Drawing.FontStyle.Regular;
			temp |= preferences[index].Strikeout ? System.Drawing.FontStyle.Strikeout : System.Drawing.FontStyle.Regular;
			temp |= preferences[index].Underline ? System.Drawing.FontStyle.Underline : System.Drawing.FontStyle.Regular;
			return temp;
		}
		/// <summary>
		/// Builds a fresh list of 35 names on each call, so callers may change it without touching
		/// other callers; 35 is also the number of default colours assigned on first launch.
		/// </summary>
		private List<string> GetSupportedCategories()
		{
			return new List<string>()
				{
					"Length",
					"Area",
					"Volume",
					"Capacity",
					"Mass",
					"Force",
					"Time Duration",
					"Astronomical Distances",
					"Electrical Current",
					"Electric Potential",
					"Electrical Resistance",
					"Electrical Resistivity",
					"Electrical Conductance",
					"Electrical Conductivity",
					"Electrical Capacitance",
					"Magnetic Flux",
					"Magnetic Flux Density",
					"Inductance",
					"Plane Angle",
					"Solid Angle",
					"Pressure",
					"Luminance",
					"Luminous Intensity",
					"Luminous Flux",
					"Illumination",
					"Energy or Work",
					"Power",
					"Temperature",
					"Temperature Difference",
					"Imperial Numbers",
					"Volume Flow Rate",
					"Permeability",
					"KiloBit Conversions",
					"MegaBit Conversions",
					"GigaBit Conversions"
				};
		}
		/// <summary>
		/// Has the signature of a routed event handler, so it runs when the element it is wired to
		/// raises that event.
		/// </summary>
		private void AddNewPreferencesOnFirstLaunch(object sender, RoutedEventArgs e)
		{
			#region Colors
			// This discards any preferences already loaded and builds one entry per item of h.Categories,
			// in the same order.
			preferences = new List<Preferences>();
			for ( int i = 0; i < h.Categories.Count; i++ )
			{
				preferences.Add(new Preferences(h.Categories[i]));
			}
			// Starting at -1 lets each pre-increment step through positions 0 to 34, so the 35
			// colours below go to entries by position. If h.Categories holds fewer than 35 items this
			// throws ArgumentOutOfRangeException; entries past 34 keep their constructor colour.
			int index = -1;
			// Color.ToString gives the "#AARRGGBB" text, so the entry stores a string that
			// XmlSerializer can write.
			preferences[++index].Color = System.Windows.Media.Colors.WhiteSmoke.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Beige.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.LightYellow.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Cyan.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Teal.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Azure.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Moccasin.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.BlueViolet.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Goldenrod.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Bisque.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Khaki.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.PaleVioletRed.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.LightYellow.ToString();
			// Positions 13 to 25 repeat the colours of positions 0 to 12, positions 26 to 30
			// repeat those of 0 to 4, and only the last four add new colours.
			preferences[++index].Color = System.Windows.Media.Colors.WhiteSmoke.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Beige.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.LightYellow.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Cyan.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Teal.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Azure.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Moccasin.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.BlueViolet.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Goldenrod.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Bisque.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Khaki.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.PaleVioletRed.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.LightYellow.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.WhiteSmoke.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Beige.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.LightYellow.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Cyan.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.Teal.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.RosyBrown.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.MediumVioletRed.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.ForestGreen.ToString();
			preferences[++index].Color = System.Windows.Media.Colors.MediumVioletRed.ToString();
			// These calls come only after every entry exists and has its colour, so anything they
			// read from the list already sees the defaults.
			ApplyFormatPreferences(0);
			ApplyFontPreferences(6);
			ApplyColorPreferences(4);
			// Shows the SelectedCategory of the first entry, which is whatever the Preferences
			// constructor set from the first category.
			CategoryBox.Text = preferences[0].SelectedCategory;
			#endregion
		}
	}
}
