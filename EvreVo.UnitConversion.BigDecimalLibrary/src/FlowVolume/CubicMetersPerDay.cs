/*
 * Converts a flow volume given in cubic meters per day, held as a string, into other flow units,
 * returning each result as a string shaped by the caller's format argument. The conversions form a
 * chain. ToCubicMetersPerHour works straight from the input, and most other methods start from an
 * already converted unit. They then apply one factor through KilogramsPerMeterSecond.Divide or
 * Kilotonnes.Multiply, with the factor taken from a GetString call on another type. Per-minute
 * values come from per-hour values, per-second values come from per-minute values, and per-day
 * values come from per-hour values. No results are cached, so every call recomputes its whole
 * upstream chain, and the same format string is passed to each step along the way.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Holds no fields of its own; every member is a static method that takes the input string and
	/// format and returns a string. An exception thrown in an upstream step surfaces from each
	/// method that builds on it.
	/// </summary>
	public sealed class CubicMetersPerDay : Constants
	{
		/// <summary>
		/// Builds on ToCubicFeetPerDay and applies one Divide step with a factor from
		/// GallonsUSPerSecond.GetString. The full path runs through five other methods: cubic feet
		/// per day, cubic feet per hour, cubic inches per hour, cubic centimeters per hour, then
		/// cubic meters per hour.
		/// </summary>
		public static string ToAcreFeetPerDay(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CubicMetersPerDay, format), GallonsUSPerSecond.GetString(948532939, 7, 1L, 3), format, 391, 'Ƭ');
		}

		/// <summary>
		/// Shares the cubic-feet-per-day base with ToAcreFeetPerDay and differs only in the divisor
		/// it obtains from BarrelsDryPerHour.GetString. A change to ToCubicFeetPerDay therefore
		/// moves both acre results together.
		/// </summary>
		public static string ToAcreInchesPerDay(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerDay(CubicMetersPerDay, format), BarrelsDryPerHour.GetString(4, 11L, 558627744, null), format, 509, 'ǖ');
		}

		/// <summary>
		/// Scales the per-hour dry-barrel result up to a per-day value through Kilotonnes.Multiply.
		/// The factor comes from the same GetString arguments used by ToBarrelsLiquidPerDay,
		/// ToGallonsUKDryPerDay and (apart from the last argument) others. Changing those arguments
		/// shifts every per-day result that uses them.
		/// </summary>
		public static string ToBarrelsDryPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsDryPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 4L), format, 734, 700);
		}

		/// <summary>
		/// Starts from cubic inches per hour rather than from cubic meters. Any change to
		/// ToCubicInchesPerHour or to its own upstream steps also changes this result and every
		/// dry-barrel rate derived from it.
		/// </summary>
		public static string ToBarrelsDryPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerDay, format), KilolitersPerDay.GetString(23, 1923806850, 7, null), format, 308, 'ğ');
		}

		/// <summary>
		/// Derives the per-minute rate by dividing the per-hour rate. The per-second method below
		/// repeats the same pattern one level further down.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsDryPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'Ú'), format, 358, 'ō');
		}

		/// <summary>
		/// Depends on ToBarrelsDryPerMinute, so it runs the whole chain from cubic meters per hour
		/// through cubic inches per hour and dry barrels per hour before its own Divide step.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsDryPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'ê'), format, 617, 'ɂ');
		}

		/// <summary>
		/// Per-day liquid barrels come from the per-hour liquid value, which is itself derived from
		/// oil barrels, not directly from a volume unit.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsLiquidPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 8L), format, 601, 571);
		}

		/// <summary>
		/// Divides the oil-barrel hourly rate instead of starting from cubic inches. The
		/// liquid-barrel figures therefore inherit any change made to ToBarrelsOilPerHour or to the
		/// factor it uses.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721102, '¿'), format, 157, '¶');
		}

		/// <summary>
		/// Per-minute liquid barrels use a divisor built from the same GetString arguments that
		/// several other per-minute methods use, such as cubic meters and cubic feet per minute.
		/// </summary>
		public static string ToBarrelsLiquidPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, '&'), format, 353, 'Ŋ');
		}

		/// <summary>
		/// Chains on ToBarrelsLiquidPerMinute. Before its own step it evaluates, in order, liquid
		/// per hour, oil per hour, cubic inches per hour, cubic centimeters per hour and cubic
		/// meters per hour.
		/// </summary>
		public static string ToBarrelsLiquidPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'í'), format, 191, '\u0094');
		}

		/// <summary>
		/// Multiplies the hourly oil-barrel rate into a daily one; the liquid-barrel methods also
		/// build on the same hourly value.
		/// </summary>
		public static string ToBarrelsOilPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToBarrelsOilPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 11L), format, 1009, 915);
		}

		/// <summary>
		/// Oil barrels per hour is the base for all liquid-barrel conversions as well as the oil
		/// ones. It divides cubic inches per hour by a factor from KilogramsPerMeterHour.GetString,
		/// whose first argument here is null.
		/// </summary>
		public static string ToBarrelsOilPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerDay, format), KilogramsPerMeterHour.GetString(null, 13, 2, 1084110693), format, 383, 'Ŕ');
		}

		/// <summary>
		/// Minute rate for oil barrels, obtained by one Divide step over the hourly oil rate.
		/// </summary>
		public static string ToBarrelsOilPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'q'), format, 289, 'Ċ');
		}

		/// <summary>
		/// Second rate for oil barrels, obtained from the minute rate. It is the deepest of the oil
		/// conversions.
		/// </summary>
		public static string ToBarrelsOilPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0003'), format, 602, 'ɱ');
		}

		/// <summary>
		/// Derives centiliters from milliliters per hour. The milliliter value passes through
		/// RadiansPerSecond.Format before the division. ToLitersPerHour and ToQuartsUSDryPerHour
		/// both build on this result.
		/// </summary>
		public static string ToCentilitersPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(CubicMetersPerDay, format), GradiansPerHour.GetString(607223790, 5, 4, 6L), format, 931, 'Έ');
		}

		/// <summary>
		/// Per-minute centiliters, produced by one Divide step over ToCentilitersPerHour.
		/// </summary>
		public static string ToCentilitersPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'e'), format, 564, 'ȟ');
		}

		/// <summary>
		/// Per-second centiliters, chained on the per-minute value and through it on the milliliter
		/// and cubic-centimeter steps.
		/// </summary>
		public static string ToCentilitersPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'y'), format, 979, 'ϸ');
		}

		/// <summary>
		/// Central step for the metric and many imperial results. It multiplies the
		/// cubic-meters-per-hour value by a factor from Liters.GetString. Cubic inches,
		/// milliliters, UK quarts and cubic millimeters all build on this output.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToCubicMetersPerHour(CubicMetersPerDay, format), Liters.GetString(7, 1641410804, 8), format, 572, 606);
		}

		/// <summary>
		/// Per-minute cubic centimeters; ToMillilitersPerMinute passes this result on through
		/// RadiansPerSecond.Format.
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u001B'), format, 776, '̣');
		}

		/// <summary>
		/// Per-second cubic centimeters, chained on the per-minute value; ToMillilitersPerSecond
		/// builds on it.
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, '&'), format, 522, 'ȡ');
		}

		/// <summary>
		/// Daily cubic feet are produced by multiplying the hourly cubic-feet value. This result
		/// feeds both acre-based conversions.
		/// </summary>
		public static string ToCubicFeetPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToCubicFeetPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 15L), format, 129, 227);
		}

		/// <summary>
		/// Divides cubic inches per hour by a factor from PoundsPerMinute.GetString, which also
		/// receives typeof(MetersPerHour) as one of its arguments. Cubic yards per hour builds on
		/// this result as well.
		/// </summary>
		public static string ToCubicFeetPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerDay, format), PoundsPerMinute.GetString(6, typeof(MetersPerHour), 2097058947, null), format, 834, 'ͩ');
		}

		/// <summary>
		/// Per-minute cubic feet, one Divide step over the hourly value.
		/// </summary>
		public static string ToCubicFeetPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'ý'), format, 915, 'θ');
		}

		/// <summary>
		/// Per-second cubic feet, chained on the per-minute value.
		/// </summary>
		public static string ToCubicFeetPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, '1'), format, 309, 'Ğ');
		}

		/// <summary>
		/// Daily cubic inches are produced by multiplying the hourly value with a factor from
		/// BarrelsLiquidPerHour.GetString.
		/// </summary>
		public static string ToCubicInchesPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToCubicInchesPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 3L), format, 976, 946);
		}

		/// <summary>
		/// Hub for the imperial conversions. It divides cubic centimeters per hour by a factor and
		/// feeds the dry and oil barrels, cubic feet, cubic yards and US quarts methods.
		/// </summary>
		public static string ToCubicInchesPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906501, null, 6, 14L), format, 808, '\u0303');
		}

		/// <summary>
		/// Per-minute cubic inches; the per-second method chains on this.
		/// </summary>
		public static string ToCubicInchesPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, '¾'), format, 475, 'ǰ');
		}

		/// <summary>
		/// Per-second cubic inches, which adds one more Divide step after the per-minute chain.
		/// </summary>
		public static string ToCubicInchesPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u009E'), format, 967, 'Ϭ');
		}

		/// <summary>
		/// Returns the input unchanged in unit, passing only through RadiansPerSecond.Format with
		/// the caller's format.
		/// </summary>
		public static string ToCubicMetersPerDay(string CubicMetersPerDay, string format)
		{
			return RadiansPerSecond.Format(CubicMetersPerDay, format, 755, 'ʐ');
		}

		/// <summary>
		/// Root of the chain: the only Divide step in this file that works on the raw input string.
		/// Its result reaches every other conversion except ToCubicMetersPerDay and
		/// ToKilolitersPerDay, so changing its factor shifts all of them.
		/// </summary>
		public static string ToCubicMetersPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(CubicMetersPerDay, BarrelsLiquidPerHour.GetString(1760906606, null, 2, 4L), format, 54, '\u001D');
		}

		/// <summary>
		/// Per-minute cubic meters, taken from the hourly value. ToKilolitersPerMinute reformats
		/// this result.
		/// </summary>
		public static string ToCubicMetersPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicMetersPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u0016'), format, 151, '¼');
		}

		/// <summary>
		/// Per-second cubic meters, chained on the per-minute value and reused by
		/// ToKilolitersPerSecond.
		/// </summary>
		public static string ToCubicMetersPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicMetersPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'm'), format, 412, 'Ʒ');
		}

		/// <summary>
		/// Multiplies the cubic-centimeter hourly value by a factor from
		/// KilolitersPerDay.GetString, rather than starting again from cubic meters.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToCubicCentimetersPerHour(CubicMetersPerDay, format), KilolitersPerDay.GetString(19, 1923806858, 6, null), format, 1014, 916);
		}

		/// <summary>
		/// Per-minute cubic millimeters from the hourly value.
		/// </summary>
		public static string ToCubicMillimetersPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'Ç'), format, 81, 'z');
		}

		/// <summary>
		/// Per-second cubic millimeters, chained on the per-minute value.
		/// </summary>
		public static string ToCubicMillimetersPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u0011'), format, 880, '͛');
		}

		/// <summary>
		/// Daily cubic yards, obtained by multiplying the hourly cubic-yard rate.
		/// </summary>
		public static string ToCubicYardsPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToCubicYardsPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 5L), format, 438, 468);
		}

		/// <summary>
		/// Derives cubic yards from cubic feet per hour with one Divide step. ToCubicYardsPerSecond
		/// therefore runs seven conversion steps in all, counting its own.
		/// </summary>
		public static string ToCubicYardsPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721093, '·'), format, 222, 'õ');
		}

		/// <summary>
		/// Per-minute cubic yards from the hourly value.
		/// </summary>
		public static string ToCubicYardsPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicYardsPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, '¾'), format, 498, 'Ǚ');
		}

		/// <summary>
		/// Per-second cubic yards from the per-minute value, the end of the cubic-feet branch.
		/// </summary>
		public static string ToCubicYardsPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicYardsPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(1, 1209721093, '>'), format, 159, '´');
		}

		/// <summary>
		/// Daily UK dry gallons, obtained by multiplying the hourly value.
		/// </summary>
		public static string ToGallonsUKDryPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToGallonsUKDryPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 8L), format, 636, 542);
		}

		/// <summary>
		/// Builds UK dry gallons by multiplying UK dry quarts, not by dividing a larger volume.
		/// KilogramsPerMeterHour.GetString receives the format string as its first argument here.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKDryPerHour(CubicMetersPerDay, format), KilogramsPerMeterHour.GetString(format, 27, 5, 1084110699), format, 339, 305);
		}

		/// <summary>
		/// Per-minute UK dry gallons from the hourly value.
		/// </summary>
		public static string ToGallonsUKDryPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'w'), format, 622, 'Ʌ');
		}

		/// <summary>
		/// Per-second UK dry gallons, chained on the per-minute value.
		/// </summary>
		public static string ToGallonsUKDryPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u00A0'), format, 168, '\u0083');
		}

		/// <summary>
		/// Daily UK gallons, obtained by multiplying the hourly value. ToMegaGallonsUKPerDay
		/// divides this result again.
		/// </summary>
		public static string ToGallonsUKPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToGallonsUKPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 15L), format, 1002, 904);
		}

		/// <summary>
		/// Multiplies UK quarts per hour by a factor to reach UK gallons. UK ounces also start from
		/// the same quart value, with a different factor.
		/// </summary>
		public static string ToGallonsUKPerHour(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKPerHour(CubicMetersPerDay, format), KilogramsPerMeterHour.GetString(null, 6, 4, 1084110698), format, 656, 754);
		}

		/// <summary>
		/// Per-minute UK gallons from the hourly value.
		/// </summary>
		public static string ToGallonsUKPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'ï'), format, 791, '̼');
		}

		/// <summary>
		/// Per-second UK gallons from the per-minute value.
		/// </summary>
		public static string ToGallonsUKPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'ú'), format, 344, 'ų');
		}

		/// <summary>
		/// Daily US dry gallons, obtained by multiplying the hourly value.
		/// </summary>
		public static string ToGallonsUSDryPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToGallonsUSDryPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 2L), format, 56, 90);
		}

		/// <summary>
		/// Multiplies US dry quarts per hour by a factor from KilogramsPerMeterHour.GetString. The
		/// input string itself is handed to that call as its first argument.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSDryPerHour(CubicMetersPerDay, format), KilogramsPerMeterHour.GetString(CubicMetersPerDay, 4, 2, 1084110700), format, 948, 982);
		}

		/// <summary>
		/// Per-minute US dry gallons from the hourly value.
		/// </summary>
		public static string ToGallonsUSDryPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, '«'), format, 790, '̽');
		}

		/// <summary>
		/// Per-second US dry gallons from the per-minute value.
		/// </summary>
		public static string ToGallonsUSDryPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'A'), format, 568, 'ȓ');
		}

		/// <summary>
		/// Daily US gallons, obtained by multiplying the hourly value; ToMegaGallonsUSPerDay builds
		/// on this.
		/// </summary>
		public static string ToGallonsUSPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToGallonsUSPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 4L), format, 69, 39);
		}

		/// <summary>
		/// Multiplies US quarts per hour into US gallons, passing the input string as the first
		/// argument of KilogramsPerMeterHour.GetString.
		/// </summary>
		public static string ToGallonsUSPerHour(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSPerHour(CubicMetersPerDay, format), KilogramsPerMeterHour.GetString(CubicMetersPerDay, 22, 0, 1084110702), format, 553, 587);
		}

		/// <summary>
		/// Per-minute US gallons from the hourly value.
		/// </summary>
		public static string ToGallonsUSPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, '¥'), format, 95, 't');
		}

		/// <summary>
		/// Per-second US gallons from the per-minute value.
		/// </summary>
		public static string ToGallonsUSPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'Â'), format, 18, '9');
		}

		/// <summary>
		/// Like ToCubicMetersPerDay, this only runs the input through RadiansPerSecond.Format and
		/// does no Divide or Multiply step.
		/// </summary>
		public static string ToKilolitersPerDay(string CubicMetersPerDay, string format)
		{
			return RadiansPerSecond.Format(CubicMetersPerDay, format, 580, 'ȧ');
		}

		/// <summary>
		/// Kiloliter hourly rates reuse the cubic-meter hourly result and only reformat it.
		/// </summary>
		public static string ToKilolitersPerHour(string CubicMetersPerDay, string format)
		{
			return RadiansPerSecond.Format(ToCubicMetersPerHour(CubicMetersPerDay, format), format, 617, 'Ȋ');
		}

		/// <summary>
		/// Reformats the cubic-meters-per-minute result with no further factor.
		/// </summary>
		public static string ToKilolitersPerMinute(string CubicMetersPerDay, string format)
		{
			return RadiansPerSecond.Format(ToCubicMetersPerMinute(CubicMetersPerDay, format), format, 425, 'Ǌ');
		}

		/// <summary>
		/// Reformats the cubic-meters-per-second result with no further factor.
		/// </summary>
		public static string ToKilolitersPerSecond(string CubicMetersPerDay, string format)
		{
			return RadiansPerSecond.Format(ToCubicMetersPerSecond(CubicMetersPerDay, format), format, 355, 'Ā');
		}

		/// <summary>
		/// Daily liters, obtained by multiplying the hourly liter value.
		/// </summary>
		public static string ToLitersPerDay(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToLitersPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 5L), format, 574, 604);
		}

		/// <summary>
		/// Derives liters from centiliters per hour, so it depends on the milliliter and
		/// cubic-centimeter steps rather than on cubic meters directly.
		/// </summary>
		public static string ToLitersPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicMetersPerDay, format), Liters.GetString(1, 1641410814, 14), format, 142, '¥');
		}

		/// <summary>
		/// Per-minute liters from the hourly value.
		/// </summary>
		public static string ToLitersPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToLitersPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, '¯'), format, 658, 'ʹ');
		}

		/// <summary>
		/// Per-second liters from the per-minute value.
		/// </summary>
		public static string ToLitersPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToLitersPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u0081'), format, 425, 'Ƃ');
		}

		/// <summary>
		/// Divides the daily UK gallon figure by a factor from Liters.GetString; it has no hourly
		/// or per-second variants.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(CubicMetersPerDay, format), Liters.GetString(7, 1641410804, 13), format, 298, 'ā');
		}

		/// <summary>
		/// Divides the daily US gallon figure by a factor from Liters.GetString, mirroring the UK
		/// version with different arguments.
		/// </summary>
		public static string ToMegaGallonsUSPerDay(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(CubicMetersPerDay, format), Liters.GetString(4, 1641410807, 11), format, 39, '\u000c');
		}

		/// <summary>
		/// Reformats the cubic-centimeter hourly result without applying a factor; the centiliter
		/// and liter branch continues from here.
		/// </summary>
		public static string ToMillilitersPerHour(string CubicMetersPerDay, string format)
		{
			return RadiansPerSecond.Format(ToCubicCentimetersPerHour(CubicMetersPerDay, format), format, 597, 'ȶ');
		}

		/// <summary>
		/// Reformats ToCubicCentimetersPerMinute, so it follows the cubic-centimeter chain and not
		/// ToMillilitersPerHour.
		/// </summary>
		public static string ToMillilitersPerMinute(string CubicMetersPerDay, string format)
		{
			return RadiansPerSecond.Format(ToCubicCentimetersPerMinute(CubicMetersPerDay, format), format, 392, 'ǫ');
		}

		/// <summary>
		/// Reformats ToCubicCentimetersPerSecond in the same way.
		/// </summary>
		public static string ToMillilitersPerSecond(string CubicMetersPerDay, string format)
		{
			return RadiansPerSecond.Format(ToCubicCentimetersPerSecond(CubicMetersPerDay, format), format, 208, '³');
		}

		/// <summary>
		/// Builds UK ounces by multiplying UK quarts per hour, sharing its upstream path with UK
		/// gallons.
		/// </summary>
		public static string ToOuncesUKPerHour(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUKPerHour(CubicMetersPerDay, format), KilogramsPerMeterHour.GetString(null, 13, 0, 1084110711), format, 745, 651);
		}

		/// <summary>
		/// Per-minute UK ounces from the hourly value.
		/// </summary>
		public static string ToOuncesUKPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToOuncesUKPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'S'), format, 492, 'Ǉ');
		}

		/// <summary>
		/// Per-second UK ounces from the per-minute value.
		/// </summary>
		public static string ToOuncesUKPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToOuncesUKPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'í'), format, 341, 'ž');
		}

		/// <summary>
		/// Builds US ounces by multiplying US quarts per hour, with a factor from
		/// GradiansPerHour.GetString.
		/// </summary>
		public static string ToOuncesUSPerHour(string CubicMetersPerDay, string format)
		{
			return Kilotonnes.Multiply(ToQuartsUSPerHour(CubicMetersPerDay, format), GradiansPerHour.GetString(607223789, 13, 0, 1L), format, 480, 386);
		}

		/// <summary>
		/// Per-minute US ounces from the hourly value.
		/// </summary>
		public static string ToOuncesUSPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToOuncesUSPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u000F'), format, 413, 'ƶ');
		}

		/// <summary>
		/// Per-second US ounces from the per-minute value.
		/// </summary>
		public static string ToOuncesUSPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToOuncesUSPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Æ'), format, 140, '§');
		}

		/// <summary>
		/// Divides cubic centimeters per hour by a factor from Gilbert.GetString. UK dry gallons
		/// depend on this result.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerDay, format), Gilbert.GetString(406405576, 9, 6), format, 182, '\u009d');
		}

		/// <summary>
		/// Per-minute UK dry quarts from the hourly value.
		/// </summary>
		public static string ToQuartsUKDryPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '='), format, 531, 'ȸ');
		}

		/// <summary>
		/// Per-second UK dry quarts from the per-minute value.
		/// </summary>
		public static string ToQuartsUKDryPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'ï'), format, 665, 'ʲ');
		}

		/// <summary>
		/// Uses Gilbert.GetString with arguments next to those of the dry variant. The result feeds
		/// both UK gallons and UK ounces.
		/// </summary>
		public static string ToQuartsUKPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(CubicMetersPerDay, format), Gilbert.GetString(406405577, 8, 7), format, 937, '\u0382');
		}

		/// <summary>
		/// Per-minute UK quarts from the hourly value.
		/// </summary>
		public static string ToQuartsUKPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUKPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'ë'), format, 677, 'ʎ');
		}

		/// <summary>
		/// Per-second UK quarts from the per-minute value.
		/// </summary>
		public static string ToQuartsUKPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUKPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0082'), format, 185, '\u0092');
		}

		/// <summary>
		/// Starts from centiliters per hour, unlike the other quart methods, which start from cubic
		/// inches or cubic centimeters. US dry gallons build on it.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(CubicMetersPerDay, format), BarrelsLiquidPerHour.GetString(1760906510, null, 1, 10L), format, 463, 'Ǥ');
		}

		/// <summary>
		/// Per-minute US dry quarts from the hourly value.
		/// </summary>
		public static string ToQuartsUSDryPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(1, 1209721093, '\u009e'), format, 419, 'ƈ');
		}

		/// <summary>
		/// Per-second US dry quarts from the per-minute value.
		/// </summary>
		public static string ToQuartsUSDryPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Ö'), format, 18, '9');
		}

		/// <summary>
		/// Divides cubic inches per hour by a factor from Liters.GetString. Both US gallons and US
		/// ounces depend on this result.
		/// </summary>
		public static string ToQuartsUSPerHour(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(CubicMetersPerDay, format), Liters.GetString(2, 1641410789, 8), format, 989, '϶');
		}

		/// <summary>
		/// Per-minute US quarts from the hourly value.
		/// </summary>
		public static string ToQuartsUSPerMinute(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUSPerHour(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'L'), format, 510, 'Ǖ');
		}

		/// <summary>
		/// Per-second US quarts from the per-minute value, the last step of the US quart branch.
		/// </summary>
		public static string ToQuartsUSPerSecond(string CubicMetersPerDay, string format)
		{
			return KilogramsPerMeterSecond.Divide(ToQuartsUSPerMinute(CubicMetersPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, '$'), format, 81, 'z');
		}
	}
}
