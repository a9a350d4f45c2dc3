/*
 * Converts a flow value, given as a string in the unit this class is named for, into many other
 * flow-volume units, and returns each result as a string shaped by the caller's format argument.
 * No method does arithmetic itself. Each one hands the string from another conversion in this
 * class, or the raw input, to an Operation helper on another unit class and casts the outcome to
 * String. The three-type-argument Operation form also receives a value fetched by a Get call. The
 * methods form chains that end at four roots fed the raw input: ToQuartsUKPerHour,
 * ToQuartsUKDryPerHour, ToGallonsUKPerHour and ToOuncesUKPerHour. Nothing is cached here, so every
 * call re-runs its whole chain, and format is passed unchanged to every step.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Sealed and holds only static methods, so callers use it without creating an instance.
	/// </summary>
	public sealed class QuartsUKDryPerHour : Constants
	{
		/// <summary>
		/// Built on ToAcreInchesPerDay, so one call runs Operation six times, through acre-inches
		/// per day, cubic inches per day and per hour, cubic centimeters per hour and quarts UK per
		/// hour.
		/// </summary>
		public static String ToAcreFeetPerDay(String QuartsUKDryPerHour, String format)
		{
			// The as String form yields null if Operation returns something that is not a string,
			// while the (String) form used in other methods would throw InvalidCastException
			// instead.
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToAcreInchesPerDay(QuartsUKDryPerHour, format), GallonsUSPerSecond.Get(948532357, 6, 14L, 3), format, 195, '\u00E8')) as String;
		}

		/// <summary>
		/// Starts from the per-day cubic-inch result rather than an hourly acre-inch value, so the
		/// hour-to-day step has already happened before this Operation runs.
		/// </summary>
		public static String ToAcreInchesPerDay(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicInchesPerDay(QuartsUKDryPerHour, format), BarrelsDryPerHour.Get(6, 15L, 558627575, null), format, 576, '\u026B')) as String;
		}

		/// <summary>
		/// Derives the day value from ToBarrelsDryPerHour through the Mass.Kilotonnes form of
		/// Operation, whose last two arguments are ints where the KilogramsPerMeterSecond form
		/// takes an int and a char.
		/// </summary>
		public static String ToBarrelsDryPerDay(String QuartsUKDryPerHour, String format)
		{
			return (Mass.Kilotonnes.Operation<String, String, String>(ToBarrelsDryPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906604, null, 0, 11L), format, 394, 488)) as String;
		}

		/// <summary>
		/// Starts from cubic inches per hour, as ToBarrelsOilPerHour and ToCubicFeetPerHour also
		/// do; the three differ only in the Get value and the trailing constants given to
		/// Operation.
		/// </summary>
		public static String ToBarrelsDryPerHour(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicInchesPerHour(QuartsUKDryPerHour, format), KilolitersPerDay.Get(25, 1923806849, 4, null), format, 871, '\u034C')) as String;
		}

		/// <summary>
		/// Takes the hourly value together with a BarrelsDryPerMinute.Get value; most per-minute
		/// methods in this class follow this same pattern from their own per-hour source.
		/// </summary>
		public static String ToBarrelsDryPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToBarrelsDryPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(6, 1209721090, 'q'), format, 845, '\u0366')) as String;
		}

		/// <summary>
		/// Built on the minute value, so any failure in the hour or minute step surfaces here too.
		/// </summary>
		public static String ToBarrelsDryPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToBarrelsDryPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(0, 1209721092, '\u00DD'), format, 618, '\u0241')) as String;
		}

		/// <summary>
		/// Derived from ToBarrelsOilPerDay, not from a liquid-barrel hourly value, so any change to
		/// the oil-barrel chain also changes this result and the liquid hour, minute and second
		/// results built on it.
		/// </summary>
		public static String ToBarrelsLiquidPerDay(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToBarrelsOilPerDay(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(4, 1209721102, 'k'), format, 590, '\u0265'));
		}

		/// <summary>
		/// Runs the opposite way to most hourly methods: it starts from the per-day liquid value,
		/// so its chain reaches the root through barrels oil per day and per hour, then cubic
		/// inches and cubic centimeters per hour.
		/// </summary>
		public static String ToBarrelsLiquidPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToBarrelsLiquidPerDay(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906604, null, 0, 6L), format, 263, '\u012C'));
		}

		/// <summary>
		/// Chain depth example: one call runs Operation eight times, through liquid barrels per
		/// hour and per day, oil barrels per day and per hour, cubic inches, cubic centimeters and
		/// quarts UK per hour.
		/// </summary>
		public static String ToBarrelsLiquidPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToBarrelsLiquidPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(5, 1209721089, '\u00CD'), format, 1010, '\u03D9')) as String;
		}

		/// <summary>
		/// Adds one Operation on top of ToBarrelsLiquidPerMinute, giving nine in all.
		/// </summary>
		public static String ToBarrelsLiquidPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToBarrelsLiquidPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(0, 1209721092, '\u0085'), format, 901, '\u03AE'));
		}

		/// <summary>
		/// Day value from the hourly oil-barrel value; ToBarrelsLiquidPerDay and the liquid-barrel
		/// methods after it depend on this method.
		/// </summary>
		public static String ToBarrelsOilPerDay(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(ToBarrelsOilPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906607, null, 3, 15L), format, 929, 963));
		}

		/// <summary>
		/// Passes null as the first argument to KilogramsPerMeterHour.Get, whereas
		/// ToGallonsUKPerHour and ToGallonsUSPerHour pass format in that position.
		/// </summary>
		public static String ToBarrelsOilPerHour(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicInchesPerHour(QuartsUKDryPerHour, format), KilogramsPerMeterHour.Get(null, 26, 7, 1084110688), format, 755, '\u02D8')) as String;
		}

		/// <summary>
		/// Minute step over ToBarrelsOilPerHour, using a BarrelsDryPerMinute.Get value.
		/// </summary>
		public static String ToBarrelsOilPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToBarrelsOilPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(7, 1209721091, '\u0081'), format, 635, '\u0250')) as String;
		}

		/// <summary>
		/// Second step over ToBarrelsOilPerMinute.
		/// </summary>
		public static String ToBarrelsOilPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToBarrelsOilPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(5, 1209721089, '9'), format, 50, '\u0019')) as String;
		}

		/// <summary>
		/// Built on ToMillilitersPerHour, and in turn the source for ToLitersPerHour and
		/// ToQuartsUSDryPerHour, so it sits in the middle of both the metric chain and the US dry
		/// chain.
		/// </summary>
		public static String ToCentilitersPerHour(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToMillilitersPerHour(QuartsUKDryPerHour, format), AngularVelocity.GradiansPerHour.Get(607223788, 1, 6, 5L), format, 499, '\u01D8')) as String;
		}

		/// <summary>
		/// Minute step over ToCentilitersPerHour.
		/// </summary>
		public static String ToCentilitersPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToCentilitersPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(4, 1209721088, '\u00EE'), format, 1013, '\u03DE')) as String;
		}

		/// <summary>
		/// Second step over ToCentilitersPerMinute.
		/// </summary>
		public static String ToCentilitersPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCentilitersPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(2, 1209721094, '\u001E'), format, 222, '\u00F5'));
		}

		/// <summary>
		/// Hub of most chains: its input is the ToQuartsUKPerHour root, and the cubic inch,
		/// milliliter, centiliter, liter, kiloliter, cubic meter and cubic millimeter methods all
		/// reach the raw input through here.
		/// </summary>
		public static String ToCubicCentimetersPerHour(String QuartsUKDryPerHour, String format)
		{
			return (Mass.Kilotonnes.Operation<String, String, String>(ToQuartsUKPerHour(QuartsUKDryPerHour, format), Current.Gilbert.Get(406405577, 2, 7), format, 255, 157)) as String;
		}

		/// <summary>
		/// Minute step over ToCubicCentimetersPerHour; ToMillilitersPerMinute reads this result.
		/// </summary>
		public static String ToCubicCentimetersPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicCentimetersPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(8, 1209721100, 'T'), format, 84, '\u007F')) as String;
		}

		/// <summary>
		/// Second step over ToCubicCentimetersPerMinute; ToMillilitersPerSecond reads this result.
		/// </summary>
		public static String ToCubicCentimetersPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicCentimetersPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(6, 1209721090, '/'), format, 39, '\u000C'));
		}

		/// <summary>
		/// Day step over ToCubicFeetPerHour through the Mass.Kilotonnes form of Operation.
		/// </summary>
		public static String ToCubicFeetPerDay(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(ToCubicFeetPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906600, null, 4, 15L), format, 602, 568));
		}

		/// <summary>
		/// Gets its value from FlowMass.PoundsPerMinute.Get, which also receives
		/// typeof(GallonsUSPerHour); the cubic-yard methods build on this result.
		/// </summary>
		public static String ToCubicFeetPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicInchesPerHour(QuartsUKDryPerHour, format), FlowMass.PoundsPerMinute.Get(4, typeof(GallonsUSPerHour), 2097058945, null), format, 438, '\u019D'));
		}

		/// <summary>
		/// Minute step over ToCubicFeetPerHour.
		/// </summary>
		public static String ToCubicFeetPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicFeetPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(7, 1209721091, '\u00AC'), format, 899, '\u03A8'));
		}

		/// <summary>
		/// Second step over ToCubicFeetPerMinute.
		/// </summary>
		public static String ToCubicFeetPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicFeetPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(2, 1209721094, '\u00CF'), format, 242, '\u00D9')) as String;
		}

		/// <summary>
		/// Source for ToAcreInchesPerDay, and through it for ToAcreFeetPerDay.
		/// </summary>
		public static String ToCubicInchesPerDay(String QuartsUKDryPerHour, String format)
		{
			return ((Mass.Kilotonnes.Operation<String, String, String>(ToCubicInchesPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906602, null, 6, 15L), format, 306, 336)) as String);
		}

		/// <summary>
		/// Second step above the root, taking cubic centimeters per hour; the barrel, cubic-foot,
		/// cubic-yard, acre and US quart families all start from this value.
		/// </summary>
		public static String ToCubicInchesPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicCentimetersPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906507, null, 8, 2L), format, 839, '\u036C'));
		}

		/// <summary>
		/// Minute step over ToCubicInchesPerHour.
		/// </summary>
		public static String ToCubicInchesPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicInchesPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(0, 1209721092, 'n'), format, 844, '\u0367'));
		}

		/// <summary>
		/// Second step over ToCubicInchesPerMinute.
		/// </summary>
		public static String ToCubicInchesPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicInchesPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(0, 1209721092, '#'), format, 438, '\u019D'));
		}

		/// <summary>
		/// Applies the two-type-argument RadiansPerSecond.Operation, which takes no Get value, to
		/// the matching kiloliter result; the hour, minute and second cubic-meter methods do the
		/// same with their kiloliter counterparts.
		/// </summary>
		public static String ToCubicMetersPerDay(String QuartsUKDryPerHour, String format)
		{
			return (String)(AngularVelocity.RadiansPerSecond.Operation<String, String>(ToKilolitersPerDay(QuartsUKDryPerHour, format), format, 147, '\u00F0'));
		}

		/// <summary>
		/// Reads ToKilolitersPerHour, which is itself derived from the kiloliter day value.
		/// </summary>
		public static String ToCubicMetersPerHour(String QuartsUKDryPerHour, String format)
		{
			return (AngularVelocity.RadiansPerSecond.Operation<String, String>(ToKilolitersPerHour(QuartsUKDryPerHour, format), format, 344, '\u013B')) as String;
		}

		/// <summary>
		/// Reads ToKilolitersPerMinute through the getter-free Operation.
		/// </summary>
		public static String ToCubicMetersPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(AngularVelocity.RadiansPerSecond.Operation<String, String>(ToKilolitersPerMinute(QuartsUKDryPerHour, format), format, 989, '\u03BE'));
		}

		/// <summary>
		/// Longest chain in this class at eleven Operation calls: kiloliters per second, minute,
		/// hour and day, liters per day and hour, centiliters and milliliters per hour, cubic
		/// centimeters per hour, quarts UK per hour, then this step.
		/// </summary>
		public static String ToCubicMetersPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (AngularVelocity.RadiansPerSecond.Operation<String, String>(ToKilolitersPerSecond(QuartsUKDryPerHour, format), format, 679, '\u02C4')) as String;
		}

		/// <summary>
		/// Built directly on cubic centimeters per hour, using a KilolitersPerDay.Get value and the
		/// Mass.Kilotonnes form of Operation.
		/// </summary>
		public static String ToCubicMillimetersPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(ToCubicCentimetersPerHour(QuartsUKDryPerHour, format), KilolitersPerDay.Get(7, 1923806861, 1, null), format, 940, 974));
		}

		/// <summary>
		/// Minute step over ToCubicMillimetersPerHour.
		/// </summary>
		public static String ToCubicMillimetersPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicMillimetersPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(1, 1209721093, '\u00DE'), format, 980, '\u03FF')) as String;
		}

		/// <summary>
		/// Second step over ToCubicMillimetersPerMinute.
		/// </summary>
		public static String ToCubicMillimetersPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicMillimetersPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(5, 1209721089, '\u00F2'), format, 129, '\u00AA'));
		}

		/// <summary>
		/// Day step over ToCubicYardsPerHour.
		/// </summary>
		public static String ToCubicYardsPerDay(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(ToCubicYardsPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906607, null, 3, 11L), format, 449, 419));
		}

		/// <summary>
		/// Built on cubic feet per hour with a BarrelsDryPerMinute.Get value, the same getter the
		/// minute and second steps use, called here with other arguments.
		/// </summary>
		public static String ToCubicYardsPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicFeetPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(3, 1209721102, '\u0086'), format, 809, '\u0302'));
		}

		/// <summary>
		/// Minute step over ToCubicYardsPerHour.
		/// </summary>
		public static String ToCubicYardsPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicYardsPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(1, 1209721093, '\u00E7'), format, 890, '\u0351')) as String;
		}

		/// <summary>
		/// Second step over ToCubicYardsPerMinute.
		/// </summary>
		public static String ToCubicYardsPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicYardsPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(5, 1209721089, 'o'), format, 225, '\u00CA')) as String;
		}

		/// <summary>
		/// Day step over ToGallonsUKDryPerHour.
		/// </summary>
		public static String ToGallonsUKDryPerDay(String QuartsUKDryPerHour, String format)
		{
			return (Mass.Kilotonnes.Operation<String, String, String>(ToGallonsUKDryPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906596, null, 8, 11L), format, 626, 528)) as String;
		}

		/// <summary>
		/// Starts from ToOuncesUKPerHour, a root that reads the raw input directly, so this chain
		/// never passes through cubic centimeters.
		/// </summary>
		public static String ToGallonsUKDryPerHour(String QuartsUKDryPerHour, String format)
		{
			return ((KilogramsPerMeterSecond.Operation<String, String, String>(ToOuncesUKPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906512, null, 6, 3L), format, 370, '\u0159')) as String);
		}

		/// <summary>
		/// Minute step over ToGallonsUKDryPerHour.
		/// </summary>
		public static String ToGallonsUKDryPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUKDryPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(4, 1209721088, '\u00E0'), format, 808, '\u0303'));
		}

		/// <summary>
		/// Second step over ToGallonsUKDryPerMinute.
		/// </summary>
		public static String ToGallonsUKDryPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUKDryPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(0, 1209721092, 'L'), format, 932, '\u038F')) as String;
		}

		/// <summary>
		/// Day step over ToGallonsUKPerHour; ToMegaGallonsUKPerDay reads this result.
		/// </summary>
		public static String ToGallonsUKPerDay(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(ToGallonsUKPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906596, null, 8, 13L), format, 56, 90));
		}

		/// <summary>
		/// Root: hands the raw input straight to Operation and passes format into
		/// KilogramsPerMeterHour.Get as well as into Operation.
		/// </summary>
		public static String ToGallonsUKPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(QuartsUKDryPerHour, KilogramsPerMeterHour.Get(format, 0, 3, 1084110701), format, 724, 694));
		}

		/// <summary>
		/// Minute step over the UK gallon root.
		/// </summary>
		public static String ToGallonsUKPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUKPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(0, 1209721092, 'i'), format, 409, '\u01B2'));
		}

		/// <summary>
		/// Second step over ToGallonsUKPerMinute.
		/// </summary>
		public static String ToGallonsUKPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUKPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(3, 1209721095, '\u00E4'), format, 805, '\u030E'));
		}

		/// <summary>
		/// Day step over ToGallonsUSDryPerHour.
		/// </summary>
		public static String ToGallonsUSDryPerDay(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(ToGallonsUSDryPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906603, null, 7, 1L), format, 733, 703));
		}

		/// <summary>
		/// Starts from US dry quarts per hour, which come from centiliters per hour, so five
		/// Operation calls run through the metric steps before this one.
		/// </summary>
		public static String ToGallonsUSDryPerHour(String QuartsUKDryPerHour, String format)
		{
			return (Mass.Kilotonnes.Operation<String, String, String>(ToQuartsUSDryPerHour(QuartsUKDryPerHour, format), KilogramsPerMeterHour.Get(null, 21, 6, 1084110696), format, 950, 980)) as String;
		}

		/// <summary>
		/// Minute step over ToGallonsUSDryPerHour.
		/// </summary>
		public static String ToGallonsUSDryPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUSDryPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(1, 1209721093, '\u00E7'), format, 464, '\u01FB'));
		}

		/// <summary>
		/// Second step over ToGallonsUSDryPerMinute.
		/// </summary>
		public static String ToGallonsUSDryPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUSDryPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(5, 1209721089, '\u008C'), format, 402, '\u01B9')) as String;
		}

		/// <summary>
		/// Day step over ToGallonsUSPerHour; ToMegaGallonsUSPerDay reads this result.
		/// </summary>
		public static String ToGallonsUSPerDay(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(ToGallonsUSPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906601, null, 5, 13L), format, 59, 89));
		}

		/// <summary>
		/// Built from US quarts per hour; like ToGallonsUKPerHour, it gives format to
		/// KilogramsPerMeterHour.Get.
		/// </summary>
		public static String ToGallonsUSPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(ToQuartsUSPerHour(QuartsUKDryPerHour, format), KilogramsPerMeterHour.Get(format, 16, 1, 1084110703), format, 463, 429));
		}

		/// <summary>
		/// Minute step over ToGallonsUSPerHour.
		/// </summary>
		public static String ToGallonsUSPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUSPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(3, 1209721095, '<'), format, 166, '\u008D')) as String;
		}

		/// <summary>
		/// Second step over ToGallonsUSPerMinute.
		/// </summary>
		public static String ToGallonsUSPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUSPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(2, 1209721094, '\r'), format, 100, 'O')) as String;
		}

		/// <summary>
		/// Built from liters per day; the kiloliter hour, minute and second methods and every
		/// cubic-meter method start from this value.
		/// </summary>
		public static String ToKilolitersPerDay(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToLitersPerDay(QuartsUKDryPerHour, format), KilolitersPerDay.Get(13, 1923806861, 1, null), format, 780, '\u0327')) as String;
		}

		/// <summary>
		/// Takes the day value and a BarrelsLiquidPerHour.Get value, so hourly kiloliters are
		/// derived after the day step rather than before it.
		/// </summary>
		public static String ToKilolitersPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToKilolitersPerDay(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906603, null, 7, 14L), format, 700, '\u0297'));
		}

		/// <summary>
		/// Minute step over ToKilolitersPerHour.
		/// </summary>
		public static String ToKilolitersPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToKilolitersPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(1, 1209721093, '\u001B'), format, 152, '\u00B3')) as String;
		}

		/// <summary>
		/// Second step over ToKilolitersPerMinute.
		/// </summary>
		public static String ToKilolitersPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToKilolitersPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(7, 1209721091, 'C'), format, 564, '\u021F'));
		}

		/// <summary>
		/// Day step over ToLitersPerHour; the kiloliter chain starts here.
		/// </summary>
		public static String ToLitersPerDay(String QuartsUKDryPerHour, String format)
		{
			return (Mass.Kilotonnes.Operation<String, String, String>(ToLitersPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906607, null, 3, 7L), format, 5, 103)) as String;
		}

		/// <summary>
		/// Built from centiliters per hour with a Volume.Liters.Get value; the liter day, minute
		/// and second methods and the kiloliter chain build on it.
		/// </summary>
		public static String ToLitersPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCentilitersPerHour(QuartsUKDryPerHour, format), Volume.Liters.Get(1, 1641410814, 15), format, 797, '\u0336'));
		}

		/// <summary>
		/// Minute step over ToLitersPerHour.
		/// </summary>
		public static String ToLitersPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToLitersPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(2, 1209721094, 'L'), format, 152, '\u00B3')) as String;
		}

		/// <summary>
		/// Second step over ToLitersPerMinute.
		/// </summary>
		public static String ToLitersPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToLitersPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(8, 1209721100, '\u00A2'), format, 115, 'X')) as String;
		}

		/// <summary>
		/// Built from ToGallonsUKPerDay with a Volume.Liters.Get value, so it follows the UK gallon
		/// root and not cubic centimeters.
		/// </summary>
		public static String ToMegaGallonsUKPerDay(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUKPerDay(QuartsUKDryPerHour, format), Volume.Liters.Get(2, 1641410801, 13), format, 665, '\u02B2')) as String;
		}

		/// <summary>
		/// Built from ToGallonsUSPerDay, which reaches the raw input through US quarts, cubic
		/// inches and cubic centimeters.
		/// </summary>
		public static String ToMegaGallonsUSPerDay(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToGallonsUSPerDay(QuartsUKDryPerHour, format), Volume.Liters.Get(7, 1641410804, 7), format, 936, '\u0383')) as String;
		}

		/// <summary>
		/// Applies the getter-free RadiansPerSecond.Operation to cubic centimeters per hour; the
		/// centiliter, liter, kiloliter, cubic meter and US dry quart and gallon results all depend
		/// on it.
		/// </summary>
		public static String ToMillilitersPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(AngularVelocity.RadiansPerSecond.Operation<String, String>(ToCubicCentimetersPerHour(QuartsUKDryPerHour, format), format, 249, '\u009A'));
		}

		/// <summary>
		/// Reads the cubic-centimeter minute value rather than the milliliter hourly one, so it
		/// does not reuse ToMillilitersPerHour.
		/// </summary>
		public static String ToMillilitersPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(AngularVelocity.RadiansPerSecond.Operation<String, String>(ToCubicCentimetersPerMinute(QuartsUKDryPerHour, format), format, 839, '\u0324'));
		}

		/// <summary>
		/// Likewise reads the cubic-centimeter second value directly.
		/// </summary>
		public static String ToMillilitersPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(AngularVelocity.RadiansPerSecond.Operation<String, String>(ToCubicCentimetersPerSecond(QuartsUKDryPerHour, format), format, 678, '\u02C5'));
		}

		/// <summary>
		/// Root: passes the raw input to Operation, with null as the first argument of
		/// KilogramsPerMeterHour.Get; the UK ounce and UK dry gallon methods all trace back here.
		/// </summary>
		public static String ToOuncesUKPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(QuartsUKDryPerHour, KilogramsPerMeterHour.Get(null, 27, 2, 1084110709), format, 945, 979));
		}

		/// <summary>
		/// Minute step over the UK ounce root.
		/// </summary>
		public static String ToOuncesUKPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToOuncesUKPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(5, 1209721089, '\u00F2'), format, 50, '\u0019'));
		}

		/// <summary>
		/// Second step over ToOuncesUKPerMinute.
		/// </summary>
		public static String ToOuncesUKPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToOuncesUKPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(2, 1209721094, '2'), format, 204, '\u00E7')) as String;
		}

		/// <summary>
		/// Built from US quarts per hour with an AngularVelocity.GradiansPerHour.Get value, the
		/// same getter ToCentilitersPerHour uses with other arguments.
		/// </summary>
		public static String ToOuncesUSPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(Mass.Kilotonnes.Operation<String, String, String>(ToQuartsUSPerHour(QuartsUKDryPerHour, format), AngularVelocity.GradiansPerHour.Get(607223788, 20, 1, 5L), format, 356, 262));
		}

		/// <summary>
		/// Minute step over ToOuncesUSPerHour.
		/// </summary>
		public static String ToOuncesUSPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToOuncesUSPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(0, 1209721092, ','), format, 30, '5'));
		}

		/// <summary>
		/// Second step over ToOuncesUSPerMinute.
		/// </summary>
		public static String ToOuncesUSPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToOuncesUSPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(6, 1209721090, '\u000B'), format, 482, '\u01C9'));
		}

		/// <summary>
		/// Root that passes the raw input to the getter-free Operation; no other method in this
		/// class calls it.
		/// </summary>
		public static String ToQuartsUKDryPerHour(String QuartsUKDryPerHour, String format)
		{
			return (AngularVelocity.RadiansPerSecond.Operation<String, String>(QuartsUKDryPerHour, format, 693, '\u02D6')) as String;
		}

		/// <summary>
		/// Built on the UK quart (not UK dry) per-minute result, so it shares the ToQuartsUKPerHour
		/// root instead of using ToQuartsUKDryPerHour.
		/// </summary>
		public static String ToQuartsUKDryPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (AngularVelocity.RadiansPerSecond.Operation<String, String>(ToQuartsUKPerMinute(QuartsUKDryPerHour, format), format, 817, '\u0352')) as String;
		}

		/// <summary>
		/// Likewise built on the UK quart per-second result.
		/// </summary>
		public static String ToQuartsUKDryPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(AngularVelocity.RadiansPerSecond.Operation<String, String>(ToQuartsUKPerSecond(QuartsUKDryPerHour, format), format, 529, '\u0272'));
		}

		/// <summary>
		/// Most-used root: cubic centimeters per hour is built on it, and through that most of this
		/// class, so a change here alters nearly every result.
		/// </summary>
		public static String ToQuartsUKPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(AngularVelocity.RadiansPerSecond.Operation<String, String>(QuartsUKDryPerHour, format, 842, '\u0329'));
		}

		/// <summary>
		/// Minute step over the UK quart root.
		/// </summary>
		public static String ToQuartsUKPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToQuartsUKPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(1, 1209721093, '\u00F0'), format, 541, '\u0236'));
		}

		/// <summary>
		/// Second step over ToQuartsUKPerMinute.
		/// </summary>
		public static String ToQuartsUKPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToQuartsUKPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(0, 1209721092, '\u00E5'), format, 921, '\u03B2'));
		}

		/// <summary>
		/// Starts from centiliters per hour, so it runs through the milliliter and cubic-centimeter
		/// steps; the US dry gallon methods build on it.
		/// </summary>
		public static String ToQuartsUSDryPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCentilitersPerHour(QuartsUKDryPerHour, format), BarrelsLiquidPerHour.Get(1760906503, null, 8, 9L), format, 34, '\t'));
		}

		/// <summary>
		/// Minute step over ToQuartsUSDryPerHour.
		/// </summary>
		public static String ToQuartsUSDryPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToQuartsUSDryPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(1, 1209721093, 'h'), format, 110, 'E'));
		}

		/// <summary>
		/// Second step over ToQuartsUSDryPerMinute.
		/// </summary>
		public static String ToQuartsUSDryPerSecond(String QuartsUKDryPerHour, String format)
		{
			return ((KilogramsPerMeterSecond.Operation<String, String, String>(ToQuartsUSDryPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(6, 1209721090, 'j'), format, 512, '\u022B')) as String);
		}

		/// <summary>
		/// Built from cubic inches per hour with a Volume.Liters.Get value; the US gallon and US
		/// ounce methods build on it.
		/// </summary>
		public static String ToQuartsUSPerHour(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToCubicInchesPerHour(QuartsUKDryPerHour, format), Volume.Liters.Get(3, 1641410788, 9), format, 707, '\u02E8'));
		}

		/// <summary>
		/// Minute step over ToQuartsUSPerHour.
		/// </summary>
		public static String ToQuartsUSPerMinute(String QuartsUKDryPerHour, String format)
		{
			return (String)(KilogramsPerMeterSecond.Operation<String, String, String>(ToQuartsUSPerHour(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(2, 1209721094, '\u0089'), format, 965, '\u03EE'));
		}

		/// <summary>
		/// Second step over ToQuartsUSPerMinute, seven Operation calls deep.
		/// </summary>
		public static String ToQuartsUSPerSecond(String QuartsUKDryPerHour, String format)
		{
			return (KilogramsPerMeterSecond.Operation<String, String, String>(ToQuartsUSPerMinute(QuartsUKDryPerHour, format), BarrelsDryPerMinute.Get(1, 1209721093, '\u00AF'), format, 929, '\u038A')) as String;
		}
	}
}
