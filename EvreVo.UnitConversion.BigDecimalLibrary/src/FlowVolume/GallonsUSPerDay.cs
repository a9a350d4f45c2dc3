/*
 * Converts a flow rate given as a string in US gallons per day into many other volume-flow units,
 * returning each result as a string. Each method is a one-line chain: it takes the result of
 * another conversion in this class and combines it with a fixed operand string through a Multiply,
 * Divide or Format helper, so conversions build on one another rather than each starting from the
 * input. Only ToGallonsUSPerDay and ToGallonsUSPerHour read the input directly, and all methods
 * except those two and ToMegaGallonsUSPerDay reach it through ToGallonsUSPerHour. The format
 * argument is passed into every nested helper call, so it acts on intermediate values as well as
 * on the final one, and no state is kept between calls.
 */
using EvreVo.UnitConversion;
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Has no fields and only static methods, so every call recomputes its whole chain from the
	/// input string; nothing is cached between calls.
	/// </summary>
	public sealed class GallonsUSPerDay : Constants
	{
		/// <summary>
		/// Runs six helper calls in order: ToGallonsUSPerHour divides, ToQuartsUSPerHour,
		/// ToCubicInchesPerHour and ToCubicInchesPerDay each multiply, then ToAcreInchesPerDay and
		/// this method each divide. A change to any of those earlier methods shifts this result as
		/// well.
		/// </summary>
		public static string ToAcreFeetPerDay(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAcreInchesPerDay(GallonsUSPerDay, format), GallonsUSPerSecond.GetString(948532355, 6, 5L, 5), format, 29, '6');
		}
		/// <summary>
		/// Starts from the day-based cubic-inch figure rather than the hourly one, so the
		/// hour-to-day Multiply in ToCubicInchesPerDay is already applied before this Divide.
		/// </summary>
		public static string ToAcreInchesPerDay(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerDay(GallonsUSPerDay, format), BarrelsDryPerHour.GetString(3, 1L, 558627570, null), format, 628, 'ɟ');
		}
		/// <summary>
		/// Scales the hourly dry-barrel result up with Multiply, while the minute and second
		/// variants divide down from the same hourly figure, so all four dry-barrel methods share
		/// ToBarrelsDryPerHour.
		/// </summary>
		public static string ToBarrelsDryPerDay(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 4L), format, 178, 208);
		}
		/// <summary>
		/// Divides the hourly cubic-inch figure by a KilolitersPerDay.GetString operand; the four
		/// GetString arguments are fixed for this call site and must be kept exactly as written for
		/// the operand to stay the same.
		/// </summary>
		public static string ToBarrelsDryPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(GallonsUSPerDay, format), KilolitersPerDay.GetString(3, 1923806850, 7, null), format, 336, 'Ż');
		}
		/// <summary>
		/// Every PerMinute method here, apart from the milliliter and cubic-meter ones, divides its
		/// unit's hourly result by an operand from BarrelsDryPerMinute.GetString. The GetString
		/// arguments differ between call sites, so copying one call site's arguments to another can
		/// change the result.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToBarrelsDryPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(3, 1209721095, 'b'), format, 209, 'ú');
		}
		/// <summary>
		/// Every PerSecond method, apart from the milliliter and cubic-meter ones, divides the
		/// matching per-minute result. A per-second value therefore passes through two Divide calls
		/// after the hourly figure, each with its own operand.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsDryPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '<'), format, 457, 'Ǣ');
		}
		/// <summary>
		/// Derives liquid barrels from oil barrels per day rather than from a cubic-inch figure.
		/// Any change to the oil-barrel chain therefore carries over to all four liquid-barrel
		/// methods.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721102, '^'), format, 459, 'Ǡ');
		}
		/// <summary>
		/// Runs the usual direction backwards: the hourly liquid-barrel figure is divided out of
		/// the daily one, which itself comes from the hourly oil-barrel result by way of
		/// ToBarrelsOilPerDay.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerDay(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906603, null, 7, 8L), format, 332, 'ŧ');
		}
		/// <summary>
		/// Divides the hourly result, so the chain here is oil per hour, oil per day, liquid per
		/// day, liquid per hour, then this minute step.
		/// </summary>
		public static string ToBarrelsLiquidPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToBarrelsLiquidPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(7, 1209721091, '\u0096'), format, 575, 'Ȕ');
		}
		/// <summary>
		/// Adds one more Divide to the per-minute liquid-barrel result; the tail arguments given to
		/// Divide are fixed for this call and must stay as written.
		/// </summary>
		public static string ToBarrelsLiquidPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsLiquidPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721095, 'F'), format, 2, ')');
		}
		/// <summary>
		/// Multiplies the hourly oil-barrel result by an operand from
		/// BarrelsLiquidPerHour.GetString; ToBarrelsLiquidPerDay depends on this value.
		/// </summary>
		public static string ToBarrelsOilPerDay(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 11L), format, 274, 368);
		}
		/// <summary>
		/// Divides the hourly cubic-inch figure by an operand from
		/// ViscosityDynamic.KilogramsPerMeterHour.GetString, called with null as its first
		/// argument.
		/// </summary>
		public static string ToBarrelsOilPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(GallonsUSPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 1, 1084110694), format, 797, '̶');
		}
		/// <summary>
		/// Builds on ToBarrelsOilPerHour with one Divide, as the other per-minute methods do.
		/// </summary>
		public static string ToBarrelsOilPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'Ï'), format, 457, 'Ǣ');
		}
		/// <summary>
		/// Divides the per-minute oil result once more, so it runs every step of
		/// ToBarrelsOilPerMinute first.
		/// </summary>
		public static string ToBarrelsOilPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, '\u0002'), format, 705, '˪');
		}
		/// <summary>
		/// Divides the milliliter figure, and that figure is only a Format of
		/// ToCubicCentimetersPerHour. Centiliters, liters, kiloliters and cubic meters therefore
		/// all rest on the cubic-centimeter hub.
		/// </summary>
		public static string ToCentilitersPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(GallonsUSPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223788, 31, 6, 12L), format, 19, '8');
		}
		/// <summary>
		/// Divides the hourly centiliter figure, using the same per-minute pattern as the rest of
		/// the class.
		/// </summary>
		public static string ToCentilitersPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u001B'), format, 989, '϶');
		}
		/// <summary>
		/// Applies one further Divide to the per-minute centiliter result.
		/// </summary>
		public static string ToCentilitersPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '3'), format, 372, 'ş');
		}
		/// <summary>
		/// Multiplies the hourly cubic-inch figure, and the result feeds most of the metric, UK and
		/// US dry methods. Its callers are ToCubicCentimetersPerMinute, ToCubicMillimetersPerHour,
		/// ToMillilitersPerHour, ToGallonsUSDryPerHour, ToQuartsUKDryPerHour and ToQuartsUKPerHour,
		/// so a change here reaches every one of them and the methods built on them.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906507, null, 8, 15L), format, 275, 369);
		}
		/// <summary>
		/// Divides the hourly cubic-centimeter result; ToMillilitersPerMinute only reformats this
		/// value.
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '.'), format, 842, '͡');
		}
		/// <summary>
		/// Divides the per-minute figure once more; ToMillilitersPerSecond reformats the result.
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'Ì'), format, 981, 'Ͼ');
		}
		/// <summary>
		/// Multiplies the hourly cubic-foot figure up to a day, using an operand from
		/// BarrelsLiquidPerHour.GetString.
		/// </summary>
		public static string ToCubicFeetPerDay(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 9L), format, 604, 574);
		}
		/// <summary>
		/// Divides the hourly cubic-inch figure by an operand from
		/// FlowMass.PoundsPerMinute.GetString, which receives a Type argument among its fixed
		/// inputs. ToCubicYardsPerHour builds on this result.
		/// </summary>
		public static string ToCubicFeetPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(GallonsUSPerDay, format), FlowMass.PoundsPerMinute.GetString(3, typeof(MagneticFlux.TeslasCentimeterSquared), 2097058950, null), format, 967, 'Ϭ');
		}
		/// <summary>
		/// Divides the hourly cubic-foot result, using the usual per-minute pattern.
		/// </summary>
		public static string ToCubicFeetPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0098'), format, 912, 'λ');
		}
		/// <summary>
		/// Applies one more Divide to the per-minute cubic-foot result.
		/// </summary>
		public static string ToCubicFeetPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'é'), format, 65, 'j');
		}
		/// <summary>
		/// Multiplies the hourly cubic-inch figure; the acre-inch and acre-foot methods build on
		/// this daily value.
		/// </summary>
		public static string ToCubicInchesPerDay(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 12L), format, 508, 414);
		}
		/// <summary>
		/// Multiplies the hourly US quart figure and acts as the main branching point of the class.
		/// Every method except the US gallon, US quart, US ounce and mega US gallon ones passes
		/// through it.
		/// </summary>
		public static string ToCubicInchesPerHour(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(GallonsUSPerDay, format), Volume.Liters.GetString(5, 1641410786, 8), format, 432, 466);
		}
		/// <summary>
		/// Divides the hourly cubic-inch figure, using the same per-minute pattern.
		/// </summary>
		public static string ToCubicInchesPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u00AD'), format, 652, 'ʧ');
		}
		/// <summary>
		/// Divides the per-minute cubic-inch figure once more.
		/// </summary>
		public static string ToCubicInchesPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'Í'), format, 5, '.');
		}
		/// <summary>
		/// Calls only Format, with no Multiply or Divide, on the daily kiloliter result, so any
		/// numeric change must be made in the kiloliter chain. The same pattern holds for the other
		/// three cubic-meter methods.
		/// </summary>
		public static string ToCubicMetersPerDay(string GallonsUSPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerDay(GallonsUSPerDay, format), format, 321, 'Ģ');
		}
		/// <summary>
		/// Reformats ToKilolitersPerHour. That method runs the long hour-to-day-to-hour chain
		/// described there.
		/// </summary>
		public static string ToCubicMetersPerHour(string GallonsUSPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerHour(GallonsUSPerDay, format), format, 577, 'Ȣ');
		}
		/// <summary>
		/// Reformats the per-minute kiloliter result without any further arithmetic.
		/// </summary>
		public static string ToCubicMetersPerMinute(string GallonsUSPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerMinute(GallonsUSPerDay, format), format, 405, 'Ƕ');
		}
		/// <summary>
		/// Reaches the input through thirteen methods: this one, the second, minute, hour and day
		/// kiloliter methods, ToLitersPerDay, ToLitersPerHour, ToCentilitersPerHour,
		/// ToMillilitersPerHour, ToCubicCentimetersPerHour, ToCubicInchesPerHour, ToQuartsUSPerHour
		/// and ToGallonsUSPerHour. That makes thirteen helper calls, and each one receives format.
		/// </summary>
		public static string ToCubicMetersPerSecond(string GallonsUSPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToKilolitersPerSecond(GallonsUSPerDay, format), format, 731, 'ʸ');
		}
		/// <summary>
		/// Multiplies the hourly cubic-centimeter figure by an operand from
		/// KilolitersPerDay.GetString; the cubic-millimeter minute and second methods divide down
		/// from here.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(GallonsUSPerDay, format), KilolitersPerDay.GetString(11, 1923806861, 1, null), format, 76, 46);
		}
		/// <summary>
		/// Divides the hourly cubic-millimeter result, using the usual per-minute pattern.
		/// </summary>
		public static string ToCubicMillimetersPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicMillimetersPerHour(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, '\0'), format, 596, 'ɿ');
		}
		/// <summary>
		/// Divides the per-minute cubic-millimeter result once more.
		/// </summary>
		public static string ToCubicMillimetersPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicMillimetersPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, '¹'), format, 652, 'ʧ');
		}
		/// <summary>
		/// Multiplies the hourly cubic-yard figure up to a day.
		/// </summary>
		public static string ToCubicYardsPerDay(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906607, null, 3, 7L), format, 1003, 905);
		}
		/// <summary>
		/// Divides the hourly cubic-foot result rather than a cubic-inch one, so the cubic yard
		/// methods depend on the Divide in ToCubicFeetPerHour.
		/// </summary>
		public static string ToCubicYardsPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721096, 'n'), format, 603, 'ɰ');
		}
		/// <summary>
		/// Divides the hourly cubic-yard result.
		/// </summary>
		public static string ToCubicYardsPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicYardsPerHour(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u009D'), format, 750, '˅');
		}
		/// <summary>
		/// Divides the per-minute cubic-yard result once more.
		/// </summary>
		public static string ToCubicYardsPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicYardsPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'Ò'), format, 160, '\u008B');
		}
		/// <summary>
		/// Multiplies the hourly UK dry gallon figure up to a day.
		/// </summary>
		public static string ToGallonsUKDryPerDay(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906606, null, 2, 2L), format, 85, 55);
		}
		/// <summary>
		/// Multiplies the hourly UK dry quart figure rather than working from cubic inches. Here
		/// the operand lookup receives the caller's format as its first argument, so the operand
		/// string can depend on format.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(GallonsUSPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 0, 1084110702), format, 597, 567);
		}
		/// <summary>
		/// Divides the hourly UK dry gallon result.
		/// </summary>
		public static string ToGallonsUKDryPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToGallonsUKDryPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(5, 1209721089, '$'), format, 436, 'Ɵ');
		}
		/// <summary>
		/// Divides the per-minute UK dry gallon result once more.
		/// </summary>
		public static string ToGallonsUKDryPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKDryPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '('), format, 953, 'Β');
		}
		/// <summary>
		/// Multiplies the hourly UK gallon figure up to a day; ToMegaGallonsUKPerDay builds on this
		/// value.
		/// </summary>
		public static string ToGallonsUKPerDay(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 11L), format, 974, 940);
		}
		/// <summary>
		/// Multiplies the hourly UK quart figure by an operand whose lookup is given null in the
		/// position where ToGallonsUKDryPerHour passes format.
		/// </summary>
		public static string ToGallonsUKPerHour(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(GallonsUSPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 6, 0, 1084110702), format, 442, 472);
		}
		/// <summary>
		/// Divides the hourly UK gallon result.
		/// </summary>
		public static string ToGallonsUKPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToGallonsUKPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(1, 1209721093, '\r'), format, 989, '϶');
		}
		/// <summary>
		/// Divides the per-minute UK gallon result once more.
		/// </summary>
		public static string ToGallonsUKPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, '¡'), format, 563, 'Ș');
		}
		/// <summary>
		/// Multiplies the hourly US dry gallon figure up to a day.
		/// </summary>
		public static string ToGallonsUSDryPerDay(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 3L), format, 907, 1001);
		}
		/// <summary>
		/// Divides the hourly cubic-centimeter figure by a Current.Gilbert.GetString operand;
		/// ToQuartsUSDryPerHour multiplies this result.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(GallonsUSPerDay, format), Current.Gilbert.GetString(406405573, 15, 7), format, 338, 'Ź');
		}
		/// <summary>
		/// Divides the hourly US dry gallon result.
		/// </summary>
		public static string ToGallonsUSDryPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToGallonsUSDryPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(6, 1209721090, '6'), format, 604, 'ɷ');
		}
		/// <summary>
		/// Divides the per-minute US dry gallon result once more.
		/// </summary>
		public static string ToGallonsUSDryPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSDryPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'Ý'), format, 765, '˖');
		}
		/// <summary>
		/// Applies only Format to the input, since the source and target units match, and does not
		/// pass through ToGallonsUSPerHour.
		/// </summary>
		public static string ToGallonsUSPerDay(string GallonsUSPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(GallonsUSPerDay, format, 604, 'ȿ');
		}
		/// <summary>
		/// Forms the root of nearly every chain: it is the one Divide applied directly to the input
		/// string, so a change to its operand or tail arguments shifts almost every other result.
		/// </summary>
		public static string ToGallonsUSPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GallonsUSPerDay, BarrelsLiquidPerHour.GetString(1760906605, null, 1, 14L), format, 198, 'í');
		}
		/// <summary>
		/// Divides the hourly US gallon result, using the usual per-minute pattern.
		/// </summary>
		public static string ToGallonsUSPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToGallonsUSPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(8, 1209721100, 'I'), format, 317, 'Ė');
		}
		/// <summary>
		/// Divides the per-minute US gallon result once more.
		/// </summary>
		public static string ToGallonsUSPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(4, 1209721088, '}'), format, 569, 'Ȓ');
		}
		/// <summary>
		/// Divides the daily liter figure; the kiloliter hour, minute and second methods and the
		/// daily cubic-meter method all derive from this value.
		/// </summary>
		public static string ToKilolitersPerDay(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerDay(GallonsUSPerDay, format), KilolitersPerDay.GetString(8, 1923806863, 3, null), format, 85, '~');
		}
		/// <summary>
		/// Divides the daily kiloliter result, so values go hour to day in ToLitersPerDay and back
		/// to hour here. Both that Multiply and this Divide take part in every hourly, per-minute
		/// and per-second kiloliter and cubic-meter result.
		/// </summary>
		public static string ToKilolitersPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilolitersPerDay(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 7L), format, 739, 'ˈ');
		}
		/// <summary>
		/// Divides the hourly kiloliter result.
		/// </summary>
		public static string ToKilolitersPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToKilolitersPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(4, 1209721088, 'ð'), format, 112, '[');
		}
		/// <summary>
		/// Divides the per-minute kiloliter result once more.
		/// </summary>
		public static string ToKilolitersPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilolitersPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u009F'), format, 852, 'Ϳ');
		}
		/// <summary>
		/// Multiplies the hourly liter figure up to a day.
		/// </summary>
		public static string ToLitersPerDay(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(GallonsUSPerDay, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 12L), format, 800, 834);
		}
		/// <summary>
		/// Divides the hourly centiliter figure by a Volume.Liters.GetString operand.
		/// </summary>
		public static string ToLitersPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(GallonsUSPerDay, format), Volume.Liters.GetString(1, 1641410814, 3), format, 828, '̗');
		}
		/// <summary>
		/// Divides the hourly liter result, using the usual per-minute pattern.
		/// </summary>
		public static string ToLitersPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToLitersPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(2, 1209721094, 'ÿ'), format, 453, 'Ǯ');
		}
		/// <summary>
		/// Divides the per-minute liter result once more.
		/// </summary>
		public static string ToLitersPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(1, 1209721093, ','), format, 11, ' ');
		}
		/// <summary>
		/// Divides the daily UK gallon result, so it runs the whole UK chain through quarts and
		/// cubic centimeters first.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(GallonsUSPerDay, format), Volume.Liters.GetString(3, 1641410800, 9), format, 1021, 'ϖ');
		}
		/// <summary>
		/// Divides the reformatted input from ToGallonsUSPerDay. This is the one method outside the
		/// US-gallon pair that never passes through ToGallonsUSPerHour.
		/// </summary>
		public static string ToMegaGallonsUSPerDay(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(GallonsUSPerDay, format), Volume.Liters.GetString(6, 1641410805, 6), format, 621, 'Ɇ');
		}
		/// <summary>
		/// Reformats the matching cubic-centimeter method with no arithmetic, and the minute and
		/// second variants do the same. ToCentilitersPerHour depends on this value.
		/// </summary>
		public static string ToMillilitersPerHour(string GallonsUSPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerHour(GallonsUSPerDay, format), format, 567, 'ɔ');
		}
		/// <summary>
		/// Reformats ToCubicCentimetersPerMinute without any further arithmetic.
		/// </summary>
		public static string ToMillilitersPerMinute(string GallonsUSPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerMinute(GallonsUSPerDay, format), format, 720, 'ʳ');
		}
		/// <summary>
		/// Reformats ToCubicCentimetersPerSecond without any further arithmetic.
		/// </summary>
		public static string ToMillilitersPerSecond(string GallonsUSPerDay, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToCubicCentimetersPerSecond(GallonsUSPerDay, format), format, 884, '̗');
		}
		/// <summary>
		/// Multiplies the hourly UK quart figure, and here too the operand lookup receives format
		/// as its first argument.
		/// </summary>
		public static string ToOuncesUKPerHour(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(GallonsUSPerDay, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 31, 5, 1084110706), format, 52, 86);
		}
		/// <summary>
		/// Divides the hourly UK ounce result.
		/// </summary>
		public static string ToOuncesUKPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToOuncesUKPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(3, 1209721095, 'p'), format, 39, '\u000C');
		}
		/// <summary>
		/// Divides the per-minute UK ounce result once more.
		/// </summary>
		public static string ToOuncesUKPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOuncesUKPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'Ã'), format, 385, 'ƪ');
		}
		/// <summary>
		/// Multiplies the hourly US quart figure by an AngularVelocity.GradiansPerHour.GetString
		/// operand, so US ounces skip the cubic-inch hub.
		/// </summary>
		public static string ToOuncesUSPerHour(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(GallonsUSPerDay, format), AngularVelocity.GradiansPerHour.GetString(607223791, 13, 2, 3L), format, 645, 743);
		}
		/// <summary>
		/// Divides the hourly US ounce result.
		/// </summary>
		public static string ToOuncesUSPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToOuncesUSPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(3, 1209721095, 'Þ'), format, 115, 'X');
		}
		/// <summary>
		/// Divides the per-minute US ounce result once more.
		/// </summary>
		public static string ToOuncesUSPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOuncesUSPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'A'), format, 757, '˞');
		}
		/// <summary>
		/// Divides the hourly cubic-centimeter figure by a Current.Gilbert.GetString operand whose
		/// arguments differ from those in ToQuartsUKPerHour. ToGallonsUKDryPerHour builds on this
		/// result.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(GallonsUSPerDay, format), Current.Gilbert.GetString(406405576, 5, 6), format, 383, 'Ŕ');
		}
		/// <summary>
		/// Divides the hourly UK dry quart result.
		/// </summary>
		public static string ToQuartsUKDryPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToQuartsUKDryPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(6, 1209721090, 'ª'), format, 168, '\u0083');
		}
		/// <summary>
		/// Divides the per-minute UK dry quart result once more.
		/// </summary>
		public static string ToQuartsUKDryPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKDryPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Ã'), format, 14, '%');
		}
		/// <summary>
		/// Divides the hourly cubic-centimeter figure; both ToGallonsUKPerHour and
		/// ToOuncesUKPerHour multiply this result.
		/// </summary>
		public static string ToQuartsUKPerHour(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(GallonsUSPerDay, format), Current.Gilbert.GetString(406405582, 5, 0), format, 962, 'ϩ');
		}
		/// <summary>
		/// Divides the hourly UK quart result.
		/// </summary>
		public static string ToQuartsUKPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToQuartsUKPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(4, 1209721088, '\u0008'), format, 647, 'ʬ');
		}
		/// <summary>
		/// Divides the per-minute UK quart result once more.
		/// </summary>
		public static string ToQuartsUKPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUKPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(6, 1209721090, '~'), format, 543, 'ȴ');
		}
		/// <summary>
		/// Multiplies the hourly US dry gallon figure, deriving quarts from gallons, which is the
		/// reverse of the UK dry pair.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(GallonsUSPerDay, format), Volume.Liters.GetString(8, 1641410791, 11), format, 892, 798);
		}
		/// <summary>
		/// Divides the hourly US dry quart result.
		/// </summary>
		public static string ToQuartsUSDryPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToQuartsUSDryPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(6, 1209721090, 'ÿ'), format, 769, '̪');
		}
		/// <summary>
		/// Divides the per-minute US dry quart result once more.
		/// </summary>
		public static string ToQuartsUSDryPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUSDryPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Y'), format, 690, 'ʙ');
		}
		/// <summary>
		/// Multiplies the hourly US gallon result and is the second link of most chains;
		/// ToCubicInchesPerHour and ToOuncesUSPerHour both build on it.
		/// </summary>
		public static string ToQuartsUSPerHour(string GallonsUSPerDay, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(GallonsUSPerDay, format), Volume.Liters.GetString(5, 1641410794, 1), format, 740, 646);
		}
		/// <summary>
		/// Divides the hourly US quart result.
		/// </summary>
		public static string ToQuartsUSPerMinute(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>((ToQuartsUSPerHour(GallonsUSPerDay, format)), BarrelsDryPerMinute.GetString(7, 1209721091, '\u0004'), format, 836, 'ͯ');
		}
		/// <summary>
		/// Divides the per-minute US quart figure, giving three helper calls after the input:
		/// ToGallonsUSPerHour, ToQuartsUSPerHour, ToQuartsUSPerMinute, then this Divide.
		/// </summary>
		public static string ToQuartsUSPerSecond(string GallonsUSPerDay, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToQuartsUSPerMinute(GallonsUSPerDay, format), BarrelsDryPerMinute.GetString(2, 1209721094, '%'), format, 824, '̓');
		}
	}
}
