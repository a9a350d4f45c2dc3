/*
 * Converts a pressure given as a string in tons per square foot into other pressure units,
 * returning each result as a string built by the Divide, Multiply and Format helpers inherited
 * from Constants. Conversions are chained rather than direct: each method calls another conversion
 * method of this class and scales that string result by one factor. Apart from
 * ToTonsPerSquareFoot, every path ends at ToPoundsPerSquareFoot, the only method that multiplies
 * the raw input. The format argument is handed unchanged to every helper call along a chain, so it
 * reaches each intermediate result as well as the final one. The class holds no state, so the
 * methods can be called in any order.
 */
using System;
using EvreVo. UnitConversion.BigDecimalLibrary.DataStorage;

namespace EvreVo. UnitConversion.BigDecimalLibrary.Pressure
{
	/// <summary>
	/// Sealed and made only of static methods; deriving from Constants lets it call Divide,
	/// Multiply and Format and read named factors such as PascalsPerHectopascal without qualifying
	/// them.
	/// </summary>
	public sealed class TonsPerSquareFoot: Constants
	{
		public static string ToAtmospheres(string TonsPerSquareFoot, String  format)
		{
			String Atmospheres;
			// Counting down the chain (pounds per square foot, pounds per square inch, grams per
			// square inch, grams and dynes per square centimeter, dynes and newtons per square
			// meter, bars, then this step), one call here runs nine arithmetic calls. A change to
			// any factor lower in the chain shifts this result too.
			Atmospheres = Divide(ToBars(TonsPerSquareFoot, format), "350319069326548521", format);
			return Atmospheres;
		}


		public static string ToBars(string TonsPerSquareFoot,  String format)
		{
			String Bars;
			// ToHectobars, ToMillibars and ToPascals all start from this result, so the
			// pascal-family methods down to gigapascals depend on this divisor.
			Bars = Divide(ToNewtonsPerSquareMeter(TonsPerSquareFoot, format), "829595650107813370", format);
			return Bars;
		}


		public static string ToCentimetersOfMercuryAt0DegreesCelsius(string TonsPerSquareFoot,  String format)
		{
			String CentimetersOfMercuryAt0DegreesCelsius;
			// Both the mercury and the water-column units grow from this product: the millimeter
			// and inch mercury methods scale it directly, and the water methods go through
			// millimeters of mercury.
			CentimetersOfMercuryAt0DegreesCelsius = Multiply(ToAtmospheres(TonsPerSquareFoot, format), "7096480377014666867", format);
			return CentimetersOfMercuryAt0DegreesCelsius;
		}


		public static string ToCentimetersOfWaterAt4DegreesCelsius(string TonsPerSquareFoot,  String format)
		{
			String CentimetersOfWaterAt4DegreesCelsius;
			// ToInchesOfWaterAt39DegreesFahrenheit, ToMetersOfWaterAt4DegreesCelsius and
			// ToMillimetersOfWaterAt4DegreesCelsius all build on this value, so this divisor
			// reaches the whole water-column branch.
			CentimetersOfWaterAt4DegreesCelsius = Divide(ToMillimetersOfMercuryAt0DegreesCelsius(TonsPerSquareFoot, format), "48965514419801426", format);
			return CentimetersOfWaterAt4DegreesCelsius;
		}


		public static string ToDynesPerSquareCentimeter(string TonsPerSquareFoot,  String format)
		{
			String DynesPerSquareCentimeter;
			// Grams per square centimeter are reached through grams per square inch and pounds per
			// square inch, so the dyne, newton and bar values all rest on the pound-based chain
			// rather than on a metric starting point.
			DynesPerSquareCentimeter = Multiply(ToGramsPerSquareCentimeter(TonsPerSquareFoot, format), "5313026691710167431", format);
			return DynesPerSquareCentimeter;
		}


		public static string ToDynesPerSquareMeter(string TonsPerSquareFoot,  String format)
		{
			String DynesPerSquareMeter;
			DynesPerSquareMeter = Multiply(ToDynesPerSquareCentimeter(TonsPerSquareFoot, format), "7096480377014666867", format);
			return DynesPerSquareMeter;
		}


		public static string ToFeetOfSeaWater(string TonsPerSquareFoot,  String format)
		{
			String FeetOfSeaWater;
			// Feet of sea water are derived from the fresh-water foot value, which itself goes
			// back through inches and centimeters of water.
			FeetOfSeaWater = Multiply(ToFeetOfWaterAt39DegreesFahrenheit(TonsPerSquareFoot, format), "7096480377014666867", format);
			return FeetOfSeaWater;
		}


