/*
 * Converts a pressure held as a string in millimeters of mercury at 0 °C into the other pressure
 * units named by the methods, returning strings built with the caller's format. Each method
 * returns the result of a Convert call. That call takes a value, a scale from a Factor call, the
 * format and two more constants. The three methods that read the raw input directly are
 * ToCentimetersOfMercuryAt0DegreesCelsius, ToCentimetersOfWaterAt4DegreesCelsius and
 * ToMillimetersOfMercuryAt0DegreesCelsius. Every other method first calls another method here and
 * converts that result, so the methods form chains such as input → centimeters of mercury →
 * atmospheres → bars → pascals. No state is shared between calls, but changing one step's factor
 * shifts every unit further down its chain.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	
	
	public sealed class MillimetersOfMercuryAt0DegreesCelsius
	: Constants
	{
		
		/// <summary>
		/// Second link of the main chain: converts the centimeters-of-mercury result, so bars and
		/// every unit derived from bars pass through here.
		/// </summary>
		public static string ToAtmospheres(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond
				.Convert(ToCentimetersOfMercuryAt0DegreesCelsius(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(16, 1923805859, 1, null), format, 748, 'ˇ');
		}

		/// <summary>
		/// Hub for the SI branch: pascals, newtons per square meter, hectobars and millibars all
		/// convert this result, which is itself three conversions deep (centimeters of mercury,
		/// atmospheres, bars).
		/// </summary>
		public static string ToBars(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return Mass.Kilotonnes.Convert(ToAtmospheres(MillimetersOfMercuryAt0DegreesCelsius, format), AngularVelocity.GradiansPerHour.Factor(607222651, 24, 2, 1L), format, 241, 147) as string;
		}

		/// <summary>
		/// Root of the mercury-based chain: the input goes straight into Convert with a single
		/// factor, and most other methods in the class reach the input only through this result.
		/// </summary>
		public static string ToCentimetersOfMercuryAt0DegreesCelsius(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(MillimetersOfMercuryAt0DegreesCelsius, AngularVelocity.GradiansPerHour.Factor(607223778, 9, 8, 4L), format, 585, 'ɢ') as string);
		}

		/// <summary>
		/// Root of the water-column chain: converts the raw input directly, and the inches, feet,
		/// meters and millimeters of water methods, plus both sea-water ones, build on it.
		/// </summary>
		public static string ToCentimetersOfWaterAt4DegreesCelsius(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(MillimetersOfMercuryAt0DegreesCelsius, FlowVolume.BarrelsDryPerMinute.Factor(3, 1209703773, 'Â'), format, 267, 'Ġ') as string);
		}

		/// <summary>
		/// Converts dynes per square meter rather than newtons, so it sits one step below the
		/// newton result; grams per square centimeter and the whole mass-per-area family depend on
		/// it.
		/// </summary>
		public static string ToDynesPerSquareCentimeter(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToDynesPerSquareMeter(MillimetersOfMercuryAt0DegreesCelsius, format), Current.Gilbert.Factor(406405470, 3, 8), format, 135, '¬');
		}

		/// <summary>
		/// Built on newtons per square meter, which comes from bars, so it is five conversions from
		/// the input.
		/// </summary>
		public static string ToDynesPerSquareMeter(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return Mass.Kilotonnes.Convert(ToNewtonsPerSquareMeter(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.BarrelsLiquidPerHour.Factor(1760907056, null, 1, 12L), format, 662, 756);
		}

		/// <summary>
		/// Sea-water feet are derived from the fresh-water feet result, not from the input.
		/// </summary>
		public static string ToFeetOfSeaWater(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return Mass.Kilotonnes.Convert(ToFeetOfWaterAt39DegreesFahrenheit(MillimetersOfMercuryAt0DegreesCelsius, format), Current.Gilbert.Factor(406406630, 6, 7), format, 388, 486);
		}

		/// <summary>
		/// Third step of the water chain: centimeters of water, then inches, then this.
		/// </summary>
		public static string ToFeetOfWaterAt39DegreesFahrenheit(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToInchesOfWaterAt39DegreesFahrenheit(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.GallonsUSPerSecond.Factor(948532352, 5, 4L, 6), format, 121, 'R');
		}

		/// <summary>
		/// Example depth: centimeters of mercury, atmospheres, bars, pascals, kilopascals,
		/// megapascals, then this call, seven conversions in all, each given the same format.
		/// </summary>
		public static string ToGigapascals(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegapascals(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(7, 1923806856, 4, null), format, 600, 'ɳ');
		}

		/// <summary>
		/// Hub for mass-per-area units: grams per square inch, grams per square meter and kilograms
		/// per square centimeter all convert this result.
		/// </summary>
		public static string ToGramsPerSquareCentimeter(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToDynesPerSquareCentimeter(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(23, 1923806870, 1, null), format, 296, 'ă') as string);
		}

		/// <summary>
		/// Bridge from the metric to the pound-based family. Unlike the other factor lookups, this
		/// Factor call is also handed format.
		/// </summary>
		public static string ToGramsPerSquareInch(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return Mass.Kilotonnes.Convert(ToGramsPerSquareCentimeter(MillimetersOfMercuryAt0DegreesCelsius, format), ViscosityDynamic.KilogramsPerMeterHour.Factor(format, 22, 4, 1084109926), format, 211, 177) as string;
		}

		/// <summary>
		/// Shares its source with grams per square inch, so the two differ only in the factor
		/// applied to the grams-per-square-centimeter result.
		/// </summary>
		public static string ToGramsPerSquareMeter(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (Mass.Kilotonnes.Convert(ToGramsPerSquareCentimeter(MillimetersOfMercuryAt0DegreesCelsius, format), Current.Gilbert.Factor(406405460, 11, 2), format, 624, 530) as string);
		}

		/// <summary>
		/// Converts the bars result directly, in parallel with millibars.
		/// </summary>
		public static string ToHectobars(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBars(MillimetersOfMercuryAt0DegreesCelsius, format), Volume.Liters.Factor(2, 1641410813, 3), format, 288, 'ċ') as string;
		}

		/// <summary>
		/// Works from the pascals result, the same input kilopascals uses, so the two stay
		/// consistent with each other.
		/// </summary>
		public static string ToHectopascals(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPascals(MillimetersOfMercuryAt0DegreesCelsius, format), Volume.Liters.Factor(5, 1641410810, 3), format, 100, 'O') as string;
		}

		/// <summary>
		/// Derived from centimeters of mercury directly, skipping the atmospheres and bars steps.
		/// </summary>
		public static string ToInchesOfMercuryAt0DegreesCelsius(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersOfMercuryAt0DegreesCelsius(MillimetersOfMercuryAt0DegreesCelsius, format), AngularVelocity.GradiansPerHour.Factor(607223419, 5, 3, 2L), format, 993, 'ϊ') as string;
		}

		/// <summary>
		/// Second step of the water chain, converting the centimeters-of-water result.
		/// </summary>
		public static string ToInchesOfWaterAt39DegreesFahrenheit(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersOfWaterAt4DegreesCelsius(MillimetersOfMercuryAt0DegreesCelsius, format), AngularVelocity.GradiansPerHour.Factor(607223419, 31, 3, 11L), format, 1, '*') as string);
		}

		/// <summary>
		/// Shares the grams-per-square-centimeter source with grams per square meter.
		/// </summary>
		public static string ToKilogramsPerSquareCentimeter(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGramsPerSquareCentimeter(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(0, 1923806860, 0, null), format, 434, 'ƙ');
		}

		/// <summary>
		/// Built on grams per square meter, so it sits nine conversions from the input.
		/// </summary>
		public static string ToKilogramsPerSquareMeter(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGramsPerSquareMeter(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(31, 1923806858, 6, null), format, 866, '͉') as string);
		}

		/// <summary>
		/// Converts the pascals result; megapascals and gigapascals chain on from here.
		/// </summary>
		public static string ToKilopascals(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPascals(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(18, 1923806861, 1, null), format, 2, ')') as string);
		}

		/// <summary>
		/// One step above kilopascals; gigapascals is built on this result.
		/// </summary>
		public static string ToMegapascals(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilopascals(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(25, 1923806857, 5, null), format, 830, '̕');
		}

		/// <summary>
		/// Fifth conversion of the water chain: centimeters of water, inches, feet, feet of sea
		/// water, then meters of sea water.
		/// </summary>
		public static string ToMetersOfSeaWater(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return Mass.Kilotonnes.Convert(ToFeetOfSeaWater(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.GallonsUSPerSecond.Factor(948531374, 14, 15L, 7), format, 301, 335);
		}

		/// <summary>
		/// Takes centimeters of water directly, bypassing the inches and feet steps.
		/// </summary>
		public static string ToMetersOfWaterAt4DegreesCelsius(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentimetersOfWaterAt4DegreesCelsius(MillimetersOfMercuryAt0DegreesCelsius, format), Volume.Liters.Factor(0, 1641410815, 10), format, 496, 'Ǜ') as string);
		}

		/// <summary>
		/// A sibling of hectobars and pascals, converted straight from the bars result.
		/// </summary>
		public static string ToMillibars(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return Mass.Kilotonnes.Convert(ToBars(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(2, 1923806863, 3, null), format, 565, 599) as string;
		}

		/// <summary>
		/// Same unit as the input: uses the Convert overload with no factor argument and calls no
		/// other method of the class.
		/// </summary>
		public static string ToMillimetersOfMercuryAt0DegreesCelsius(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return AngularVelocity.RadiansPerSecond.Convert(MillimetersOfMercuryAt0DegreesCelsius, format, 677, 'ˆ');
		}

		/// <summary>
		/// Converts the centimeters-of-water result with its own factor instead of going through
		/// meters.
		/// </summary>
		public static string ToMillimetersOfWaterAt4DegreesCelsius(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (Mass.Kilotonnes.Convert(ToCentimetersOfWaterAt4DegreesCelsius(MillimetersOfMercuryAt0DegreesCelsius, format), AngularVelocity.GradiansPerHour.Factor(607223788, 25, 6, 0L), format, 26, 120) as string);
		}

		/// <summary>
		/// Derived from newtons per square meter alongside dynes per square meter.
		/// </summary>
		public static string ToNanonewtonsPerSquareMicron(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToNewtonsPerSquareMeter(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(21, 1923806858, 6, null), format, 855, 'ͼ')) as string);
		}

		/// <summary>
		/// Starts from bars with its own factor call and does not pass through ToPascals, so the
		/// two results come from separate factors.
		/// </summary>
		public static string ToNewtonsPerSquareMeter(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (Mass.Kilotonnes.Convert(ToBars(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.BarrelsLiquidPerHour.Factor(1760907061, null, 4, 6L), format, 955, 985) as string);
		}

		/// <summary>
		/// Derived from pounds per square foot, so every ounce-based unit inherits the pound chain.
		/// </summary>
		public static string ToOuncesPerSquareFoot(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (Mass.Kilotonnes.Convert(ToPoundsPerSquareFoot(MillimetersOfMercuryAt0DegreesCelsius, format), Current.Gilbert.Factor(406405768, 9, 6), format, 536, 634) as string);
		}

		/// <summary>
		/// Shorter route to ounces than the foot and yard versions: only the pounds-per-square-inch
		/// step comes before it.
		/// </summary>
		public static string ToOuncesPerSquareInch(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ((Mass.Kilotonnes.Convert(ToPoundsPerSquareInch(MillimetersOfMercuryAt0DegreesCelsius, format), Current.Gilbert.Factor(406405774, 1, 0), format, 25, 123)) as string);
		}

		/// <summary>
		/// Deepest chain in the class: centimeters of mercury, atmospheres, bars, newtons, dynes
		/// per square meter, dynes per square centimeter, grams per square centimeter, grams per
		/// square inch, pounds per square inch, pounds per square foot, pounds per square yard,
		/// then this, twelve conversions.
		/// </summary>
		public static string ToOuncesPerSquareYard(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return Mass.Kilotonnes.Convert(ToPoundsPerSquareYard(MillimetersOfMercuryAt0DegreesCelsius, format), Current.Gilbert.Factor(406405775, 11, 1), format, 606, 572) as string;
		}

		/// <summary>
		/// Converts the bars result; hectopascals and kilopascals depend on it.
		/// </summary>
		public static string ToPascals(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (Mass.Kilotonnes.Convert(ToBars(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.BarrelsLiquidPerHour.Factor(1760907062, null, 7, 15L), format, 710, 676) as string);
		}

		/// <summary>
		/// Scales the pounds-per-square-inch result; the yard, ounce-per-foot and tons-per-foot
		/// units build on it.
		/// </summary>
		public static string ToPoundsPerSquareFoot(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (Mass.Kilotonnes.Convert(ToPoundsPerSquareInch(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.BarrelsLiquidPerHour.Factor(1760906593, null, 5, 7L), format, 44, 78) as string);
		}

		/// <summary>
		/// Hub of the pound-based family, itself eight conversions from the input via grams per
		/// square inch.
		/// </summary>
		public static string ToPoundsPerSquareInch(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGramsPerSquareInch(MillimetersOfMercuryAt0DegreesCelsius, format), FlowMass.PoundsPerMinute.Factor(4, typeof(object), 2097057974, null), format, 542, 'ȵ')) as string);
		}

		/// <summary>
		/// Built on the square-foot result, not the square-inch one.
		/// </summary>
		public static string ToPoundsPerSquareYard(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return Mass.Kilotonnes.Convert(ToPoundsPerSquareFoot(MillimetersOfMercuryAt0DegreesCelsius, format), FlowMass.PoundsPerMinute.Factor(2, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Density.OuncesPerGallonUS), 2097058851, null), format, 396, 494) as string;
		}

		/// <summary>
		/// Runs the pounds-per-square-inch result through the factorless Convert overload, the same
		/// one the millimeters-of-mercury method uses.
		/// </summary>
		public static string ToPSI(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (AngularVelocity.RadiansPerSecond.Convert(ToPoundsPerSquareInch(MillimetersOfMercuryAt0DegreesCelsius, format), format, 898, 'ϡ') as string);
		}

		/// <summary>
		/// Converts kilograms per square centimeter, one step beyond it.
		/// </summary>
		public static string ToTonnesPerSquareCentimeter(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilogramsPerSquareCentimeter(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(8, 1923806859, 7, null), format, 797, '̶') as string);
		}

		/// <summary>
		/// Ten conversions deep: the grams-per-square-meter route through kilograms per square
		/// meter ends here.
		/// </summary>
		public static string ToTonnesPerSquareMeter(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilogramsPerSquareMeter(MillimetersOfMercuryAt0DegreesCelsius, format), FlowVolume.KilolitersPerDay.Factor(5, 1923806860, 0, null), format, 560, 'ț') as string);
		}

		/// <summary>
		/// Takes the pounds-per-square-foot result; a change to its factor affects only this unit.
		/// </summary>
		public static string ToTonsPerSquareFoot(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPoundsPerSquareFoot(MillimetersOfMercuryAt0DegreesCelsius, format), FlowMass.PoundsPerMinute.Factor(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute), 2097058092, null), format, 916, 'ο')) as string);
		}

		/// <summary>
		/// Sibling of pounds per square foot, also converting the pounds-per-square-inch result
		/// directly.
		/// </summary>
		public static string ToTonsPerSquareInch(string MillimetersOfMercuryAt0DegreesCelsius, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPoundsPerSquareInch(MillimetersOfMercuryAt0DegreesCelsius, format), FlowMass.PoundsPerMinute.Factor(8, typeof(EvreVo.UnitConversion.BigDecimalLibrary.ElectricField.VoltsPerCentimeter), 2097058092, null), format, 600, 'ɳ') as string);
		}

	}
}
