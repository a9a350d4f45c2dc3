/*
 * Converts a US dry gallon quantity, held as a string, into other volume units and returns each
 * result as a string built with the caller's format argument. Only ToQuartsUSDry and
 * ToGallonsUSDry read the input directly. Every other method takes the result of another method in
 * this class and applies one factor from a GetString lookup, using a Divide or Multiply helper.
 * The methods form a tree rooted at ToQuartsUSDry that runs through ToCubicCentimeters, and the
 * same format string goes to every step of a chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
	using System.Text;
	
	public sealed class GallonsUSDry : Constants
	{
		/// <summary>
		/// The chain runs ToAcreFeet → ToAcreInches → ToCubicInches → ToCubicCentimeters →
		/// ToQuartsUSDry, so one call runs five conversion steps.
		/// </summary>
		public static string ToAcreFeet(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAcreInches(GallonsUSDry, format), FlowVolume.GallonsUSPerSecond.GetString(948532356, 11, 14L, 2), format, 696, 'ʓ');

		public static string ToAcreInches(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUSDry, format), FlowVolume.BarrelsDryPerHour.GetString(8, 3L, 558627577, null), format, 444, 'Ɨ');

		/// <summary>
		/// ToAcreInches, ToBarrelsOil, ToCubicFeet and ToQuartsUS also divide the cubic inch
		/// result, so changing ToCubicInches changes all of them and the methods built on them.
		/// </summary>
		public static string ToBarrelsDry(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUSDry, format), FlowVolume.KilolitersPerDay.GetString(9, 1923806853, 0, null), format, 360, 'Ń');

		/// <summary>
		/// Starts from ToBarrelsOil rather than from cubic inches, so any change to the oil-barrel
		/// step carries into this result.
		/// </summary>
		public static string ToBarrelsLiquid(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOil(GallonsUSDry, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721102, '¸'), format, 568, 'ȓ');

		public static string ToBarrelsOil(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUSDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 25, 5, 1084110690), format, 1018, 'ϑ');

		/// <summary>
		/// Every metric liquid unit starts from this centiliter value: ToLiters, ToKiloliters,
		/// ToMilliliters and ToMicroliters.
		/// </summary>
		public static string ToCentiliters(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(GallonsUSDry, format), AngularVelocity.GradiansPerHour.GetString(607223784, 21, 2, 11L), format, 869, '\u034E');

		/// <summary>
		/// Every conversion other than ToGallonsUSDry and ToQuartsUSDry passes through this method,
		/// which multiplies the US dry quart result.
		/// </summary>
		public static string ToCubicCentimeters(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDry(GallonsUSDry, format), FlowVolume.GallonsUSPerSecond.GetString(948532355, 8, 12L, 2), format, 477, 447);

		public static string ToCubicFeet(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUSDry, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Mass.Quintals), 2097058949, null), format, 367, 'ń');

		/// <summary>
		/// Cubic inches are derived from cubic centimeters rather than from the input, so reaching
		/// them takes three steps.
		/// </summary>
		public static string ToCubicInches(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(GallonsUSDry, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906498, null, 1, 3L), format, 210, 'ù');

		public static string ToCubicMeters(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(GallonsUSDry, format), Liters.GetString(3, 1641410800, 8), format, 430, 'ƅ');

		/// <summary>
		/// Multiplies the cubic millimeter result, so this value is two multiplications away from
		/// cubic centimeters.
		/// </summary>
		public static string ToCubicMicrometers(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCubicMillimeters(GallonsUSDry, format), FlowVolume.GallonsUSPerSecond.GetString(948532372, 4, 5L, 2), format, 677, 711);

		/// <summary>
		/// Applies no conversion factor of its own. It passes the cubic micrometer result to the
		/// same Format helper that ToGallonsUSDry uses on the raw input.
		/// </summary>
		public static string ToCubicMicrons(string GallonsUSDry, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicMicrometers(GallonsUSDry, format), format, 590, 'ȭ');

		public static string ToCubicMillimeters(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimeters(GallonsUSDry, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806859, 7, null), format, 456, 426);

		/// <summary>
		/// Divides the cubic foot result, so the yard value is five steps from the input.
		/// </summary>
		public static string ToCubicYards(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeet(GallonsUSDry, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721096, 'È'), format, 462, 'ǥ');

		/// <summary>
		/// Built from UK dry quarts, whereas ToGallonsUK and ToOuncesUK start from ToQuartsUK.
		/// </summary>
		public static string ToGallonsUKDry(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDry(GallonsUSDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 3, 1084110701), format, 113, 19);

		public static string ToGallonsUK(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUK(GallonsUSDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 24, 2, 1084110700), format, 473, 443);

		/// <summary>
		/// Applies no factor: the input goes straight to Format, so this is the only method that
		/// does not depend on ToQuartsUSDry.
		/// </summary>
		public static string ToGallonsUSDry(string GallonsUSDry, string format) => AngularVelocity.RadiansPerSecond.Format<string, string>(GallonsUSDry, format, 629, 'Ȗ');

		/// <summary>
		/// US gallons and US ounces both multiply the ToQuartsUS result, which in turn divides
		/// cubic inches.
		/// </summary>
		public static string ToGallonsUS(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUS(GallonsUSDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 4, 1084110698), format, 513, 611);

		public static string ToKiloliters(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLiters(GallonsUSDry, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806862, 2, null), format, 916, '\u03BF');

		public static string ToLiters(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentiliters(GallonsUSDry, format), Liters.GetString(7, 1641410808, 11), format, 297, 'Ă');

		/// <summary>
		/// Each mega unit divides its own gallon result, so the UK and US chains stay separate.
		/// </summary>
		public static string ToMegaGallonsUK(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUK(GallonsUSDry, format), Liters.GetString(8, 1641410811, 13), format, 730, '˱');

		public static string ToMegaGallonsUS(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUS(GallonsUSDry, format), Liters.GetString(7, 1641410804, 3), format, 332, 'ŧ');

		public static string ToMicroliters(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToMilliliters(GallonsUSDry, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806863, 3, null), format, 139, 233);

		/// <summary>
		/// ToMicroliters multiplies this milliliter result again.
		/// </summary>
		public static string ToMilliliters(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToCentiliters(GallonsUSDry, format), AngularVelocity.GradiansPerHour.GetString(607223787, 28, 1, 1L), format, 44, 78);

		public static string ToOuncesUK(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUK(GallonsUSDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 1, 1084110710), format, 415, 509);

		public static string ToOuncesUS(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUS(GallonsUSDry, format), AngularVelocity.GradiansPerHour.GetString(607223791, 11, 2, 11L), format, 820, 854);

		public static string ToQuartsUKDry(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(GallonsUSDry, format), Current.Gilbert.GetString(406405574, 12, 8), format, 16, ';');

		/// <summary>
		/// Divides cubic centimeters by a different lookup from the one ToQuartsUKDry uses.
		/// </summary>
		public static string ToQuartsUK(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimeters(GallonsUSDry, format), Current.Gilbert.GetString(406405581, 2, 3), format, 815, '\u0304');

		/// <summary>
		/// The root of every chain except ToGallonsUSDry and the only method that applies a factor
		/// to the raw input, so any change here spreads to all the other conversions.
		/// </summary>
		public static string ToQuartsUSDry(string GallonsUSDry, string format) => Mass.Kilotonnes.Multiply<string, string, string>(GallonsUSDry, Liters.GetString(0, 1641410799, 12), format, 900, 998);

		/// <summary>
		/// US liquid quarts are reached by dividing cubic inches rather than from ToQuartsUSDry
		/// directly, which puts them four steps from the input.
		/// </summary>
		public static string ToQuartsUS(string GallonsUSDry, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInches(GallonsUSDry, format), Liters.GetString(3, 1641410788, 15), format, 847, '\u0364');
	}
}