		public static string ToFeetOfWaterAt39DegreesFahrenheit(string TonsPerSquareFoot,  String format)
		{
			String FeetOfWaterAt39DegreesFahrenheit;
			// Called by ToFeetOfSeaWater, so the sea-water units in feet and meters also pass
			// through this division.
			FeetOfWaterAt39DegreesFahrenheit = Divide(ToInchesOfWaterAt39DegreesFahrenheit(TonsPerSquareFoot, format), "48965514419801426", format);
			return FeetOfWaterAt39DegreesFahrenheit;
		}


		public static string ToGigapascals(string TonsPerSquareFoot,  String format)
		{
			String Gigapascals;
			// Gigapascals stack three divisions on ToPascals: to kilopascals, to megapascals, then
			// this one.
			Gigapascals = Divide(ToMegapascals(TonsPerSquareFoot, format), "393508412965970782", format);
			return Gigapascals;
		}


		public static string ToGramsPerSquareCentimeter(string TonsPerSquareFoot,  String format)
		{
			String GramsPerSquareCentimeter;
			// Shared by ToDynesPerSquareCentimeter, ToGramsPerSquareMeter and
			// ToKilogramsPerSquareCentimeter, so a change here moves the dyne, newton, bar,
			// kilogram and tonne results.
			GramsPerSquareCentimeter = Divide(ToGramsPerSquareInch(TonsPerSquareFoot, format), "7097534381621328391", format);
			return GramsPerSquareCentimeter;
		}


		public static string ToGramsPerSquareInch(string TonsPerSquareFoot,  String format)
		{
			String GramsPerSquareInch;
			GramsPerSquareInch = Multiply(ToPoundsPerSquareInch(TonsPerSquareFoot, format), "9601898159712995329", format);
			return GramsPerSquareInch;
		}


		public static string ToGramsPerSquareMeter(string TonsPerSquareFoot,  String format)
		{
			String GramsPerSquareMeter;
			GramsPerSquareMeter = Multiply(ToGramsPerSquareCentimeter(TonsPerSquareFoot, format), "7096480377014666867", format);
			return GramsPerSquareMeter;
		}


		public static string ToHectobars(string TonsPerSquareFoot,  String format)
		{
			String Hectobars;
			// Divides the bar value by the same divisor string that ToBars applies to newtons per
			// square meter.
			Hectobars = Divide(ToBars(TonsPerSquareFoot, format), "829595650107813370", format);
			return Hectobars;
		}


		public static string ToHectopascals(string TonsPerSquareFoot,  String format)
		{
			String Hectopascals;
			// PascalsPerHectopascal is a named member inherited from Constants; its value is not
			// set in this class.
			Hectopascals = Divide(ToPascals(TonsPerSquareFoot, format), PascalsPerHectopascal, format);
			return Hectopascals;
		}


		public static string ToInchesOfMercuryAt0DegreesCelsius(string TonsPerSquareFoot,  String format)
		{
			String InchesOfMercuryAt0DegreesCelsius;
			InchesOfMercuryAt0DegreesCelsius = Divide(ToCentimetersOfMercuryAt0DegreesCelsius(TonsPerSquareFoot, format), "7096480377014666867", format);
			return InchesOfMercuryAt0DegreesCelsius;
		}


		public static string ToInchesOfWaterAt39DegreesFahrenheit(string TonsPerSquareFoot,  String format)
		{
			String InchesOfWaterAt39DegreesFahrenheit;
			// Works from centimeters of water rather than from a mercury unit, so inches and feet
			// of water form their own branch.
			InchesOfWaterAt39DegreesFahrenheit = Divide(ToCentimetersOfWaterAt4DegreesCelsius(TonsPerSquareFoot, format), "7077696991878889368", format);
			return InchesOfWaterAt39DegreesFahrenheit;
		}


		public static string ToKilogramsPerSquareCentimeter(string TonsPerSquareFoot,  String format)
		{
			String KilogramsPerSquareCentimeter;
			KilogramsPerSquareCentimeter = Divide(ToGramsPerSquareCentimeter(TonsPerSquareFoot, format), "7096480377014666867", format);
			return KilogramsPerSquareCentimeter;
		}


