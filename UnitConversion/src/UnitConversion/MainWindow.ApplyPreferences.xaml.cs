/*
 * Copies stored per-category settings from the preferences list into the window's controls. The
 * format method fills each category's unit boxes, value boxes, format box and digit box from a
 * fixed position in preferences, either for one named category or, with "ALL", for every category.
 * The font and colour methods restyle one set of five panel controls, and only for the category
 * currently chosen in CategoryBox, whose selected position is also used as the index into
 * preferences. The int overloads look up an entry's Category text and pass it to the string forms,
 * so an entry can be applied by position or by name.
 */
using System.Windows;
using System.Windows.Markup;


namespace UnitConversion
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window, IComponentConnector
	{
		/// <summary>
		/// Each category is tested on its own with the ordinal, case-sensitive string ==, so only
		/// the exact uppercase names below or "ALL" change anything; any other text, null included,
		/// matches no block and the method returns with nothing changed. With "ALL" every block
		/// runs in turn from top to bottom, so preferences needs an entry at each position from 0
		/// to 34, and if one block throws, the blocks before it have already been applied.
		/// </summary>
		public void ApplyFormatPreferences(string category)
		{
			// Each block assigns its own position. The positions are hard-coded and follow the
			// alphabetical order of the blocks, so inserting or removing a category in preferences
			// shifts the entry that every later block reads.
			int index;
			if (category == "ACCELERATION" || category == "ALL")
			{
				// Acceleration reads entry 0. With category "ACCELERATION" this is the only block
				// that runs; with "ALL" it is the first of 35.
				index = 0;
				// FromUnit and ToUnit are list positions, not unit names, so they pick the
				// intended units only while these boxes list their units in the order the entries
				// assume. Setting SelectedIndex raises the box's selection-change event, so any
				// handler attached to it runs at this point.
				Acceleration_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Acceleration_ToUnit.SelectedIndex = preferences[index].ToUnit;
				// The unit boxes are set before the value boxes, so even if a selection handler
				// rewrites a value box, the two assignments that follow still leave the stored
				// texts in place.
				Acceleration_FromValue.Text = preferences[index].FromValue;
				// ToValue is restored from its stored text rather than recomputed from FromValue,
				// so the result shown is whatever the entry holds.
				Acceleration_ToValue.Text = preferences[index].ToValue;
				Acceleration_Format.Text = preferences[index].ResultFormat;
				// The digit box only takes text, so ResultDigits goes through ToString; a stored
				// 4, for example, shows as "4".
				Acceleration_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			// Each block repeats the same six assignments for its own controls. Adding a category
			// needs its own block, its own set of controls and its own position in preferences.
			if (category == "ANGLE" || category == "ALL")
			{
				index = 1;
				Angle_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Angle_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Angle_FromValue.Text = preferences[index].FromValue;
				Angle_ToValue.Text = preferences[index].ToValue;
				Angle_Format.Text = preferences[index].ResultFormat;
				Angle_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			// Names with spaces must be passed with the space, as in "ANGULAR VELOCITY", while the
			// control names leave the space out.
			if (category == "ANGULAR VELOCITY" || category == "ALL")
			{
				index = 2;
				AngularVelocity_FromUnit.SelectedIndex = preferences[index].FromUnit;
				AngularVelocity_ToUnit.SelectedIndex = preferences[index].ToUnit;
				AngularVelocity_FromValue.Text = preferences[index].FromValue;
				AngularVelocity_ToValue.Text = preferences[index].ToValue;
				AngularVelocity_Format.Text = preferences[index].ResultFormat;
				AngularVelocity_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "AREA" || category == "ALL")
			{
				index = 3;
				Area_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Area_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Area_FromValue.Text = preferences[index].FromValue;
				Area_ToValue.Text = preferences[index].ToValue;
				Area_Format.Text = preferences[index].ResultFormat;
				Area_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			// Position 4. The same unit-position and ordering rules as the acceleration block hold
			// for every block from here on.
			if (category == "DATA SIZE" || category == "ALL")
			{
				index = 4;
				DataSize_FromUnit.SelectedIndex = preferences[index].FromUnit;
				DataSize_ToUnit.SelectedIndex = preferences[index].ToUnit;
				DataSize_FromValue.Text = preferences[index].FromValue;
				DataSize_ToValue.Text = preferences[index].ToValue;
				DataSize_Format.Text = preferences[index].ResultFormat;
				DataSize_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "DATA TRANSFER RATE" || category == "ALL")
			{
				index = 5;
				DataTransferRate_FromUnit.SelectedIndex = preferences[index].FromUnit;
				DataTransferRate_ToUnit.SelectedIndex = preferences[index].ToUnit;
				DataTransferRate_FromValue.Text = preferences[index].FromValue;
				DataTransferRate_ToValue.Text = preferences[index].ToValue;
				DataTransferRate_Format.Text = preferences[index].ResultFormat;
				DataTransferRate_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "DENSITY" || category == "ALL")
			{
				index = 6;
				Density_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Density_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Density_FromValue.Text = preferences[index].FromValue;
				Density_ToValue.Text = preferences[index].ToValue;
				Density_Format.Text = preferences[index].ResultFormat;
				Density_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "DYNAMIC VISCOSITY" || category == "ALL")
			{
				index = 7;
				DynamicViscosity_FromUnit.SelectedIndex = preferences[index].FromUnit;
				DynamicViscosity_ToUnit.SelectedIndex = preferences[index].ToUnit;
				DynamicViscosity_FromValue.Text = preferences[index].FromValue;
				DynamicViscosity_ToValue.Text = preferences[index].ToValue;
				DynamicViscosity_Format.Text = preferences[index].ResultFormat;
				DynamicViscosity_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			// The three electric categories sit at consecutive positions, 8 to 10, and resistance
			// is at 11.
			if (category == "ELECTRIC CHARGE" || category == "ALL")
			{
				index = 8;
				ElectricCharge_FromUnit.SelectedIndex = preferences[index].FromUnit;
				ElectricCharge_ToUnit.SelectedIndex = preferences[index].ToUnit;
				ElectricCharge_FromValue.Text = preferences[index].FromValue;
				ElectricCharge_ToValue.Text = preferences[index].ToValue;
				ElectricCharge_Format.Text = preferences[index].ResultFormat;
				ElectricCharge_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "ELECTRIC CURRENT" || category == "ALL")
			{
				index = 9;
				ElectricCurrent_FromUnit.SelectedIndex = preferences[index].FromUnit;
				ElectricCurrent_ToUnit.SelectedIndex = preferences[index].ToUnit;
				ElectricCurrent_FromValue.Text = preferences[index].FromValue;
				ElectricCurrent_ToValue.Text = preferences[index].ToValue;
				ElectricCurrent_Format.Text = preferences[index].ResultFormat;
				ElectricCurrent_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "ELECTRIC POTENTIAL" || category == "ALL")
			{
				index = 10;
				ElectricPotential_FromUnit.SelectedIndex = preferences[index].FromUnit;
				ElectricPotential_ToUnit.SelectedIndex = preferences[index].ToUnit;
				ElectricPotential_FromValue.Text = preferences[index].FromValue;
				ElectricPotential_ToValue.Text = preferences[index].ToValue;
				ElectricPotential_Format.Text = preferences[index].ResultFormat;
				ElectricPotential_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "ELECTRIC RESISTANCE" || category == "ALL")
			{
				index = 11;
				ElectricResistance_FromUnit.SelectedIndex = preferences[index].FromUnit;
				ElectricResistance_ToUnit.SelectedIndex = preferences[index].ToUnit;
				ElectricResistance_FromValue.Text = preferences[index].FromValue;
				ElectricResistance_ToValue.Text = preferences[index].ToValue;
				ElectricResistance_Format.Text = preferences[index].ResultFormat;
				ElectricResistance_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "ENERGY" || category == "ALL")
			{
				index = 12;
				Energy_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Energy_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Energy_FromValue.Text = preferences[index].FromValue;
				Energy_ToValue.Text = preferences[index].ToValue;
				Energy_Format.Text = preferences[index].ResultFormat;
				Energy_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "FLOW" || category == "ALL")
			{
				index = 13;
				Flow_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Flow_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Flow_FromValue.Text = preferences[index].FromValue;
				Flow_ToValue.Text = preferences[index].ToValue;
				Flow_Format.Text = preferences[index].ResultFormat;
				Flow_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "FORCE" || category == "ALL")
			{
				index = 14;
				Force_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Force_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Force_FromValue.Text = preferences[index].FromValue;
				Force_ToValue.Text = preferences[index].ToValue;
				Force_Format.Text = preferences[index].ResultFormat;
				Force_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "FREQUENCY" || category == "ALL")
			{
				index = 15;
				Frequency_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Frequency_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Frequency_FromValue.Text = preferences[index].FromValue;
				Frequency_ToValue.Text = preferences[index].ToValue;
				Frequency_Format.Text = preferences[index].ResultFormat;
				Frequency_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "FUEL CONSUMPTION" || category == "ALL")
			{
				index = 16;
				FuelConsumption_FromUnit.SelectedIndex = preferences[index].FromUnit;
				FuelConsumption_ToUnit.SelectedIndex = preferences[index].ToUnit;
				FuelConsumption_FromValue.Text = preferences[index].FromValue;
				FuelConsumption_ToValue.Text = preferences[index].ToValue;
				FuelConsumption_Format.Text = preferences[index].ResultFormat;
				FuelConsumption_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			// Illuminance at 17 and luminance at 20 are separate entries with separate controls,
			// and each is matched only by its own name.
			if (category == "ILLUMINANCE" || category == "ALL")
			{
				index = 17;
				Illuminance_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Illuminance_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Illuminance_FromValue.Text = preferences[index].FromValue;
				Illuminance_ToValue.Text = preferences[index].ToValue;
				Illuminance_Format.Text = preferences[index].ResultFormat;
				Illuminance_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "KINEMATIC VISCOSITY" || category == "ALL")
			{
				index = 18;
				KinematicViscosity_FromUnit.SelectedIndex = preferences[index].FromUnit;
				KinematicViscosity_ToUnit.SelectedIndex = preferences[index].ToUnit;
				KinematicViscosity_FromValue.Text = preferences[index].FromValue;
				KinematicViscosity_ToValue.Text = preferences[index].ToValue;
				KinematicViscosity_Format.Text = preferences[index].ResultFormat;
				KinematicViscosity_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "LENGTH" || category == "ALL")
			{
				index = 19;
				Length_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Length_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Length_FromValue.Text = preferences[index].FromValue;
				Length_ToValue.Text = preferences[index].ToValue;
				Length_Format.Text = preferences[index].ResultFormat;
				Length_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "LUMINANCE" || category == "ALL")
			{
				index = 20;
				Luminance_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Luminance_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Luminance_FromValue.Text = preferences[index].FromValue;
				Luminance_ToValue.Text = preferences[index].ToValue;
				Luminance_Format.Text = preferences[index].ResultFormat;
				Luminance_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "MAGNETIC FIELD" || category == "ALL")
			{
				index = 21;
				MagneticField_FromUnit.SelectedIndex = preferences[index].FromUnit;
				MagneticField_ToUnit.SelectedIndex = preferences[index].ToUnit;
				MagneticField_FromValue.Text = preferences[index].FromValue;
				MagneticField_ToValue.Text = preferences[index].ToValue;
				MagneticField_Format.Text = preferences[index].ResultFormat;
				MagneticField_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			// "MASS" and "MASS FLOW" are different strings under ==, so passing "MASS" fills only
			// this block and leaves position 23 alone.
			if (category == "MASS" || category == "ALL")
			{
				index = 22;
				Mass_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Mass_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Mass_FromValue.Text = preferences[index].FromValue;
				Mass_ToValue.Text = preferences[index].ToValue;
				Mass_Format.Text = preferences[index].ResultFormat;
				Mass_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "MASS FLOW" || category == "ALL")
			{
				index = 23;
				MassFlow_FromUnit.SelectedIndex = preferences[index].FromUnit;
				MassFlow_ToUnit.SelectedIndex = preferences[index].ToUnit;
				MassFlow_FromValue.Text = preferences[index].FromValue;
				MassFlow_ToValue.Text = preferences[index].ToValue;
				MassFlow_Format.Text = preferences[index].ResultFormat;
				MassFlow_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "POWER" || category == "ALL")
			{
				index = 24;
				Power_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Power_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Power_FromValue.Text = preferences[index].FromValue;
				Power_ToValue.Text = preferences[index].ToValue;
				Power_Format.Text = preferences[index].ResultFormat;
				Power_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "PRESSURE" || category == "ALL")
			{
				index = 25;
				Pressure_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Pressure_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Pressure_FromValue.Text = preferences[index].FromValue;
				Pressure_ToValue.Text = preferences[index].ToValue;
				Pressure_Format.Text = preferences[index].ResultFormat;
				Pressure_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "RADIATION" || category == "ALL")
			{
				index = 26;
				Radiation_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Radiation_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Radiation_FromValue.Text = preferences[index].FromValue;
				Radiation_ToValue.Text = preferences[index].ToValue;
				Radiation_Format.Text = preferences[index].ResultFormat;
				Radiation_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "SOUND" || category == "ALL")
			{
				index = 27;
				Sound_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Sound_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Sound_FromValue.Text = preferences[index].FromValue;
				Sound_ToValue.Text = preferences[index].ToValue;
				Sound_Format.Text = preferences[index].ResultFormat;
				Sound_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "SPEED" || category == "ALL")
			{
				index = 28;
				Speed_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Speed_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Speed_FromValue.Text = preferences[index].FromValue;
				Speed_ToValue.Text = preferences[index].ToValue;
				Speed_Format.Text = preferences[index].ResultFormat;
				Speed_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "SURFACE TENSION" || category == "ALL")
			{
				index = 29;
				SurfaceTension_FromUnit.SelectedIndex = preferences[index].FromUnit;
				SurfaceTension_ToUnit.SelectedIndex = preferences[index].ToUnit;
				SurfaceTension_FromValue.Text = preferences[index].FromValue;
				SurfaceTension_ToValue.Text = preferences[index].ToValue;
				SurfaceTension_Format.Text = preferences[index].ResultFormat;
				SurfaceTension_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "TEMPERATURE" || category == "ALL")
			{
				index = 30;
				Temperature_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Temperature_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Temperature_FromValue.Text = preferences[index].FromValue;
				Temperature_ToValue.Text = preferences[index].ToValue;
				Temperature_Format.Text = preferences[index].ResultFormat;
				Temperature_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			// Text conversion is stored and applied exactly like the numeric categories: two unit
			// positions, two texts, a format and a digit count.
			if (category == "TEXT CONVERSION" || category == "ALL")
			{
				index = 31;
				TextConversion_FromUnit.SelectedIndex = preferences[index].FromUnit;
				TextConversion_ToUnit.SelectedIndex = preferences[index].ToUnit;
				TextConversion_FromValue.Text = preferences[index].FromValue;
				TextConversion_ToValue.Text = preferences[index].ToValue;
				TextConversion_Format.Text = preferences[index].ResultFormat;
				TextConversion_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "TIME" || category == "ALL")
			{
				index = 32;
				Time_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Time_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Time_FromValue.Text = preferences[index].FromValue;
				Time_ToValue.Text = preferences[index].ToValue;
				Time_Format.Text = preferences[index].ResultFormat;
				Time_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			if (category == "TORQUE" || category == "ALL")
			{
				index = 33;
				Torque_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Torque_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Torque_FromValue.Text = preferences[index].FromValue;
				Torque_ToValue.Text = preferences[index].ToValue;
				Torque_Format.Text = preferences[index].ResultFormat;
				Torque_Digits.Text = preferences[index].ResultDigits.ToString();
			}
			// Volume is the last block, at position 34, which is the highest index this method
			// reads.
			if (category == "VOLUME" || category == "ALL")
			{
				index = 34;
				Volume_FromUnit.SelectedIndex = preferences[index].FromUnit;
				Volume_ToUnit.SelectedIndex = preferences[index].ToUnit;
				Volume_FromValue.Text = preferences[index].FromValue;
				Volume_ToValue.Text = preferences[index].ToValue;
				Volume_Format.Text = preferences[index].ResultFormat;
				Volume_Digits.Text = preferences[index].ResultDigits.ToString();
			}
		}

		/// <summary>
		/// The index forms apply the entry at that position in preferences by its category.
		/// </summary>
		public void ApplyFormatPreferences(int index) => ApplyFormatPreferences(preferences[index].Category);

		/// <summary>
		/// Forwards the Category of the entry at index. The string form acts only when that text
		/// equals the Category of the entry selected in CategoryBox, so any other index usually
		/// changes nothing. For example, with CategoryBox at 2, ApplyFontPreferences(5) returns
		/// early unless entries 2 and 5 share a Category.
		/// </summary>
		public void ApplyFontPreferences(int index) => ApplyFontPreferences(preferences[index].Category);

		/// <summary>
		/// Forwards to the colour method in the same way, so it has the same dependence on the
		/// current CategoryBox selection.
		/// </summary>
		public void ApplyColorPreferences(int index) => ApplyColorPreferences(preferences[index].Category);

		/// <summary>
		/// Gives the converter panel the stored font of the category it shows, when that category
		/// or "All" is asked for; any other category changes nothing.
		/// </summary>
		public void ApplyFontPreferences(string category)
		{
			// The selected position in CategoryBox is also the index into preferences, so the
			// box's items and the preference entries must be kept in the same order.
			int index = CategoryBox.SelectedIndex;
			// SelectedIndex is -1 when nothing is selected. Because || short-circuits,
			// preferences[-1] is never read. "All" is compared exactly, so "ALL" is not treated as
			// the wildcard here and must instead match the selected entry's Category.
			if (index <= -1 || (category != "All" && category != preferences[index].Category))
				return;
			// The same four font settings are copied to each of the five controls in turn. No
			// other control is restyled by this method.
			foreach (System.Windows.Controls.Control control in new System.Windows.Controls.Control[] { FromUnitList, h.ToUnitList, FromGroup, h.ToGroup, h.FormatGroup })
			{
				// A new FontFamily is built from the FontName text for each control. A null name
				// makes the FontFamily constructor throw, which leaves the controls before it in
				// the loop already changed.
				control.FontFamily = new System.Windows.Media.FontFamily(preferences[index].FontName);
				// FontSize is used as stored, in WPF device-independent units of 1/96 inch rather
				// than points; a stored 12, for example, is 12/96 inch, or 9 points.
				control.FontSize = preferences[index].FontSize;
				// Bold is a flag, so only Bold or Normal weight can result; no other weight can be
				// restored.
				control.FontWeight = preferences[index].Bold ? FontWeights.Bold : FontWeights.Normal;
				// Italic is also a flag, so only Italic or Normal style can result.
				control.FontStyle = preferences[index].Italic ? FontStyles.Italic : FontStyles.Normal;
			}
		}

		/// <summary>
		/// Gives the converter panel the stored colour of the category it shows, when that
		/// category or "All" is asked for.
		/// </summary>
		public void ApplyColorPreferences(string category)
		{
			// Uses the same selected-index rule as the font method: the category shown in
			// CategoryBox decides which entry's colour is used.
			int index = CategoryBox.SelectedIndex;
			// The guard is the same as in the font method. With no selection, or a category that
			// is neither "All" nor the selected entry's Category, nothing is recoloured.
			if (index <= -1 || (category != "All" && category != preferences[index].Category))
				return;
			// Color is text parsed by BrushConverter, which reads named colours such as "Red" or
			// hex forms such as "#FF0000". Text it cannot parse makes ConvertFromString throw, and
			// the controls before it in the loop are then already recoloured. A new converter and
			// a new brush are made for each of the five controls.
			foreach (System.Windows.Controls.Control control in new System.Windows.Controls.Control[] { FromUnitList, h.ToUnitList, FromGroup, h.ToGroup, h.FormatGroup })
				control.Background = (System.Windows.Media.Brush)new System.Windows.Media.BrushConverter().ConvertFromString(preferences[index].Color);
		}
	}
}
