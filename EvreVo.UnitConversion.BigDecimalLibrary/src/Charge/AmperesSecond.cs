/*
 * Converts a charge given as a string in amperes-second into the other charge units, and each
 * method returns a string built with the caller's format. Every method but the same-unit one
 * passes a value and a factor to a three-argument Convert helper, and a separate helper call
 * produces that factor. ToAmperesHour builds on ToAmperesMinute, and ToFranklins on
 * ToStatcoulombs, which builds on ToCoulombs, so changing a base method also changes the methods
 * that build on it.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Charge
{
	/// <summary>
	/// Definition of Amperes Second - http://en.wikipedia.org/wiki/Amperes Second
	/// </summary>
	public sealed class AmperesSecond : Constants
	{
		public static string ToAbcoulombs(string AmperesSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(AmperesSecond, AngularVelocity.GradiansPerHour.Convert(607223790, 2, 4, 7L), format);

		/// <summary>
		/// This takes two stages: the result of ToAmperesMinute, already built with format, becomes
		/// the input to a second factor step, and the same format goes to both.
		/// </summary>
		public static string ToAmperesHour(string AmperesSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesMinute(AmperesSecond, format), FlowVolume.BarrelsDryPerMinute.Convert(2, 1209721094, 'Ï'), format);

		public static string ToAmperesMinute(string AmperesSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(AmperesSecond, FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721091, 'Æ'), format);

		/// <summary>
		/// In the same-unit case only the value and format reach the helper, with no factor.
		/// </summary>
		public static string ToAmperesSecond(string AmperesSecond, string format) => AngularVelocity.RadiansPerSecond.Convert(AmperesSecond, format);

		public static string ToCoulombs(string AmperesSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(AmperesSecond, ViscosityDynamic.KilogramsPerMeterHour.Convert(format, 24, 0, 1084110662), format);

		public static string ToFaradays(string AmperesSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(AmperesSecond, AngularVelocity.GradiansPerHour.Convert(607223638, 5, 4, 7L), format);

		public static string ToFranklins(string AmperesSecond, string format) => Mass.Kilotonnes.Convert(ToStatcoulombs(AmperesSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(format, 7, 0, 1084110662), format);

		public static string ToStatcoulombs(string AmperesSecond, string format) => Mass.Kilotonnes.Convert(ToCoulombs(AmperesSecond, format), FlowMass.PoundsPerMinute.Convert(6, typeof(ViscosityDynamic.PoundsPerFootSecond), 2097058905, null), format);
	}
}