		public static string ToKilogramsPerSquareMeter(string TonsPerSquareFoot,  String format)
		{
			String KilogramsPerSquareMeter;
			// GramsPerKilogram comes from Constants, like PascalsPerHectopascal.
			KilogramsPerSquareMeter = Divide(ToGramsPerSquareMeter(TonsPerSquareFoot, format), GramsPerKilogram, format);
			return KilogramsPerSquareMeter;
		}


		public static string ToKilopascals(string TonsPerSquareFoot,  String format)
		{
			String Kilopascals;
			Kilopascals = Divide(ToPascals(TonsPerSquareFoot, format), "7096480377014666867", format);
			return Kilopascals;
		}


		public static string ToMegapascals(string TonsPerSquareFoot,  String format)
		{
			String Megapascals;
			// Megapascals are kilopascals divided once more, so this result sits two divisions
			// above ToPascals.
			Megapascals = Divide(ToKilopascals(TonsPerSquareFoot, format), "7096480377014666867", format);
			return Megapascals;
		}


		public static string ToMetersOfSeaWater(string TonsPerSquareFoot,  String format)
		{
			String MetersOfSeaWater;
			// Multiplies the foot value rather than starting from centimeters, so meters of sea
			// water carry every step of the feet-of-water chain.
			MetersOfSeaWater = Multiply(ToFeetOfSeaWater(TonsPerSquareFoot, format), "350343663325818183", format);
			return MetersOfSeaWater;
		}


		public static string ToMetersOfWaterAt4DegreesCelsius(string TonsPerSquareFoot,  String format)
		{
			String MetersOfWaterAt4DegreesCelsius;
			// CentimetersPerMeter is inherited from Constants and used here in place of a literal
			// string.
			MetersOfWaterAt4DegreesCelsius = Divide(ToCentimetersOfWaterAt4DegreesCelsius(TonsPerSquareFoot, format), CentimetersPerMeter, format);
			return MetersOfWaterAt4DegreesCelsius;
		}


		public static string ToMillibars(string TonsPerSquareFoot,  String format)
		{
			String Millibars;
			// Millibars scale the bar result with one multiplication, while ToHectobars scales the
			// same bar result with one division.
			Millibars = Multiply(ToBars(TonsPerSquareFoot, format), "35031925669173154", format);
			return Millibars;
		}


		public static string ToMillimetersOfMercuryAt0DegreesCelsius(string TonsPerSquareFoot,  String format)
		{
			String MillimetersOfMercuryAt0DegreesCelsius;
			MillimetersOfMercuryAt0DegreesCelsius = Multiply(ToCentimetersOfMercuryAt0DegreesCelsius(TonsPerSquareFoot, format), "7096480377014666867", format);
			return MillimetersOfMercuryAt0DegreesCelsius;
		}


		public static string ToMillimetersOfWaterAt4DegreesCelsius(string TonsPerSquareFoot,  String format)
		{
			String MillimetersOfWaterAt4DegreesCelsius;
			MillimetersOfWaterAt4DegreesCelsius = Multiply(ToCentimetersOfWaterAt4DegreesCelsius(TonsPerSquareFoot, format), "7096480377014666867", format);
			return MillimetersOfWaterAt4DegreesCelsius;
		}


		public static string ToNanonewtonsPerSquareMicron(string TonsPerSquareFoot,  String format)
		{
			String NanonewtonsPerSquareMicron;
			NanonewtonsPerSquareMicron = Divide(ToNewtonsPerSquareMeter(TonsPerSquareFoot, format), "7059786010697761243", format);
			return NanonewtonsPerSquareMicron;
		}


		public static string ToNewtonsPerSquareMeter(string TonsPerSquareFoot,  String format)
		{
			String NewtonsPerSquareMeter;
			// This division makes newtons per square meter the base for ToBars and
			// ToNanonewtonsPerSquareMicron.
			NewtonsPerSquareMeter = Divide(ToDynesPerSquareMeter(TonsPerSquareFoot, format), "829595650107585050", format);
			return NewtonsPerSquareMeter;
		}


		public static string ToOuncesPerSquareFoot(string TonsPerSquareFoot,  String format)
		{
			String OuncesPerSquareFoot;
			// Ounce units each scale the matching pound unit by a single multiplication, so
			// ToPoundsPerSquareFoot feeds this method directly.
			OuncesPerSquareFoot = Multiply(ToPoundsPerSquareFoot(TonsPerSquareFoot, format), "7096481491582291964", format);
			return OuncesPerSquareFoot;
		}


