using System;
using System.Runtime.CompilerServices;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
	/// <summary>
	/// Every method here works from a single base: only ToQuartsUKDry and ToQuartsUK read the input
	/// text directly. All other conversions reach it through a chain of calls to the other methods
	/// in this class. Changing one method therefore changes every method that builds on it, so
	/// check the callers listed below before editing any single conversion.
	/// </summary>
	public sealed class GallonsUKDry : Constants
	{
		/// <summary>
		///     Convert from Gallons (UK, Dry) to Acrefeet.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToAcreFeet(string GallonsUKDry, string format)
		{
            
			// Chain: ToQuartsUKDry, ToCubicCentimeters, ToCubicInches, ToAcreInches, then this
			// step. That makes five nested conversions, and each one passes the same format along
			// to the next.
			return ((string)KilogramsPerMeterSecond.Ⴃ(ToAcreInches(GallonsUKDry, format), GallonsUSPerSecond.Ⴅ(948532356, 7, (long)10, 2), format, 295, (char)268));
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Acreinches.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToAcreInches(string GallonsUKDry, string format)
		{
            // Built on ToCubicInches. ToAcreFeet depends on the result of this method.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCubicInches(GallonsUKDry, format), BarrelsDryPerHour.Ⴀ(6,  10L, 558627575, null), format, 96, (char)75);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Barrels (Dry).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToBarrelsDry(string GallonsUKDry, string format)
		{
            // Built on ToCubicInches, alongside ToBarrelsOil, ToCubicFeet, ToQuartsUS and
            // ToAcreInches.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCubicInches(GallonsUKDry, format), KilolitersPerDay.Ⴄ(15, 1923806849, 4, null), format, 511, (char)468);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Barrels (Liquid).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToBarrelsLiquid(string GallonsUKDry, string format)
		{
            // Built on ToBarrelsOil rather than on cubic inches directly. Any change to
            // ToBarrelsOil carries through to this result.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToBarrelsOil(GallonsUKDry, format), BarrelsDryPerMinute.Ⴍ(4, 1209721102, (char)232), format, 218, (char)241);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Barrels (Oil).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToBarrelsOil(string GallonsUKDry, string format)
		{
            // Built on ToCubicInches. ToBarrelsLiquid depends on this method.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCubicInches(GallonsUKDry, format), KilogramsPerMeterHour.Ⴀ(format, 26, 7, 1084110688), format, 718, (char)741);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Centiliters.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToCentiliters(string GallonsUKDry, string format)
		{
            // Built on ToCubicCentimeters. ToLiters, ToMilliliters and ToQuartsUSDry all start
            // from this result, so it sits at a shared junction.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCubicCentimeters(GallonsUKDry, format), GradiansPerHour.Ⴈ(607223785, 4, 3, 13L), format, 136, (char)163);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Cubiccentimeters.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToCubicCentimeters(string GallonsUKDry, string format)
        {
            // Built on ToQuartsUKDry. Cubic centimeters act as the hub for every metric unit and,
            // through ToCubicInches, for every imperial and US unit too. This call is therefore
            // part of almost every conversion in the class.
            return (string)Mass.Kilotonnes.Ⴐ(ToQuartsUKDry(GallonsUKDry, format), Current.Gilbert.Ⴗ(406405574, 14, 8), format, 258, 352);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Cubicfeet.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToCubicFeet(string GallonsUKDry, string format)
		{
            // Built on ToCubicInches. ToCubicYards depends on this method.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCubicInches(GallonsUKDry, format), PoundsPerMinute.Ⴗ(3, typeof(KilocaloriesITPerMinute), 2097058950, null), format, 366, (char)325);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Cubicinches.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToCubicInches(string GallonsUKDry, string format)
		{
            // Built on ToCubicCentimeters. Acre, barrel, cubic foot and US quart and gallon
            // results all run through this step.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCubicCentimeters(GallonsUKDry, format), BarrelsLiquidPerHour.Ⴅ(1760906502, null, 5, 13L), format, 982, (char)1021);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Cubicmeters.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToCubicMeters(string GallonsUKDry, string format)
		{
            // Built on ToCubicCentimeters. No other method in this class uses this result.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCubicCentimeters(GallonsUKDry, format), Liters.Ⴅ(5, 1641410806, 4), format, 445, (char)406);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Cubicmicrometers.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToCubicMicrometers(string GallonsUKDry, string format)
		{
            // Built on ToCubicMillimeters. ToCubicMicrons takes its value from here.
            return (string)Mass.Kilotonnes.Ⴐ(ToCubicMillimeters(GallonsUKDry, format), GallonsUSPerSecond.Ⴅ(948532382, 6, 11L, 8), format, 21, 119);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Cubicmicrons.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToCubicMicrons(string GallonsUKDry, string format)
		{
            // This method takes the cubic micrometer result and passes it on without any further
            // factor. Cubic microns and cubic micrometers are handled as the same unit, differing
            // only in the formatting step.
            return AngularVelocity.RadiansPerSecond.Ⴅ(ToCubicMicrometers(GallonsUKDry, format), format, 702, (char)733);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Cubicmillimeters.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToCubicMillimeters(string GallonsUKDry, string format)
		{
            // Built on ToCubicCentimeters. ToCubicMicrometers, and through it ToCubicMicrons,
            // depend on this method.
            return (string)Mass.Kilotonnes.Ⴐ(ToCubicCentimeters(GallonsUKDry, format), KilolitersPerDay.Ⴄ(9, 1923806857, 5, null),format, 557, 591);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Cubicyards.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToCubicYards(string GallonsUKDry, string format)
		{
            // Built on ToCubicFeet. The chain here is ToQuartsUKDry, ToCubicCentimeters,
            // ToCubicInches, ToCubicFeet, then this step.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCubicFeet(GallonsUKDry, format), BarrelsDryPerMinute.Ⴍ(0, 1209721101, (char)14), format, 712, (char)739);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Gallons (UK, Dry).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToGallonsUKDry(string GallonsUKDry, string format)
		{
			// This is the identity conversion. The input passes through the formatting call with
			// no factor applied, so a value given in gallons comes back in the requested format.
			return  AngularVelocity.RadiansPerSecond.Ⴅ(GallonsUKDry, format, 506, (char)409);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Gallons (UK).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToGallonsUK(string GallonsUKDry, string format)
        {
            // Built on ToQuartsUK, which reads the input directly. This path does not go through
            // the cubic centimeter hub. ToMegaGallonsUK depends on this method.
            return (string)Mass.Kilotonnes.Ⴐ(ToQuartsUK(GallonsUKDry, format), KilogramsPerMeterHour.Ⴀ(null, 15, 6, 1084110696), format, 204, 174);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Gallons (US, Dry).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToGallonsUSDry(string GallonsUKDry, string format)
		{
            // Built on ToQuartsUSDry, which itself starts from ToCentiliters.
            return (string)Mass.Kilotonnes.Ⴐ(ToQuartsUSDry(GallonsUKDry, format), KilogramsPerMeterHour.Ⴀ(null, 24, 8, 1084110694), format, 322, 288);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Gallons (US).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToGallonsUS(string GallonsUKDry, string format)
		{
            // Built on ToQuartsUS. ToMegaGallonsUS depends on this method.
            return (string)Mass.Kilotonnes.Ⴐ(ToQuartsUS(GallonsUKDry, format), KilogramsPerMeterHour.Ⴀ(null, 20, 3, 1084110701), format, 167, 197);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Kiloliters.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToKiloliters(string GallonsUKDry, string format)
		{
            // Built on ToLiters, which comes from ToCentiliters, which comes from
            // ToCubicCentimeters.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToLiters(GallonsUKDry, format), KilolitersPerDay.Ⴄ(11, 1923806857, 5, null), format, 928, (char)907);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Liters.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToLiters(string GallonsUKDry, string format)
        {
            // Built on ToCentiliters. ToKiloliters depends on this method.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCentiliters(GallonsUKDry, format), Liters.Ⴅ(4, 1641410811, 9), format, 245, (char)222);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to MegagallonsUK.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToMegaGallonsUK(string GallonsUKDry, string format)
		{
            // Built on ToGallonsUK, and so on ToQuartsUK rather than on the metric hub.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToGallonsUK(GallonsUKDry, format), Liters.Ⴅ(7, 1641410804, 14), format, 86, (char)125);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Megagallonsus.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToMegaGallonsUS(string GallonsUKDry, string format)
        {
            // This is the deepest chain in the class: ToQuartsUKDry, ToCubicCentimeters,
            // ToCubicInches, ToQuartsUS, ToGallonsUS, then this step. Six conversions in total,
            // each one reading the text produced by the step before it.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToGallonsUS(GallonsUKDry, format), Liters.Ⴅ(6, 1641410805, 3), format, 146, (char)185);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Microliters.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToMicroliters(string GallonsUKDry, string format)
		{
            // Built on ToMilliliters, which comes from ToCentiliters.
            return (string)Mass.Kilotonnes.Ⴐ(ToMilliliters(GallonsUKDry, format), KilolitersPerDay.Ⴄ(25, 1923806852, 8, null), format, 574, 604);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Milliliters.
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToMilliliters(string GallonsUKDry, string format)
		{
            // Built on ToCentiliters. ToMicroliters depends on this method.
            return (string)Mass.Kilotonnes.Ⴐ(ToCentiliters(GallonsUKDry, format), GradiansPerHour.Ⴈ(607223778, 23, 8, 9L), format, 705, 675);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Ounces (UK).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToOuncesUK(string GallonsUKDry, string format)
        {
            // Built on ToQuartsUK. This is the only call in the class that passes the raw input
            // text into the factor call as well.
            return (string)Mass.Kilotonnes.Ⴐ(ToQuartsUK(GallonsUKDry, format), KilogramsPerMeterHour.Ⴀ(GallonsUKDry, 26, 7, 1084110704), format, 382, 284);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Ounces (US).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToOuncesUS(string GallonsUKDry, string format)
		{
            // Built on ToQuartsUS, so it follows the cubic inch path rather than ToQuartsUK.
            return (string)Mass.Kilotonnes.Ⴐ(ToQuartsUS(GallonsUKDry, format), GradiansPerHour.Ⴈ(607223787, 6, 6, 11L), format, 729, 699);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Quarts (UK, Dry).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToQuartsUKDry(string GallonsUKDry, string format)
        {
            // This is one of the two entry points that read the input text itself. Every metric
            // result and every result reached through cubic inches starts from this call, so a
            // change here shifts almost every other method.
            return KilogramsPerMeterSecond.Ⴃ(GallonsUKDry, KilogramsPerMeterHour.Ⴀ(null, 29, 3, 1084110701), format, 657, (char)698);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Quarts (UK).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToQuartsUK(string GallonsUKDry, string format)
        {
            // This is the second entry point that reads the input directly. ToGallonsUK,
            // ToOuncesUK and ToMegaGallonsUK depend only on this method and never on
            // ToQuartsUKDry.
            return (string)KilogramsPerMeterSecond.Ⴃ(GallonsUKDry, KilogramsPerMeterHour.Ⴀ(format, 27, 1, 1084110703), format, 192, (char)235);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Quarts (US, Dry).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToQuartsUSDry(string GallonsUKDry, string format)
        {
            // Built on ToCentiliters. ToGallonsUSDry depends on this method.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCentiliters(GallonsUKDry, format), BarrelsLiquidPerHour.Ⴅ(1760906511, null, 0, 10L), format, 76, (char)103);
		}

		/// <summary>
		///     Convert from Gallons (UK, Dry) to Quarts (US).
		/// </summary>
		/// <param name="GallonsUKDry">The unit to convert from.</param>
		/// <param name="format">Specifies how to format the value e.g. N4.</param>
		/// <returns>value converted.</returns>
        public static string ToQuartsUS(string GallonsUKDry, string format)
        {
            // Built on ToCubicInches. ToGallonsUS, ToOuncesUS and ToMegaGallonsUS all depend on
            // this method.
            return (string)KilogramsPerMeterSecond.Ⴃ(ToCubicInches(GallonsUKDry, format), Liters.Ⴅ(3, 1641410788, 7), format, 775, (char)812);
		}
	}
}
