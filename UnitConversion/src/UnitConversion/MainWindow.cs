/*
 * Copies the current state of the window's 35 numbered sets of controls into the preferences
 * entries. UpdatePreferences gathers each kind of control into an array in panel order. It then
 * walks those arrays in parallel, so index m reads panel m+1's unit selections, value texts,
 * result format, digit count and font size and writes them into preferences[m]. The single
 * category selection is copied into every entry. The only input handled with care is the digit
 * count, which is written only when it parses.
 */
using System;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using UnitConversion;


namespace UnitConversion {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// The named controls must already exist, and preferences must hold at least 35 entries.
        /// The loop indexes preferences[0] through preferences[34] directly, so a shorter store
        /// fails on its first missing index.
        /// </summary>
        private void UpdatePreferences() {
            // Array position is the only link between a control and its preferences entry, and all
            // seven arrays list controls in the order 1 to 35. Swapping two names in any array
            // would store one panel's value under another panel's entry. The unit boxes are typed
            // as Selector because only SelectedIndex is read from them.
            Selector[] fromUnitBoxes = {
                FromUnitComboBox1, FromUnitComboBox2, FromUnitComboBox3, FromUnitComboBox4, FromUnitComboBox5,
                FromUnitComboBox6, FromUnitComboBox7, FromUnitComboBox8, FromUnitComboBox9, FromUnitComboBox10,
                FromUnitComboBox11, FromUnitComboBox12, FromUnitComboBox13, FromUnitComboBox14, FromUnitComboBox15,
                FromUnitComboBox16, FromUnitComboBox17, FromUnitComboBox18, FromUnitComboBox19, FromUnitComboBox20,
                FromUnitComboBox21, FromUnitComboBox22, FromUnitComboBox23, FromUnitComboBox24, FromUnitComboBox25,
                FromUnitComboBox26, FromUnitComboBox27, FromUnitComboBox28, FromUnitComboBox29, FromUnitComboBox30,
                FromUnitComboBox31, FromUnitComboBox32, FromUnitComboBox33, FromUnitComboBox34, FromUnitComboBox35
            };
            Selector[] toUnitBoxes = {
                ToUnitComboBox1, ToUnitComboBox2, ToUnitComboBox3, ToUnitComboBox4, ToUnitComboBox5,
                ToUnitComboBox6, ToUnitComboBox7, ToUnitComboBox8, ToUnitComboBox9, ToUnitComboBox10,
                ToUnitComboBox11, ToUnitComboBox12, ToUnitComboBox13, ToUnitComboBox14, ToUnitComboBox15,
                ToUnitComboBox16, ToUnitComboBox17, ToUnitComboBox18, ToUnitComboBox19, ToUnitComboBox20,
                ToUnitComboBox21, ToUnitComboBox22, ToUnitComboBox23, ToUnitComboBox24, ToUnitComboBox25,
                ToUnitComboBox26, ToUnitComboBox27, ToUnitComboBox28, ToUnitComboBox29, ToUnitComboBox30,
                ToUnitComboBox31, ToUnitComboBox32, ToUnitComboBox33, ToUnitComboBox34, ToUnitComboBox35
            };
            TextBox[] fromValueBoxes = {
                FromValueTextBox1, FromValueTextBox2, FromValueTextBox3, FromValueTextBox4, FromValueTextBox5,
                FromValueTextBox6, FromValueTextBox7, FromValueTextBox8, FromValueTextBox9, FromValueTextBox10,
                FromValueTextBox11, FromValueTextBox12, FromValueTextBox13, FromValueTextBox14, FromValueTextBox15,
                FromValueTextBox16, FromValueTextBox17, FromValueTextBox18, FromValueTextBox19, FromValueTextBox20,
                FromValueTextBox21, FromValueTextBox22, FromValueTextBox23, FromValueTextBox24, FromValueTextBox25,
                FromValueTextBox26, FromValueTextBox27, FromValueTextBox28, FromValueTextBox29, FromValueTextBox30,
                FromValueTextBox31, FromValueTextBox32, FromValueTextBox33, FromValueTextBox34, FromValueTextBox35
            };
            TextBox[] toValueBoxes = {
                ToValueTextBox1, ToValueTextBox2, ToValueTextBox3, ToValueTextBox4, ToValueTextBox5,
                ToValueTextBox6, ToValueTextBox7, ToValueTextBox8, ToValueTextBox9, ToValueTextBox10,
                ToValueTextBox11, ToValueTextBox12, ToValueTextBox13, ToValueTextBox14, ToValueTextBox15,
                ToValueTextBox16, ToValueTextBox17, ToValueTextBox18, ToValueTextBox19, ToValueTextBox20,
                ToValueTextBox21, ToValueTextBox22, ToValueTextBox23, ToValueTextBox24, ToValueTextBox25,
                ToValueTextBox26, ToValueTextBox27, ToValueTextBox28, ToValueTextBox29, ToValueTextBox30,
                ToValueTextBox31, ToValueTextBox32, ToValueTextBox33, ToValueTextBox34, ToValueTextBox35
            };
            // These are held as ComboBox rather than Selector because the loop reads Text, which
            // Selector does not provide.
            ComboBox[] resultFormatBoxes = {
                ResultFormatComboBox1, ResultFormatComboBox2, ResultFormatComboBox3, ResultFormatComboBox4, ResultFormatComboBox5,
                ResultFormatComboBox6, ResultFormatComboBox7, ResultFormatComboBox8, ResultFormatComboBox9, ResultFormatComboBox10,
                ResultFormatComboBox11, ResultFormatComboBox12, ResultFormatComboBox13, ResultFormatComboBox14, ResultFormatComboBox15,
                ResultFormatComboBox16, ResultFormatComboBox17, ResultFormatComboBox18, ResultFormatComboBox19, ResultFormatComboBox20,
                ResultFormatComboBox21, ResultFormatComboBox22, ResultFormatComboBox23, ResultFormatComboBox24, ResultFormatComboBox25,
                ResultFormatComboBox26, ResultFormatComboBox27, ResultFormatComboBox28, ResultFormatComboBox29, ResultFormatComboBox30,
                ResultFormatComboBox31, ResultFormatComboBox32, ResultFormatComboBox33, ResultFormatComboBox34, ResultFormatComboBox35
            };
            TextBox[] resultDigitsBoxes = {
                ResultDigitsTextBox1, ResultDigitsTextBox2, ResultDigitsTextBox3, ResultDigitsTextBox4, ResultDigitsTextBox5,
                ResultDigitsTextBox6, ResultDigitsTextBox7, ResultDigitsTextBox8, ResultDigitsTextBox9, ResultDigitsTextBox10,
                ResultDigitsTextBox11, ResultDigitsTextBox12, ResultDigitsTextBox13, ResultDigitsTextBox14, ResultDigitsTextBox15,
                ResultDigitsTextBox16, ResultDigitsTextBox17, ResultDigitsTextBox18, ResultDigitsTextBox19, ResultDigitsTextBox20,
                ResultDigitsTextBox21, ResultDigitsTextBox22, ResultDigitsTextBox23, ResultDigitsTextBox24, ResultDigitsTextBox25,
                ResultDigitsTextBox26, ResultDigitsTextBox27, ResultDigitsTextBox28, ResultDigitsTextBox29, ResultDigitsTextBox30,
                ResultDigitsTextBox31, ResultDigitsTextBox32, ResultDigitsTextBox33, ResultDigitsTextBox34, ResultDigitsTextBox35
            };
            // RangeBase is enough here because only its double Value is read.
            RangeBase[] fontSizeSliders = {
                FontSizeSlider1, FontSizeSlider2, FontSizeSlider3, FontSizeSlider4, FontSizeSlider5,
                FontSizeSlider6, FontSizeSlider7, FontSizeSlider8, FontSizeSlider9, FontSizeSlider10,
                FontSizeSlider11, FontSizeSlider12, FontSizeSlider13, FontSizeSlider14, FontSizeSlider15,
                FontSizeSlider16, FontSizeSlider17, FontSizeSlider18, FontSizeSlider19, FontSizeSlider20,
                FontSizeSlider21, FontSizeSlider22, FontSizeSlider23, FontSizeSlider24, FontSizeSlider25,
                FontSizeSlider26, FontSizeSlider27, FontSizeSlider28, FontSizeSlider29, FontSizeSlider30,
                FontSizeSlider31, FontSizeSlider32, FontSizeSlider33, FontSizeSlider34, FontSizeSlider35
            };

            // The loop bound comes from fromUnitBoxes alone, so every other array must also have
            // 35 elements. A shorter one would throw IndexOutOfRangeException partway through, and
            // entries for earlier panels would already have been overwritten.
            for (int m = 0; m < fromUnitBoxes.Length; m++) {
                // SelectedIndex is -1 when no item is selected, and that -1 is stored as it is.
                preferences[m].FromUnit = fromUnitBoxes[m].SelectedIndex;
                preferences[m].ToUnit = toUnitBoxes[m].SelectedIndex;
                preferences[m].FromValue = fromValueBoxes[m].Text;
                preferences[m].ToValue = toValueBoxes[m].Text;
                // Text holds the displayed text of the chosen item, not its index, so the format
                // is stored as a string. It is empty when nothing is chosen.
                preferences[m].ResultFormat = resultFormatBoxes[m].Text;
                // Empty, non-numeric or out-of-range digit text is not parsed; that panel keeps
                // its previous stored digit count and the loop goes on with the other panels.
                int digits;
                if (int.TryParse(resultDigitsBoxes[m].Text, out digits)) {
                    // int.TryParse with its default integer style accepts surrounding whitespace
                    // and a leading sign. So " 4 " stores 4 and "-2" stores -2, with no further
                    // range check.
                    preferences[m].ResultDigits = digits;
                }
                // Convert.ToInt32 on a double rounds to the nearest integer, with ties going to
                // the even one. For example, 12.5 becomes 12, 13.5 becomes 14, and 14.4 becomes
                // 14.
                preferences[m].FontSize = System.Convert.ToInt32(fontSizeSliders[m].Value);
                // The same CategoryComboBox is read on every pass, so all 35 entries receive an
                // identical category.
                preferences[m].SelectedCategory = CategoryComboBox.Text;
            }
        }
    }
}
