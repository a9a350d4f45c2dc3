/*
 * Produces string results named after flow-volume units from one input string, using only static
 * methods and keeping no state. Five methods pass the raw input straight to a helper:
 * ToQuartsUKDryPerHour, ToQuartsUKPerHour, ToQuartsUKPerMinute, ToGallonsUKPerHour and
 * ToOuncesUKPerHour. Every other method first calls another To* method in this class and passes
 * its string result on, so each result is built by a chain of steps. Each step ends in one of
 * three Operation helpers from other classes. A helper gets the previous result, usually a second
 * string from some GetString call, the caller's format, and two trailing arguments. Nothing is
 * cached, so each call reruns its whole chain, and changing one intermediate method changes every
 * result built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Inside each method the parameter named QuartsUKPerHour hides the class name. Every bare use
	/// of that identifier below therefore means the input string, not this type.
	/// </summary>
	public sealed class QuartsUKPerHour : Constants
	{
		/// <summary>
		/// Six Operation calls run per invocation: input, then ToQuartsUKDryPerHour,
		/// ToCubicCentimetersPerHour, ToCubicInchesPerHour, ToCubicInchesPerDay,
		/// ToAcreInchesPerDay, and finally this step.
		/// </summary>
		public static string ToAcreFeetPerDay(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToAcreInchesPerDay(QuartsUKPerHour, format), GallonsUSPerSecond.GetString(948532358, 6, 9L, 0), format, 24, '3');
		}
		/// <summary>
		/// Built from the per-day cubic-inch result rather than the per-hour one, so it inherits
		/// the hour-to-day step that ToCubicInchesPerDay applies.
		/// </summary>
		public static string ToAcreInchesPerDay(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicInchesPerDay(QuartsUKPerHour, format), BarrelsDryPerHour.GetString(2, 12L, 558627571, null), format, 44, '\u0007');
		}
		/// <summary>
		/// Every hour-to-day step in this class has this shape: Mass.Kilotonnes.Operation, which
		/// takes two int trailing arguments, applied to an operand from
		/// BarrelsLiquidPerHour.GetString.
		/// </summary>
		public static string ToBarrelsDryPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToBarrelsDryPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 2L), format, 917, 1015);
		}
		/// <summary>
		/// Starts from ToCubicInchesPerHour and takes its second operand from
		/// KilolitersPerDay.GetString. The three other dry-barrel methods all build on this result.
		/// </summary>
		public static string ToBarrelsDryPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicInchesPerHour(QuartsUKPerHour, format), KilolitersPerDay.GetString(30, 1923806854, 3, null), format, 278, 'Ľ');
		}
		/// <summary>
		/// Most per-minute and per-second steps use KilogramsPerMeterSecond.Operation with an
		/// operand from BarrelsDryPerMinute.GetString. The arguments to that GetString call differ
		/// from one call site to the next, so steps are not interchangeable by copying.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToBarrelsDryPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'x'), format, 122, 'Q');
		}
		/// <summary>
		/// Built from the per-minute result, not directly from the per-hour one, so each per-second
		/// call reruns the full per-minute chain first.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToBarrelsDryPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'È'), format, 704, '˫');
		}
		/// <summary>
		/// Built from ToBarrelsOilPerDay, not from a cubic-inch value, so the liquid-barrel family
		/// sits at the far end of the oil-barrel chain.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToBarrelsOilPerDay(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(5, 1209721103, '\u009B'), format, 974, 'ϥ');
		}
		/// <summary>
		/// Derived from the per-day liquid value, which reverses the usual hour-then-day order. A
		/// change to either oil-barrel step therefore reaches all four liquid-barrel methods.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToBarrelsLiquidPerDay(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 4L), format, 545, 'Ȋ');
		}
		public static string ToBarrelsLiquidPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToBarrelsLiquidPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'Í'), format, 643, 'ʨ');
		}
		/// <summary>
		/// Nine Operation calls run per invocation: quarts UK dry, cubic centimeters, cubic inches,
		/// oil per hour, oil per day, liquid per day, liquid per hour, liquid per minute, and then
		/// this step.
		/// </summary>
		public static string ToBarrelsLiquidPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToBarrelsLiquidPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(1, 1209721093, '('), format, 767, '˔');
		}
		/// <summary>
		/// Applies the standard hour-to-day step to the oil-barrel hour result. This result also
		/// feeds ToBarrelsLiquidPerDay.
		/// </summary>
		public static string ToBarrelsOilPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToBarrelsOilPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 1L), format, 520, 618);
		}
		/// <summary>
		/// Starts from ToCubicInchesPerHour and heads both the oil-barrel and the liquid-barrel
		/// families.
		/// </summary>
		public static string ToBarrelsOilPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicInchesPerHour(QuartsUKPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 18, 2, 1084110693), format, 189, '\u0096');
		}
		public static string ToBarrelsOilPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToBarrelsOilPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'ê'), format, 15, '$');
		}
		public static string ToBarrelsOilPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToBarrelsOilPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'g'), format, 599, 'ɼ');
		}
		/// <summary>
		/// Built from ToMillilitersPerHour with an operand from
		/// AngularVelocity.GradiansPerHour.GetString. Its result in turn feeds ToLitersPerHour and
		/// ToQuartsUSDryPerHour, so the liter, kiloliter, cubic-meter and US dry families all sit
		/// downstream of it.
		/// </summary>
		public static string ToCentilitersPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToMillilitersPerHour(QuartsUKPerHour, format), AngularVelocity.GradiansPerHour.GetString(607223788, 23, 6, 8L), format, 618, 'Ɂ');
		}
		public static string ToCentilitersPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCentilitersPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(5, 1209721089, 's'), format, 316, 'ė');
		}
		public static string ToCentilitersPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCentilitersPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'a'), format, 180, '\u009F');
		}
		/// <summary>
		/// This is the main hub. It starts from ToQuartsUKDryPerHour and feeds
		/// ToCubicInchesPerHour, ToCubicMillimetersPerHour, ToMillilitersPerHour and
		/// ToCubicCentimetersPerMinute. Every result other than the UK quart, UK gallon, UK dry
		/// gallon and UK ounce families passes through here.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToQuartsUKDryPerHour(QuartsUKPerHour, format), Current.Gilbert.GetString(406405580, 9, 2), format, 822, 852);
		}
		public static string ToCubicCentimetersPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicCentimetersPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'Ò'), format, 754, '˙');
		}
		public static string ToCubicCentimetersPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicCentimetersPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'ý'), format, 989, '϶');
		}
		/// <summary>
		/// Applies the standard hour-to-day step to the cubic-foot hour result.
		/// </summary>
		public static string ToCubicFeetPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToCubicFeetPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 13L), format, 607, 573);
		}
		/// <summary>
		/// Starts from cubic inches per hour and takes its operand from
		/// FlowMass.PoundsPerMinute.GetString, which at this call site receives a Type argument.
		/// Both the cubic-foot and the cubic-yard families build on this result.
		/// </summary>
		public static string ToCubicFeetPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicInchesPerHour(QuartsUKPerHour, format), FlowMass.PoundsPerMinute.GetString(0, typeof(DataStorage.FloppyDisks525DD), 2097058949, null), format, 298, 'ā');
		}
		public static string ToCubicFeetPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicFeetPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(2, 1209721094, 't'), format, 23, '<');
		}
		public static string ToCubicFeetPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicFeetPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(3, 1209721095, '('), format, 273, 'ĺ');
		}
		public static string ToCubicInchesPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToCubicInchesPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 0L), format, 488, 394);
		}
		/// <summary>
		/// This is the second hub, two steps from the input. The acre, dry-barrel, oil-barrel,
		/// cubic-foot, cubic-yard, US quart, US gallon and US ounce families all build on it.
		/// </summary>
		public static string ToCubicInchesPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicCentimetersPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906497, null, 2, 4L), format, 22, '=');
		}
		public static string ToCubicInchesPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicInchesPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'P'), format, 270, 'ĥ');
		}
		public static string ToCubicInchesPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicInchesPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'é'), format, 945, 'Κ');
		}
		/// <summary>
		/// Each cubic-meter method applies AngularVelocity.RadiansPerSecond.Operation to the
		/// kiloliter result for the same time unit. No second string operand is passed, only the
		/// format and two trailing values.
		/// </summary>
		public static string ToCubicMetersPerDay(string QuartsUKPerHour, string format)
		{
			return AngularVelocity.RadiansPerSecond.Operation(ToKilolitersPerDay(QuartsUKPerHour, format), format, 1001, 'Ί');
		}
		public static string ToCubicMetersPerHour(string QuartsUKPerHour, string format)
		{
			return AngularVelocity.RadiansPerSecond.Operation(ToKilolitersPerHour(QuartsUKPerHour, format), format, 919, 'ϴ');
		}
		public static string ToCubicMetersPerMinute(string QuartsUKPerHour, string format)
		{
			return AngularVelocity.RadiansPerSecond.Operation(ToKilolitersPerMinute(QuartsUKPerHour, format), format, 401, 'ǲ');
		}
		/// <summary>
		/// Eleven Operation calls run per invocation: quarts UK dry, cubic centimeters,
		/// milliliters, centiliters, liters per hour, liters per day, kiloliters per day, per hour,
		/// per minute, per second, and then this step.
		/// </summary>
		public static string ToCubicMetersPerSecond(string QuartsUKPerHour, string format)
		{
			return AngularVelocity.RadiansPerSecond.Operation(ToKilolitersPerSecond(QuartsUKPerHour, format), format, 149, 'ö');
		}
		/// <summary>
		/// Built directly from cubic centimeters per hour, not through the milliliter methods, with
		/// its operand from KilolitersPerDay.GetString.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToCubicCentimetersPerHour(QuartsUKPerHour, format), KilolitersPerDay.GetString(6, 1923806862, 2, null), format, 708, 678);
		}
		public static string ToCubicMillimetersPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicMillimetersPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(2, 1209721094, '´'), format, 1018, 'ϑ');
		}
		public static string ToCubicMillimetersPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicMillimetersPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(4, 1209721088, '6'), format, 485, 'ǎ');
		}
		public static string ToCubicYardsPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToCubicYardsPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906602, null, 6, 4L), format, 387, 481);
		}
		/// <summary>
		/// Built from ToCubicFeetPerHour with an operand from BarrelsDryPerMinute.GetString, the
		/// same source the per-minute steps use.
		/// </summary>
		public static string ToCubicYardsPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicFeetPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(1, 1209721100, '5'), format, 526, 'ȥ');
		}
		public static string ToCubicYardsPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicYardsPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721092, '×'), format, 300, 'ć');
		}
		public static string ToCubicYardsPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicYardsPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'n'), format, 874, '\u0341');
		}
		public static string ToGallonsUKDryPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToGallonsUKDryPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 6L), format, 389, 487);
		}
		/// <summary>
		/// Built from ToOuncesUKPerHour, so the UK dry gallon family stays outside the
		/// cubic-centimeter hub and is only two steps from the input at hour level.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToOuncesUKPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906516, null, 2, 1L), format, 813, '\u0306');
		}
		public static string ToGallonsUKDryPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUKDryPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721092, '`'), format, 982, 'Ͻ');
		}
		public static string ToGallonsUKDryPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUKDryPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'b'), format, 234, 'Á');
		}
		public static string ToGallonsUKPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToGallonsUKPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 7L), format, 42, 72);
		}
		/// <summary>
		/// A root step that applies Kilotonnes.Operation to the raw input. The other UK gallon
		/// methods and ToMegaGallonsUKPerDay build on it.
		/// </summary>
		public static string ToGallonsUKPerHour(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(QuartsUKPerHour, ViscosityDynamic.KilogramsPerMeterHour.GetString(QuartsUKPerHour, 15, 3, 1084110701), format, 325, 295);
		}
		public static string ToGallonsUKPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUKPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'G'), format, 990, 'ϵ');
		}
		public static string ToGallonsUKPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUKPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'w'), format, 132, '¯');
		}
		public static string ToGallonsUSDryPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToGallonsUSDryPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 0L), format, 441, 475);
		}
		/// <summary>
		/// Built from ToQuartsUSDryPerHour, which comes from centiliters. Six Operation calls
		/// therefore run here: quarts UK dry, cubic centimeters, milliliters, centiliters, quarts
		/// US dry, and then this step.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToQuartsUSDryPerHour(QuartsUKPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 2, 1084110700), format, 93, 63);
		}
		public static string ToGallonsUSDryPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUSDryPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(5, 1209721089, '.'), format, 34, '\t');
		}
		public static string ToGallonsUSDryPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUSDryPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'Ü'), format, 172, '\u0087');
		}
		public static string ToGallonsUSPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToGallonsUSPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 11L), format, 862, 828);
		}
		/// <summary>
		/// Built from ToQuartsUSPerHour, which derives from cubic inches. The US gallon family
		/// therefore follows the cubic-inch hub, not the centiliter path used for US dry gallons.
		/// </summary>
		public static string ToGallonsUSPerHour(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToQuartsUSPerHour(QuartsUKPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(QuartsUKPerHour, 13, 0, 1084110702), format, 985, 955);
		}
		public static string ToGallonsUSPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUSPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(4, 1209721088, '!'), format, 464, 'ǻ');
		}
		public static string ToGallonsUSPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUSPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(7, 1209721091, ','), format, 117, '^');
		}
		/// <summary>
		/// Built from ToLitersPerDay with an operand from KilolitersPerDay.GetString. The other
		/// kiloliter methods and the cubic-meter methods build on it.
		/// </summary>
		public static string ToKilolitersPerDay(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToLitersPerDay(QuartsUKPerHour, format), KilolitersPerDay.GetString(31, 1923806859, 7, null), format, 749, 'ˆ');
		}
		/// <summary>
		/// Derived from the per-day kiloliter value rather than from liters per hour. The hour
		/// result therefore passes through the liter hour-to-day step and then one more step.
		/// </summary>
		public static string ToKilolitersPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToKilolitersPerDay(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 4L), format, 20, '?');
		}
		public static string ToKilolitersPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToKilolitersPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u0092'), format, 644, 'ʯ');
		}
		public static string ToKilolitersPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToKilolitersPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'Þ'), format, 814, '\u0305');
		}
		public static string ToLitersPerDay(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToLitersPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 5L), format, 99, 1);
		}
		/// <summary>
		/// Built from ToCentilitersPerHour with an operand from Volume.Liters.GetString. The
		/// per-day, per-minute and per-second liter methods build on it.
		/// </summary>
		public static string ToLitersPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCentilitersPerHour(QuartsUKPerHour, format), Volume.Liters.GetString(2, 1641410813, 11), format, 434, 'ƙ');
		}
		public static string ToLitersPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToLitersPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0006'), format, 28, '7');
		}
		public static string ToLitersPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToLitersPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(6, 1209721090, '½'), format, 567, 'Ȝ');
		}
		/// <summary>
		/// Both mega-gallon methods start from their per-day gallon result and use
		/// Volume.Liters.GetString with the same first two arguments. The UK version passes 12 as
		/// the last argument and the US version passes 1.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUKPerDay(QuartsUKPerHour, format), Volume.Liters.GetString(6, 1641410805, 12), format, 748, 'ˇ');
		}
		public static string ToMegaGallonsUSPerDay(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToGallonsUSPerDay(QuartsUKPerHour, format), Volume.Liters.GetString(6, 1641410805, 1), format, 366, 'Ņ');
		}
		/// <summary>
		/// Each milliliter method applies RadiansPerSecond.Operation to the cubic-centimeter result
		/// for the same time unit. MillilitersPerSecond therefore follows the cubic-centimeter
		/// per-minute and per-second chain.
		/// </summary>
		public static string ToMillilitersPerHour(string QuartsUKPerHour, string format)
		{
			return AngularVelocity.RadiansPerSecond.Operation(ToCubicCentimetersPerHour(QuartsUKPerHour, format), format, 371, 'Đ');
		}
		public static string ToMillilitersPerMinute(string QuartsUKPerHour, string format)
		{
			return AngularVelocity.RadiansPerSecond.Operation(ToCubicCentimetersPerMinute(QuartsUKPerHour, format), format, 505, 'ƚ');
		}
		public static string ToMillilitersPerSecond(string QuartsUKPerHour, string format)
		{
			return AngularVelocity.RadiansPerSecond.Operation(ToCubicCentimetersPerSecond(QuartsUKPerHour, format), format, 20, 'w');
		}
		/// <summary>
		/// A root step that applies Kilotonnes.Operation to the raw input. It feeds the UK ounce
		/// minute and second methods and the whole UK dry gallon family.
		/// </summary>
		public static string ToOuncesUKPerHour(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(QuartsUKPerHour, ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 1, 1084110710), format, 113, 19);
		}
		public static string ToOuncesUKPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToOuncesUKPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(5, 1209721089, '*'), format, 231, 'Ì');
		}
		public static string ToOuncesUKPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToOuncesUKPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(2, 1209721094, '\u009E'), format, 813, '\u0306');
		}
		/// <summary>
		/// Built from ToQuartsUSPerHour, so the US ounce family shares the US quart chain back to
		/// cubic inches.
		/// </summary>
		public static string ToOuncesUSPerHour(string QuartsUKPerHour, string format)
		{
			return Mass.Kilotonnes.Operation(ToQuartsUSPerHour(QuartsUKPerHour, format), AngularVelocity.GradiansPerHour.GetString(607223791, 7, 2, 0L), format, 903, 997);
		}
		public static string ToOuncesUSPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToOuncesUSPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u001C'), format, 972, 'ϧ');
		}
		public static string ToOuncesUSPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToOuncesUSPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u007F'), format, 365, 'ņ');
		}
		/// <summary>
		/// A root step that applies RadiansPerSecond.Operation to the raw input with no second
		/// operand. Every chain that passes through cubic centimeters starts here.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string QuartsUKPerHour, string format)
		{
			return AngularVelocity.RadiansPerSecond.Operation(QuartsUKPerHour, format, 176, 'Ó');
		}
		public static string ToQuartsUKDryPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToQuartsUKDryPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'i'), format, 648, 'ʣ');
		}
		public static string ToQuartsUKDryPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToQuartsUKDryPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'ù'), format, 64, 'k');
		}
		/// <summary>
		/// Uses the same helper as ToQuartsUKDryPerHour on the raw input, but with different
		/// trailing arguments (1005, 'Ύ' against 176, 'Ó'). No method in this class calls it.
		/// </summary>
		public static string ToQuartsUKPerHour(string QuartsUKPerHour, string format)
		{
			return AngularVelocity.RadiansPerSecond.Operation(QuartsUKPerHour, format, 1005, 'Ύ');
		}
		/// <summary>
		/// Takes the raw input directly instead of calling ToQuartsUKPerHour, so the minute result
		/// is a single step. ToQuartsUKPerSecond adds one more step on top of it.
		/// </summary>
		public static string ToQuartsUKPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(QuartsUKPerHour, BarrelsDryPerMinute.GetString(0, 1209721092, '¾'), format, 971, 'Ϡ');
		}
		public static string ToQuartsUKPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToQuartsUKPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'Û'), format, 521, 'Ȣ');
		}
		/// <summary>
		/// Built from ToCentilitersPerHour with an operand from BarrelsLiquidPerHour.GetString,
		/// which ties the US dry quart and US dry gallon families to the milliliter path.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCentilitersPerHour(QuartsUKPerHour, format), BarrelsLiquidPerHour.GetString(1760906504, null, 7, 13L), format, 914, 'ι');
		}
		public static string ToQuartsUSDryPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToQuartsUSDryPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(1, 1209721093, '$'), format, 852, 'Ϳ');
		}
		public static string ToQuartsUSDryPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToQuartsUSDryPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(0, 1209721092, '²'), format, 851, '\u0378');
		}
		/// <summary>
		/// Built from ToCubicInchesPerHour with an operand from Volume.Liters.GetString. The US
		/// gallon and US ounce families build on it.
		/// </summary>
		public static string ToQuartsUSPerHour(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToCubicInchesPerHour(QuartsUKPerHour, format), Volume.Liters.GetString(3, 1641410788, 5), format, 966, 'ϭ');
		}
		public static string ToQuartsUSPerMinute(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToQuartsUSPerHour(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(5, 1209721089, '³'), format, 746, 'ˁ');
		}
		/// <summary>
		/// Six Operation calls run per invocation: quarts UK dry, cubic centimeters, cubic inches,
		/// quarts US per hour, quarts US per minute, and then this step.
		/// </summary>
		public static string ToQuartsUSPerSecond(string QuartsUKPerHour, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Operation(ToQuartsUSPerMinute(QuartsUKPerHour, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'µ'), format, 562, 'ș');
		}
	}
}
