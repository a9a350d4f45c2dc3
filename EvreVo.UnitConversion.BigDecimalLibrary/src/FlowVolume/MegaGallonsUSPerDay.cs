/*
 * Produces, from one string input, a string value for each of many flow units. The caller's format
 * string shapes each result. ToMegaGallonsUSPerDay hands the input straight to a helper. Every
 * other method reaches the input only through ToGallonsUSPerDay and then walks a chain of sibling
 * methods. At each step a method takes a sibling's result, gets a step value from a Convert call
 * on another class, and passes both, with the format and two extra arguments, to one of two
 * combining helpers. Nothing is cached and no state is kept, so each call recomputes its whole
 * chain, and the same format string reaches every step of it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Sealed, and holds only static methods that read no fields, so calls need no instance and
	/// share nothing between them. The dependencies between methods form a tree rooted at
	/// ToGallonsUSPerDay. Routing a method through one of its own descendants would recurse until
	/// the stack overflows.
	/// </summary>
	public sealed class MegaGallonsUSPerDay : Constants
	{
		/// <summary>
		/// Seven methods of this class run for one call: AcreFeetPerDay, AcreInchesPerDay,
		/// CubicInchesPerDay, CubicInchesPerHour, QuartsUSPerHour, GallonsUSPerHour, then
		/// GallonsUSPerDay. Only GallonsUSPerDay touches the raw input. Each level makes its own
		/// step-value call and combining call, and the results flow back up in reverse order.
		/// </summary>
		public static string ToAcreFeetPerDay(string MegaGallonsUSPerDay, string format)
		{
			// The helper's result is cast to string. If it returns a non-string object the cast
			// throws InvalidCastException, while a null result is returned as null. The same holds
			// for every method below.
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToAcreInchesPerDay(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Convert(948532357, 5, 8L, 3), format, 958, 'Ε');
		}

		/// <summary>
		/// Built from the per-day cubic inch value rather than the per-hour one. So
		/// AcreInchesPerDay, and AcreFeetPerDay above it, pick up whatever the per-hour to per-day
		/// step in ToCubicInchesPerDay contributes.
		/// </summary>
		public static string ToAcreInchesPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicInchesPerDay(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Convert(0, 9L, 558627569, null), format, 579, 'ɨ');
		}

		/// <summary>
		/// Per-day values derived from the same unit's per-hour value all follow one shape. They
		/// use Kilotonnes.Convert as the combining helper and BarrelsLiquidPerHour.Convert for the
		/// step value, with the last two arguments as integers. Barrels dry, barrels oil, cubic
		/// feet, cubic inches, cubic yards, UK dry gallons, UK gallons, US dry gallons and liters
		/// per day all match it.
		/// </summary>
		public static string ToBarrelsDryPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToBarrelsDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906606, null, 2, 9L), format, 297, 331);
		}

		/// <summary>
		/// Takes the cubic inch per hour value as its base. The dry-barrel per-day, per-minute and
		/// per-second methods all descend from this result, so a change here moves all four
		/// dry-barrel outputs.
		/// </summary>
		public static string ToBarrelsDryPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicInchesPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Convert(30, 1923806861, 8, null), format, 272, 'Ļ');
		}

		/// <summary>
		/// Per-minute values come from the same unit's per-hour value, and per-second values from
		/// the per-minute one. Both use RemoveFormat with a step value from
		/// BarrelsDryPerMinute.Convert. Every per-minute and per-second method in the class follows
		/// this, except those for milliliters and cubic meters, which reuse sibling units instead.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToBarrelsDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(0, 1209721092, '\u0012'), format, 914, 'ι');
		}

		/// <summary>
		/// Three levels above ToCubicInchesPerHour: per hour, per minute, then per second. Each
		/// adds its own step value on top of the one before.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToBarrelsDryPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(2, 1209721094, ':'), format, 267, 'Ġ');
		}

		/// <summary>
		/// Liquid barrels are derived from oil barrels per day, not from a liquid per-hour value.
		/// Editing the oil-barrel chain therefore changes every liquid-barrel method as well.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToBarrelsOilPerDay(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(1, 1209721099, 'Æ'), format, 146, '¹');
		}

		/// <summary>
		/// The direction here is the reverse of the dry-barrel methods: the per-hour value is
		/// computed from the per-day one. Per-minute and per-second liquid values then build on
		/// this per-hour result.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string MegaGallonsUSPerDay, string format)
		{
			// The step value again comes from BarrelsLiquidPerHour.Convert. Here it feeds
			// RemoveFormat, going from day to hour, while the per-day methods use
			// Kilotonnes.Convert, going from hour to day.
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToBarrelsLiquidPerDay(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906604, null, 0, 6L), format, 1005, 'φ');
		}

		public static string ToBarrelsLiquidPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToBarrelsLiquidPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(5, 1209721089, 'ü'), format, 58, '\u0011');
		}

		public static string ToBarrelsLiquidPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToBarrelsLiquidPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(4, 1209721088, 'ö'), format, 706, '˩');
		}

		/// <summary>
		/// Follows the shared per-hour to per-day shape. The result also serves as the base for
		/// ToBarrelsLiquidPerDay.
		/// </summary>
		public static string ToBarrelsOilPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToBarrelsOilPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906602, null, 6, 15L), format, 199, 165);
		}

		/// <summary>
		/// Base of both barrel families that are not dry. Seven other methods depend on this
		/// result: oil per day, minute and second, and liquid per day, hour, minute and second.
		/// </summary>
		public static string ToBarrelsOilPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicInchesPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Convert(format, 4, 4, 1084110691), format, 157, '¶');
		}

		public static string ToBarrelsOilPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToBarrelsOilPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(8, 1209721100, 'ª'), format, 241, 'Ú');
		}

		public static string ToBarrelsOilPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToBarrelsOilPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(0, 1209721092, '\u009F'), format, 543, 'ȴ');
		}

		/// <summary>
		/// Reached via ToMillilitersPerHour, which passes the cubic centimeter per hour value on
		/// without a step value. The centiliter result in turn feeds ToLitersPerHour and, through
		/// it, the liter, kiloliter and cubic meter methods.
		/// </summary>
		public static string ToCentilitersPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToMillilitersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Convert(607223785, 26, 3, 13L), format, 458, 'ǡ');
		}

		public static string ToCentilitersPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCentilitersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(3, 1209721095, '\u009A'), format, 870, '͍');
		}

		public static string ToCentilitersPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCentilitersPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(1, 1209721093, 'õ'), format, 305, 'Ě');
		}

		/// <summary>
		/// A hub for the metric and UK units. It feeds cubic centimeters per minute, cubic
		/// millimeters per hour, milliliters per hour, US dry gallons per hour, UK dry quarts per
		/// hour and UK quarts per hour. A change here spreads to every metric volume method and to
		/// every UK method.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string MegaGallonsUSPerDay, string format)
		{
			// Uses the per-day style of call, Kilotonnes.Convert with a
			// BarrelsLiquidPerHour.Convert step value, even though both sides of this step are per
			// hour.
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToCubicInchesPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906503, null, 4, 5L), format, 347, 313);
		}

		public static string ToCubicCentimetersPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicCentimetersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(6, 1209721090, 'H'), format, 114, 'Y');
		}

		public static string ToCubicCentimetersPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicCentimetersPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(2, 1209721094, '\u0084'), format, 468, 'ǿ');
		}

		/// <summary>
		/// Per-day cubic feet come from per-hour cubic feet, which come from cubic inches per hour.
		/// Three methods of this class run before the shared root.
		/// </summary>
		public static string ToCubicFeetPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToCubicFeetPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906603, null, 7, 12L), format, 194, 160);
		}

		/// <summary>
		/// The step value comes from PoundsPerMinute.Convert, called with a Type argument for the
		/// MagneticFlux Constants class. The cubic yard methods all build on this result.
		/// </summary>
		public static string ToCubicFeetPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicInchesPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Convert(5, typeof(EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux.Constants), 2097058944, null), format, 471, 'Ǽ');
		}

		public static string ToCubicFeetPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicFeetPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(2, 1209721094, '¯'), format, 256, 'ī');
		}

		public static string ToCubicFeetPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicFeetPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(2, 1209721094, '¦'), format, 267, 'Ġ');
		}

		/// <summary>
		/// Feeds only the acre-based methods, ToAcreInchesPerDay and ToAcreFeetPerDay.
		/// </summary>
		public static string ToCubicInchesPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToCubicInchesPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906600, null, 4, 9L), format, 742, 644);
		}

		/// <summary>
		/// The central hub: six methods take this value directly, for barrels dry, barrels oil,
		/// cubic centimeters, cubic feet, and cubic inches per day and per minute. Through them
		/// every method depends on it except ToMegaGallonsUSPerDay and those for US gallons, US
		/// quarts and US ounces that are not dry. The step value here comes from Liters.Convert.
		/// </summary>
		public static string ToCubicInchesPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUSPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Convert(8, 1641410799, 10), format, 849, 819);
		}

		public static string ToCubicInchesPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicInchesPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(5, 1209721089, 'b'), format, 72, 'c');
		}

		public static string ToCubicInchesPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicInchesPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(8, 1209721100, 'µ'), format, 235, 'À');
		}

		/// <summary>
		/// The four cubic meter methods apply no step value. They pass the kiloliter result for the
		/// same time unit, with the format and two extra arguments, to RadiansPerSecond.Convert.
		/// Each cubic meter output therefore tracks its kiloliter counterpart exactly as far as
		/// this class is concerned.
		/// </summary>
		public static string ToCubicMetersPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert<string, string>(ToKilolitersPerDay(MegaGallonsUSPerDay, format), format, 516, 'ɧ');
		}

		public static string ToCubicMetersPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert<string, string>(ToKilolitersPerHour(MegaGallonsUSPerDay, format), format, 651, '˨');
		}

		public static string ToCubicMetersPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert<string, string>(ToKilolitersPerMinute(MegaGallonsUSPerDay, format), format, 484, 'Ƈ');
		}

		public static string ToCubicMetersPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert<string, string>(ToKilolitersPerSecond(MegaGallonsUSPerDay, format), format, 420, 'Ǉ');
		}

		/// <summary>
		/// Derived from cubic centimeters per hour, with the step value from
		/// KilolitersPerDay.Convert. The per-minute and per-second cubic millimeter values then
		/// build on it.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToCubicCentimetersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Convert(11, 1923806856, 4, null), format, 975, 941);
		}

		public static string ToCubicMillimetersPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicMillimetersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(8, 1209721100, 'é'), format, 260, 'į');
		}

		public static string ToCubicMillimetersPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicMillimetersPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(3, 1209721095, 'µ'), format, 124, 'W');
		}

		/// <summary>
		/// Per-day cubic yards sit four levels above ToCubicInchesPerHour: cubic feet per hour,
		/// cubic yards per hour, then this per-day step.
		/// </summary>
		public static string ToCubicYardsPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToCubicYardsPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906606, null, 2, 6L), format, 180, 214);
		}

		/// <summary>
		/// Built from cubic feet per hour rather than from a cubic yard base. The minute and second
		/// cubic yard values inherit that path.
		/// </summary>
		public static string ToCubicYardsPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicFeetPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721098, '\u0085'), format, 377, 'Œ');
		}

		public static string ToCubicYardsPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicYardsPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(5, 1209721089, '"'), format, 260, 'į');
		}

		public static string ToCubicYardsPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicYardsPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721091, 'Q'), format, 935, 'Ό');
		}

		public static string ToGallonsUKDryPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToGallonsUKDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906606, null, 2, 3L), format, 674, 704);
		}

		/// <summary>
		/// UK dry gallons are derived from UK dry quarts, not the other way round. Per-day,
		/// per-minute and per-second UK dry gallon values all pass through ToQuartsUKDryPerHour.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUKDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Convert(MegaGallonsUSPerDay, 3, 6, 1084110696), format, 844, 814);
		}

		public static string ToGallonsUKDryPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUKDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721091, 'Í'), format, 667, 'ʰ');
		}

		public static string ToGallonsUKDryPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUKDryPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(4, 1209721088, '\u0094'), format, 341, 'ž');
		}

		/// <summary>
		/// Besides its own output, this value is the base for ToMegaGallonsUKPerDay.
		/// </summary>
		public static string ToGallonsUKPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToGallonsUKPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906596, null, 8, 11L), format, 450, 416);
		}

		/// <summary>
		/// Built from UK quarts per hour. ToOuncesUKPerHour shares the same base, so UK gallons and
		/// UK ounces both move when ToQuartsUKPerHour changes.
		/// </summary>
		public static string ToGallonsUKPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUKPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Convert(null, 6, 8, 1084110694), format, 622, 524);
		}

		public static string ToGallonsUKPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUKPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721091, '°'), format, 122, 'Q');
		}

		public static string ToGallonsUKPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUKPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(0, 1209721092, 'É'), format, 224, 'Ë');
		}

		public static string ToGallonsUSDryPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToGallonsUSDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906596, null, 8, 13L), format, 42, 72);
		}

		/// <summary>
		/// US dry gallons come from cubic centimeters per hour, with a step value from
		/// Gilbert.Convert. ToQuartsUSDryPerHour builds on this result.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicCentimetersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Convert(406405578, 6, 8), format, 108, 'G');
		}

		public static string ToGallonsUSDryPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUSDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(3, 1209721095, 'V'), format, 444, 'Ɨ');
		}

		public static string ToGallonsUSDryPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUSDryPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(1, 1209721093, '\u001F'), format, 987, 'ϰ');
		}

		/// <summary>
		/// Root of every chain except ToMegaGallonsUSPerDay. It is the only method here, besides
		/// that one, that reads the caller's input directly. It combines the input with a step
		/// value from Liters.Convert through Kilotonnes.Convert. Anything that changes this method
		/// changes every other output except ToMegaGallonsUSPerDay.
		/// </summary>
		public static string ToGallonsUSPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(MegaGallonsUSPerDay, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Convert(4, 1641410807, 2), format, 719, 685);
		}

		/// <summary>
		/// Per hour is derived from per day here. Its result feeds the US gallon per-minute value
		/// and ToQuartsUSPerHour, and through those most of the class.
		/// </summary>
		public static string ToGallonsUSPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUSPerDay(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906602, null, 6, 12L), format, 669, 'ʶ');
		}

		public static string ToGallonsUSPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUSPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(0, 1209721092, '0'), format, 290, 'ĉ');
		}

		public static string ToGallonsUSPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUSPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721091, '*'), format, 379, 'Ő');
		}

		/// <summary>
		/// Kiloliters per day come from liters per day, with a KilolitersPerDay.Convert step value.
		/// Kiloliters per hour are then derived from this per-day value, and the cubic meter
		/// methods reuse each kiloliter result.
		/// </summary>
		public static string ToKilolitersPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToLitersPerDay(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Convert(25, 1923806863, 3, null), format, 487, 'ǌ');
		}

		public static string ToKilolitersPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToKilolitersPerDay(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906596, null, 8, 5L), format, 322, 'ũ');
		}

		public static string ToKilolitersPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToKilolitersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(2, 1209721094, '-'), format, 30, '5');
		}

		public static string ToKilolitersPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToKilolitersPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(8, 1209721100, 'í'), format, 553, 'Ȃ');
		}

		/// <summary>
		/// Follows the shared per-hour to per-day shape. It sits between ToLitersPerHour and
		/// ToKilolitersPerDay, so kiloliter and cubic meter values inherit it.
		/// </summary>
		public static string ToLitersPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToLitersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Convert(1760906602, null, 6, 15L), format, 64, 34);
		}

		/// <summary>
		/// Liters per hour come from centiliters per hour, with a Liters.Convert step value. The
		/// chain below is cubic inches, then cubic centimeters, then milliliters, then centiliters.
		/// </summary>
		public static string ToLitersPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCentilitersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Convert(1, 1641410814, 5), format, 194, 'é');
		}

		public static string ToLitersPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToLitersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721091, '\r'), format, 935, 'Ό');
		}

		public static string ToLitersPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToLitersPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(5, 1209721089, '0'), format, 488, 'ǃ');
		}

		/// <summary>
		/// Mega UK gallons are derived from UK gallons per day with a Liters.Convert step value.
		/// This adds one more level on top of the UK quart and gallon chain.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToGallonsUKPerDay(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Convert(4, 1641410807, 13), format, 430, 'ƅ');
		}

		/// <summary>
		/// The only method that does not go through ToGallonsUSPerDay. It hands the input directly
		/// to RadiansPerSecond.Convert with the format and two extra arguments, and applies no step
		/// value.
		/// </summary>
		public static string ToMegaGallonsUSPerDay(string MegaGallonsUSPerDay, string format) { return (string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert<string, string>(MegaGallonsUSPerDay, format, 221, '¾'); }

		/// <summary>
		/// Milliliter methods apply no step value. Each passes the cubic centimeter result for the
		/// same time unit to RadiansPerSecond.Convert, the same pattern as the cubic meter methods.
		/// </summary>
		public static string ToMillilitersPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert<string, string>(ToCubicCentimetersPerHour(MegaGallonsUSPerDay, format), format, 802, '\u0341');
		}

		public static string ToMillilitersPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert<string, string>(ToCubicCentimetersPerMinute(MegaGallonsUSPerDay, format), format, 206, '\u00AD');
		}

		public static string ToMillilitersPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert<string, string>(ToCubicCentimetersPerSecond(MegaGallonsUSPerDay, format), format, 1005, 'Ύ');
		}

		/// <summary>
		/// UK ounces per hour come from UK quarts per hour through Kilotonnes.Convert. The
		/// per-minute and per-second UK ounce values build on it.
		/// </summary>
		public static string ToOuncesUKPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUKPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Convert(MegaGallonsUSPerDay, 13, 1, 1084110710), format, 419, 449);
		}

		public static string ToOuncesUKPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToOuncesUKPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721091, 'Ù'), format, 277, 'ľ');
		}

		public static string ToOuncesUKPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToOuncesUKPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(3, 1209721095, '\u0010'), format, 493, 'ǆ');
		}

		/// <summary>
		/// US ounces come from US quarts per hour, with a GradiansPerHour.Convert step value. They
		/// therefore avoid the cubic inch hub and stay on the US gallon chain.
		/// </summary>
		public static string ToOuncesUSPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToQuartsUSPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Convert(607223781, 9, 8, 10L), format, 45, 79);
		}

		public static string ToOuncesUSPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToOuncesUSPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721091, 'É'), format, 435, 'Ƙ');
		}

		public static string ToOuncesUSPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToOuncesUSPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(8, 1209721100, '\u0084'), format, 463, 'Ǥ');
		}

		/// <summary>
		/// UK dry quarts come from cubic centimeters per hour, with a Gilbert.Convert step value.
		/// This result is also the base of every UK dry gallon method.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicCentimetersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Convert(406405583, 11, 1), format, 647, 'ʬ');
		}

		public static string ToQuartsUKDryPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToQuartsUKDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(7, 1209721091, '\u000E'), format, 551, 'Ȍ');
		}

		public static string ToQuartsUKDryPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToQuartsUKDryPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(6, 1209721090, '¨'), format, 129, 'ª');
		}

		/// <summary>
		/// Base of UK quarts, UK gallons, UK ounces and mega UK gallons. A change here reaches all
		/// of them.
		/// </summary>
		public static string ToQuartsUKPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToCubicCentimetersPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Convert(406405578, 12, 4), format, 830, '̕');
		}

		public static string ToQuartsUKPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToQuartsUKPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(8, 1209721100, '÷'), format, 668, 'ʷ');
		}

		public static string ToQuartsUKPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToQuartsUKPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(5, 1209721089, 'c'), format, 620, 'ɇ');
		}

		/// <summary>
		/// US dry quarts come from US dry gallons, the opposite direction from the UK dry pair,
		/// where gallons come from quarts.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToGallonsUSDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Convert(1, 1641410798, 12), format, 625, 531);
		}

		public static string ToQuartsUSDryPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToQuartsUSDryPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(2, 1209721094, 't'), format, 30, '5');
		}

		public static string ToQuartsUSDryPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToQuartsUSDryPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(5, 1209721089, '\u008D'), format, 126, 'U');
		}

		/// <summary>
		/// US quarts come from US gallons per hour, and this result feeds ToCubicInchesPerHour.
		/// Most of the class therefore runs through this method on its way to the root.
		/// </summary>
		public static string ToQuartsUSPerHour(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToGallonsUSPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Convert(2, 1641410797, 4), format, 72, 42);
		}

		public static string ToQuartsUSPerMinute(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToQuartsUSPerHour(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(0, 1209721092, 'Ã'), format, 688, 'ʛ');
		}

		/// <summary>
		/// The deepest chain in the US quart family: per second, then per minute, then per hour,
		/// then US gallons per hour and per day. Five methods of this class run for one call.
		/// </summary>
		public static string ToQuartsUSPerSecond(string MegaGallonsUSPerDay, string format)
		{
			return (string)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.RemoveFormat<string, string, string>(ToQuartsUSPerMinute(MegaGallonsUSPerDay, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Convert(6, 1209721090, '\u008F'), format, 789, '̾');
		}
	}
}
