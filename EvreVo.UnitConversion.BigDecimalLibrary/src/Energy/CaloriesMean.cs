/*
 * Converts an amount in mean calories, given and returned as strings, into many other energy
 * units, and converts joules back into mean calories. Each method is static, and the format string
 * is passed unchanged through every step. Most conversions reach ToJoules, either directly or
 * through a chain of other methods in this class, and then combine that intermediate string with a
 * factor string from a helper call. For example, watt-years come from watt-days, which come from
 * watt-hours, watt-minutes, watt-seconds and then joules. Only ToCaloriesMean and
 * ToKilocaloriesMean work on the input without going through ToJoules.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Derives from Constants, which supplies the Divide and JoulesPerCalorieMean used by
    /// FromJoules. This class declares no fields, so its own methods keep no state between calls.
    /// </summary>
    public sealed class CaloriesMean : Constants
    {
        /// <summary>
        /// This is the only method that goes from joules into this unit. It passes the raw value
        /// and format to the inherited Divide together with JoulesPerCalorieMean. ToJoules does not
        /// read that constant; it builds its factor through its own helper call, so the two
        /// directions do not share one factor definition.
        /// </summary>
        public static string FromJoules(string value, string format) => Divide(value, JoulesPerCalorieMean, format);
        /// <summary>
        /// Inside these methods, the identifier CaloriesMean names the string parameter and hides
        /// the class name. The pattern seen here recurs throughout the file: an intermediate
        /// result, a factor string from a call with fixed arguments, the format, and then a fixed
        /// number and character. ToThermsIT builds on this result.
        /// </summary>
        public static string ToBTUsIT(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(CaloriesMean, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906492, null, 4, 3L), format, 1005, 'φ');

		/// <summary>
		/// This has the same shape as ToBTUsIT; only the factor call and the trailing literals
		/// differ. ToThermsMean depends on this result.
		/// </summary>
		public static string ToBTUsMean(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(CaloriesMean, format), FlowVolume.BarrelsDryPerHour.Ⴀ(8, 4L, 558626908, null), format, 172, '\u0087');

		public static string ToBTUsThermoChemical(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(10, 1923807073, 1, null), format, 290, 'ĉ');

		/// <summary>
		/// ToKilocaloriesIT builds on this result, so changing this factor also changes the
		/// kilocalorie value.
		/// </summary>
		public static string ToCaloriesIT(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(CaloriesMean, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209715605, 'µ'), format, 540, 'ȷ');

		/// <summary>
		/// This works on the input directly rather than through ToJoules. The cast with as yields
		/// null instead of throwing if the helper returns something that is not a string.
		/// </summary>
		public static string ToCaloriesMean(string CaloriesMean, string format)
		{
			IComparable<string> s = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(CaloriesMean, format, 255, '\u009C');
			return s as string;
		}

		/// <summary>
		/// ToKilocaloriesThermoChemical builds on this result.
		/// </summary>
		public static string ToCaloriesThermoChemical(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(CaloriesMean, format), AngularVelocity.GradiansPerHour.Ⴈ(607223250, 19, 7, 3L), format, 553, 'Ȃ');

		/// <summary>
		/// This reaches joules through the longest chain in the file: electron volts come from
		/// kilo-, then mega- and giga-electron volts, then ergs, millijoules and joules. Each link
		/// adds one more helper call, and every link must stay consistent for this result to hold.
		/// </summary>
		public static string ToElectronVolts(string CaloriesMean, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToKiloelectronVolts(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806862, 2, null), format, 340, 310);

		/// <summary>
		/// Ergs are built from the millijoule result rather than from joules directly.
		/// </summary>
		public static string ToErgs(string CaloriesMean, string format) => Mass.Kilotonnes.Ⴐ<string, string, string >(ToMillijoules(CaloriesMean, format), Current.Gilbert.Ⴗ(406405462, 6, 0), format, 179, 209);

		/// <summary>
		/// No single stored factor is used here. The joule result is first combined with the output
		/// of Distance.Meters.ToFeet, computed at call time, and that result is combined again with
		/// the output of Force.PoundsForce.ToNewtons. Both inner factor calls receive null as their
		/// first argument. The horsepower chain depends on this method.
		/// </summary>
		public static string ToFootPounds(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(Mass.Kilotonnes.Ⴐ<string, string, string >(ToJoules(CaloriesMean, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 1, 1084110663), format), format, 218, 184), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 7, 1084110657), format), format, 741, 'ˎ');

		public static string ToGigaelectronVolts(string CaloriesMean, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToErgs(CaloriesMean, format), Volume.Liters.Ⴅ(5, 1641411104, 8), format, 917, 1015);

		public static string ToGigajoules(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegajoules(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(22, 1923806861, 1, null), format, 719, 'ˤ');

		/// <summary>
		/// Horsepower-hours come from horsepower-minutes, which come from horsepower-seconds, which
		/// come from ToFootPounds.
		/// </summary>
		public static string ToHorsepowerHours(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerMinutes(CaloriesMean, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\0'), format, 869, '\u034E');

		public static string ToHorsepowerMinutes(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerSeconds(CaloriesMean, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0014'), format, 579, 'ɨ');

		public static string ToHorsepowerSeconds(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFootPounds(CaloriesMean, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209715630, 'Ì'), format, 122, 'Q');

		/// <summary>
		/// Every conversion except FromJoules, ToCaloriesMean and ToKilocaloriesMean ends up here,
		/// so any change to this method changes all of them. Unlike the other factor calls, this
		/// one receives the format as its first argument.
		/// </summary>
		public static string ToJoules(string CaloriesMean, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(CaloriesMean, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 21, 2, 1084110488), format, 462, 428);

		public static string ToKilocaloriesIT(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesIT(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806862, 2, null), format, 497, 'ǚ');

		/// <summary>
		/// Like ToCaloriesMean, this works on the raw input rather than on ToJoules or
		/// ToCaloriesMean. The cast with as returns null if the result is not a string.
		/// </summary>
		public static string ToKilocaloriesMean(string CaloriesMean, string format)
		{
			object c = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(CaloriesMean, FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806862, 2, null), format, 989, '϶');
			return c as string;
		}

		public static string ToKilocaloriesThermoChemical(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesThermoChemical(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806861, 1, null), format, 353, 'Ŋ');

		public static string ToKiloelectronVolts(string CaloriesMean, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToMegaelectronVolts(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806860, 0, null), format, 353, 259);

		/// <summary>
		/// Kilogram-meters are derived in a single step from joules.
		/// </summary>
		public static string ToKilogramMeters(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(CaloriesMean, format), Volume.Liters.Ⴅ(8, 1641411096, 2), format, 783, '\u0324');

		public static string ToKilojoules(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806860, 0, null), format, 113, 'Z');

		/// <summary>
		/// Every kilowatt-year variant builds on this result.
		/// </summary>
		public static string ToKilowattDays(string CaloriesMean, string format)
		{
			object s = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToKilowattHours(CaloriesMean, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 9L), format, 801, '\u030A');
			string d = s as string;
			return d;
		}

		/// <summary>
		/// Kilowatt-hours come from kilowatt-minutes, which come from kilowatt-seconds.
		/// </summary>
		public static string ToKilowattHours(string CaloriesMean, string format)
		{
			object s = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToKilowattMinutes(CaloriesMean, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'Â'), format, 931, 'Έ');
			string d = s as string;
			return d;
		}

		public static string ToKilowattMinutes(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattSeconds(CaloriesMean, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'þ'), format, 686, 'ʅ');

		/// <summary>
		/// Kilowatt-seconds come from ToWattSeconds rather than from ToJoules, so the kilowatt
		/// chain and the watt chain share their root.
		/// </summary>
		public static string ToKilowattSeconds(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToWattSeconds(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806858, 6, null), format, 318, 'ĕ');

		/// <summary>
		/// The five kilowatt-year methods each start from ToKilowattDays and differ only in their
		/// factor call and trailing literals.
		/// </summary>
		public static string ToKilowattYears360Days(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToKilowattDays(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806920, 2, null), format, 666, 'ʱ');

		public static string ToKilowattYears365Days(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToKilowattDays(CaloriesMean, format), Current.Gilbert.Ⴗ(406406104, 12, 6), format, 6, '-');

		public static string ToKilowattYearsGregorian(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToKilowattDays(CaloriesMean, format), FlowMass.PoundsPerMinute.Ⴗ(5, typeof (Volume.CubicFeet), 2097059440, null), format, 382, 'ŕ');

		public static string ToKilowattYearsJulian(string CaloriesMean, string format)
		{
			object s = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(CaloriesMean, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907049, null, 2, 8L), format, 985, 'ϲ');
			string d = s as string;
			return d;
		}

		public static string ToKilowattYearsTropical(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToKilowattDays(CaloriesMean, format), Volume.Liters.Ⴅ(5, 1641411583, 7), format, 1020, 'ϗ');

		/// <summary>
		/// Mega-electron volts come from the giga-electron-volt result, and that value in turn
		/// feeds kilo-electron volts and electron volts.
		/// </summary>
		public static string ToMegaelectronVolts(string CaloriesMean, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToGigaelectronVolts(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(29, 1923806859, 7, null), format, 311, 341);

		/// <summary>
		/// Megajoules come from kilojoules, and ToGigajoules takes one step further from this
		/// result.
		/// </summary>
		public static string ToMegajoules(string CaloriesMean, string format)
		{
			object c = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToKilojoules(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806860, 0, null), format, 340, 'ſ');
			return c as string;
		}

		public static string ToMillijoules(string CaloriesMean, string format)
		{
			IComparable<string> s = Mass.Kilotonnes.Ⴐ<string, string, string>(ToJoules(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806858, 6, null), format, 497, 403);
			return s as string;
		}

		/// <summary>
		/// This uses the same two-argument helper as ToWattSeconds and ToCaloriesMean, with no
		/// separate factor string, only the format and the literals.
		/// </summary>
		public static string ToNewtonMeters(string CaloriesMean, string format) => AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToJoules(CaloriesMean, format), format, 51, 'P');

		/// <summary>
		/// Each therm variant is built from the matching BTU variant, so its result also depends on
		/// that method's factor.
		/// </summary>
		public static string ToThermsIT(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsIT(CaloriesMean, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907065, null, 8, 0L), format, 721, '˺');

		public static string ToThermsMean(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsMean(CaloriesMean, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907062, null, 7, 4L), format, 1022, 'ϕ');

		public static string ToThermsThermoChemical(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToBTUsThermoChemical(CaloriesMean, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907063, null, 6, 5L), format, 181, '\u009E');

		public static string ToWattDays(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToWattHours(CaloriesMean, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 6L), format, 110, 'E');

		public static string ToWattHours(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattMinutes(CaloriesMean, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'v'), format, 53, '\u001E');

		public static string ToWattMinutes(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(CaloriesMean, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'i'), format, 44, '\u0007');

		/// <summary>
		/// This is the root of both the watt chain and the kilowatt chain. It is applied to
		/// ToJoules with no separate factor argument.
		/// </summary>
		public static string ToWattSeconds(string CaloriesMean, string format)
		{
			object s = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToJoules(CaloriesMean, format), format, 883, '\u0310');
			return s as string;
		}

		/// <summary>
		/// The five watt-year methods each start from ToWattDays and differ only in their factor
		/// call and trailing literals.
		/// </summary>
		public static string ToWattYears360Days(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToWattDays(CaloriesMean, format), FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806914, 8, null), format, 256, 'ī');

		public static string ToWattYears365Days(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(CaloriesMean, format), Current.Gilbert.Ⴗ(406406105, 12, 7), format, 458, 'ǡ');

		public static string ToWattYearsGregorian(string CaloriesMean, string format)
		{
			IComparable<string> s = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string >(ToWattDays(CaloriesMean, format), FlowMass.PoundsPerMinute.Ⴗ(4, typeof (AngularVelocity.RadiansPerHour), 2097059441, null), format, 529, 'Ⱥ');
			string d = s as string;
			return d;
		}

		public static string ToWattYearsJulian(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(CaloriesMean, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907048, null, 3, 6L), format, 192, 'ë');

		/// <summary>
		/// This is the last of the watt-year variants; like the others, it depends on the whole
		/// chain from ToWattDays down to ToJoules.
		/// </summary>
		public static string ToWattYearsTropical(string CaloriesMean, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(CaloriesMean, format), Volume.Liters.Ⴅ(6, 1641411580, 6), format, 480, 'ǋ');
    }
}
