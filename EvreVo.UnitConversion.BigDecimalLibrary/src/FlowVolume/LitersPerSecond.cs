using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// This class is a <code>public sealed class</code>
	/// based around liters per second, 
	/// used in the area of fluid flow.
	/// </summary>
	public sealed class LitersPerSecond : Constants
	{
		/// <summary>
		/// This method gets the acre-feet flow value, from
		/// liters per second to acre-feet per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Acre-feet value as a string for LitersPerSecond measurements to 
		/// acre-feet per day</returns>
		public static string ToAcreFeetPerDay(string LitersPerSecond, string format)
		{

			// Acre-feet per day are derived from cubic feet per day, which come from cubic feet
			// per hour, then cubic inches per hour, then cubic centimeters per hour and down to
			// the root. Any change along that chain reaches this result.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicFeetPerDay(LitersPerSecond, format), GallonsUSPerSecond.ToWines(948532943, 6, 5L, 7), format, 584, '\u0263');
		}

		/// <summary>
		/// This method gets the acre-inches flow value, from
		/// liters per second to acre-inches per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Acre-inches value as a string for LitersPerSecond measurements to 
		/// acre-inches per day</returns>
		public static string ToAcreInchesPerDay(string LitersPerSecond, string format)
		{

			// Starts from the same cubic-feet-per-day value as ToAcreFeetPerDay and differs only
			// in the second argument and the trailing arguments.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicFeetPerDay(LitersPerSecond, format), BarrelsDryPerHour.ToWines(1, 0L, 558627749, null), format, 968, '\u03E3');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels dry per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Dry value as a string for LitersPerSecond measurements to 
		/// barrels dry per day</returns>
		public static string ToBarrelsDryPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from ToBarrelsDryPerHour, so it inherits that method's
			// dependency on cubic inches per hour.
			return Kilotonnes.ToWeight(ToBarrelsDryPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906596, null, 8, 0L), format, 97, 3);
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels dry per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Dry value as a string for LitersPerSecond measurements to 
		/// barrels dry per hour</returns>
		public static string ToBarrelsDryPerHour(string LitersPerSecond, string format)
		{

			// Dry barrels per hour are built from cubic inches per hour. ToBarrelsDryPerDay reads
			// this result.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerHour(LitersPerSecond, format), KilolitersPerDay.ToWines(6, 1923806852, 1, null), format, 110, 'E');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels dry per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Dry value as a string for LitersPerSecond measurements to 
		/// barrels dry per minute</returns>
		public static string ToBarrelsDryPerMinute(string LitersPerSecond, string format)
		{

			// Built from cubic inches per minute, not from barrels per hour.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerMinute(LitersPerSecond, format), KilolitersPerDay.ToWines(21, 1923806851, 6, null), format, 784, '\u033B');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels dry per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Dry value as a string for LitersPerSecond measurements to 
		/// barrels dry per second</returns>
		public static string ToBarrelsDryPerSecond(string LitersPerSecond, string format)
		{

			// Built from cubic inches per second, not from barrels per hour or per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerSecond(LitersPerSecond, format), KilolitersPerDay.ToWines(7, 1923806851, 6, null), format, 561, '\u021A');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels liquid per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Liquid value as a string for LitersPerSecond measurements to 
		/// barrels liquid per day</returns>
		public static string ToBarrelsLiquidPerDay(string LitersPerSecond, string format)
		{

			// Liquid barrels are derived from the oil barrel value for the same time unit, not
			// from the cubic inch chain directly.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToBarrelsOilPerDay(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(8, 1209721090, '\u0087'), format, 409, '\u01B2');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels liquid per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Liquid value as a string for LitersPerSecond measurements to 
		/// barrels liquid per hour</returns>
		public static string ToBarrelsLiquidPerHour(string LitersPerSecond, string format)
		{

			// Built from oil barrels per hour. A change to ToBarrelsOilPerHour also changes this
			// result.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToBarrelsOilPerHour(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(2, 1209721096, '\u0085'), format, 264, '\u0123');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels liquid per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Liquid value as a string for LitersPerSecond measurements to 
		/// barrels liquid per minute</returns>
		public static string ToBarrelsLiquidPerMinute(string LitersPerSecond, string format)
		{

			// Built from oil barrels per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToBarrelsOilPerMinute(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(1, 1209721099, '|'), format, 308, '\u011F');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels liquid per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Liquid value as a string for LitersPerSecond measurements to 
		/// barrels liquid per second</returns>
		public static string ToBarrelsLiquidPerSecond(string LitersPerSecond, string format)
		{

			// Built from oil barrels per second.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToBarrelsOilPerSecond(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(1, 1209721099, '\''), format, 1022, '\u03D5');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels of oil per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Oil value as a string for LitersPerSecond measurements to 
		/// barrels oil per day</returns>
		public static string ToBarrelsOilPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from oil barrels per hour. Liquid barrels per day read
			// this result.
			return Kilotonnes.ToWeight(ToBarrelsOilPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906603, null, 7, 9L), format, 612, 518);
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// Liters per second to barrels of oil per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Oil value as a string for LitersPerSecond measurements to 
		/// barrels oil per hour</returns>
		public static string ToBarrelsOilPerHour(string LitersPerSecond, string format)
		{

			// Oil barrels per hour come from cubic inches per hour. Oil barrels per day and liquid
			// barrels per hour both build on this result.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerHour(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(format, 0, 8, 1084110703), format, 872, '\u0343');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels of oil per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Oil value as a string for LitersPerSecond measurements to 
		/// barrels oil per minute</returns>
		public static string ToBarrelsOilPerMinute(string LitersPerSecond, string format)
		{

			// Built from cubic inches per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerMinute(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 12, 3, 1084110692), format, 9, '"');
		}

		/// <summary>
		/// This method gets the Barrel flow value, from
		/// liters per second to barrels of oil per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Barrels Oil value as a string for LitersPerSecond measurements to 
		/// barrels oil per second</returns>
		public static string ToBarrelsOilPerSecond(string LitersPerSecond, string format)
		{

			// Built from cubic inches per second.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerSecond(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 10, 7, 1084110688), format, 938, '\u0381');
		}

		/// <summary>
		/// This method gets the Centiliters flow value, from
		/// liters per second to centiliters per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Centiliters value as a string for LitersPerSecond measurements to 
		/// centiliters per hour</returns>
		public static string ToCentilitersPerHour(string LitersPerSecond, string format)
		{

			// Centiliters per hour come from milliliters per hour. The liter, kiloliter, cubic
			// meter and quart US dry per-hour methods all depend on this.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToMillilitersPerHour(LitersPerSecond, format), GradiansPerHour.ToWines(607223788, 22, 6, 9L), format, 823, '\u031C');
		}

		/// <summary>
		/// This method gets the Centiliters flow value, from
		/// liters per second to centiliters per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Centiliters value as a string for LitersPerSecond measurements to 
		/// centiliters per minute</returns>
		public static string ToCentilitersPerMinute(string LitersPerSecond, string format)
		{

			// Built from milliliters per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToMillilitersPerMinute(LitersPerSecond, format), GradiansPerHour.ToWines(607223788, 13, 6, 6L), format, 817, '\u031A');
		}

		/// <summary>
		/// This method gets the Centiliters flow value, from
		/// liters per second to centiliters per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Centiliters value as a string for LitersPerSecond measurements to 
		/// centiliters per second</returns>
		public static string ToCentilitersPerSecond(string LitersPerSecond, string format)
		{

			// Root of the centiliter and cubic-centimeter chain: this is the only centiliter
			// method that reads the caller's value directly. ToCubicCentimetersPerSecond, and
			// through it every cubic centimeter, cubic millimeter, milliliter, quart, gallon,
			// ounce, cubic inch, cubic foot, cubic yard, barrel and acre method, builds on this
			// result. A change here shifts all of them.
			return Kilotonnes.ToWeight(LitersPerSecond, Liters.ToWines(7, 1641410808, 6), format, 993, 899);
		}

		/// <summary>
		/// This method gets the Cubic Centimeters flow value, from
		/// liters per second to cubic centimeters per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Centimeters value as a string for LitersPerSecond measurements to 
		/// cubic centimeters per hour</returns>
		public static string ToCubicCentimetersPerHour(string LitersPerSecond, string format)
		{

			// The per-hour value is built from the per-minute value, which is itself built from
			// the per-second value. The input therefore passes through three conversions before
			// this call returns.
			return Kilotonnes.ToWeight(ToCubicCentimetersPerMinute(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(5, 1209721089, 'w'), format, 702, 732);
		}

		/// <summary>
		/// This method gets the Cubic Centimeters flow value, from
		/// liters per second to cubic centimeters per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Centimeters value as a string for LitersPerSecond measurements to 
		/// cubic centimeters per minute</returns>
		public static string ToCubicCentimetersPerMinute(string LitersPerSecond, string format)
		{

			// The per-minute value is built from the per-second value, not from the input
			// directly, so changes to the per-second step carry through here.
			return Kilotonnes.ToWeight(ToCubicCentimetersPerSecond(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(4, 1209721088, '3'), format, 485, 391);
		}

		/// <summary>
		/// This method gets the Cubic Centimeters flow value, from
		/// liters per second to cubic centimeters per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Centimeters value as a string for LitersPerSecond measurements to 
		/// cubic centimeters per second</returns>
		public static string ToCubicCentimetersPerSecond(string LitersPerSecond, string format)
		{

			// Reads ToCentilitersPerSecond, so this is the first step above the root. Every cubic
			// centimeter, cubic inch, quart UK and related result depends on this step.
			return Kilotonnes.ToWeight(ToCentilitersPerSecond(LitersPerSecond, format), GradiansPerHour.ToWines(607223784, 31, 2, 1L), format, 978, 944);
		}

		/// <summary>
		/// This method gets the Cubic Feet flow value, from
		/// liters per second to cubic feet per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Feet value as a string for LitersPerSecond measurements to 
		/// cubic feet per day</returns>
		public static string ToCubicFeetPerDay(string LitersPerSecond, string format)
		{

			// Cubic feet per day come from cubic feet per hour. The acre-feet and acre-inches
			// methods both read this value.
			return Kilotonnes.ToWeight(ToCubicFeetPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906604, null, 0, 1L), format, 974, 940);
		}

		/// <summary>
		/// This method gets the Cubic Feet flow value, from
		/// liters per second to cubic feet per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Feet value as a string for LitersPerSecond measurements to 
		/// cubic feet per hour</returns>
		public static string ToCubicFeetPerHour(string LitersPerSecond, string format)
		{

			// Cubic feet per hour are built from cubic inches per hour. Cubic yards per hour and
			// acre measures read this result in turn.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerHour(LitersPerSecond, format), FlowMass.PoundsPerMinute.ToWines(2, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Power.CaloriesThermoChemicalPerMinute), 2097058951, null), format, 924, '\u03B7');
		}

		/// <summary>
		/// This method gets the Cubic Feet flow value, from
		/// liters per second to cubic feet per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Feet value as a string for LitersPerSecond measurements to 
		/// cubic feet per minute</returns>
		public static string ToCubicFeetPerMinute(string LitersPerSecond, string format)
		{

			// Built from cubic inches per minute rather than from cubic feet per hour. The
			// per-minute cubic foot value therefore follows the cubic inch chain.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerMinute(LitersPerSecond, format), PoundsPerMinute.ToWines(7, typeof(Torque.PoundFeet), 2097058946, null), format, 150, '\u00BD');
		}

		/// <summary>
		/// This method gets the Cubic Feet flow value, from
		/// liters per second to cubic feet per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Feet value as a string for LitersPerSecond measurements to 
		/// cubic feet per second</returns>
		public static string ToCubicFeetPerSecond(string LitersPerSecond, string format)
		{

			// Built from cubic inches per second, so it depends on the whole
			// hour-to-minute-to-second cubic inch chain.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerSecond(LitersPerSecond, format), PoundsPerMinute.ToWines(3, typeof(Pressure.PoundsPerSquareYard), 2097058950, null), format, 574, '\u0215');
		}

		/// <summary>
		/// This method gets the Cubic Inches flow value, from
		/// liters per second to cubic inches per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Inches value as a string for LitersPerSecond measurements to 
		/// cubic inches per day</returns>
		public static string ToCubicInchesPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from the per-hour value.
			return Kilotonnes.ToWeight(ToCubicInchesPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906596, null, 8, 13L), format, 950, 980);
		}

		/// <summary>
		/// This method gets the Cubic Inches flow value, from
		/// liters per second to cubic inches per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Inches value as a string for LitersPerSecond measurements to 
		/// cubic inches per hour</returns>
		public static string ToCubicInchesPerHour(string LitersPerSecond, string format)
		{

			// Cubic inches per hour come from cubic centimeters per hour. The cubic inch, barrel,
			// cubic foot, cubic yard, quart US and acre methods all rest on this step.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicCentimetersPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906496, null, 3, 14L), format, 876, '\u0347');
		}

		/// <summary>
		/// This method gets the Cubic Inches flow value, from
		/// liters per second to cubic inches per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Inches value as a string for LitersPerSecond measurements to 
		/// cubic inches per minute</returns>
		public static string ToCubicInchesPerMinute(string LitersPerSecond, string format)
		{

			// The per-minute value here is derived from the per-hour value, not from a per-second
			// value. Per-second then reads per-minute below, so the chain for this unit runs hour
			// to minute to second.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerHour(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(0, 1209721092, '\u0086'), format, 837, '\u036E');
		}

		/// <summary>
		/// This method gets the Cubic Inches flow value, from
		/// liters per second to cubic inches per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Inches value as a string for LitersPerSecond measurements to 
		/// cubic inches per second</returns>
		public static string ToCubicInchesPerSecond(string LitersPerSecond, string format)
		{

			// Built on ToCubicInchesPerMinute, which is built on ToCubicInchesPerHour. The format
			// is applied at each of these steps, so this call receives an already formatted value.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerMinute(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(0, 1209721092, '\u00C7'), format, 265, '\u0122');
		}

		/// <summary>
		/// This method gets the Cubic Meters flow value, from
		/// liters per second to cubic meter per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Meters value as a string for LitersPerSecond measurements to 
		/// cubic meter per day</returns>
		public static string ToCubicMetersPerDay(string LitersPerSecond, string format)
		{

			// Cubic meters per day are derived from kiloliters per day, with no second conversion
			// argument. Changing the kiloliter methods changes the cubic meter results too.
			return RadiansPerSecond.ToReciprocalSecond(ToKilolitersPerDay(LitersPerSecond, format), format, 842, '\u0329');
		}

		/// <summary>
		/// This method gets the Cubic Meters flow value, from
		/// liters per second to cubic meter per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Meters value as a string for LitersPerSecond measurements to 
		/// cubic meter per hour</returns>
		public static string ToCubicMetersPerHour(string LitersPerSecond, string format)
		{

			// Derived from kiloliters per hour, with no second conversion argument.
			return RadiansPerSecond.ToReciprocalSecond(ToKilolitersPerHour(LitersPerSecond, format), format, 837, '\u0326');
		}

		/// <summary>
		/// This method gets the Cubic Meters flow value, from
		/// liters per second to cubic meter per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Meters value as a string for LitersPerSecond measurements to 
		/// cubic meter per minute</returns>
		public static string ToCubicMetersPerMinute(string LitersPerSecond, string format)
		{

			// Derived from kiloliters per minute, with no second conversion argument.
			return RadiansPerSecond.ToReciprocalSecond(ToKilolitersPerMinute(LitersPerSecond, format), format, 488, '\u018B');
		}

		/// <summary>
		/// This method gets the Cubic Meters flow value, from
		/// liters per second to cubic meter per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Meters value as a string for LitersPerSecond measurements to 
		/// cubic meter per second</returns>
		public static string ToCubicMetersPerSecond(string LitersPerSecond, string format)
		{

			// Derived from kiloliters per second, with no second conversion argument.
			return RadiansPerSecond.ToReciprocalSecond(ToKilolitersPerSecond(LitersPerSecond, format), format, 386, '\u01E1');
		}

		/// <summary>
		/// This method gets the Cubic Millimeters flow value, from
		/// liters per second to cubic millimeter per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Millimeters value as a string for LitersPerSecond measurements to 
		/// cubic millimeter per hour</returns>
		public static string ToCubicMillimetersPerHour(string LitersPerSecond, string format)
		{

			// Cubic millimeters per hour are built from cubic centimeters per hour.
			return Kilotonnes.ToWeight(ToCubicCentimetersPerHour(LitersPerSecond, format), KilolitersPerDay.ToWines(24, 1923806862, 2, null), format, 942, 972);
		}

		/// <summary>
		/// This method gets the Cubic Millimeters flow value, from
		/// liters per second to cubic millimeter per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Millimeters value as a string for LitersPerSecond measurements to 
		/// cubic millimeter per minute</returns>
		public static string ToCubicMillimetersPerMinute(string LitersPerSecond, string format)
		{

			// Built from cubic centimeters per minute.
			return Kilotonnes.ToWeight(ToCubicCentimetersPerMinute(LitersPerSecond, format), KilolitersPerDay.ToWines(28, 1923806862, 2, null), format, 180, 214);
		}

		/// <summary>
		/// This method gets the Cubic Millimeters flow value, from
		/// liters per second to cubic millimeter per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Millimeters value as a string for LitersPerSecond measurements to 
		/// cubic millimeter per second</returns>
		public static string ToCubicMillimetersPerSecond(string LitersPerSecond, string format)
		{

			// Built from cubic centimeters per second.
			return Kilotonnes.ToWeight(ToCubicCentimetersPerSecond(LitersPerSecond, format), KilolitersPerDay.ToWines(9, 1923806856, 4, null), format, 188, 222);
		}

		/// <summary>
		/// This method gets the Cubic Yards flow value, from
		/// liters per second to cubic yards per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Yards value as a string for LitersPerSecond measurements to 
		/// cubic yards per day</returns>
		public static string ToCubicYardsPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from cubic yards per hour.
			return Kilotonnes.ToWeight(ToCubicYardsPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906603, null, 7, 12L), format, 124, 30);

		}

		/// <summary>
		/// This method gets the Cubic Yards flow value, from
		/// liters per second to cubic yards per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Yards value as a string for LitersPerSecond measurements to 
		/// cubic yards per hour</returns>
		public static string ToCubicYardsPerHour(string LitersPerSecond, string format)
		{

			// Cubic yards per hour come from cubic feet per hour.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicFeetPerHour(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(0, 1209721101, '`'), format, 281, '\u0132');
		}

		/// <summary>
		/// This method gets the Cubic Yards flow value, from
		/// liters per second to cubic yards per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Yards value as a string for LitersPerSecond measurements to 
		/// cubic yards per minute</returns>
		public static string ToCubicYardsPerMinute(string LitersPerSecond, string format)
		{

			// Built from cubic feet per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicFeetPerMinute(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(0, 1209721101, '\u0095'), format, 384, '\u01AB');
		}

		/// <summary>
		/// This method gets the Cubic Yards flow value, from
		/// liters per second to cubic yards per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Cubic Yards value as a string for LitersPerSecond measurements to 
		/// cubic yards per second</returns>
		public static string ToCubicYardsPerSecond(string LitersPerSecond, string format)
		{

			// Built from cubic feet per second.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicFeetPerSecond(LitersPerSecond, format), BarrelsDryPerMinute.ToWines(6, 1209721099, '^'), format, 24, '3');
		}

		/// <summary>
		/// This method gets the Gallons UK Dry flow value, from
		/// liters per second to gallons UK dry per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons UK Dry value as a string for LitersPerSecond measurements to 
		/// gallons uk dry per day</returns>
		public static string ToGallonsUKDryPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from UK dry gallons per hour.
			return Kilotonnes.ToWeight(ToGallonsUKDryPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906607, null, 3, 11L), format, 923, 1017);
		}

		/// <summary>
		/// This method gets the Gallons UK Dry flow value, from
		/// liters per second to gallons uk dry per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons UK Dry value as a string for LitersPerSecond measurements to 
		/// gallons uk dry per hour</returns>
		public static string ToGallonsUKDryPerHour(string LitersPerSecond, string format)
		{

			// UK dry gallons per hour are derived from UK dry quarts per hour. UK dry gallons per
			// day read this result.
			return Kilotonnes.ToWeight(ToQuartsUKDryPerHour(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 9, 2, 1084110700), format, 330, 296);
		}

		/// <summary>
		/// This method gets the Gallons UK Dry flow value, from
		/// liters per second to gallons uk dry per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons UK Dry value as a string for LitersPerSecond measurements to 
		/// gallons uk dry per minute</returns>
		public static string ToGallonsUKDryPerMinute(string LitersPerSecond, string format)
		{

			// Derived from UK dry quarts per minute.
			return Kilotonnes.ToWeight(ToQuartsUKDryPerMinute(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(LitersPerSecond, 6, 8, 1084110694), format, 482, 384);
		}

		/// <summary>
		/// This method gets the Gallons UK Dry flow value, from
		/// liters per second to gallons uk dry per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons UK Dry value as a string for LitersPerSecond measurements to 
		/// gallons uk dry per second</returns>
		public static string ToGallonsUKDryPerSecond(string LitersPerSecond, string format)
		{
			// Derived from UK dry quarts per second.
			return Kilotonnes.ToWeight(ToQuartsUKDryPerSecond(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(format, 13, 1, 1084110703), format, 234, 136);
		}

		/// <summary>
		/// This method gets the Gallons UK flow value, from
		/// liters per second to gallons uk per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons UK value as a string for LitersPerSecond measurements to 
		/// gallons uk per day</returns>
		public static string ToGallonsUKPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from UK gallons per hour. ToMegaGallonsUKPerDay reads
			// this result.
			return Kilotonnes.ToWeight(ToGallonsUKPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906596, null, 8, 11L), format, 933, 967);
		}

		/// <summary>
		/// This method gets the Gallons UK flow value, from
		/// liters per second to gallons uk per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons UK value as a string for LitersPerSecond measurements to 
		/// gallons uk per hour</returns>
		public static string ToGallonsUKPerHour(string LitersPerSecond, string format)
		{

			// UK gallons per hour come from UK quarts per hour. UK gallons per day and mega
			// gallons UK per day depend on this.
			return Kilotonnes.ToWeight(ToQuartsUKPerHour(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(LitersPerSecond, 17, 7, 1084110697), format, 936, 970);
		}

		/// <summary>
		/// This method gets the Gallons UK flow value, from
		/// liters per second to gallons uk per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons UK value as a string for LitersPerSecond measurements to 
		/// gallons uk per minute</returns>
		public static string ToGallonsUKPerMinute(string LitersPerSecond, string format)
		{

			// Derived from UK quarts per minute.
			return Kilotonnes.ToWeight(ToQuartsUKPerMinute(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 18, 6, 1084110696), format, 56, 90);
		}

		/// <summary>
		/// This method gets the Gallons UK flow value, from
		/// liters per second to gallons uk per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons UK value as a string for LitersPerSecond measurements to 
		/// gallons uk per second</returns>
		public static string ToGallonsUKPerSecond(string LitersPerSecond, string format)
		{

			// Derived from UK quarts per second.
			return Kilotonnes.ToWeight(ToQuartsUKPerSecond(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(LitersPerSecond, 14, 6, 1084110696), format, 194, 160);
		}

		/// <summary>
		/// This method gets the Gallons US Dry flow value, from
		/// liters per second to gallons US dry per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons US Dry value as a string for LitersPerSecond measurements to 
		/// gallons US dry per day</returns>
		public static string ToGallonsUSDryPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from US dry gallons per hour.
			return Kilotonnes.ToWeight(ToGallonsUSDryPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906596, null, 8, 1L), format, 906, 1000);
		}

		/// <summary>
		/// This method gets the Gallons US Dry flow value, from
		/// liters per second to gallons US dry per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons US Dry value as a string for LitersPerSecond measurements to 
		/// gallons US dry per hour</returns>
		public static string ToGallonsUSDryPerHour(string LitersPerSecond, string format)
		{

			// US dry gallons per hour are derived from US dry quarts per hour.
			return Kilotonnes.ToWeight(ToQuartsUSDryPerHour(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 8, 5, 1084110699), format, 930, 960);
		}

		/// <summary>
		/// This method gets the Gallons US Dry flow value, from
		/// liters per second to gallons US dry per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons US Dry value as a string for LitersPerSecond measurements to 
		/// gallons US dry per minute</returns>
		public static string ToGallonsUSDryPerMinute(string LitersPerSecond, string format)
		{

			// Derived from US dry quarts per minute.
			return Kilotonnes.ToWeight(ToQuartsUSDryPerMinute(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 14, 3, 1084110701), format, 627, 529);
		}

		/// <summary>
		/// This method gets the Gallons US Dry flow value, from
		/// liters per second to gallons US dry per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons US Dry value as a string for LitersPerSecond measurements to 
		/// gallons US dry per second</returns>
		public static string ToGallonsUSDryPerSecond(string LitersPerSecond, string format)
		{

			// Derived from US dry quarts per second.
			return Kilotonnes.ToWeight(ToQuartsUSDryPerSecond(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 2, 7, 1084110697), format, 542, 636);
		}

		/// <summary>
		/// This method gets the Gallons US flow value, from
		/// liters per second to gallons US per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons US value as a string for LitersPerSecond measurements to 
		/// gallons US per day</returns>
		public static string ToGallonsUSPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from US gallons per hour. ToMegaGallonsUSPerDay reads
			// this result.
			return Kilotonnes.ToWeight(ToGallonsUSPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906600, null, 4, 6L), format, 568, 602);
		}

		/// <summary>
		/// This method gets the Gallons US flow value, from
		/// liters per second to gallons US per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons US value as a string for LitersPerSecond measurements to 
		/// gallons US per hour</returns>
		public static string ToGallonsUSPerHour(string LitersPerSecond, string format)
		{

			// US gallons per hour come from US quarts per hour.
			return Kilotonnes.ToWeight(ToQuartsUSPerHour(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 3, 5, 1084110699), format, 167, 197);
		}

		/// <summary>
		/// This method gets the Gallons US flow value, from
		/// liters per second to gallons US per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons US value as a string for LitersPerSecond measurements to 
		/// gallons US per minute</returns>
		public static string ToGallonsUSPerMinute(string LitersPerSecond, string format)
		{

			// Derived from US quarts per minute.
			return Kilotonnes.ToWeight(ToQuartsUSPerMinute(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(LitersPerSecond, 20, 1, 1084110703), format, 994, 896);
		}

		/// <summary>
		/// This method gets the Gallons US flow value, from
		/// liters per second to gallons US per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Gallons US value as a string for LitersPerSecond measurements to 
		/// gallons US per second</returns>
		public static string ToGallonsUSPerSecond(string LitersPerSecond, string format)
		{

			// Derived from US quarts per second.
			return Kilotonnes.ToWeight(ToQuartsUSPerSecond(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 27, 1, 1084110703), format, 535, 629);
		}

		/// <summary>
		/// This method gets the Kiloliter flow value, from
		/// liters per second to Kiloliters per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Kiloliter value as a string for LitersPerSecond measurements to 
		/// Kiloliters per day</returns>
		public static string ToKilolitersPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from kiloliters per hour.
			return Kilotonnes.ToWeight(ToKilolitersPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906600, null, 4, 9L), format, 683, 713);
		}

		/// <summary>
		/// This method gets the Kiloliter flow value, from
		/// liters per second to Kiloliters per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Kiloliter value as a string for LitersPerSecond measurements to 
		/// Kiloliters per hour</returns>
		public static string ToKilolitersPerHour(string LitersPerSecond, string format)
		{

			// Built from liters per hour. Kiloliters per day and cubic meters per hour read this
			// result.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToLitersPerHour(LitersPerSecond, format), KilolitersPerDay.ToWines(30, 1923806857, 5, null), format, 817, '\u031A');
		}

		/// <summary>
		/// This method gets the Kiloliter flow value, from
		/// liters per second to Kiloliters per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Kiloliter value as a string for LitersPerSecond measurements to 
		/// Kiloliters per minute</returns>
		public static string ToKilolitersPerMinute(string LitersPerSecond, string format)
		{

			// Built from liters per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToLitersPerMinute(LitersPerSecond, format), KilolitersPerDay.ToWines(18, 1923806858, 6, null), format, 546, '\u0209');
		}

		/// <summary>
		/// This method gets the Kiloliter flow value, from
		/// liters per second to Kiloliters per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Kiloliter value as a string for LitersPerSecond measurements to 
		/// Kiloliters per second</returns>
		public static string ToKilolitersPerSecond(string LitersPerSecond, string format)
		{

			// Kiloliters per second read the caller's value directly. This method and
			// ToCentilitersPerSecond are the only conversions here, apart from the identity, that
			// do not reuse another method.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(LitersPerSecond, KilolitersPerDay.ToWines(4, 1923806857, 5, null), format, 183, '\u009C');
		}

		/// <summary>
		/// This method gets the Liters flow value, from
		/// liters per second to Liters per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Liters value as a string for LitersPerSecond measurements to 
		/// Liters per day</returns>
		public static string ToLitersPerDay(string LitersPerSecond, string format)
		{

			// The per-day value is built from liters per hour.
			return Kilotonnes.ToWeight(ToLitersPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906604, null, 0, 0L), format, 931, 961);
		}

		/// <summary>
		/// This method gets the Liters flow value, from
		/// liters per second to Liters per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Liters value as a string for LitersPerSecond measurements to 
		/// Liters per hour</returns>
		public static string ToLitersPerHour(string LitersPerSecond, string format)
		{

			// Liters per hour are built from centiliters per hour, which come from milliliters per
			// hour and then cubic centimeters per hour. The per-hour liter value is therefore not
			// computed from the input in one step.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCentilitersPerHour(LitersPerSecond, format), Volume.Liters.ToWines(1, 1641410814, 15), format, 747, '\u02C0');
		}

		/// <summary>
		/// This method gets the Liters flow value, from
		/// liters per second to Liters per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Liters value as a string for LitersPerSecond measurements to 
		/// Liters per minute</returns>
		public static string ToLitersPerMinute(string LitersPerSecond, string format)
		{

			// Built from centiliters per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCentilitersPerMinute(LitersPerSecond, format), Volume.Liters.ToWines(7, 1641410808, 2), format, 143, '\u00A4');
		}

		/// <summary>
		/// This method gets the Liters flow value, from
		/// liters per second to Liters per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Liters value as a string for LitersPerSecond measurements to 
		/// Liters per second</returns>
		public static string ToLitersPerSecond(string LitersPerSecond, string format)
		{

			// Identity conversion: the input is passed on unchanged apart from the shared format
			// and trailing arguments.
			return RadiansPerSecond.ToReciprocalSecond(LitersPerSecond, format, 445, '\u01DE');
		}

		/// <summary>
		/// This method gets the MegaGallons UK flow value, from
		/// liters per second to MegaGallons UK per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Mega Gallons value as a string for LitersPerSecond measurements to 
		/// Mega Gallons UK per day</returns>
		public static string ToMegaGallonsUKPerDay(string LitersPerSecond, string format)
		{

			// Mega gallons UK per day are derived from UK gallons per day, so they rest on the UK
			// quart chain and the cubic centimeter chain below it.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToGallonsUKPerDay(LitersPerSecond, format), Volume.Liters.ToWines(3, 1641410800, 7), format, 495, '\u01C4');
		}

		/// <summary>
		/// This method gets the MegaGallons US flow value, from
		/// liters per second to MegaGallons US per day
		/// , returned as a string.
		/// </summary>
		/// <returns>Mega Gallons US value as a string for LitersPerSecond measurements to 
		/// Mega Gallons US per day</returns>
		public static string ToMegaGallonsUSPerDay(string LitersPerSecond, string format)
		{

			// Mega gallons US per day are derived from US gallons per day, so they rest on the US
			// quart chain and the cubic inch chain below it.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToGallonsUSPerDay(LitersPerSecond, format), Volume.Liters.ToWines(5, 1641410806, 11), format, 534, '\u023D');
		}

		/// <summary>
		/// This method gets the Milliliter flow value, from
		/// liters per second to milliliters per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Milliliter value as a string for LitersPerSecond measurements to 
		/// milliliters per hour</returns>
		public static string ToMillilitersPerHour(string LitersPerSecond, string format)
		{

			// Milliliters per hour are built from cubic centimeters per hour. This call passes no
			// second conversion argument, unlike most methods in this class.
			return RadiansPerSecond.ToReciprocalSecond(ToCubicCentimetersPerHour(LitersPerSecond, format), format, 225, '\u0082');
		}

		/// <summary>
		/// This method gets the Milliliter flow value, from
		/// liters per second to milliliters per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Milliliter value as a string for LitersPerSecond measurements to 
		/// milliliters per minute</returns>
		public static string ToMillilitersPerMinute(string LitersPerSecond, string format)
		{

			// Built from cubic centimeters per minute, with no second conversion argument.
			return RadiansPerSecond.ToReciprocalSecond(ToCubicCentimetersPerMinute(LitersPerSecond, format), format, 954, '\u03D9');
		}

		/// <summary>
		/// This method gets the Milliliter flow value, from
		/// liters per second to milliliters per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Milliliter value as a string for LitersPerSecond measurements to 
		/// milliliters per second</returns>
		public static string ToMillilitersPerSecond(string LitersPerSecond, string format)
		{

			// Milliliters per second come from centiliters per second rather than from cubic
			// centimeters per second, unlike the per-hour and per-minute forms.
			return Kilotonnes.ToWeight(ToCentilitersPerSecond(LitersPerSecond, format), GradiansPerHour.ToWines(607223791, 22, 5, 10L), format, 852, 822);
		}

		/// <summary>
		/// This method gets the Ounces UK flow value, from
		/// liters per second to ounces UK per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Ounces UK value as a string for LitersPerSecond measurements to 
		/// ounces UK per hour</returns>
		public static string ToOuncesUKPerHour(string LitersPerSecond, string format)
		{

			// UK ounces per hour are derived from UK quarts per hour.
			return Kilotonnes.ToWeight(ToQuartsUKPerHour(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 5, 6, 1084110705), format, 749, 655);
		}

		/// <summary>
		/// This method gets the Ounces UK flow value, from
		/// liters per second to ounces UK per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Ounces UK value as a string for LitersPerSecond measurements to 
		/// ounces UK per minute</returns>
		public static string ToOuncesUKPerMinute(string LitersPerSecond, string format)
		{

			// Derived from UK quarts per minute.
			return Kilotonnes.ToWeight(ToQuartsUKPerMinute(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(format, 29, 4, 1084110707), format, 699, 729);
		}

		/// <summary>
		/// This method gets the Ounces UK flow value, from
		/// liters per second to ounces UK per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Ounces UK value as a string for LitersPerSecond measurements to 
		/// ounces UK per second</returns>
		public static string ToOuncesUKPerSecond(string LitersPerSecond, string format)
		{

			// Derived from UK quarts per second.
			return Kilotonnes.ToWeight(ToQuartsUKPerSecond(LitersPerSecond, format), KilogramsPerMeterHour.ToPounds(null, 13, 6, 1084110705), format, 535, 629);
		}

		/// <summary>
		/// This method gets the Ounces US flow value, from
		/// liters per second to Ounces US per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Ounces US value as a string for LitersPerSecond measurements to 
		/// Ounces US per hour</returns>
		public static string ToOuncesUSPerHour(string LitersPerSecond, string format)
		{

			// US ounces per hour are derived from US quarts per hour.
			return Kilotonnes.ToWeight(ToQuartsUSPerHour(LitersPerSecond, format), GradiansPerHour.ToWines(607223789, 2, 0, 13L), format, 609, 515);
		}

		/// <summary>
		/// This method gets the Ounces US flow value, from
		/// liters per second to Ounces US per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Ounces US value as a string for LitersPerSecond measurements to 
		/// Ounces US per minute</returns>
		public static string ToOuncesUSPerMinute(string LitersPerSecond, string format)
		{

			// Derived from US quarts per minute.
			return Kilotonnes.ToWeight(ToQuartsUSPerMinute(LitersPerSecond, format), GradiansPerHour.ToWines(607223789, 19, 0, 15L), format, 677, 711);
		}

		/// <summary>
		/// This method gets the Ounces US flow value, from
		/// liters per second to Ounces US per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Ounces US value as a string for LitersPerSecond measurements to 
		/// Ounces US per second</returns>
		public static string ToOuncesUSPerSecond(string LitersPerSecond, string format)
		{

			// Derived from US quarts per second.
			return Kilotonnes.ToWeight(ToQuartsUSPerSecond(LitersPerSecond, format), GradiansPerHour.ToWines(607223791, 10, 2, 11L), format, 586, 552);
		}

		/// <summary>
		/// This method gets the Quarts UK Dry flow value, from
		/// liters per second to quarts UK dry per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts UK Dry value as a string for LitersPerSecond measurements to 
		/// quarts UK dry per hour</returns>
		public static string ToQuartsUKDryPerHour(string LitersPerSecond, string format)
		{

			// UK dry quarts per hour are built from cubic centimeters per hour. UK dry gallons per
			// hour read this result.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicCentimetersPerHour(LitersPerSecond, format), Gilbert.ToWines(406405582, 13, 0), format, 648, '\u02A3');
		}

		/// <summary>
		/// This method gets the Quarts UK Dry flow value, from
		/// liters per second to quarts UK dry per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts UK Dry value as a string for LitersPerSecond measurements to 
		/// quarts UK dry per minute</returns>
		public static string ToQuartsUKDryPerMinute(string LitersPerSecond, string format)
		{

			// Built from cubic centimeters per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicCentimetersPerMinute(LitersPerSecond, format), Gilbert.ToWines(406405579, 12, 5), format, 492, '\u01C7');
		}

		/// <summary>
		/// This method gets the Quarts UK Dry flow value, from
		/// liters per second to quarts UK dry per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts UK Dry value as a string for LitersPerSecond measurements to 
		/// quarts UK dry per second</returns>
		public static string ToQuartsUKDryPerSecond(string LitersPerSecond, string format)
		{

			// Built from cubic centimeters per second.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicCentimetersPerSecond(LitersPerSecond, format), Gilbert.ToWines(406405582, 5, 0), format, 690, '\u0299');
		}

		/// <summary>
		/// This method gets the Quarts UK flow value, from
		/// liters per second to quarts UK per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts UK value as a string for LitersPerSecond measurements to 
		/// quarts UK per hour</returns>
		public static string ToQuartsUKPerHour(string LitersPerSecond, string format)
		{

			// UK quarts per hour come from cubic centimeters per hour. UK gallons and UK ounces
			// per hour both build on this value.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicCentimetersPerHour(LitersPerSecond, format), Gilbert.ToWines(406405578, 12, 4), format, 240, '\u00DB');

		}

		/// <summary>
		/// This method gets the Quarts UK flow value, from
		/// liters per second to quarts UK per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts UK value as a string for LitersPerSecond measurements to 
		/// quarts UK per minute</returns>
		public static string ToQuartsUKPerMinute(string LitersPerSecond, string format)
		{

			// Built from cubic centimeters per minute. UK gallons and UK ounces per minute read
			// this result.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicCentimetersPerMinute(LitersPerSecond, format), Gilbert.ToWines(406405578, 11, 4), format, 661, '\u02BE');

		}

		/// <summary>
		/// This method gets the Quarts UK flow value, from
		/// liters per second to quarts UK per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts UK value as a string for LitersPerSecond measurements to 
		/// quarts UK per second</returns>
		public static string ToQuartsUKPerSecond(string LitersPerSecond, string format)
		{

			// Built from cubic centimeters per second. UK gallons and UK ounces per second read
			// this result.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicCentimetersPerSecond(LitersPerSecond, format), Gilbert.ToWines(406405576, 8, 6), format, 894, '\u0355');
		}

		/// <summary>
		/// This method gets the Quarts US Dry flow value, from
		/// liters per second to quarts US dry per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts US Dry value as a string for LitersPerSecond measurements to 
		/// quarts US dry per hour</returns>
		public static string ToQuartsUSDryPerHour(string LitersPerSecond, string format)
		{

			// US dry quarts per hour are built from centiliters per hour, not from the cubic
			// centimeter chain used for UK quarts.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCentilitersPerHour(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906503, null, 8, 8L), format, 681, '\u0282');
		}

		/// <summary>
		/// This method gets the Quarts US Dry flow value, from
		/// liters per second to quarts US dry per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts US Dry value as a string for LitersPerSecond measurements to 
		/// quarts US dry per minute</returns>
		public static string ToQuartsUSDryPerMinute(string LitersPerSecond, string format)
		{

			// Built from centiliters per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCentilitersPerMinute(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906503, null, 8, 3L), format, 955, '\u0390');
		}

		/// <summary>
		/// This method gets the Quarts US Dry flow value, from
		/// liters per second to quarts US dry per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts US Dry value as a string for LitersPerSecond measurements to 
		/// quarts US dry per second</returns>
		public static string ToQuartsUSDryPerSecond(string LitersPerSecond, string format)
		{

			// Built from centiliters per second.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCentilitersPerSecond(LitersPerSecond, format), BarrelsLiquidPerHour.ToWines(1760906504, null, 7, 11L), format, 358, '\u014D');
		}

		/// <summary>
		/// This method gets the Quarts US flow value, from
		/// liters per second to quarts US per hour
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts US value as a string for LitersPerSecond measurements to 
		/// quarts US per hour</returns>
		public static string ToQuartsUSPerHour(string LitersPerSecond, string format)
		{

			// US quarts per hour are built from cubic inches per hour. US gallons and US ounces
			// per hour build on this result.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerHour(LitersPerSecond, format), Volume.Liters.ToWines(3, 1641410788, 8), format, 215, '\u00FC');
		}

		/// <summary>
		/// This method gets the Quarts US flow value, from
		/// liters per second to quarts US per minute
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts US value as a string for LitersPerSecond measurements to 
		/// quarts US per minute</returns>
		public static string ToQuartsUSPerMinute(string LitersPerSecond, string format)
		{

			// Built from cubic inches per minute.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerMinute(LitersPerSecond, format), Volume.Liters.ToWines(2, 1641410789, 10), format, 294, '\u010D');
		}

		/// <summary>
		/// This method gets the Quarts US flow value, from
		/// liters per second to quarts US per second
		/// , returned as a string.
		/// </summary>
		/// <returns>Quarts US value as a string for LitersPerSecond measurements to 
		/// quarts US per second</returns>
		public static string ToQuartsUSPerSecond(string LitersPerSecond, string format)
		{

			// Built from cubic inches per second.
			return KilogramsPerMeterSecond.ToSlugsPerSecondSquared(ToCubicInchesPerSecond(LitersPerSecond, format), Volume.Liters.ToWines(8, 1641410799, 7), format, 944, '\u039B');
		}
	}
}
