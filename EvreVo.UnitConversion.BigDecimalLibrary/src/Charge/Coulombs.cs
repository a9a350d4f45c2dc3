/*
 * Converts a charge given as a string in coulombs into the other charge units, and each method
 * returns a string built with the caller's format. Most targets first go through ToAmperesSecond
 * and then combine that result with a further factor. ToAmperesSecond is therefore the shared
 * base: changing it alters ToAbcoulombs, ToAmperesMinute, ToAmperesHour and ToFaradays.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Charge
{
	/// <summary>
	/// Definition of Coulombs - http://en.wikipedia.org/wiki/Coulombs
	/// </summary>
	public sealed class Coulombs : Constants
	{
		public static string ToAbcoulombs(string Coulombs, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesSecond(Coulombs, format), AngularVelocity.GradiansPerHour.Convert(607223790, 27, 4, 11L), format);

		/// <summary>
		/// This is three stages deep: ToAmperesSecond, then ToAmperesMinute, then this step, and
		/// each stage gets the same format.
		/// </summary>
		public static string ToAmperesHour(string Coulombs, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesMinute(Coulombs, format), FlowVolume.BarrelsDryPerMinute.Convert(1, 1209721093, 'Ö'), format);

		public static string ToAmperesMinute(string Coulombs, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesSecond(Coulombs, format), FlowVolume.BarrelsDryPerMinute.Convert(6, 1209721090, 'D'), format);

		public static string ToAmperesSecond(string Coulombs, string format) => Mass.Kilotonnes.Convert(Coulombs, ViscosityDynamic.KilogramsPerMeterHour.Convert(Coulombs, 2, 1, 1084110663), format);

		public static string ToCoulombs(string Coulombs, string format) => AngularVelocity.RadiansPerSecond.Convert(Coulombs, format);

		public static string ToFaradays(string Coulombs, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToAmperesSecond(Coulombs, format), AngularVelocity.GradiansPerHour.Convert(607223634, 24, 0, 10L), format);

		/// <summary>
		/// This builds on ToStatcoulombs, which reads the coulomb value directly rather than
		/// through ToAmperesSecond; the factor helper here gets null as its first argument.
		/// </summary>
		public static string ToFranklins(string Coulombs, string format) => Mass.Kilotonnes.Convert(ToStatcoulombs(Coulombs, format), ViscosityDynamic.KilogramsPerMeterHour.Convert(null, 26, 2, 1084110660), format);

		public static string ToStatcoulombs(string Coulombs, string format) => Mass.Kilotonnes.Convert(Coulombs, FlowMass.PoundsPerMinute.Convert(5, typeof(Conductance.Abmhos), 2097058906, null), format);
	}
}
