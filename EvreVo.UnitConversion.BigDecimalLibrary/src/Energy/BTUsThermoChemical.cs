namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
	/// <summary>The british termal units (thermochemical)</summary>
	public sealed class BTUsThermoChemical : Constants
	{
		public static string FromJoules(string value, string format) => Divide(value, JoulesPerBTUThermoChemical, format);
		#region toBTUsIT
		/// <summary>Converts a value from BTUs (thermochemical) to BTUs (IT) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToBTUsIT(string BTUsThermoChemical, string format)
		{
			// IT BTUs are found by converting to joules first and then dividing. The final text
			// therefore passes through two formatted results.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoules(BTUsThermoChemical, format),
					FlowVolume.BarrelsLiquidPerHour.GetString(1760906490, null, 2, 5L),
					format, 447, '\u0194') as string;
		}
		#endregion // toBTUsIT
		#region toBTUsMean
		/// <summary>Converts a value from BTUs (thermochemical) to BTUs (mean) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToBTUsMean(string BTUsThermoChemical, string format)
		{
			// Mean BTUs follow the same route as IT BTUs, joules then a division, differing only
			// in the divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoules(BTUsThermoChemical, format),
					FlowVolume.BarrelsDryPerHour.GetString(2, 10L, 558626902, null),
					format, 408, '\u01B3') as string;
		}
		#endregion // toBTUsMean
		#region toBTUsThermoChemical
		/// <summary>Converts a value from BTUs (thermochemical) to BTUs (thermochemical) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToBTUsThermoChemical(string BTUsThermoChemical, string format)
		{
			// Converting a unit to itself does no arithmetic. Only the requested formatting is
			// applied to the input.
			return AngularVelocity.RadiansPerSecond.Format<string, string>(BTUsThermoChemical, format, 102, '\u0005') as string;
		}
		#endregion // toBTUsThermoChemical
		#region toCaloriesIT
		/// <summary>Converts a value from BTUs (thermochemical) to calories (IT) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToCaloriesIT(string BTUsThermoChemical, string format)
		{
			// IT calories divide the joule result. The IT kilocalorie method builds on this value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoules(BTUsThermoChemical, format),
					FlowVolume.BarrelsDryPerMinute.GetString(4, 1209715600, '}'),
					format, 566, '\u021D') as string;
		}
		#endregion // toCaloriesIT
		#region toCaloriesMean
		/// <summary>Converts a value from BTUs (thermochemical) to calories (mean) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToCaloriesMean(string BTUsThermoChemical, string format)
		{
			// Mean calories divide the joule result. The mean kilocalorie method depends on this
			// value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoules(BTUsThermoChemical, format),
					ViscosityDynamic.KilogramsPerMeterHour.GetString(BTUsThermoChemical, 14, 5, 1084110495),
					format, 250, '\u00D1') as string;
		}
		#endregion // toCaloriesMean
		#region toCaloriesThermoChemical
		/// <summary>Converts a value from BTUs (thermochemical) to calories (thermochemical) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToCaloriesThermoChemical(string BTUsThermoChemical, string format)
		{
			// Thermochemical calories divide the joule result. ToKilocaloriesThermoChemical
			// divides this value further.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoules(BTUsThermoChemical, format),
					AngularVelocity.GradiansPerHour.GetString(607223253, 22, 0, 5L),
					format, 894, '\u0355') as string;
		}
		#endregion // toCaloriesThermoChemical
		#region toElectronVolts
		/// <summary>Converts a value from BTUs (thermochemical) to electron volts and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToElectronVolts(string BTUsThermoChemical, string format)
		{
			// Electron volts are reached by multiplying upward from kiloelectron volts, not from
			// joules. That in turn relies on megaelectron volts, gigaelectron volts, ergs,
			// millijoules and joules, so this is the deepest chain in the class.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToKiloelectronVolts(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(29, 1923806852, 8, null),
					format, 61, 95) as string;
		}
		#endregion // toElectronVolts
		#region toErgs
		/// <summary>Converts a value from BTUs (thermochemical) to ergs and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToErgs(string BTUsThermoChemical, string format)
		{
			// Ergs are built from the millijoule result rather than from joules. The gigaelectron,
			// megaelectron, kiloelectron and electron volt methods all depend on this step.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToMillijoules(BTUsThermoChemical, format),
					Current.Gilbert.GetString(406405462, 2, 0),
					format, 315, 345) as string;
		}
		#endregion // toErgs
		#region toFootPounds
		/// <summary>Converts a value from BTUs (thermochemical) to foot-pounds and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToFootPounds(string BTUsThermoChemical, string format)
		{
			// This builds foot-pounds in two steps: the joule result is first multiplied by a
			// converted length, then divided by a converted force. Each inner conversion returns
			// text already formatted with the caller's format, so that format affects every
			// intermediate value as well as the final one.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
					Mass.Kilotonnes.Multiply<string, string, string>(ToJoules(BTUsThermoChemical, format),
						Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 8, 1084110670), format),
						format, 443, 473),
					Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(BTUsThermoChemical, 5, 8, 1084110670), format),
					format, 321, '\u016A') as string;
		}
		#endregion // toFootPounds
		#region toGigaelectronVolts
		/// <summary>Converts a value from BTUs (thermochemical) to gigaelectron volts and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToGigaelectronVolts(string BTUsThermoChemical, string format)
		{
			// Gigaelectron volts come from the erg result, which itself comes from millijoules.
			// The electron volt family therefore starts from ergs.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToErgs(BTUsThermoChemical, format),
					Volume.Liters.GetString(3, 1641411110, 0),
					format, 841, 811) as string;
		}
		#endregion // toGigaelectronVolts
		#region toGigajoules
		/// <summary>Converts a value from BTUs (thermochemical) to gigajoules and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToGigajoules(string BTUsThermoChemical, string format)
		{
			// Gigajoules divide the megajoule result, three divisions after the joule step, with
			// formatting applied at each one.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegajoules(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(14, 1923806856, 4, null),
					format, 55, '\u001C') as string;
		}
		#endregion // toGigajoules
		#region toHorsepowerHours
		/// <summary>Converts a value from BTUs (thermochemical) to horsepower-hours and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToHorsepowerHours(string BTUsThermoChemical, string format)
		{
			// This is the last link of the horsepower chain (foot-pounds, then seconds, minutes,
			// hours). Each link divides text produced by the one before it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToHorsepowerMinutes(BTUsThermoChemical, format),
					FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, 'C'),
					format, 843, '\u0360') as string;
		}
		#endregion // toHorsepowerHours
		#region toHorsepowerMinutes
		/// <summary>Converts a value from BTUs (thermochemical) to horsepower-minutes and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToHorsepowerMinutes(string BTUsThermoChemical, string format)
		{
			// This divides the horsepower-second result, so it inherits both the foot-pound chain
			// and the formatting applied at each earlier step.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToHorsepowerSeconds(BTUsThermoChemical, format),
					FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, '\u00A9'),
					format, 439, '\u019C') as string;
		}
		#endregion // toHorsepowerMinutes
		#region toHorsepowerSeconds
		/// <summary>Converts a value from BTUs (thermochemical) to horsepower-seconds and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToHorsepowerSeconds(string BTUsThermoChemical, string format)
		{
			// Horsepower-seconds rest on the foot-pound result rather than on joules. Any change
			// to ToFootPounds therefore carries into horsepower-seconds, minutes and hours.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPounds(BTUsThermoChemical, format),
					FlowVolume.BarrelsDryPerMinute.GetString(8, 1209715621, '.'),
					format, 280, '\u0133') as string;
		}
		#endregion // toHorsepowerSeconds
		#region toJoules
		/// <summary>Converts a value from BTUs (thermochemical) to joules and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToJoules(string BTUsThermoChemical, string format)
		{
			// Every conversion that goes through joules starts here, so a change to this
			// multiplication shifts the results of most other methods in this class. The input
			// text goes straight into the multiplication, so this class does no parsing or
			// checking of its own.
			return Mass.Kilotonnes.Multiply<string, string, string>(BTUsThermoChemical,
					FlowVolume.KilolitersPerDay.GetString(5, 1923807080, 8, null),
					format, 436, 470) as string;
		}
		#endregion // toJoules
		#region toKilocaloriesIT
		/// <summary>Converts a value from BTUs (thermochemical) to kilocalories (IT) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilocaloriesIT(string BTUsThermoChemical, string format)
		{
			// IT kilocalories come from the IT calorie result, not from joules, so they carry both
			// of that method's steps.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesIT(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(27, 1923806860, 0, null),
					format, 273, '\u013A') as string;
		}
		#endregion // toKilocaloriesIT
		#region toKilocaloriesMean
		/// <summary>Converts a value from BTUs (thermochemical) to kilocalories (mean) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilocaloriesMean(string BTUsThermoChemical, string format)
		{
			// Mean kilocalories come from the mean calorie result and inherit its divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMean(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(20, 1923806859, 7, null),
					format, 328, '\u0163') as string;
		}
		#endregion // toKilocaloriesMean
		#region toKilocaloriesThermoChemical
		/// <summary>Converts a value from BTUs (thermochemical) to kilocalories (thermochemical) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilocaloriesThermoChemical(string BTUsThermoChemical, string format)
		{
			// Thermochemical kilocalories divide the thermochemical calorie result, adding one
			// more formatted step.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemical(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(14, 1923806856, 4, null),
					format, 631, '\u025C') as string;
		}
		#endregion // toKilocaloriesThermoChemical
		#region toKiloelectronVolts
		/// <summary>Converts a value from BTUs (thermochemical) to kiloelectron volts and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKiloelectronVolts(string BTUsThermoChemical, string format)
		{
			// This multiplies the megaelectron volt result. A change to any step from
			// ToMegaelectronVolts down to ToJoules changes this value and the electron volt value
			// built on it.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToMegaelectronVolts(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(27, 1923806859, 7, null),
					format, 760, 666) as string;
		}
		#endregion // toKiloelectronVolts
		#region toKilogramMeters
		/// <summary>Converts a value from BTUs (thermochemical) to kilogram meters and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilogramMeters(string BTUsThermoChemical, string format)
		{
			// Kilogram meters come from a single division of the joule result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoules(BTUsThermoChemical, format),
					Volume.Liters.GetString(6, 1641411094, 3),
					format, 1005, '\u03C6') as string;
		}
		#endregion // toKilogramMeters
		#region toKilojoules
		/// <summary>Converts a value from BTUs (thermochemical) to kilojoules and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilojoules(string BTUsThermoChemical, string format)
		{
			// Kilojoules divide the joule result. The megajoule and gigajoule methods are built on
			// this one.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToJoules(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(26, 1923806859, 7, null),
					format, 599, '\u027C') as string;
		}
		#endregion // toKilojoules
		#region toKilowattDays
		/// <summary>Converts a value from BTUs (thermochemical) to kilowatt-days and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilowattDays(string BTUsThermoChemical, string format)
		{
			// Kilowatt-days divide the kilowatt-hour result. Every kilowatt-year method starts
			// from this value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattHours(BTUsThermoChemical, format),
					FlowVolume.BarrelsLiquidPerHour.GetString(1760906605, null, 1, 11L),
					format, 807, '\u030C') as string;
		}
		#endregion // toKilowattDays
		#region toKilowattHours
		/// <summary>Converts a value from BTUs (thermochemical) to kilowatt-hours and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilowattHours(string BTUsThermoChemical, string format)
		{
			// Kilowatt-hours divide the kilowatt-minute result, so four formatted steps lie
			// between the input and this value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattMinutes(BTUsThermoChemical, format),
					FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u001A'),
					format, 923, '\u03B0') as string;
		}
		#endregion // toKilowattHours
		#region toKilowattMinutes
		/// <summary>Converts a value from BTUs (thermochemical) to kilowatt-minutes and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilowattMinutes(string BTUsThermoChemical, string format)
		{
			// Kilowatt-minutes divide the kilowatt-second result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattSeconds(BTUsThermoChemical, format),
					FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'm'),
					format, 257, '\u012A') as string;
		}
		#endregion // toKilowattMinutes
		#region toKilowattSeconds
		/// <summary>Converts a value from BTUs (thermochemical) to kilowatt-seconds and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilowattSeconds(string BTUsThermoChemical, string format)
		{
			// Kilowatt-seconds divide the watt-second result. The kilowatt minute, hour, day and
			// year methods all stack on it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(11, 1923806859, 7, null),
					format, 235, '\u00C0') as string;
		}
		#endregion // toKilowattSeconds
		#region toKilowattYears360Days
		/// <summary>Converts a value from BTUs (thermochemical) to kilowatt-years (360 days) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilowattYears360Days(string BTUsThermoChemical, string format)
		{
			// This kilowatt-year variant divides the kilowatt-day result. The year variants differ
			// only in their divisors.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(3, 1923806927, 5, null),
					format, 871, '\u034C') as string;
		}
		#endregion // toKilowattYears360Days
		#region toKilowattYears365Days
		/// <summary>Converts a value from BTUs (thermochemical) to kilowatt-years (365 days) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilowattYears365Days(string BTUsThermoChemical, string format)
		{
			// This is a kilowatt-year variant built on kilowatt-days, the same as its siblings.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(BTUsThermoChemical, format),
					Current.Gilbert.GetString(406406102, 3, 8),
					format, 658, '\u02B9') as string;
		}
		#endregion // toKilowattYears365Days
		#region toKilowattYearsGregorian
		/// <summary>Converts a value from BTUs (thermochemical) to kilowatt-years (Gregorian) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilowattYearsGregorian(string BTUsThermoChemical, string format)
		{
			// This is a kilowatt-year variant built on kilowatt-days, the same as its siblings.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(BTUsThermoChemical, format),
					FlowMass.PoundsPerMinute.GetString(1, typeof(Area.Constants), 2097059444, null),
					format, 170, '\u0081') as string;
		}
		#endregion // toKilowattYearsGregorian
		#region toKilowattYearsJulian
		/// <summary>Converts a value from BTUs (thermochemical) to kilowatt-years (Julian) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilowattYearsJulian(string BTUsThermoChemical, string format)
		{
			// This is a kilowatt-year variant built on kilowatt-days, the same as its siblings.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(BTUsThermoChemical, format),
					FlowVolume.BarrelsLiquidPerHour.GetString(1760907048, null, 3, 4L),
					format, 865, '\u034A') as string;
		}
		#endregion // toKilowattYearsJulian
		#region toKilowattYearsTropical
		/// <summary>Converts a value from BTUs (thermochemical) to kilowatt-years (tropical) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToKilowattYearsTropical(string BTUsThermoChemical, string format)
		{
			// This is a kilowatt-year variant built on kilowatt-days, the same as its siblings.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(BTUsThermoChemical, format),
					Volume.Liters.GetString(5, 1641411583, 12),
					format, 324, '\u016F') as string;
		}
		#endregion // toKilowattYearsTropical
		#region toMegaelectronVolts
		/// <summary>Converts a value from BTUs (thermochemical) to megaelectron volts and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToMegaelectronVolts(string BTUsThermoChemical, string format)
		{
			// This multiplies the gigaelectron volt result, so megaelectron volts depend on the
			// erg chain rather than on joules directly.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGigaelectronVolts(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(16, 1923806861, 1, null),
					format, 955, 985) as string;
		}
		#endregion // toMegaelectronVolts
		#region toMegajoules
		/// <summary>Converts a value from BTUs (thermochemical) to megajoules and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToMegajoules(string BTUsThermoChemical, string format)
		{
			// Megajoules divide the kilojoule result, which makes them two divisions away from
			// joules.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilojoules(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(26, 1923806863, 3, null),
					format, 265, '\u0122') as string;
		}
		#endregion // toMegajoules
		#region toMillijoules
		/// <summary>Converts a value from BTUs (thermochemical) to millijoules and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToMillijoules(string BTUsThermoChemical, string format)
		{
			// This is a multiplication of the joule result. ToErgs and the whole electron volt
			// chain build on it.
			return Mass.Kilotonnes.Multiply<string, string, string>(ToJoules(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(5, 1923806859, 7, null),
					format, 601, 571) as string;
		}
		#endregion // toMillijoules
		#region toNewtonMeters
		/// <summary>Converts a value from BTUs (thermochemical) to newton meters and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToNewtonMeters(string BTUsThermoChemical, string format)
		{
			// The newton-meter value is the joule result with the format applied again, with no
			// further factor.
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToJoules(BTUsThermoChemical, format), format, 863, '\u033C') as string;
		}
		#endregion // toNewtonMeters
		#region toThermsIT
		/// <summary>Converts a value from BTUs (thermochemical) to therms (IT) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToThermsIT(string BTUsThermoChemical, string format)
		{
			// IT therms are derived from the IT BTU result, so they inherit that division as well
			// as the joule step under it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsIT(BTUsThermoChemical, format),
					FlowVolume.BarrelsLiquidPerHour.GetString(1760907059, null, 2, 4L),
					format, 772, '\u032F') as string;
		}
		#endregion // toThermsIT
		#region toThermsMean
		/// <summary>Converts a value from BTUs (thermochemical) to therms (mean) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToThermsMean(string BTUsThermoChemical, string format)
		{
			// Mean therms are derived from the mean BTU result, so a change to ToBTUsMean or
			// ToJoules carries into this value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMean(BTUsThermoChemical, format),
					FlowVolume.BarrelsLiquidPerHour.GetString(1760907056, null, 1, 6L),
					format, 300, '\u0107') as string;
		}
		#endregion // toThermsMean
		#region toThermsThermoChemical
		/// <summary>Converts a value from BTUs (thermochemical) to therms (thermochemical) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToThermsThermoChemical(string BTUsThermoChemical, string format)
		{
			// Unlike the other therm methods, this divides the raw input directly, without passing
			// through joules or another BTU unit. The input is used exactly as the caller gave it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(BTUsThermoChemical,
					FlowVolume.BarrelsLiquidPerHour.GetString(1760907057, null, 0, 5L),
					format, 566, '\u021D') as string;
		}
		#endregion // toThermsThermoChemical
		#region toWattDays
		/// <summary>Converts a value from BTUs (thermochemical) to watt-days and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToWattDays(string BTUsThermoChemical, string format)
		{
			// Watt-days divide the watt-hour result. Every watt-year method starts from this
			// value, so a change here moves all of them.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattHours(BTUsThermoChemical, format),
					FlowVolume.BarrelsLiquidPerHour.GetString(1760906600, null, 4, 3L),
					format, 83, 'x') as string;
		}
		#endregion // toWattDays
		#region toWattHours
		/// <summary>Converts a value from BTUs (thermochemical) to watt-hours and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToWattHours(string BTUsThermoChemical, string format)
		{
			// Watt-hours divide the watt-minute result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattMinutes(BTUsThermoChemical, format),
					FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '\u009E'),
					format, 627, '\u0258') as string;
		}
		#endregion // toWattHours
		#region toWattMinutes
		/// <summary>Converts a value from BTUs (thermochemical) to watt-minutes and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToWattMinutes(string BTUsThermoChemical, string format)
		{
			// Watt-minutes divide the watt-second result. The watt hour, day and year methods
			// stack on it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(BTUsThermoChemical, format),
					FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, 'q'),
					format, 137, '\u00A2') as string;
		}
		#endregion // toWattMinutes
		#region toWattSeconds
		/// <summary>Converts a value from BTUs (thermochemical) to watt-seconds and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToWattSeconds(string BTUsThermoChemical, string format)
		{
			// Watt-seconds reuse the joule result, formatted once more, with no extra factor. The
			// watt and kilowatt time chains start here.
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToJoules(BTUsThermoChemical, format), format, 924, '\u03FF') as string;
		}
		#endregion // toWattSeconds
		#region toWattYears360Days
		/// <summary>Converts a value from BTUs (thermochemical) to watt-years (360 days) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToWattYears360Days(string BTUsThermoChemical, string format)
		{
			// This watt-year variant divides the watt-day result. The year variants differ only in
			// their divisors.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(BTUsThermoChemical, format),
					FlowVolume.KilolitersPerDay.GetString(12, 1923806922, 0, null),
					format, 190, '\u0095') as string;
		}
		#endregion // toWattYears360Days
		#region toWattYears365Days
		/// <summary>Converts a value from BTUs (thermochemical) to watt-years (365 days) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToWattYears365Days(string BTUsThermoChemical, string format)
		{
			// This is a watt-year variant built on watt-days, the same as its siblings.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(BTUsThermoChemical, format),
					Current.Gilbert.GetString(406406102, 8, 8),
					format, 1013, '\u03DE') as string;
		}
		#endregion // toWattYears365Days
		#region toWattYearsGregorian
		/// <summary>Converts a value from BTUs (thermochemical) to watt-years (Gregorian) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToWattYearsGregorian(string BTUsThermoChemical, string format)
		{
			// This is a watt-year variant built on watt-days, the same as its siblings.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(BTUsThermoChemical, format),
					FlowMass.PoundsPerMinute.GetString(3, typeof(Force.Constants), 2097059446, null),
					format, 637, '\u0256') as string;
		}
		#endregion // toWattYearsGregorian
		#region toWattYearsJulian
		/// <summary>Converts a value from BTUs (thermochemical) to watt-years (Julian) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToWattYearsJulian(string BTUsThermoChemical, string format)
		{
			// This is a watt-year variant built on watt-days, the same as its siblings.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(BTUsThermoChemical, format),
					FlowVolume.BarrelsLiquidPerHour.GetString(1760907055, null, 4, 15L),
					format, 1009, '\u03DA') as string;
		}
		#endregion // toWattYearsJulian
		#region toWattYearsTropical
		/// <summary>Converts a value from BTUs (thermochemical) to watt-years (tropical) and returns a string representation of the converted value using the culture information specified.</summary>
		/// <param name='BTUsThermoChemical'>BTUs (thermochemical) to convert</param>
		/// <param name='format'>The culture-specific format specifier to use.</param>
		/// <returns>A string representation of the converted value of BTUs (thermochemical)</returns>
		public static string ToWattYearsTropical(string BTUsThermoChemical, string format)
		{
			// This is a watt-year variant built on watt-days, the same as its siblings.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(BTUsThermoChemical, format),
					Volume.Liters.GetString(8, 1641411570, 11),
					format, 573, '\u0216') as string;
		}
		#endregion // toWattYearsTropical
	}
}
