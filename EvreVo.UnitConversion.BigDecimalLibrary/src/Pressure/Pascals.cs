/*
 * Converts a pressure in pascals, given as a decimal string, into other pressure units and returns
 * each result as a string. Most methods do not scale from pascals directly. They call another
 * conversion in this class and apply one Multiply or Divide by a string constant, so the
 * conversions form chains. Only ToBars, ToHectopascals, ToKilopascals and ToPascals work on the
 * input itself. Editing a factor upstream, such as in ToBars, therefore changes every method built
 * on it. The format argument goes to every call in a chain, not just the last one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	/// <summary>
	/// Declares no fields. Every member is static, so calls share no state and can run in any
	/// order.
	/// </summary>
	public sealed class Pascals : Constants
	{
		public static string ToAtmospheres(string Pascals, string format)
		{
			// The input is scaled through bars: 101325 Pa becomes 1.01325 bar, and dividing that
			// by 1.01325 gives 1.
			var result = (ToBars(Pascals, format)).Divide((("1.01325")), format);
			return result;
		}

		public static string ToBars(string Pascals, string format)
		{
			// For example, 250000 Pa divided by 100000 gives 2.5.
			var result = (Pascals).Divide((("100000")), format);
			return result;
		}

		public static string ToCentimetersOfMercuryAt0DegreesCelsius(string Pascals, string format)
		{
			// 101325 Pa gives 1 from ToAtmospheres, so the result here is 76.
			var result = (ToAtmospheres(Pascals, format)).Multiply((("76")), format);
			return result;
		}

		public static string ToCentimetersOfWaterAt4DegreesCelsius(string Pascals, string format)
		{
			// The chain runs through bars, atmospheres, centimeters of mercury, then millimeters
			// of mercury. For 101325 Pa that gives 760, and dividing by 0.73554 gives about
			// 1033.26.
			var result = (ToMillimetersOfMercuryAt0DegreesCelsius(Pascals, format)).Divide((("0.73554")), format);
			return result;
		}

		public static string ToDynesPerSquareCentimeter(string Pascals, string format)
		{
			var result = (ToDynesPerSquareMeter(Pascals, format)).Divide((("10000")), format);
			return result;
		}

		public static string ToDynesPerSquareMeter(string Pascals, string format)
		{
			// ToNewtonsPerSquareMeter returns the pascal value, so 1 Pa becomes 100000 here.
			// ToDynesPerSquareCentimeter then divides that by 10000 to give 10.
			var result = (ToNewtonsPerSquareMeter(Pascals, format)).Multiply((("100000")), format);
			return result;
		}

		public static string ToFeetOfSeaWater(string Pascals, string format)
		{
			var result = (ToFeetOfWaterAt39DegreesFahrenheit(Pascals, format)).Multiply((("0.97418")), format);
			return result;
		}

		public static string ToFeetOfWaterAt39DegreesFahrenheit(string Pascals, string format)
		{
			// The inch and foot water-column results, and the sea-water ones after them, all rest
			// on ToCentimetersOfWaterAt4DegreesCelsius. This means they inherit the mercury chain
			// too.
			var result = (ToInchesOfWaterAt39DegreesFahrenheit(Pascals, format)).Divide((("12")), format);
			return result;
		}

		public static string ToGigapascals(string Pascals, string format)
		{
			// This is three divisions by 1000, chained through kilopascals and megapascals, so
			// 5000000000 Pa gives 5.
			var result = (ToMegapascals(Pascals, format)).Divide((("1000")), format);
			return result;
		}

		public static string ToGramsPerSquareCentimeter(string Pascals, string format)
		{
			// 98066.5 Pa is 980665 dynes per square centimeter, and dividing that by 980.665 gives
			// 1000.
			var result = (ToDynesPerSquareCentimeter(Pascals, format)).Divide((("980.665")), format);
			return result;
		}

		public static string ToGramsPerSquareInch(string Pascals, string format)
		{
			var result = (ToGramsPerSquareCentimeter(Pascals, format)).Multiply(((("6.4516"))), format);
			return result;
		}

		public static string ToGramsPerSquareMeter(string Pascals, string format)
		{
			var result = (ToGramsPerSquareCentimeter(Pascals, format)).Multiply((("10000")), format);
			return result;
		}

		public static string ToHectobars(string Pascals, string format)
		{
			var result = (ToBars(Pascals, format)).Divide((("100")), format);
			return result;
		}

		public static string ToHectopascals(string Pascals, string format)
		{
			var result = (Pascals).Divide((("100")), format);
			return result;
		}

		public static string ToInchesOfMercuryAt0DegreesCelsius(string Pascals, string format)
		{
			// 101325 Pa is 76 centimeters of mercury, and dividing by 2.54 gives about 29.92.
			var result = (ToCentimetersOfMercuryAt0DegreesCelsius(Pascals, format)).Divide(((((((((((("2.54"))))))))))), format);
			return result;
		}

		public static string ToInchesOfWaterAt39DegreesFahrenheit(string Pascals, string format)
		{
			var result = (ToCentimetersOfWaterAt4DegreesCelsius(Pascals, format)).Divide((("2.54")), format);
			return result;
		}

		public static string ToKilogramsPerSquareCentimeter(string Pascals, string format)
		{
			var result = (ToGramsPerSquareCentimeter(Pascals, format)).Divide((("1000")), format);
			return result;
		}

		public static string ToKilogramsPerSquareMeter(string Pascals, string format)
		{
			var result = (ToGramsPerSquareMeter(Pascals, format)).Divide((("1000")), format);
			return result;
		}

		public static string ToKilopascals(string Pascals, string format)
		{
			var result = (Pascals).Divide((("1000")), format);
			return result;
		}

		public static string ToMegapascals(string Pascals, string format)
		{
			var result = (ToKilopascals(Pascals, format)).Divide((("1000")), format);
			return result;
		}

		public static string ToMetersOfSeaWater(string Pascals, string format)
		{
			// This scales the feet-of-sea-water result, so it carries the factors 0.97418 and 1/12
			// as well as 0.3048.
			var result = (ToFeetOfSeaWater(Pascals, format)).Multiply((("0.3048")), format);
			return result;
		}

		public static string ToMetersOfWaterAt4DegreesCelsius(string Pascals, string format)
		{
			var result = (ToCentimetersOfWaterAt4DegreesCelsius(Pascals, format)).Divide((("100")), format);
			return result;
		}

		public static string ToMillibars(string Pascals, string format)
		{
			var result = (ToBars(Pascals, format)).Multiply((("1000")), format);
			return result;
		}

		public static string ToMillimetersOfMercuryAt0DegreesCelsius(string Pascals, string format)
		{
			var result = (ToCentimetersOfMercuryAt0DegreesCelsius(Pascals, format)).Multiply((("10")), format);
			return result;
		}

		public static string ToMillimetersOfWaterAt4DegreesCelsius(string Pascals, string format)
		{
			var result = (ToCentimetersOfWaterAt4DegreesCelsius(Pascals, format)).Multiply((("10")), format);
			return result;
		}

		public static string ToNanonewtonsPerSquareMicron(string Pascals, string format)
		{
			// 1000 Pa comes back from ToNewtonsPerSquareMeter as 1000, so the result is 1.
			var result = (ToNewtonsPerSquareMeter(Pascals, format)).Divide(((("1000"))), format);
			return result;
		}

		public static string ToNewtonsPerSquareMeter(string Pascals, string format)
		{
			// This does not pass the input straight through. It divides by 100000 inside ToBars
			// and then multiplies by 100000 again, with format applied at both steps.
			var result = (ToBars(Pascals, format)).Multiply((("100000")), format);
			return result;
		}

		public static string ToOuncesPerSquareFoot(string Pascals, string format)
		{
			var result = (ToPoundsPerSquareFoot(Pascals, format)).Multiply((("16")), format);
			return result;
		}

		public static string ToOuncesPerSquareInch(string Pascals, string format)
		{
			var result = (ToPoundsPerSquareInch(Pascals, format)).Multiply(((("16"))), format);
			return result;
		}

		public static string ToOuncesPerSquareYard(string Pascals, string format)
		{
			var result = (ToPoundsPerSquareYard(Pascals, format)).Multiply(((("16"))), format);
			return result;
		}

		public static string ToPascals(string Pascals, string format)
		{
			// No arithmetic is done here. The input is only passed through Format with the caller's
			// format.
			var result = (Pascals).Format(format);
			return result;
		}

		public static string ToPoundsPerSquareFoot(string Pascals, string format)
		{
			// Pounds per square foot is the base for the square-yard, ounce and
			// tons-per-square-foot results. So 1 psi becomes 144 here and 1296 per square yard.
			var result = (ToPoundsPerSquareInch(Pascals, format)).Multiply((("144")), format);
			return result;
		}

		public static string ToPoundsPerSquareInch(string Pascals, string format)
		{
			// Grams per square inch is reached through the full dyne and bar chain. So every
			// pound, ounce and ton result depends on ToBars.
			var result = (ToGramsPerSquareInch(Pascals, format)).Divide((("453.59237")), format);
			return result;
		}

		public static string ToPoundsPerSquareYard(string Pascals, string format)
		{
			var result = (ToPoundsPerSquareFoot(Pascals, format)).Multiply((("9")), format);
			return result;
		}

		public static string ToPSI(string Pascals, string format)
		{
			// This gives the same value as ToPoundsPerSquareInch, with one more Format using the
			// same format.
			var result = (ToPoundsPerSquareInch(Pascals, format)).Format(format);
			return result;
		}

		public static string ToTonnesPerSquareCentimeter(string Pascals, string format)
		{
			var result = (ToKilogramsPerSquareCentimeter(Pascals, format)).Divide((("1000")), format);
			return result;
		}

		public static string ToTonnesPerSquareMeter(string Pascals, string format)
		{
			var result = (ToKilogramsPerSquareMeter(Pascals, format)).Divide((("1000")), format);
			return result;
		}

		public static string ToTonsPerSquareFoot(string Pascals, string format)
		{
			// Tons here divide pounds by 2000. The tonne methods above divide kilograms by 1000
			// instead.
			var result = (ToPoundsPerSquareFoot(Pascals, format)).Divide((("2000")), format);
			return result;
		}

		public static string ToTonsPerSquareInch(string Pascals, string format)
		{
			// For example, 4000 psi gives 2.
			var result = (ToPoundsPerSquareInch(Pascals, format)).Divide(((("2000"))), format);
			return result;
		}
	}
}
