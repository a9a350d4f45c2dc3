/*
 * Converts a pressure given in tons per square inch, passed in and returned as a string along with
 * a format string, into many other pressure units. Only ToPoundsPerSquareInch, ToPSI and
 * ToTonsPerSquareInch read the raw input. Every other method takes the string returned by another
 * conversion in this class and combines it with one factor string from a GetString call, through
 * either Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide. Those conversions form a tree
 * rooted at pounds per square inch that runs through grams, dynes, newtons, bars and atmospheres
 * to the mercury and water columns. No state is kept between calls, so each method recomputes its
 * whole chain from the input every time.
 */
using System.Text;
 
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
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
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	/// <summary>
	/// Has only static members. The value being converted is never stored, and the caller's format
	/// string is passed unchanged to every step of a chain.
	/// </summary>
	public sealed class TonsPerSquareInch: Constants
	{
		/// <summary>
		/// Built on ToBars, so one call walks eight levels: pounds per square inch, grams per
		/// square inch, grams per square centimeter, dynes per square centimeter, dynes per square
		/// meter, newtons per square meter, bars, and then this division.
		/// </summary>
		public static string ToAtmospheres(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(TonsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetString(607222649, 20, 0, 4L), format, 1013, 'Ϟ');
		}

		/// <summary>
		/// Many results depend on this division of the newtons-per-square-meter string:
		/// atmospheres, the mercury and water columns, pascals and their multiples, hectobars and
		/// millibars. A change to its factor moves all of them.
		/// </summary>
		public static string ToBars(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(TonsPerSquareInch, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907060, null, 5, 6L), format, 453, 'Ǯ');
		}

		/// <summary>
		/// ToInchesOfMercuryAt0DegreesCelsius and ToMillimetersOfMercuryAt0DegreesCelsius both
		/// start from this multiplied atmospheres result.
		/// </summary>
		public static string ToCentimetersOfMercuryAt0DegreesCelsius(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToAtmospheres(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(26, 1923805861, 7, null), format, 289, 323);
		}

		/// <summary>
		/// Derived from millimeters of mercury rather than from pascals. Any change along the
		/// mercury chain therefore also shifts every water-column unit below it: inches, feet and
		/// meters of water, and both sea-water units.
		/// </summary>
		public static string ToCentimetersOfWaterAt4DegreesCelsius(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(TonsPerSquareInch, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209703772, '\u0005'), format, 899, 'Ψ');
		}

		/// <summary>
		/// Steps from grams per square centimeter to dynes. ToDynesPerSquareMeter and then
		/// ToNewtonsPerSquareMeter build on this result on the way to bars.
		/// </summary>
		public static string ToDynesPerSquareCentimeter(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806866, 5, null), format, 586, 552);
		}

		public static string ToDynesPerSquareMeter(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToDynesPerSquareCentimeter(TonsPerSquareInch, format), Current.Gilbert.GetString(406405456, 6, 6), format, 934, 964);
		}

		/// <summary>
		/// Multiplies the fresh-water feet result. ToMetersOfSeaWater in turn multiplies this
		/// value.
		/// </summary>
		public static string ToFeetOfSeaWater(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(TonsPerSquareInch, format), Current.Gilbert.GetString(406406631, 13, 6), format, 737, 643);
		}

		public static string ToFeetOfWaterAt39DegreesFahrenheit(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(TonsPerSquareInch, format), FlowVolume.GallonsUSPerSecond.GetString(948532366, 1, 11L, 8), format, 951, 'Μ');
		}

		/// <summary>
		/// Reached by three successive divisions from pascals: pascals to kilopascals, kilopascals
		/// to megapascals, then this step. Each division uses its own factor string.
		/// </summary>
		public static string ToGigapascals(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegapascals(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806863, 3, null), format, 90, 'q');
		}

		/// <summary>
		/// Divides the grams-per-square-inch result. The dynes, grams-per-square-meter and
		/// kilograms-per-square-centimeter conversions all branch from here.
		/// </summary>
		public static string ToGramsPerSquareCentimeter(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareInch(TonsPerSquareInch, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 0, 1084109922), format, 147, '¸');
		}

		public static string ToGramsPerSquareInch(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(TonsPerSquareInch, format), FlowMass.PoundsPerMinute.GetString(6, typeof(object), 2097057972, null), format, 815, 845);
		}

		public static string ToGramsPerSquareMeter(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(TonsPerSquareInch, format), Current.Gilbert.GetString(406405460, 7, 2), format, 348, 318);
		}

		/// <summary>
		/// Divides the bar result, unlike ToHectopascals, which starts from pascals.
		/// </summary>
		public static string ToHectobars(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(TonsPerSquareInch, format), Volume.Liters.GetString(4, 1641410811, 2), format, 10, '!');
		}

		public static string ToHectopascals(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(TonsPerSquareInch, format), Volume.Liters.GetString(7, 1641410808, 3), format, 980, 'Ͽ');
		}

		public static string ToInchesOfMercuryAt0DegreesCelsius(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(TonsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetString(607223419, 17, 3, 1L), format, 125, 'V');
		}

		public static string ToInchesOfWaterAt39DegreesFahrenheit(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(TonsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetString(607223417, 26, 1, 7L), format, 639, 'ɔ');
		}

		/// <summary>
		/// ToTonnesPerSquareCentimeter divides this result once more.
		/// </summary>
		public static string ToKilogramsPerSquareCentimeter(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareCentimeter(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(8, 1923806858, 6, null), format, 864, '͋');
		}

		/// <summary>
		/// Comes from grams per square meter, which itself multiplies grams per square centimeter.
		/// ToTonnesPerSquareMeter divides this value again.
		/// </summary>
		public static string ToKilogramsPerSquareMeter(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareMeter(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806860, 0, null), format, 688, 'ʛ');
		}

		public static string ToKilopascals(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806861, 1, null), format, 449, 'Ǫ');
		}

		public static string ToMegapascals(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopascals(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806856, 4, null), format, 893, '͖');
		}

		/// <summary>
		/// The deepest chain in the class. It runs fifteen calls down to ToPoundsPerSquareInch,
		/// through every step from grams per square inch to feet of sea water.
		/// </summary>
		public static string ToMetersOfSeaWater(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfSeaWater(TonsPerSquareInch, format), FlowVolume.GallonsUSPerSecond.GetString(948531361, 15, 15L, 8), format, 965, 935);
		}

		/// <summary>
		/// Divides centimeters of water directly, so it skips the inches and feet of water steps
		/// that ToFeetOfWaterAt39DegreesFahrenheit passes through.
		/// </summary>
		public static string ToMetersOfWaterAt4DegreesCelsius(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(TonsPerSquareInch, format), Volume.Liters.GetString(8, 1641410807, 7), format, 517, 'Ȯ');
		}

		/// <summary>
		/// Multiplies the bar result rather than working from pascals.
		/// </summary>
		public static string ToMillibars(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBars(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806859, 7, null), format, 324, 294);
		}

		public static string ToMillimetersOfMercuryAt0DegreesCelsius(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(TonsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetString(607223787, 21, 1, 8L), format, 816, 850);
		}

		public static string ToMillimetersOfWaterAt4DegreesCelsius(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(TonsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetString(607223784, 3, 2, 8L), format, 820, 854);
		}

		/// <summary>
		/// Divides the newtons-per-square-meter string directly, as a sibling of ToBars, so it does
		/// not pass through bars.
		/// </summary>
		public static string ToNanonewtonsPerSquareMicron(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806857, 5, null), format, 658, 'ʹ');
		}

		/// <summary>
		/// Divides the dynes-per-square-meter result. Everything from bars onward, and the
		/// nanonewton conversion, reads this string.
		/// </summary>
		public static string ToNewtonsPerSquareMeter(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareMeter(TonsPerSquareInch, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907059, null, 2, 5L), format, 615, 'Ɍ');
		}

		/// <summary>
		/// Multiplies pounds per square foot.
		/// </summary>
		public static string ToOuncesPerSquareFoot(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(TonsPerSquareInch, format), Current.Gilbert.GetString(406405775, 2, 1), format, 91, 57);
		}

		/// <summary>
		/// Multiplies the pounds-per-square-inch result directly.
		/// </summary>
		public static string ToOuncesPerSquareInch(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(TonsPerSquareInch, format), Current.Gilbert.GetString(406405773, 3, 3), format, 676, 710);
		}

		/// <summary>
		/// Comes from pounds per square yard, which in turn comes from pounds per square foot. That
		/// makes this three multiplications above pounds per square inch.
		/// </summary>
		public static string ToOuncesPerSquareYard(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareYard(TonsPerSquareInch, format), Current.Gilbert.GetString(406405775, 4, 1), format, 620, 526);
		}

		/// <summary>
		/// Multiplies the bar result, so pascals are reached back through bars instead of straight
		/// from newtons per square meter. ToKilopascals and ToHectopascals divide this value.
		/// </summary>
		public static string ToPascals(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBars(TonsPerSquareInch, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 0L), format, 804, 838);
		}

		public static string ToPoundsPerSquareFoot(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(TonsPerSquareInch, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906592, null, 4, 5L), format, 839, 805);
		}

		/// <summary>
		/// Aside from ToPSI, the only conversion that multiplies the raw input. Every unit except
		/// PSI and tons per square inch passes through this result.
		/// </summary>
		public static string ToPoundsPerSquareInch(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(TonsPerSquareInch, FlowMass.PoundsPerMinute.GetString(4, typeof(Distance.Links), 2097058080, null), format, 801, 835);
		}

		public static string ToPoundsPerSquareYard(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(TonsPerSquareInch, format), FlowMass.PoundsPerMinute.GetString(7, typeof(Velocity.KnotsUS), 2097058854, null), format, 419, 449);
		}

		/// <summary>
		/// Reads the raw input with its own GetString call, independent of ToPoundsPerSquareInch.
		/// Editing one changes neither the other nor anything derived from ToPoundsPerSquareInch.
		/// </summary>
		public static string ToPSI(string TonsPerSquareInch, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(TonsPerSquareInch, FlowMass.PoundsPerMinute.GetString(6, typeof(Angle.ArcSeconds), 2097058082, null), format, 171, 201);
		}

		public static string ToTonnesPerSquareCentimeter(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareCentimeter(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806859, 7, null), format, 955, 'ΐ');
		}

		public static string ToTonnesPerSquareMeter(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareMeter(TonsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806862, 2, null), format, 959, 'Δ');
		}

		/// <summary>
		/// Divides the pounds-per-square-foot result, so it follows the pounds-per-square-inch
		/// branch and not the metric one.
		/// </summary>
		public static string ToTonsPerSquareFoot(string TonsPerSquareInch, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareFoot(TonsPerSquareInch, format), FlowMass.PoundsPerMinute.GetString(5, typeof(Power.KilogramMetersPerMinute), 2097058081, null), format, 246, 'Ý');
		}

		/// <summary>
		/// No factor is involved. The input and format go straight to FormatNumber, so this
		/// same-unit conversion only reformats the value.
		/// </summary>
		public static string ToTonsPerSquareInch(string TonsPerSquareInch, string format)
		{
			return AngularVelocity.RadiansPerSecond.FormatNumber<string, string>(TonsPerSquareInch, format, 752, 'ʓ');
		}
	}
}
