namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	/// <summary>
	/// A Unit class for conversions of the Pressure Physical Quantity
	/// to all supported Units. This class is defined for the "poundsPerSquareInch" Unit.
	/// </summary>
	public sealed class PoundsPerSquareInch : Constants
	{
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in atmospheres.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in atmospheres.</returns>
		public static string ToAtmospheres(string PoundsPerSquareInch, string format)
		{ //Begin ToAtmospheres Function
			// Depth of chain: this goes to bars, then newtons per square meter, dynes per square
			// meter, dynes per square centimeter, grams per square centimeter and grams per square
			// inch. Every mercury and water column unit below starts from this result, so changing
			// this step or BarsPerAtmosphere shifts all of them together.
			return Divide(ToBars(PoundsPerSquareInch, format), BarsPerAtmosphere, format);
		} //End of ToAtmospheres()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in bars.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in bars.</returns>
		public static string ToBars(string PoundsPerSquareInch, string format)
		{ //Begin ToBars Function
			// Bars come from newtons per square meter, not from pascals. ToPascals is built from
			// this method, so routing this one through ToPascals would make the two call each
			// other without end.
			return Divide(ToNewtonsPerSquareMeter(PoundsPerSquareInch, format), PascalsPerBar, format);
		} //End of ToBars()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in centimeters of mercury at 0 degrees Celsius.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in centimeters of mercury at 0 degrees Celsius.</returns>
		public static string ToCentimetersOfMercuryAt0DegreesCelsius(string PoundsPerSquareInch, string format)
		{ //Begin ToCentimetersOfMercuryAt0DegreesCelsius Function
			// Centimeters of mercury are taken from atmospheres. Millimeters of mercury, inches of
			// mercury and every water column unit are built on this value.
			return Multiply(ToAtmospheres(PoundsPerSquareInch, format), CentimetersOfMercuryPerAtmosphere, format);
		} //End of ToCentimetersOfMercuryAt0DegreesCelsius()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in centimeters of water at 4 degrees Celsius.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in centimeters of water at 4 degrees Celsius.</returns>
		public static string ToCentimetersOfWaterAt4DegreesCelsius(string PoundsPerSquareInch, string format)
		{ //Begin ToCentimetersOfWaterAt4DegreesCelsius Function
			// Water column is derived from the mercury column through
			// MillimetersOfMercuryPerCentimeterOfWater, not from pascals. This makes it the
			// deepest chain in the class, running through mercury, atmospheres and bars back to
			// grams per square inch.
			return Divide(ToMillimetersOfMercuryAt0DegreesCelsius(PoundsPerSquareInch, format), MillimetersOfMercuryPerCentimeterOfWater, format);
		} //End of ToCentimetersOfWaterAt4DegreesCelsius()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in dynes per square centimeter.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in dynes per square centimeter.</returns>
		public static string ToDynesPerSquareCentimeter(string PoundsPerSquareInch, string format)
		{ //Begin ToDynesPerSquareCentimeter Function
			// Pressure in grams per square centimeter is turned into force per area by
			// DynesPerGramForce. Newtons per square meter, and with it bars and pascals, depend on
			// this step.
			return Multiply(ToGramsPerSquareCentimeter(PoundsPerSquareInch, format), DynesPerGramForce, format);
		} //End of ToDynesPerSquareCentimeter()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in dynes per square meter.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in dynes per square meter.</returns>
		public static string ToDynesPerSquareMeter(string PoundsPerSquareInch, string format)
		{ //Begin ToDynesPerSquareMeter Function
			// Scales by SquareCentimetersPerSquareMeter only. The dyne value stays the same, and
			// the area it is spread over changes.
			return Multiply(ToDynesPerSquareCentimeter(PoundsPerSquareInch, format), SquareCentimetersPerSquareMeter, format);
		} //End of ToDynesPerSquareMeter()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in feet of sea water.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in feet of seawater.</returns>
		public static string ToFeetOfSeaWater(string PoundsPerSquareInch, string format)
		{ //Begin ToFeetOfSeaWater Function
			// Sea water is derived from the fresh water value at 39 degrees Fahrenheit by a single
			// ratio, FeetOfSeaWaterPerFootOfWater. Meters of sea water in turn build on this
			// result.
			return Multiply(ToFeetOfWaterAt39DegreesFahrenheit(PoundsPerSquareInch, format), FeetOfSeaWaterPerFootOfWater, format);
		} //End of ToFeetOfSeaWater()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in feet of water at 39 degrees Fahrenheit.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in feet of water at 39 degrees Fahrenheit.</returns>
		public static string ToFeetOfWaterAt39DegreesFahrenheit(string PoundsPerSquareInch, string format)
		{ //Begin ToFeetOfWaterAt39DegreesFahrenheit Function
			// Each call passes the previous string result and the same format. If the format
			// rounds, the rounding is repeated at every step of the chain, and long chains such as
			// this one may differ in the last digits from a direct conversion.
			return Divide(ToInchesOfWaterAt39DegreesFahrenheit(PoundsPerSquareInch, format), InchesPerFoot, format);
		} //End of ToFeetOfWaterAt39DegreesFahrenheit()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in gigapascals.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in gigapascals.</returns>
		public static string ToGigapascals(string PoundsPerSquareInch, string format)
		{ //Begin ToGigapascals Function
			// Reaches gigapascals through megapascals, kilopascals, pascals and bars, with one
			// call for each scale step.
			return Divide(ToMegapascals(PoundsPerSquareInch, format), MegapascalsPerGigapascal, format);
		} //End of ToGigapascals()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in grams per square centimeter.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in grams per square centimeter.</returns>
		public static string ToGramsPerSquareCentimeter(string PoundsPerSquareInch, string format)
		{ //Begin ToGramsPerSquareCentimeter Function
			// Depends on ToGramsPerSquareInch. The base of most chains in this class is this value
			// divided by SquareCentimetersPerSquareInch.
			return Divide(ToGramsPerSquareInch(PoundsPerSquareInch, format), SquareCentimetersPerSquareInch, format);
		} //End of ToGramsPerSquareCentimeter()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in grams per square inch.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in grams per square inch.</returns>
		public static string ToGramsPerSquareInch(string PoundsPerSquareInch, string format)
		{ //Begin ToGramsPerSquareInch Function
			// The only step in the metric chains that reads the input directly. Every metric,
			// mercury and water result starts here, with the input times GramsPerPound.
			return Multiply(PoundsPerSquareInch, GramsPerPound, format);
		} //End of ToGramsPerSquareInch()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in grams per square meter.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in grams per square meter.</returns>
		public static string ToGramsPerSquareMeter(string PoundsPerSquareInch, string format)
		{ //Begin ToGramsPerSquareMeter Function
			return Multiply(ToGramsPerSquareCentimeter(PoundsPerSquareInch, format), SquareCentimetersPerSquareMeter, format);
		} //End of ToGramsPerSquareMeter()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in hectobars.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in hectobars.</returns>
		public static string ToHectobars(string PoundsPerSquareInch, string format)
		{ //Begin ToHectobars Function
			// Hectobars are taken from bars, not from pascals.
			return Divide(ToBars(PoundsPerSquareInch, format), BarsPerHectobar, format);
		} //End of ToHectobars()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in hectopascals.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in hectopascals.</returns>
		public static string ToHectopascals(string PoundsPerSquareInch, string format)
		{ //Begin ToHectopascals Function
			// Hectopascals come from ToPascals, which itself goes out to bars and back.
			return Divide(ToPascals(PoundsPerSquareInch, format), PascalsPerHectopascal, format);
		} //End of ToHectopascals()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in inches of mercury at 0 degrees Celsius.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in inches of mercury at 0 degrees Celsius.</returns>
		public static string ToInchesOfMercuryAt0DegreesCelsius(string PoundsPerSquareInch, string format)
		{ //Begin ToInchesOfMercuryAt0DegreesCelsius Function
			// Inches of mercury are the centimeter value divided by CentimetersPerInch.
			return Divide(ToCentimetersOfMercuryAt0DegreesCelsius(PoundsPerSquareInch, format), CentimetersPerInch, format);
		} //End of ToInchesOfMercuryAt0DegreesCelsius()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in inches of water at 39 degrees Fahrenheit.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in inches of water at 39 degrees Fahrenheit.</returns>
		public static string ToInchesOfWaterAt39DegreesFahrenheit(string PoundsPerSquareInch, string format)
		{ //Begin ToInchesOfWaterAt39DegreesFahrenheit Function
			// Derived from centimeters of water at 4 degrees Celsius with only a length factor.
			// The column at 39 degrees Fahrenheit is treated as the same pressure per unit height.
			return Divide(ToCentimetersOfWaterAt4DegreesCelsius(PoundsPerSquareInch, format), CentimetersPerInch, format);
		} //End of ToInchesOfWaterAt39DegreesFahrenheit()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in kilograms per square centimeter.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in kilograms per square centimeter.</returns>
		public static string ToKilogramsPerSquareCentimeter(string PoundsPerSquareInch, string format)
		{ //Begin ToKilogramsPerSquareCentimeter Function
			// Kilograms per square centimeter feed the tonnes per square centimeter result.
			return Divide(ToGramsPerSquareCentimeter(PoundsPerSquareInch, format), GramsPerKilogram, format);
		} //End of ToKilogramsPerSquareCentimeter()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in kilograms per square meter.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in kilograms per square meter.</returns>
		public static string ToKilogramsPerSquareMeter(string PoundsPerSquareInch, string format)
		{ //Begin ToKilogramsPerSquareMeter Function
			// Built from grams per square meter, so the path is grams per square inch, then per
			// square centimeter, then per square meter, then kilograms.
			return Divide(ToGramsPerSquareMeter(PoundsPerSquareInch, format), GramsPerKilogram, format);
		} //End of ToKilogramsPerSquareMeter()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in kilopascals.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in kilopascals.</returns>
		public static string ToKilopascals(string PoundsPerSquareInch, string format)
		{ //Begin ToKilopascals Function
			// Kilopascals feed ToMegapascals and, through that, ToGigapascals.
			return Divide(ToPascals(PoundsPerSquareInch, format), PascalsPerKilopascal, format);
		} //End of ToKilopascals()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in megapascals.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in megapascals.</returns>
		public static string ToMegapascals(string PoundsPerSquareInch, string format)
		{ //Begin ToMegapascals Function
			return Divide(ToKilopascals(PoundsPerSquareInch, format), KilopascalsPerMegapascal, format);
		} //End of ToMegapascals()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in meters of sea water.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in meters of seawater.</returns>
		public static string ToMetersOfSeaWater(string PoundsPerSquareInch, string format)
		{ //Begin ToMetersOfSeaWater Function
			// Multiplies the feet of sea water result by MetersPerFoot. It is not built from the
			// metric water column at 4 degrees Celsius.
			return Multiply(ToFeetOfSeaWater(PoundsPerSquareInch, format), MetersPerFoot, format);
		} //End of ToMetersOfSeaWater()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in meters of water at 4 degrees Celsius.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in meters of water at 4 degrees Celsius.</returns>
		public static string ToMetersOfWaterAt4DegreesCelsius(string PoundsPerSquareInch, string format)
		{ //Begin ToMetersOfWaterAt4DegreesCelsius Function
			// Meters of water at 4 degrees Celsius come from the centimeter value divided by
			// CentimetersPerMeter.
			return Divide(ToCentimetersOfWaterAt4DegreesCelsius(PoundsPerSquareInch, format), CentimetersPerMeter, format);
		} //End of ToMetersOfWaterAt4DegreesCelsius()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in millibars.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in millibars.</returns>
		public static string ToMillibars(string PoundsPerSquareInch, string format)
		{ //Begin ToMillibars Function
			// Millibars are bars times MillibarsPerBar.
			return Multiply(ToBars(PoundsPerSquareInch, format), MillibarsPerBar, format);
		} //End of ToMillibars()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in millimeters of mercury at 0 degrees Celsius.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in millimeters of mercury at 0 degrees Celsius.</returns>
		public static string ToMillimetersOfMercuryAt0DegreesCelsius(string PoundsPerSquareInch, string format)
		{ //Begin ToMillimetersOfMercuryAt0DegreesCelsius Function
			// Millimeters of mercury are needed by the water column conversions, so any change
			// here also shifts every water unit.
			return Multiply(ToCentimetersOfMercuryAt0DegreesCelsius(PoundsPerSquareInch, format), MillimetersPerCentimeter, format);
		} //End of ToMillimetersOfMercuryAt0DegreesCelsius()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in millimeters of water at 4 degrees Celsius.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in millimeters of water at 4 degrees Celsius.</returns>
		public static string ToMillimetersOfWaterAt4DegreesCelsius(string PoundsPerSquareInch, string format)
		{ //Begin ToMillimetersOfWaterAt4DegreesCelsius Function
			return Multiply(ToCentimetersOfWaterAt4DegreesCelsius(PoundsPerSquareInch, format), MillimetersPerCentimeter, format);
		} //End of ToMillimetersOfWaterAt4DegreesCelsius()

		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in nanonewtons per square micron.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in nanonewtons per square micron.</returns>
		public static string ToNanonewtonsPerSquareMicron(string PoundsPerSquareInch, string format)
		{ //Begin ToNanonewtonsPerSquareMicron Function
			// Divides by a pascal count for each nanonewton per square micron, starting from
			// newtons per square meter.
			return Divide(ToNewtonsPerSquareMeter(PoundsPerSquareInch, format), PascalsPerNanonewtonPerSquareMicron, format);
		} //End of ToNanonewtonsPerSquareMicron()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in newtons per square meter.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in newtons per square meter.</returns>
		public static string ToNewtonsPerSquareMeter(string PoundsPerSquareInch, string format)
		{ //Begin ToNewtonsPerSquareMeter Function
			// Newtons per square meter are dynes per square meter divided by DynesPerNewton.
			// ToBars depends on this value.
			return Divide(ToDynesPerSquareMeter(PoundsPerSquareInch, format), DynesPerNewton, format);
		} //End of ToNewtonsPerSquareMeter()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in ounces per square foot.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in ounces per square foot.</returns>
		public static string ToOuncesPerSquareFoot(string PoundsPerSquareInch, string format)
		{ //Begin ToOuncesPerSquareFoot Function
			// Ounces per square foot are pounds per square foot times OuncesPerPound.
			return Multiply(ToPoundsPerSquareFoot(PoundsPerSquareInch, format), OuncesPerPound, format);
		} //End of ToOuncesPerSquareFoot()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in ounces per square inch.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in ounces per square inch.</returns>
		public static string ToOuncesPerSquareInch(string PoundsPerSquareInch, string format)
		{ //Begin ToOuncesPerSquareInch Function
			// Reads the input directly with no area change, because only the mass unit differs.
			return Multiply(PoundsPerSquareInch, OuncesPerPound, format);
		} //End of ToOuncesPerSquareInch()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in ounces per square yard.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in ounces per square yard.</returns>
		public static string ToOuncesPerSquareYard(string PoundsPerSquareInch, string format)
		{ //Begin ToOuncesPerSquareYard Function
			// Ounces per square yard are built on the pounds per square yard result.
			return Multiply(ToPoundsPerSquareYard(PoundsPerSquareInch, format), OuncesPerPound, format);
		} //End of ToOuncesPerSquareYard()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in pascals.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in pascals.</returns>
		public static string ToPascals(string PoundsPerSquareInch, string format)
		{ //Begin ToPascals Function
			// Goes from pounds per square inch to bars and then back up by PascalsPerBar, so the
			// result depends on the whole bar chain and not on one direct factor.
			return Multiply(ToBars(PoundsPerSquareInch, format), PascalsPerBar, format);
		} //End of ToPascals()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in poundsPerSquareFoot.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in poundsPerSquareFoot.</returns>
		public static string ToPoundsPerSquareFoot(string PoundsPerSquareInch, string format)
		{ //Begin ToPoundsPerSquareFoot Function
			// Reads the input directly. One square foot holds SquareInchesPerSquareFoot square
			// inches, so the pressure for each square foot grows by that factor.
			return Multiply(PoundsPerSquareInch, SquareInchesPerSquareFoot, format);
		} //End of ToPoundsPerSquareFoot()

		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in poundsPerSquareInch.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in poundsPerSquareInch.</returns>
		public static string ToPoundsPerSquareInch(string PoundsPerSquareInch, string format)
		{ //Begin ToPoundsPerSquareInch Function
			// Same unit, so the input is only passed through Round with the given format and no
			// factor is applied.
			return Round(PoundsPerSquareInch, format);
		} //End of ToPoundsPerSquareInch()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in poundsPerSquareYard.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in poundsPerSquareYard.</returns>
		public static string ToPoundsPerSquareYard(string PoundsPerSquareInch, string format)
		{ //Begin ToPoundsPerSquareYard Function
			// Pounds per square yard are the square foot value times SquareFeetPerSquareYard.
			return Multiply(ToPoundsPerSquareFoot(PoundsPerSquareInch, format), SquareFeetPerSquareYard, format);
		} //End of ToPoundsPerSquareYard()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in PSI.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in PSI.</returns>
		public static string ToPSI(string PoundsPerSquareInch, string format)
		{ //Begin ToPSI Function
			// PSI is the input unit itself, so this gives the same result as
			// ToPoundsPerSquareInch.
			return Round(PoundsPerSquareInch, format);
		} //End of ToPSI()


		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in tones per square centimeter.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in tones per square centimeter.</returns>
		public static string ToTonnesPerSquareCentimeter(string PoundsPerSquareInch, string format)
		{ //Begin ToTonnesPerSquareCentimeter Function
			// Tonnes per square centimeter come from the kilogram value divided by
			// KilogramsPerTonne.
			return Divide(ToKilogramsPerSquareCentimeter(PoundsPerSquareInch, format), KilogramsPerTonne, format);
		} //End of ToTonnesPerSquareCentimeter()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in tones per square meter.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in tones per square meter.</returns>
		public static string ToTonnesPerSquareMeter(string PoundsPerSquareInch, string format)
		{ //Begin ToTonnesPerSquareMeter Function
			// Tonnes per square meter come from the kilogram per square meter value divided by
			// KilogramsPerTonne.
			return Divide(ToKilogramsPerSquareMeter(PoundsPerSquareInch, format), KilogramsPerTonne, format);
		} //End of ToTonnesPerSquareMeter()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in tons per square foot.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in tons per square foot.</returns>
		public static string ToTonsPerSquareFoot(string PoundsPerSquareInch, string format)
		{ //Begin ToTonsPerSquareFoot Function
			// Built on pounds per square foot and the same PoundsPerTon factor that
			// ToTonsPerSquareInch uses.
			return Divide(ToPoundsPerSquareFoot(PoundsPerSquareInch, format), PoundsPerTon, format);
		} //End of ToTonsPerSquareFoot()
		
		
		/// <summary>
		/// Returns the equivalent value of poundsPerSquareInch in tons per square inch.
		/// </summary>
		/// <returns> The value of poundsPerSquareInch in tons per square inch.</returns>
		public static string ToTonsPerSquareInch(string PoundsPerSquareInch, string format)
		{ //Begin ToTonsPerSquareInch Function
			// Reads the input directly, so this is a single division with no chained rounding.
			return Divide(PoundsPerSquareInch, PoundsPerTon, format);
		} //End of ToTonsPerSquareInch()
		
	} //End of Class PoundsPerSquareInch
} //End of namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
