/*
 * Converts a pressure, given as a string in the unit the class is named for, into other pressure
 * units and returns each result as a string. Each public static method either reads the input
 * directly or takes the result of another method here and passes it, with a second operand from a
 * DecodeString call, to Multiply or Divide. The methods therefore form chains rooted at
 * ToCentimetersOfWaterAt4DegreesCelsius or ToFeetOfWaterAt39DegreesFahrenheit. The caller's format
 * string is passed to every step of a chain, not only the last. No state is kept, so every call
 * recomputes its whole chain.
 */
using System;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	/// <summary>
	/// Sealed, with only static members, so callers use it through the class name without creating
	/// an instance.
	/// </summary>
	public sealed class InchesOfWaterAt39DegreesFahrenheit : Constants
	{
		/// <summary>
		/// Divides the centimeters-of-mercury result, so the path is centimeters of water,
		/// millimeters of mercury, centimeters of mercury, then this step. Every bar, pascal, dyne,
		/// gram, kilogram, tonne, pound, ounce and ton result passes through here, so changing this
		/// operand shifts all of them.
		/// </summary>
		public static String ToAtmospheres(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersOfMercuryAt0DegreesCelsius(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(24, 1923805858, 0, null), format);
		}
		/// <summary>
		/// Multiply on the atmospheres value. ToPascals, ToNewtonsPerSquareMeter, ToMillibars and
		/// ToHectobars each start from this result on their own.
		/// </summary>
		public static String ToBars(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToAtmospheres(InchesOfWaterAt39DegreesFahrenheit, format), AngularVelocity.GradiansPerHour.DecodeString(607222654, 0, 7, 10L), format);
		}
		/// <summary>
		/// Divides the millimeters-of-mercury result, which itself comes from centimeters of water,
		/// so the mercury units derive from the water root. ToAtmospheres and
		/// ToInchesOfMercuryAt0DegreesCelsius both read this value.
		/// </summary>
		public static String ToCentimetersOfMercuryAt0DegreesCelsius(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillimetersOfMercuryAt0DegreesCelsius(InchesOfWaterAt39DegreesFahrenheit, format), AngularVelocity.GradiansPerHour.DecodeString(607223785, 11, 3, 12L), format);
		}
		/// <summary>
		/// One of three methods that read the raw input. Almost every result starts here; only the
		/// feet-of-water, sea-water and passthrough results do not, so an error in this operand
		/// spreads to nearly every method.
		/// </summary>
		public static String ToCentimetersOfWaterAt4DegreesCelsius(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(InchesOfWaterAt39DegreesFahrenheit, AngularVelocity.GradiansPerHour.DecodeString(607223417, 3, 1, 13L), format);
		}
		/// <summary>
		/// Divide on the dynes-per-square-meter value; the gram and pound branches continue from
		/// here.
		/// </summary>
		public static String ToDynesPerSquareCentimeter(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDynesPerSquareMeter(InchesOfWaterAt39DegreesFahrenheit, format), Current.Gilbert.DecodeString(406405458, 11, 4), format);
		}
		/// <summary>
		/// Builds on ToNewtonsPerSquareMeter, not ToPascals, so the dyne, gram, kilogram, tonne,
		/// pound, ounce and ton results follow that method's operand.
		/// </summary>
		public static String ToDynesPerSquareMeter(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToNewtonsPerSquareMeter(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907057, null, 0, 2L), format);
		}
		/// <summary>
		/// Multiply on feet of water, from the second root; this branch never touches the mercury
		/// or SI chain.
		/// </summary>
		public static String ToFeetOfSeaWater(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToFeetOfWaterAt39DegreesFahrenheit(InchesOfWaterAt39DegreesFahrenheit, format), Current.Gilbert.DecodeString(406406627, 11, 2), format);
		}
		/// <summary>
		/// Second root: reads the raw input and applies Divide. Only the two sea-water methods
		/// build on it.
		/// </summary>
		public static String ToFeetOfWaterAt39DegreesFahrenheit(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(InchesOfWaterAt39DegreesFahrenheit, FlowVolume.GallonsUSPerSecond.DecodeString(948532366, 5, 10L, 8), format);
		}
		/// <summary>
		/// The chain is nine conversion calls deep: centimeters of water, millimeters and
		/// centimeters of mercury, atmospheres, bars, pascals, kilopascals, megapascals, then this
		/// Divide.
		/// </summary>
		public static String ToGigapascals(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegapascals(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(7, 1923806858, 6, null), format);
		}
		/// <summary>
		/// Divide on dynes per square centimeter. This value is the hub for the gram, kilogram and
		/// tonne results and, through ToGramsPerSquareInch, for every pound, ounce and ton result.
		/// </summary>
		public static String ToGramsPerSquareCentimeter(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToDynesPerSquareCentimeter(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(28, 1923806869, 2, null), format);
		}
		/// <summary>
		/// Unlike every other operand call in this class, this DecodeString call receives the
		/// caller's format string as its first argument.
		/// </summary>
		public static String ToGramsPerSquareInch(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToGramsPerSquareCentimeter(InchesOfWaterAt39DegreesFahrenheit, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 25, 3, 1084109921), format);
		}
		/// <summary>
		/// Multiply on grams per square centimeter; the kilograms-per-square-meter and
		/// tonnes-per-square-meter results continue from here.
		/// </summary>
		public static String ToGramsPerSquareMeter(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToGramsPerSquareCentimeter(InchesOfWaterAt39DegreesFahrenheit, format), Current.Gilbert.DecodeString(406405470, 9, 8), format);
		}
		/// <summary>
		/// Divide applied to the bars value.
		/// </summary>
		public static String ToHectobars(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBars(InchesOfWaterAt39DegreesFahrenheit, format), Volume.Liters.DecodeString(4, 1641410811, 5), format);
		}
		public static String ToHectopascals(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPascals(InchesOfWaterAt39DegreesFahrenheit, format), Volume.Liters.DecodeString(4, 1641410811, 15), format);
		}
		/// <summary>
		/// Shares the whole path of ToAtmospheres up to centimeters of mercury, then applies its
		/// own Divide.
		/// </summary>
		public static String ToInchesOfMercuryAt0DegreesCelsius(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersOfMercuryAt0DegreesCelsius(InchesOfWaterAt39DegreesFahrenheit, format), AngularVelocity.GradiansPerHour.DecodeString(607223420, 1, 4, 11L), format);
		}
		/// <summary>
		/// No Multiply or Divide: the input only goes through Format, so the result differs from
		/// the input only by what Format does with the given format.
		/// </summary>
		public static String ToInchesOfWaterAt39DegreesFahrenheit(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return AngularVelocity.RadiansPerSecond.Format(InchesOfWaterAt39DegreesFahrenheit, format);
		}
		/// <summary>
		/// Divide on grams per square centimeter; ToTonnesPerSquareCentimeter continues from this
		/// value.
		/// </summary>
		public static String ToKilogramsPerSquareCentimeter(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramsPerSquareCentimeter(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(3, 1923806859, 7, null), format);
		}
		/// <summary>
		/// Divide on the grams-per-square-meter value rather than on the
		/// kilograms-per-square-centimeter result.
		/// </summary>
		public static String ToKilogramsPerSquareMeter(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramsPerSquareMeter(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(12, 1923806857, 5, null), format);
		}
		/// <summary>
		/// Divide on the pascals value; megapascals and gigapascals follow from this result.
		/// </summary>
		public static String ToKilopascals(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPascals(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(30, 1923806863, 3, null), format);
		}
		public static String ToMegapascals(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilopascals(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(6, 1923806859, 7, null), format);
		}
		/// <summary>
		/// Three steps from the input: feet of water, feet of sea water, then this Multiply.
		/// </summary>
		public static String ToMetersOfSeaWater(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToFeetOfSeaWater(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.GallonsUSPerSecond.DecodeString(948531369, 1, 12L, 0), format);
		}
		/// <summary>
		/// Divide on centimeters of water, with no mercury step in between.
		/// </summary>
		public static String ToMetersOfWaterAt4DegreesCelsius(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimetersOfWaterAt4DegreesCelsius(InchesOfWaterAt39DegreesFahrenheit, format), Volume.Liters.DecodeString(1, 1641410814, 13), format);
		}
		/// <summary>
		/// Multiply on the bars value.
		/// </summary>
		public static String ToMillibars(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToBars(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(20, 1923806861, 1, null), format);
		}
		/// <summary>
		/// First step of the mercury path: Multiply on centimeters of water.
		/// </summary>
		public static String ToMillimetersOfMercuryAt0DegreesCelsius(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToCentimetersOfWaterAt4DegreesCelsius(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209703768, 'Ú'), format);
		}
		/// <summary>
		/// Multiply on centimeters of water, like ToMillimetersOfMercuryAt0DegreesCelsius but with
		/// another operand.
		/// </summary>
		public static String ToMillimetersOfWaterAt4DegreesCelsius(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToCentimetersOfWaterAt4DegreesCelsius(InchesOfWaterAt39DegreesFahrenheit, format), AngularVelocity.GradiansPerHour.DecodeString(607223788, 27, 6, 13L), format);
		}
		/// <summary>
		/// Divide on newtons per square meter.
		/// </summary>
		public static String ToNanonewtonsPerSquareMicron(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToNewtonsPerSquareMeter(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(31, 1923806856, 4, null), format);
		}
		/// <summary>
		/// Starts from ToBars separately from ToPascals, which uses other DecodeString arguments,
		/// so the two results are computed on their own. The dyne branch follows this one.
		/// </summary>
		public static String ToNewtonsPerSquareMeter(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToBars(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907060, null, 5, 4L), format);
		}
		/// <summary>
		/// Each ounce method applies Multiply to its matching pound result, so it adds one step to
		/// that chain.
		/// </summary>
		public static String ToOuncesPerSquareFoot(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToPoundsPerSquareFoot(InchesOfWaterAt39DegreesFahrenheit, format), Current.Gilbert.DecodeString(406405771, 5, 5), format);
		}
		public static String ToOuncesPerSquareInch(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToPoundsPerSquareInch(InchesOfWaterAt39DegreesFahrenheit, format), Current.Gilbert.DecodeString(406405775, 10, 1), format);
		}
		public static String ToOuncesPerSquareYard(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToPoundsPerSquareYard(InchesOfWaterAt39DegreesFahrenheit, format), Current.Gilbert.DecodeString(406405769, 4, 7), format);
		}
		/// <summary>
		/// Multiply on bars; ToHectopascals and ToKilopascals both divide this value.
		/// </summary>
		public static String ToPascals(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToBars(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907061, null, 4, 3L), format);
		}
		/// <summary>
		/// Multiply on pounds per square inch. ToPoundsPerSquareYard, ToOuncesPerSquareFoot and
		/// ToTonsPerSquareFoot continue from here.
		/// </summary>
		public static String ToPoundsPerSquareFoot(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToPoundsPerSquareInch(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906596, null, 0, 6L), format);
		}
		/// <summary>
		/// Entry of the imperial branch, eleven calls deep: centimeters of water, millimeters and
		/// centimeters of mercury, atmospheres, bars, newtons per square meter, dynes per square
		/// meter, dynes per square centimeter, grams per square centimeter, grams per square inch,
		/// then this Divide.
		/// </summary>
		public static String ToPoundsPerSquareInch(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGramsPerSquareInch(InchesOfWaterAt39DegreesFahrenheit, format), FlowMass.PoundsPerMinute.DecodeString(4, typeof(FuelConsumption.MPGUS), 2097057974, null), format);
		}
		/// <summary>
		/// Multiply on pounds per square foot, one step past it in the chain.
		/// </summary>
		public static String ToPoundsPerSquareYard(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return Mass.Kilotonnes.Multiply(ToPoundsPerSquareFoot(InchesOfWaterAt39DegreesFahrenheit, format), FlowMass.PoundsPerMinute.DecodeString(2, typeof(Volume.CubicYards), 2097058851, null), format);
		}
		/// <summary>
		/// Same value as ToPoundsPerSquareInch, passed once more through Format with the same
		/// format string.
		/// </summary>
		public static String ToPSI(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return AngularVelocity.RadiansPerSecond.Format(ToPoundsPerSquareInch(InchesOfWaterAt39DegreesFahrenheit, format), format);
		}
		/// <summary>
		/// Two Divide steps after grams per square centimeter: first to kilograms, then to this
		/// result.
		/// </summary>
		public static String ToTonnesPerSquareCentimeter(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramsPerSquareCentimeter(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(25, 1923806862, 2, null), format);
		}
		public static String ToTonnesPerSquareMeter(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramsPerSquareMeter(InchesOfWaterAt39DegreesFahrenheit, format), FlowVolume.KilolitersPerDay.DecodeString(1, 1923806863, 3, null), format);
		}
		/// <summary>
		/// Divide on pounds per square foot; ToTonsPerSquareInch applies a Divide to the
		/// square-inch value instead.
		/// </summary>
		public static String ToTonsPerSquareFoot(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPoundsPerSquareFoot(InchesOfWaterAt39DegreesFahrenheit, format), FlowMass.PoundsPerMinute.DecodeString(7, typeof(ElectricPotential.Kilovolts), 2097058083, null), format);
		}
		public static String ToTonsPerSquareInch(String InchesOfWaterAt39DegreesFahrenheit, String format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPoundsPerSquareInch(InchesOfWaterAt39DegreesFahrenheit, format), FlowMass.PoundsPerMinute.DecodeString(5, typeof(FuelConsumption.MPGUK), 2097058081, null), format);
		}
	}
}
