using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Brush = System.Windows.Media.Brush;
using FontStyle = System.Drawing.FontStyle;

namespace UnitConversion
{
    /// <summary>
    /// Preferences window holds all the options a user can change in the application.  
    /// Extends <see cref="System.Windows.Window"/>.
    /// </summary>
    public partial class PreferencesWindow : Window
    {
        /// <summary>
        /// Represents the main Unit Conversion window.
        /// </summary>
        private MainWindow owner;

        /// <summary>
        /// Represents the preferences of the main window.
        /// </summary>
        private List<Preferences> preferences;

        /// <summary>
        /// Represents the selection menu to change fonts.
        /// </summary>
        private System.Windows.Forms.FontDialog fontDialog;

        /// <summary>
        /// Represents the <see cref="Font"/> for all preferences in the <see cref="PreferencesWindow"/>.
        /// </summary>
        private System.Drawing.Font font;

        /// <summary>
        /// Represents the text decorations for the font.
        /// </summary>
        private TextDecorationCollection textDecorationCollection = new TextDecorationCollection();

        /// <summary>
        /// Represents the default background color of the color button.
        /// </summary>
        private Brush brush;

        /// <summary>
        /// Represents the default constructor of <see cref="PreferencesWindow"/>.
        /// </summary>
        public PreferencesWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Represents the constructor of <see cref="PreferencesWindow"/>.  
        /// Uses one parameter.
        /// </summary>
        /// <param name="owner"><see cref="MainWindow"/> is the main window of the Unit Conversion desktop application.  
        /// Stores the main windows preferences.
        /// </param>
        public PreferencesWindow(MainWindow owner)
        {
            // This must run before button_Color is read, because the named controls are only
            // created here.
            InitializeComponent();
            // The Loaded handler reads owner, so it must be set before the window is shown.
            this.owner = owner;

            // Store the color of the Color button so it can be restored later.
            brush = button_Color.Background;
        }

        /// <summary>
        /// Method is called when <see cref="PreferencesWindow"/> opens.  
        /// The preference categories are loaded into the drop-down menu.
        /// </summary>
        /// <param name="sender"><see cref="PreferencesWindow"/> is the sender in this event.</param>
        /// <param name="e">This event has no event data.</param>
        private void PreferencesWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Use the preferences of the main window.
            preferences = owner.preferences;

            // Add each category, followed by the option to change all of them.
            for (var i = 0; i < preferences.Count; i++)
            {
                // Combo index i always stands for preferences[i]. Every handler uses SelectedIndex
                // directly as a list index. The owner's conversion box is assumed to use the same
                // order.
                comboBox.Items.Add(preferences[i].Category);
            }
            // "All" goes last so that the indexes of the categories stay equal to their indexes in
            // preferences. Selection is tested by this text, so a category named "All" would be
            // handled as this entry.
            comboBox.Items.Add("All");

            // Select the same category as the main window.
            comboBox.SelectedIndex = owner.ConversionComboBox.SelectedIndex;
        }

