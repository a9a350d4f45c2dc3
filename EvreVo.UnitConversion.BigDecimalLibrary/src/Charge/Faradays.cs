/*
 * Converts a charge given as a string in faradays into the other charge units, and each method
 * returns a string built with the caller's format. Apart from the same-unit ToFaradays,
 * ToAmperesSecond is the only method that reads the faraday value directly. Every other target
 * starts from ToAmperesSecond, either directly or through a chain, so a change there changes them
 * all.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Charge
{
	/// <summary>
	/// Definition of Faradays - http://en.wikipedia.org/wiki/Faradays
	/// </summary>
	public sealed class Faradays : Constants
	{
		public static string ToAbcoulombs(string Faradays, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesSecond(Faradays, format), AngularVelocity.GradiansPerHour.Convert(607223791, 31, 5, 5L), format);

		public static string ToAmperesHour(string Faradays, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesMinute(Faradays, format), FlowVolume.BarrelsDryPerMinute.Convert(4, 1209721088, 't'), format);

		public static string ToAmperesMinute(string Faradays, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesSecond(Faradays, format), FlowVolume.BarrelsDryPerMinute.Convert(2, 1209721094, 'ò'), format);

		/// <summary>
		/// This is the base conversion for the class, and it is the only step here that hands the
		/// raw input to the Mass.Kilotonnes helper.
		/// </summary>
		public static string ToAmperesSecond(string Faradays, string format) => Mass.Kilotonnes.Convert(Faradays, AngularVelocity.GradiansPerHour.Convert(607223634, 28, 0, 15L), format);

		public static string ToCoulombs(string Faradays, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesSecond(Faradays, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(format, 19, 4, 1084110658), format);

		public static string ToFaradays(string Faradays, string format) => AngularVelocity.RadiansPerSecond.Convert(Faradays, format);

		/// <summary>
		/// This is the longest chain in the class: ToAmperesSecond, ToCoulombs, ToStatcoulombs,
		/// then this step. Each conversion therefore makes four factor calls, and the same format
		/// reaches every one of them.
		/// </summary>
		public static string ToFranklins(string Faradays, string format) => Mass.Kilotonnes.Convert(ToStatcoulombs(Faradays, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(null, 2, 4, 1084110658), format);

		public static string ToStatcoulombs(string Faradays, string format) => Mass.Kilotonnes.Convert(ToCoulombs(Faradays, format), FlowMass.PoundsPerMinute.Convert(3, typeof(Volume.Kiloliters), 2097058908, null), format);
	}
}
