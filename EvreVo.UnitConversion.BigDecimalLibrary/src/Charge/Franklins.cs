/*
 * Converts a charge given as a string in franklins into the other charge units, and each method
 * returns a string built with the caller's format. ToStatcoulombs reads the raw value, ToCoulombs
 * builds on it, ToAmperesSecond builds on ToCoulombs, and the abcoulomb, ampere-minute,
 * ampere-hour and faraday targets build on ToAmperesSecond. Each step passes its string result and
 * a separately computed factor to a three-argument Convert helper.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Charge
{
	/// <summary>
	/// Definition of Franklins - http://en.wikipedia.org/wiki/Franklins
	/// </summary>
	public sealed class Franklins : Constants
	{
		public static string ToAbcoulombs(string Franklins, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesSecond(Franklins, format), AngularVelocity.GradiansPerHour.Convert(607223785, 19, 3, 3L), format);

		public static string ToAmperesHour(string Franklins, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesMinute(Franklins, format), FlowVolume.BarrelsDryPerMinute.Convert(5, 1209721089, 'E'), format);

		public static string ToAmperesMinute(string Franklins, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesSecond(Franklins, format), FlowVolume.BarrelsDryPerMinute.Convert(2, 1209721094, '\u0006'), format);

		/// <summary>
		/// This runs ToStatcoulombs and ToCoulombs first, so ToAbcoulombs, ToAmperesMinute,
		/// ToAmperesHour and ToFaradays carry those two stages as well.
		/// </summary>
		public static string ToAmperesSecond(string Franklins, string format) => Mass.Kilotonnes.Convert(ToCoulombs(Franklins, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(null, 0, 7, 1084110657), format);

		public static string ToCoulombs(string Franklins, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToStatcoulombs(Franklins, format), FlowMass.PoundsPerMinute.Convert(6, typeof(Quantity.Triples), 2097058905, null), format);

		public static string ToFaradays(string Franklins, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesSecond(Franklins, format), AngularVelocity.GradiansPerHour.Convert(607223639, 5, 5, 3L), format);

		/// <summary>
		/// In the same-unit case the value goes to a two-argument helper with no factor.
		/// </summary>
		public static string ToFranklins(string Franklins, string format) => AngularVelocity.RadiansPerSecond.Convert(Franklins, format);

		public static string ToStatcoulombs(string Franklins, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(Franklins, ViscosityDynamic.KilogramsPerMeterHour.Convert(null, 20, 5, 1084110659), format);
	}
}