        /// <summary>
        /// Method is called when an item is selected from the drop-down menu.  
        /// The current preferences are set in <see cref="ComboBox"/>.
        /// </summary>
        /// <param name="sender"><see cref="ComboBox"/> is the sender in this event.</param>
        /// <param name="e">This event contains the event data.</param>
        private void comboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Display the current preferences to the user.
            if (comboBox.SelectedItem.ToString() != "All")
            {
                labelError.Content = string.Empty;
                DisplayCurrentPreferences();
            }
            else
            {
                labelError.Content = "Changes apply to all preferences.";
                // In All mode the button shows brush rather than any single preference's colour.
                button_Color.Background = brush;
            }
        }

        /// <summary>
        /// Method displays the current preferences selected in the drop-down menu.
        /// </summary>
        private void DisplayCurrentPreferences()
        {
            // Display the users result digits.
            textBox_Digits.Text = owner.DigitsTextBox.Text;

            // Display the result format selected by the user.
            radio_Scientific.IsChecked = true;
            // Scientific is checked first so that exactly one button ends up checked. Both share a
            // group, so setting Normal to true unchecks Scientific, and setting it to false leaves
            // Scientific checked. The value comes from the owner's format box, not from the stored
            // ResultFormat.
            radio_Normal.IsChecked = owner.FormatComboBox.Text == "U.S. Format";

            // Create the font stored for the selected preference.
            font = new Font(preferences[comboBox.SelectedIndex].FontName, (float)preferences[comboBox.SelectedIndex].FontSize, GetFontStyle(comboBox.SelectedIndex));

            // We need to get the values associated with each preference color.
            button_Font.FontFamily = new System.Windows.Media.FontFamily(font.Name);
            var converter = new BrushConverter(); 
            // Colours are stored as strings such as "#ff0000", which BrushConverter turns into a
            // brush.
            button_Color.Background = (Brush)converter.ConvertFromString(preferences[comboBox.SelectedIndex].Color);
        }

        /// <summary>
        /// Gets the font style stored for a preference.
        /// </summary>
        /// <param name="index">Represents an index value corresponding to the drop-down menu.</param>
        private FontStyle GetFontStyle(int index)
        {
            // Regular is zero, so it changes nothing under OR. For example, Bold and Underline set
            // give Bold | Underline.
            var fontStyle = System.Drawing.FontStyle.Regular;
            
            // Bold, italic, strikeout, and underline are stored in the preferences.
            fontStyle |= preferences[index].Bold ? System.Drawing.FontStyle.Bold : 0;
            fontStyle |= preferences[index].Italic ? System.Drawing.FontStyle.Italic : 0;
            fontStyle |= preferences[index].Strikeout ? System.Drawing.FontStyle.Strikeout : 0;
            fontStyle |= preferences[index].Underline ? System.Drawing.FontStyle.Underline : 0;

            // Return the font style.
            return fontStyle;
        }

        /// <summary>
        /// Event is called when the font button is clicked and the font dialog menu opens.  
        /// This method prompts the user to change the fonts in the main window.
        /// </summary>
        /// <param name="sender"><see cref="System.Windows.Controls.Button"/> is the sender in this event.</param>
        /// <param name="e">This event has no event data.</param>
        private void button_Font_Click(object sender, RoutedEventArgs e)
        {
            // Create the font selection menu.
            fontDialog = new System.Windows.Forms.FontDialog
            {
                // This is always shown.
                ShowApply = true,
                ShowColor = true,
                ShowEffects = true,

                // The font will always be set to the current font selected in the main window.
                Font = font
            };

            // Event is called when the user clicks Apply.
            fontDialog.Apply += FontDialog_FontChanged;

            // Keep the current font in case the user cancels.
            var originalFont = font;

            // Keep the font of every preference so a cancel in All mode restores each one.
            var originalFonts = new List<Font>();
            for (var i = 0; i < preferences.Count; i++)
            {
                originalFonts.Add(new Font(preferences[i].FontName, (float)preferences[i].FontSize, GetFontStyle(i)));
            }

            // If the user selects apply, a preview for each preference will show.  
            // If the user selects OK, the font changes will still apply.
            var result = fontDialog.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // OK applies the final choice even if Apply already showed the same font.
                font = fontDialog.Font;
                DisplayAnyFontChanges();
            }
            else if (result == System.Windows.Forms.DialogResult.Cancel)
            {
                // Undo any previews shown by Apply.
                font = originalFont;
                // Apply may already have written a preview into the preferences and the owner. The
                // font held before the dialog is therefore written back. In All mode, each
                // preference gets back its own earlier font.
                if (comboBox.SelectedItem.ToString() != "All")
                {
                    DisplayAnyFontChanges();
                }
                else
                {
                    for (var i = 0; i < preferences.Count; i++)
                    {
                        font = originalFonts[i];
                        ApplyFontToPreferences(i);
                    }
                    font = originalFont;
                    owner.preferences = preferences;
                    owner.ApplyFontPreferences("All");
                    button_Font.FontFamily = new System.Windows.Media.FontFamily(font.Name);
                }
            }
        }

        /// <summary>
        /// Event is called when Apply is clicked in the font dialog.  
        /// Calls the method <see cref="DisplayAnyFontChanges"/>.
        /// </summary>
        /// <param name="sender"><see cref="System.Windows.Forms.FontDialog"/> is the sender in this event.</param>
        /// <param name="e">This event has no event data.</param>
        private void FontDialog_FontChanged(object sender, EventArgs e)
        {
            // Let any changes be shown in the preferences window.
            font = fontDialog.Font;
            // fontDialog.Font holds the face currently chosen in the open dialog. Writing it
            // through gives a live preview in the owner before OK or Cancel.
            DisplayAnyFontChanges();
        }

        /// <summary>
        /// Method displays the changes to the font on each of the preference controls in <see cref="PreferencesWindow"/>.
        /// </summary>
        private void DisplayAnyFontChanges()
        {
            // Check to see if a single preference is selected, otherwise take appropriate action.
            if (comboBox.SelectedItem.ToString() != "All")
            {
                // Apply the font to the selected preference.
                ApplyFontToPreferences(comboBox.SelectedIndex);
                // The font is written into the entry before the owner is asked to apply that
                // category.
                owner.preferences[comboBox.SelectedIndex] = preferences[comboBox.SelectedIndex];
                owner.ApplyFontPreferences(preferences[comboBox.SelectedIndex].Category);

                // Update button_Font with the selcted font changes.
                button_Font.FontFamily = new System.Windows.Media.FontFamily(font.Name);
            }
            else
            {
                // Apply all fonts to all controls in the preferences window and the main window.
                for (var i = 0; i < preferences.Count; i++)
                {
                    ApplyFontToPreferences(i);
                }
                owner.preferences = preferences;
                // "All" is passed as the category so the owner applies fonts to every category at
                // once.
                owner.ApplyFontPreferences("All");

                // Update the button_Font with the selected font changes.
                button_Font.FontFamily = new System.Windows.Media.FontFamily(font.Name);
            }
        }

        /// <summary>
        /// Method stores the current font in the preference at the given index.
        /// </summary>
        /// <param name="index">Represents the index of each preferences.</param>
        private void ApplyFontToPreferences(int index)
        {
            // These six values are what GetFontStyle and DisplayCurrentPreferences read back, so
            // the font is kept when the category is selected again.
            preferences[index].FontName = font.Name;
            preferences[index].FontSize = Convert.ToInt32(font.Size);
            preferences[index].Bold = font.Bold;
            preferences[index].Italic = font.Italic;
            preferences[index].Strikeout = font.Strikeout;
            preferences[index].Underline = font.Underline;
        }

        /// <summary>
        /// Event is called when the color button is clicked.  
        /// Prompts user to select a color for any preference the user selects.
        /// </summary>
        /// <param name="sender"><see cref="System.Windows.Controls.Button"/> is the sender in this event.</param>
        /// <param name="e">This event has no event data.</param>
        private void button_Color_Click(object sender, RoutedEventArgs e)
        {
            // Create the color selection menu.
            var colorDialog = new System.Windows.Forms.ColorDialog
            {
                FullOpen = true
            };

            // If the color is selected, then the system color of button_Color is changed.
            if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Check to see if a single preference is selected in the comboBox.
                if (comboBox.SelectedItem.ToString() != "All")
                {
                    // This will get the index number of the preference selected in comboBox control.
                    var index = comboBox.SelectedIndex;

                    // There are a lot of numbers and letters that determine the 
                    // background color of a control in XAML.  
                    preferences[index].Color = $"#{colorDialog.Color.ToArgb() & 0x00ffffff:x6}";
                    // The owner's entry gets the new colour before ApplyColorPreferences runs for
                    // this category.
                    owner.preferences[index].Color = preferences[index].Color;

                    // Set the background color of the preferences controls in both the 
                    // main window and preferences window and take appropriate actions.
                    owner.ApplyColorPreferences(preferences[index].Category);
                    var converter = new BrushConverter();
                    // Only the button changes here; brush keeps the colour shown for "All".
                    button_Color.Background = (Brush)converter.ConvertFromString(preferences[index].Color);
                }
                else
                {
                    // Apply the chosen color to every preference.
                    for (var i = 0; i < preferences.Count; i++)
                    {
                        // ToArgb packs alpha into the top byte. The mask drops it, and x6 pads to
                        // six lowercase hex digits. For example, ARGB FFFF0000 becomes "#ff0000",
                        // a string BrushConverter can read back.
                        preferences[i].Color = $"#{colorDialog.Color.ToArgb() & 0x00ffffff:x6}";
                        owner.preferences[i].Color = preferences[i].Color;
                    }
                    owner.ApplyColorPreferences("All");

                    // The chosen color becomes the default color of button_Color.
                    var converter = new BrushConverter();
                    // The chosen colour also replaces brush, so choosing "All" again later shows
                    // this colour. Indexing entry 0 requires at least one preference.
                    button_Color.Background = brush = (Brush)converter.ConvertFromString(preferences[0].Color);
                }
            }
        }

        /// <summary>
        /// Event is called when the apply button is clicked.  
        /// This method applies the result digits and result format entered by the user.
        /// </summary>
        /// <param name="sender"><see cref="System.Windows.Controls.Button"/> is the sender in this event.</param>
        /// <param name="e">This event has no event data.</param>
        private void Result_SelectionChanged(object sender, RoutedEventArgs e)
        {
            // Check to see if a user inputted anything that's not a number.
            if (int.TryParse(textBox_Digits.Text, out var digits) == true)
            {
                // User cannot input any digits less than 0 or greater than 10000.
                if (digits < 0 || digits > 10000)
                {
                    // Only 0 to 10000 inclusive is accepted. A value such as 10001 clears the box
                    // without a message, and no preference changes.
                    textBox_Digits.Text = string.Empty;
                    return;
                }

                // Display the changes made to the result digits and the result format.
                if (comboBox.SelectedItem.ToString() != "All")
                {
                    // Get the result digit and result format selected.
                    var index = comboBox.SelectedIndex;
                    preferences[index].ResultDigits = digits;
                    // The radio button labelled "Normal" is stored as "Fixed".
                    preferences[index].ResultFormat = (bool)radio_Normal.IsChecked ? "Fixed" : "Scientific";
                    // DisplayResultFormatChanges rereads the radio buttons and the text box,
                    // giving the same values, and pushes them to the owner.
                    DisplayResultFormatChanges(index);
                }
                else
                {
                    // Apply the changes to all preferences.
                    for (var index = 0; index < preferences.Count; index++)
                    {
                        preferences[index].ResultDigits = digits;
                        preferences[index].ResultFormat = (bool)radio_Normal.IsChecked ? "Fixed" : "Scientific";
                        // Each entry is passed to the owner separately, so the owner is asked to
                        // reformat once per category.
                        DisplayResultFormatChanges(index);
                    }
                }
            }
            else
            {
                // Input that is not a plain integer is cleared, and nothing is applied. For
                // example, "1e3", "2.5" and an empty box are all cleared.
                textBox_Digits.Text = string.Empty;
            }
        }

        /// <summary>
        /// Method displays the changes made to the result digits and result format.
        /// </summary>
        /// <param name="index">Represents the selected preference from the <see cref="ComboBox"/>.</param>
        private void DisplayResultFormatChanges(int index)
        {
            preferences[index].ResultFormat =
                    (bool)radio_Normal.IsChecked ? "Fixed" : "Scientific";
            // This is only reached after TryParse succeeded on the same text, so this parse does
            // not throw.
            preferences[index].ResultDigits = int.Parse(textBox_Digits.Text);
            owner.preferences[index].ResultFormat = preferences[index].ResultFormat;
            owner.preferences[index].ResultDigits = preferences[index].ResultDigits;
            owner.ApplyFormatPreferences(preferences[index].Category);
        }

        /// <summary>
        /// Event is called when the cancel button is selected at any time when a preference is made. 
        /// This method closes the <see cref="PreferencesWindow"/>.
        /// </summary>
        /// <param name="sender"><see cref="System.Windows.Controls.Button"/> is the sender in this event.</param>
        /// <param name="e">This event has no event data.</param>
        private void button_Cancel_Click(object sender, RoutedEventArgs e)
        {
            // Close the preferences window.
            Close();
        }

        /// <summary>
        /// Event is called when the PreferencesWindow is dragged with the mouse. 
        /// Calls the method <see cref="Window.DragMove"/>.
        /// </summary>
        /// <param name="sender"><see cref="PreferencesWindow"/> is the sender in this event.</param>
        /// <param name="e"><see cref="MouseButtonEventArgs"/> holds the event data.</param>
        private void WindowActionWindow_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // This runs from MouseLeftButtonDown, so the left button is down as DragMove requires.
            // With WindowStyle None there is no title bar, so this is how the window is moved.
            DragMove();
        }
    }
}
