using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
	/// <summary>Provides unit conversions for the Density Grains Per Gallon UK unit</summary> 
	public sealed class GrainsPerGallonUK : Constants
	{
		/// <summary>Converts from Grains Per Gallon UK to API Gravity (fresh water @ 10C)</summary>
		/// <returns>The converted value</returns>
		public static string ToAPIGravityFreshWater10(string GrainsPerGallonUK, string format)
		{
			// API gravity is built on the specific gravity result. That value is the divisor, so a
			// specific gravity that evaluates to zero reaches DivideBy as a zero divisor.
			return ViscosityDynamic.KilogramsPerMeterSecond.Subtract(ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), ToSpecificGravityFreshWater1(GrainsPerGallonUK, format), format), Volume.Liters.DivideBy(1, FACTOR135_, format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Grains Per Cubic Foot</summary>
		/// <returns>The converted value</returns>
		public static string ToGrainsPerCubicFoot(string GrainsPerGallonUK, string format)
		{
			// Every value is a decimal string and each step hands the format string on, so
			// intermediate results are produced under the caller's format.
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(GrainsPerGallonUK, Volume.GallonsUK.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Grains Per Cubic Inch</summary>
		/// <returns>The converted value</returns>
		public static string ToGrainsPerCubicInch(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(GrainsPerGallonUK, Volume.GallonsUK.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(format, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Grains Per Gallon UK</summary>
		/// <returns>The converted value</returns>
		public static string ToGrainsPerGallonUK(string GrainsPerGallonUK, string format)
		{
			// The identity conversion goes through a single-argument DivideBy helper rather than
			// returning the input string, so the result passes through the library's handling.
			return AngularVelocity.RadiansPerSecond.DivideBy(GrainsPerGallonUK, format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Grains Per Gallon US</summary>
		/// <returns>The converted value</returns>
		public static string ToGrainsPerGallonUS(string GrainsPerGallonUK, string format)
		{
			// Only the volume changes between UK and US gallons, so the input is divided by the
			// converted gallon amount and no mass factor is involved.
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(GrainsPerGallonUK, Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Grams Per Cubic Centimeter</summary>
		/// <returns>The converted value</returns>
		public static string ToGramsPerCubicCentimeter(string GrainsPerGallonUK, string format)
		{
			// The quotient has a mass part (grains to grams) and a volume part (UK gallons to
			// cubic centimeters). Both parts are built from FACTOR134_ through
			// KilogramsPerMeterHour.MultiplyBy.
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Grams Per Cubic Millimeter</summary>
		/// <returns>The converted value</returns>
		public static string ToGramsPerCubicMillimeter(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(format, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(format, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Grams Per Liter</summary>
		/// <returns>The converted value</returns>
		public static string ToGramsPerLiter(string GrainsPerGallonUK, string format)
		{
			// The grams per cubic centimeter result is scaled by a factor derived from
			// FACTOR1738_. That factor's DivideBy call gets null in place of a format, unlike the
			// outer call.
			return Mass.Kilotonnes.MultiplyBy(ToGramsPerCubicCentimeter(GrainsPerGallonUK, format), FlowVolume.KilolitersPerDay.DivideBy(FACTOR1738_, null), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Kilograms Per Cubic Meter</summary>
		/// <returns>The converted value</returns>
		public static string ToKilogramsPerCubicMeter(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicMeters(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(format, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Kilograms Per Liter</summary>
		/// <returns>The converted value</returns>
		public static string ToKilogramsPerLiter(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format), Volume.GallonsUK.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(format, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Milligrams Per Cubic Centimeter</summary>
		/// <returns>The converted value</returns>
		public static string ToMilligramsPerCubicCentimeter(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Milligrams Per Cubic Millimeter</summary>
		/// <returns>The converted value</returns>
		public static string ToMilligramsPerCubicMillimeter(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Milligrams Per Liter</summary>
		/// <returns>The converted value</returns>
		public static string ToMilligramsPerLiter(string GrainsPerGallonUK, string format)
		{
			// This applies the same FACTOR1738_ scaling as ToGramsPerLiter, but to the milligrams
			// per cubic centimeter result.
			return Mass.Kilotonnes.MultiplyBy(ToMilligramsPerCubicCentimeter(GrainsPerGallonUK, format), FlowVolume.KilolitersPerDay.DivideBy(FACTOR1738_, null), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Ounces Per Cubic Foot</summary>
		/// <returns>The converted value</returns>
		public static string ToOuncesPerCubicFoot(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(format, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Ounces Per Cubic Inch</summary>
		/// <returns>The converted value</returns>
		public static string ToOuncesPerCubicInch(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Ounces Per Gallon UK</summary>
		/// <returns>The converted value</returns>
		public static string ToOuncesPerGallonUK(string GrainsPerGallonUK, string format)
		{
			// There is no volume conversion here, because the denominator stays per UK gallon and
			// only the grain-to-ounce mass factor is applied.
			return Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Ounces Per Gallon US</summary>
		/// <returns>The converted value</returns>
		public static string ToOuncesPerGallonUS(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format), Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Parts Per Million (ppm)</summary>
		/// <returns>The converted value</returns>
		public static string ToPartsPerMillionppm(string GrainsPerGallonUK, string format)
		{
			// Parts per million is reported by delegating to the milligrams per liter conversion,
			// so any change there changes this result too.
			return ToMilligramsPerLiter(GrainsPerGallonUK, format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Pounds Per Cubic Foot</summary>
		/// <returns>The converted value</returns>
		public static string ToPoundsPerCubicFoot(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Pounds Per Cubic Inch</summary>
		/// <returns>The converted value</returns>
		public static string ToPoundsPerCubicInch(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Pounds Per Gallon UK</summary>
		/// <returns>The converted value</returns>
		public static string ToPoundsPerGallonUK(string GrainsPerGallonUK, string format)
		{
			// As with ounces per UK gallon, only the grain-to-pound mass factor is applied, since
			// the volume unit is unchanged.
			return Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(format, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Pounds Per Gallon US</summary>
		/// <returns>The converted value</returns>
		public static string ToPoundsPerGallonUS(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format), Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Pounds Per Square Inch Per Foot</summary>
		/// <returns>The converted value</returns>
		public static string ToPoundsPerSquareInchPerFoot(string GrainsPerGallonUK, string format)
		{
			// This expression is identical to ToPSIPerFoot. Keep the two in step if either is
			// edited.
			return Mass.Kilotonnes.MultiplyBy(ToPoundsPerCubicInch(GrainsPerGallonUK, format), FlowVolume.GallonsUSPerSecond.MultiplyBy(FACTOR920_, FACTOR134_, FACTOR441_), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to PSI Per Foot</summary>
		/// <returns>The converted value</returns>
		public static string ToPSIPerFoot(string GrainsPerGallonUK, string format)
		{
			// The pounds per cubic inch result is scaled by the product of FACTOR920_, FACTOR134_
			// and FACTOR441_. The same scaling appears in ToPoundsPerSquareInchPerFoot.
			return Mass.Kilotonnes.MultiplyBy(ToPoundsPerCubicInch(GrainsPerGallonUK, format), FlowVolume.GallonsUSPerSecond.MultiplyBy(FACTOR920_, FACTOR134_, FACTOR441_), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Slugs Per Cubic Foot</summary>
		/// <returns>The converted value</returns>
		public static string ToSlugsPerCubicFoot(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(format, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Slugs Per Cubic Inch</summary>
		/// <returns>The converted value</returns>
		public static string ToSlugsPerCubicInch(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(format, FACTOR134_, format), format), format), Volume.GallonsUK.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Slugs Per Gallon UK</summary>
		/// <returns>The converted value</returns>
		public static string ToSlugsPerGallonUK(string GrainsPerGallonUK, string format)
		{
			// Only the grain-to-slug mass factor is applied, because the volume unit is unchanged.
			return Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Slugs Per Gallon US</summary>
		/// <returns>The converted value</returns>
		public static string ToSlugsPerGallonUS(string GrainsPerGallonUK, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(Mass.Kilotonnes.MultiplyBy(GrainsPerGallonUK, Mass.Grains.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(GrainsPerGallonUK, FACTOR134_, format), format), format), Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.MultiplyBy(null, FACTOR134_, format), format), format);
		}

		/// <summary>Converts from Grains Per Gallon UK to Specific Gravity (fresh water @ 1C)</summary>
		/// <returns>The converted value</returns>
		public static string ToSpecificGravityFreshWater1(string GrainsPerGallonUK, string format)
		{
			// Specific gravity is taken directly from the grams per cubic centimeter result, so
			// the two methods always return the same string for the same input and format.
			return ToGramsPerCubicCentimeter(GrainsPerGallonUK, format);
		}
	}
}