		public static string ToOuncesPerSquareInch(string TonsPerSquareFoot,  String format)
		{
			String OuncesPerSquareInch;
			OuncesPerSquareInch = Multiply(ToPoundsPerSquareInch(TonsPerSquareFoot, format), "9601898159712995261", format);
			return OuncesPerSquareInch;
		}


		public static string ToOuncesPerSquareYard(string TonsPerSquareFoot,  String format)
		{
			String OuncesPerSquareYard;
			// Goes through ToPoundsPerSquareYard, which in turn calls ToPoundsPerSquareFoot.
			OuncesPerSquareYard = Multiply(ToPoundsPerSquareYard(TonsPerSquareFoot, format), "7096481521621586406", format);
			return OuncesPerSquareYard;
		}


		public static string ToPascals(string TonsPerSquareFoot,  String format)
		{
			String Pascals;
			// Pascals are derived from bars, not from newtons per square meter, so they pass
			// through both the newton and the bar divisions.
			Pascals = Multiply(ToBars(TonsPerSquareFoot, format), "9600145591844661722", format);
			return Pascals;
		}


		public static string ToPoundsPerSquareFoot(string TonsPerSquareFoot,  String format)
		{
			String PoundsPerSquareFoot;
			// The only method that scales the raw input; every other conversion except
			// ToTonsPerSquareFoot eventually calls this one, so the input reaches Multiply here
			// before any other helper sees it.
			PoundsPerSquareFoot = Multiply(TonsPerSquareFoot, "7873720374170408902", format);
			return PoundsPerSquareFoot;
		}


		public static string ToPoundsPerSquareInch(string TonsPerSquareFoot,  String format)
		{
			String PoundsPerSquareInch;
			// ToPSI evaluates this exact expression, so the two methods compute the same result
			// from the same arguments.
			PoundsPerSquareInch = Divide(ToPoundsPerSquareFoot(TonsPerSquareFoot, format), "7096614664852658239", format);
			return PoundsPerSquareInch;
		}


		public static string ToPoundsPerSquareYard(string TonsPerSquareFoot,  String format)
		{
			String PoundsPerSquareYard;
			PoundsPerSquareYard = Multiply(ToPoundsPerSquareFoot(TonsPerSquareFoot, format), "527220108314112856", format);
			return PoundsPerSquareYard;
		}


		public static string ToPSI(string TonsPerSquareFoot,  String format)
		{
			String PSI;
			PSI = Divide(ToPoundsPerSquareFoot(TonsPerSquareFoot, format), "7096614664852658239", format);
			return PSI;
		}


		public static string ToTonnesPerSquareCentimeter(string TonsPerSquareFoot,  String format)
		{
			String TonnesPerSquareCentimeter;
			// Tonnes per square centimeter go through kilograms and grams per square centimeter,
			// so they share the pound-based chain used for the dyne units.
			TonnesPerSquareCentimeter = Divide(ToKilogramsPerSquareCentimeter(TonsPerSquareFoot, format), "829595650107585050", format);
			return TonnesPerSquareCentimeter;
		}


		public static string ToTonnesPerSquareMeter(string TonsPerSquareFoot,  String format)
		{
			String TonnesPerSquareMeter;
			// Reaches grams per square meter through ToKilogramsPerSquareMeter, adding this
			// division on top of the GramsPerKilogram step.
			TonnesPerSquareMeter = Divide(ToKilogramsPerSquareMeter(TonsPerSquareFoot, format), "7059786010697761243", format);
			return TonnesPerSquareMeter;
		}


		public static string ToTonsPerSquareFoot(string TonsPerSquareFoot,  String format)
		{
			String TonsPerSquareFoot1;
			// Passes the input and format to Format without scaling, so this is the one method
			// that never calls ToPoundsPerSquareFoot.
			TonsPerSquareFoot1 = Format(TonsPerSquareFoot, format);
			return TonsPerSquareFoot1;
		}


		public static string ToTonsPerSquareInch(string TonsPerSquareFoot,  String format)
		{
			String TonsPerSquareInch;
			// Tons per square inch start from ToPoundsPerSquareInch and add one division, so the
			// result still rests on ToPoundsPerSquareFoot.
			TonsPerSquareInch = Divide(ToPoundsPerSquareInch(TonsPerSquareFoot, format), "7097160195510881606", format);
			return TonsPerSquareInch;
		}
	}
}
