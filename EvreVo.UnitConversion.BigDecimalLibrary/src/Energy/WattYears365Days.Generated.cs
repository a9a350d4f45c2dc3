/*
 * Converts energy values held as strings from watt-years of 365 days into other energy units, with
 * one static method per target unit. Each method takes the input string and a format string, runs
 * an inner conversion, and passes the result with a second operand to a shared helper. Conversions
 * form dependency chains. ToWattDays works on the raw input, the hours, minutes and seconds
 * methods each build on the previous one, and most other units start from ToWattSeconds. Nothing
 * is cached, so every public call recomputes its whole chain from the input string.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
	/// <summary>
	/// Inherits from Constants, which supplies DaysPerYear365 and Divide for FromWattDays. Inside
	/// each method the parameter named WattYears365Days shadows the class name, so the simple name
	/// refers to the input string.
	/// </summary>
	public sealed class WattYears365Days : Constants
	{
		/// <summary>
		/// The only reverse conversion here: it hands the value and DaysPerYear365 to the inherited
		/// Divide with the caller's format.
		/// </summary>
		public static string FromWattDays(string value, string format) => Divide(value, DaysPerYear365, format);
		/// <summary>
		/// Builds on ToWattSeconds. ThermsIT in turn builds on this result, so changing it also
		/// shifts ToThermsIT.
		/// </summary>
		public static string ToBTUsIT(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906492, null, 4, 2L), format, 147, '¸') as string;
		}

		/// <summary>
		/// Same shape as ToBTUsIT but with a different second operand. ToThermsMean depends on this
		/// result.
		/// </summary>
		public static string ToBTUsMean(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYears365Days, format), FlowVolume.BarrelsDryPerHour.Ⴀ(3, 4L, 558626903, null), format, 579, 'ɨ') as string;
		}

		public static string ToBTUsThermoChemical(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(17, 1923807075, 3, null), format, 237, 'Æ') as string;
		}

		/// <summary>
		/// Starts from ToWattSeconds. ToKilocaloriesIT then builds on this value, giving a two-step
		/// chain below watt-seconds.
		/// </summary>
		public static string ToCaloriesIT(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYears365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209715602, '¬'), format, 923, 'ΰ') as string;
		}

		public static string ToCaloriesMean(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYears365Days, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 1, 1084110491), format, 138, '¡') as string;
		}

		public static string ToCaloriesThermoChemical(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYears365Days, format), AngularVelocity.GradiansPerHour.Ⴈ(607223261, 23, 8, 2L), format, 738, 'ˉ') as string;
		}

		/// <summary>
		/// End of the longest chain in the class. The chain runs watt-days, hours, minutes,
		/// seconds, millijoules, ergs, gigaelectron volts, megaelectron volts, kiloelectron volts,
		/// then this step: ten nested conversions for each call.
		/// </summary>
		public static string ToElectronVolts(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToKiloelectronVolts(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806863, 3, null), format, 462, 428) as string;
		}

		/// <summary>
		/// Built on ToMillijoules, not directly on watt-seconds. ToGigaelectronVolts depends on
		/// this result, so the whole electron-volt family shares this step.
		/// </summary>
		public static string ToErgs(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillijoules(WattYears365Days, format), Current.Gilbert.Ⴗ(406405470, 15, 8), format, 107, 9) as string;
		}

		/// <summary>
		/// The second operand is itself computed: a helper combines the watt-seconds with a feet
		/// value from Distance.Meters.ToFeet. The outer helper combines that result with a newton
		/// value from Force.PoundsForce.ToNewtons. Both inner values use the caller's format.
		/// </summary>
		public static string ToFootPounds(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattSeconds(WattYears365Days, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 9, 0, 1084110662), format), format, 1012, 918), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 5, 3, 1084110661), format), format, 959, 'Δ') as string;
		}

		/// <summary>
		/// Starts from ToErgs and feeds ToMegaelectronVolts, so the electron-volt units descend
		/// from giga to mega to kilo to plain.
		/// </summary>
		public static string ToGigaelectronVolts(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToErgs(WattYears365Days, format), Volume.Liters.Ⴅ(3, 1641411110, 10), format, 232, 138) as string;
		}

		public static string ToGigajoules(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegajoules(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806858, 6, null), format, 422, 'ƍ') as string;
		}

		/// <summary>
		/// Top of the horsepower chain: foot-pounds, then horsepower-seconds, then
		/// horsepower-minutes, then this step.
		/// </summary>
		public static string ToHorsepowerHours(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerMinutes(WattYears365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u0008'), format, 61, '\u0016') as string;
		}

		public static string ToHorsepowerMinutes(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerSeconds(WattYears365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'æ'), format, 972, 'ϧ') as string;
		}

		/// <summary>
		/// Built on ToFootPounds rather than on watt-seconds, so any change to the foot-pound step
		/// carries through all three horsepower methods.
		/// </summary>
		public static string ToHorsepowerSeconds(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFootPounds(WattYears365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209715621, '\u007F'), format, 657, 'ʺ') as string;
		}

		/// <summary>
		/// Unlike most methods, the helper here gets only the watt-second value and the format,
		/// with no computed second operand.
		/// </summary>
		public static string ToJoules(string WattYears365Days, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToWattSeconds(WattYears365Days, format), format, 603, 'ȸ') as string;
		}

		public static string ToKilocaloriesIT(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesIT(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806856, 4, null), format, 25, '2') as string;
		}

		public static string ToKilocaloriesMean(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesMean(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806862, 2, null), format, 625, 'ɚ') as string;
		}

		public static string ToKilocaloriesThermoChemical(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesThermoChemical(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806862, 2, null), format, 509, 'ǖ') as string;
		}

		/// <summary>
		/// Sits between ToMegaelectronVolts and ToElectronVolts in the electron-volt chain.
		/// </summary>
		public static string ToKiloelectronVolts(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMegaelectronVolts(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806852, 8, null), format, 41, 75) as string;
		}

		/// <summary>
		/// Starts from ToWattSeconds and takes a second operand from Volume.Liters.Ⴅ.
		/// </summary>
		public static string ToKilogramMeters(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYears365Days, format), Volume.Liters.Ⴅ(7, 1641411095, 8), format, 9, '"') as string;
		}

		public static string ToKilojoules(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806852, 8, null), format, 419, 'ƈ') as string;
		}

		/// <summary>
		/// All kilowatt-year methods start here. The chain runs watt-seconds, kilowatt-seconds,
		/// kilowatt-minutes, kilowatt-hours, then this step.
		/// </summary>
		public static string ToKilowattDays(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattHours(WattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 14L), format, 223, 'ô') as string;
		}

		public static string ToKilowattHours(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattMinutes(WattYears365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Á'), format, 139, '\u00A0') as string;
		}

		public static string ToKilowattMinutes(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattSeconds(WattYears365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'O'), format, 313, 'Ē') as string;
		}

		/// <summary>
		/// Root of the kilowatt chain. It uses the same helper call for its second operand as
		/// ToKilocaloriesIT.
		/// </summary>
		public static string ToKilowattSeconds(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806856, 4, null), format, 31, '4') as string;
		}

		/// <summary>
		/// The four kilowatt-year variants below share the ToKilowattDays input and differ only in
		/// their second operand and trailing arguments.
		/// </summary>
		public static string ToKilowattYears360Days(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806925, 7, null), format, 988, 'Ϸ') as string;
		}

		public static string ToKilowattYears365Days(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYears365Days, format), Current.Gilbert.Ⴗ(406406108, 4, 2), format, 595, 'ɸ') as string;
		}

		public static string ToKilowattYearsGregorian(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYears365Days, format), FlowMass.PoundsPerMinute.Ⴗ(7, typeof(Power.KilogramMetersPerSecond), 2097059442, null), format, 414, 'Ƶ') as string;
		}

		public static string ToKilowattYearsJulian(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907052, null, 7, 0L), format, 81, 'z') as string;
		}

		public static string ToKilowattYearsTropical(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYears365Days, format), Volume.Liters.Ⴅ(8, 1641411570, 1), format, 555, 'Ȁ') as string;
		}

		/// <summary>
		/// Depends on ToGigaelectronVolts and is itself the input to ToKiloelectronVolts.
		/// Reordering these dependencies could create a call cycle that recurses until the stack
		/// overflows.
		/// </summary>
		public static string ToMegaelectronVolts(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToGigaelectronVolts(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(26, 1923806860, 0, null), format, 337, 307) as string;
		}

		/// <summary>
		/// Built on ToKilojoules, and ToGigajoules builds on this in turn, so joule multiples are
		/// chained and not computed from watt-seconds directly.
		/// </summary>
		public static string ToMegajoules(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilojoules(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(7, 1923806860, 0, null), format, 855, 'ͼ') as string;
		}

		/// <summary>
		/// Starts from ToWattSeconds and is the entry point of the ergs and electron-volt chain.
		/// </summary>
		public static string ToMillijoules(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattSeconds(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806858, 6, null), format, 641, 739) as string;
		}

		/// <summary>
		/// Same two-argument helper form as ToJoules, taking only the watt-second value and the
		/// format.
		/// </summary>
		public static string ToNewtonMeters(string WattYears365Days, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToWattSeconds(WattYears365Days, format), format, 840, '̫') as string;
		}

		/// <summary>
		/// Built on ToBTUsIT. The three therm methods each follow their matching BTU variant.
		/// </summary>
		public static string ToThermsIT(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsIT(WattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907063, null, 6, 15L), format, 104, 'C') as string;
		}

		public static string ToThermsMean(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsMean(WattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907063, null, 6, 14L), format, 682, 'ʁ') as string;
		}

		public static string ToThermsThermoChemical(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsThermoChemical(WattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907065, null, 8, 2L), format, 32, '\u000B') as string;
		}

		/// <summary>
		/// The base of almost every other conversion, and the only step besides ToWattYears365Days
		/// that reads the raw input directly. A change to its operand shifts nearly every result in
		/// the class.
		/// </summary>
		public static string ToWattDays(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(WattYears365Days, Current.Gilbert.Ⴗ(406406107, 4, 5), format, 51, 81) as string;
		}

		/// <summary>
		/// Each watt step feeds the next: days to hours here, then minutes, then seconds.
		/// </summary>
		public static string ToWattHours(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattDays(WattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 6L), format, 916, 1014) as string;
		}

		public static string ToWattMinutes(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattHours(WattYears365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '¿'), format, 860, 830) as string;
		}

		/// <summary>
		/// Most conversions start from this value. It must not call any method that depends on it,
		/// or the calls would recurse without end. Because of "as string", a helper result that is
		/// not a string comes back as null rather than throwing.
		/// </summary>
		public static string ToWattSeconds(string WattYears365Days, string format)
		{
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattMinutes(WattYears365Days, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'ñ'), format, 147, 241) as string;
		}

		/// <summary>
		/// The watt-year variants below all start from ToWattDays, not from watt-seconds. They
		/// differ only in the second operand passed to the helper.
		/// </summary>
		public static string ToWattYears360Days(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(WattYears365Days, format), FlowVolume.KilolitersPerDay.Ⴄ(16, 1923806923, 1, null), format, 451, 'Ǩ') as string;
		}

		/// <summary>
		/// Converts to the input's own unit by passing the raw string and format to the
		/// two-argument helper, with no inner conversion.
		/// </summary>
		public static string ToWattYears365Days(string WattYears365Days, string format)
		{
			return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(WattYears365Days, format, 566, 'ɕ') as string;
		}

		/// <summary>
		/// The second operand comes from a call that also takes a Type argument. The kilowatt
		/// Gregorian variant uses the same form with a different type.
		/// </summary>
		public static string ToWattYearsGregorian(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(WattYears365Days, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(ViscosityKinematic.Millistokes), 2097059446, null), format, 531, 'ȸ') as string;
		}

		public static string ToWattYearsJulian(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(WattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907053, null, 6, 5L), format, 343, 'ż') as string;
		}

		/// <summary>
		/// Last of the watt-year variants. Its second operand comes from the same helper family as
		/// ToKilowattYearsTropical, with different arguments.
		/// </summary>
		public static string ToWattYearsTropical(string WattYears365Days, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(WattYears365Days, format), Volume.Liters.Ⴅ(5, 1641411583, 1), format, 905, '\u03A2') as string;
		}
	}
}
