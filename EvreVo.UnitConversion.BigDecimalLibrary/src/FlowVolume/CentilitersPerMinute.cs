/*
 * Converts a flow volume given as a string in centiliters per minute into other flow-volume units,
 * returning each result as a string built with the caller's format argument. Only four methods
 * read the input directly: ToCentilitersPerMinute, ToCubicCentimetersPerMinute, ToLitersPerMinute
 * and ToQuartsUSDryPerMinute. Every other method first calls a sibling conversion. It then passes
 * that string to KilogramsPerMeterSecond.Ⴃ, Kilotonnes.Ⴐ or RadiansPerSecond.Ⴅ, together with a
 * second operand fetched from a helper on another class; the RadiansPerSecond.Ⴅ calls take no
 * second operand. Calls therefore nest, and one public call can run a long chain of conversions,
 * each of which hands the same format to its helper. The class declares no fields, so results
 * depend only on the two arguments and the static helpers.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Sealed, and every member shown is static, so callers reach it through the type name; it
    /// inherits from FlowVolume.Constants but names no member of that base.
    /// </summary>
    public sealed class CentilitersPerMinute : FlowVolume.Constants
	{
        /// <summary>
        /// Takes the cubic-feet-per-day result and hands it, with a GallonsUSPerSecond.Ⴅ operand,
        /// to KilogramsPerMeterSecond.Ⴃ. The full chain is acre-feet per day, cubic feet per day,
        /// cubic feet per hour, cubic inches per hour, cubic centimeters per hour and cubic
        /// centimeters per minute: six methods in all.
        /// </summary>
        public static string ToAcreFeetPerDay(string CentilitersPerMinute, string format)
		{
			// Like every helper call in the class, this one passes format alongside its own pair
			// of trailing literals, an int and a char here; the format reaches each intermediate
			// step, not only this last one.
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicFeetPerDay(CentilitersPerMinute, format), (string)GallonsUSPerSecond.Ⴅ(948532937, 5,  6L, 1), format,  54,  '\u001D');
		}

		
			
		/// <summary>
		/// Built on ToCubicFeetPerDay like the acre-feet method, so both share the same five inner
		/// conversions and differ only in the BarrelsDryPerHour.Ⴀ operand and the trailing
		/// literals.
		/// </summary>
		public static string ToAcreInchesPerDay(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicFeetPerDay(CentilitersPerMinute, format), BarrelsDryPerHour.Ⴀ(3,  4L, 558627751, null), format,  99,  'H');
		}

		
			
		/// <summary>
		/// Most per-day methods follow this pattern: the per-hour result for the same unit goes to
		/// Kilotonnes.Ⴐ with a BarrelsLiquidPerHour.Ⴅ operand. A change to ToBarrelsDryPerHour
		/// therefore changes this result too.
		/// </summary>
		public static string ToBarrelsDryPerDay(string CentilitersPerMinute, string format)
		{
			 return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToBarrelsDryPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906603, null,  7,  0L), format,  216,  186) as string;
		}

		
			
		/// <summary>
		/// Starts from cubic inches per hour rather than from the input, so it inherits that
		/// method's chain through cubic centimeters per hour down to cubic centimeters per minute.
		/// </summary>
		public static string ToBarrelsDryPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerHour(CentilitersPerMinute, format), KilolitersPerDay.Ⴄ(25,  1923806855, 2, null), format,  907,  '\u03A0');
		}

		
			
		/// <summary>
		/// Uses cubic inches per minute, which is itself derived from the per-hour value, so the
		/// minute figure is reached through an hour figure.
		/// </summary>
		public static string ToBarrelsDryPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicInchesPerMinute(CentilitersPerMinute, format), KilolitersPerDay.Ⴄ(6,  1923806848, 5, null), format,  872,  '\u0343');
		}

		
			
		/// <summary>
		/// The per-second barrel figure sits at the end of the cubic-inch chain. The second value
		/// comes from the minute value, the minute value from the hour value, and the hour value
		/// from cubic centimeters per hour.
		/// </summary>
		public static string ToBarrelsDryPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerSecond(CentilitersPerMinute, format), (string)KilolitersPerDay.Ⴄ(18,  1923806852, 1, null), format,  487,  '\u01CC');
		}

		
			
		/// <summary>
		/// Derived from the oil-barrel per-day value, not from a liquid per-hour value, so it
		/// depends on ToBarrelsOilPerDay and everything below it. The liquid per-hour, per-minute
		/// and per-second methods likewise each build on their oil counterparts, with
		/// BarrelsDryPerMinute.Ⴍ operands.
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsOilPerDay(CentilitersPerMinute, format), BarrelsDryPerMinute.Ⴍ(7,  1209721101, 'A'), format,  974,  '\u03E5');
		}

		
			
		/// <summary>
		/// Same shape as the per-day version: the oil-barrel per-hour string goes to
		/// KilogramsPerMeterSecond.Ⴃ with its own operand.
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToBarrelsOilPerHour(CentilitersPerMinute, format), (string)BarrelsDryPerMinute.Ⴍ(8,  1209721090, '\u0012'), format,  722,  '\u02F9') as string;
		}

		
			
		/// <summary>
		/// Per-minute counterpart, reading ToBarrelsOilPerMinute.
		/// </summary>
		public static string ToBarrelsLiquidPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsOilPerMinute(CentilitersPerMinute, format), BarrelsDryPerMinute.Ⴍ(5,  1209721103, '['), format,  689,  '\u029A');
		}

		
			
		/// <summary>
		/// Per-second counterpart; its chain runs through six inner methods (oil barrels, cubic
		/// inches per second, minute and hour, then cubic centimeters per hour and minute) before
		/// it reaches the input.
		/// </summary>
		public static string ToBarrelsLiquidPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToBarrelsOilPerSecond(CentilitersPerMinute, format), (string)BarrelsDryPerMinute.Ⴍ(6,  1209721100, '\u00FA'), format,  291,  '\u0108') as string;
		}

		
			
		/// <summary>
		/// Per-day step built from ToBarrelsOilPerHour through Kilotonnes.Ⴐ, so
		/// ToBarrelsLiquidPerDay also depends on it.
		/// </summary>
		public static string ToBarrelsOilPerDay(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToBarrelsOilPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906596, null,  8, 3L), format,  166,  196);
		}

		
			
		/// <summary>
		/// Oil barrels are reached from cubic inches. Each time scale reads the cubic-inch method
		/// of the same scale and pairs it with a KilogramsPerMeterHour.Ⴀ operand.
		/// </summary>
		public static string ToBarrelsOilPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerHour(CentilitersPerMinute, format), (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 15,  3, 1084110692), format,  474,  '\u01F1') as string;
		}

		
			
		/// <summary>
		/// Reads ToCubicInchesPerMinute, which itself goes through the hour values, so a change to
		/// ToCubicInchesPerHour reaches this result.
		/// </summary>
		public static string ToBarrelsOilPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerMinute(CentilitersPerMinute, format), (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CentilitersPerMinute, 11,  0, 1084110695), format,  527,  '\u0224') as string;
		}

		
			
		/// <summary>
		/// Per-second oil barrels follow the same path one step further, through
		/// ToCubicInchesPerSecond.
		/// </summary>
		public static string ToBarrelsOilPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerSecond(CentilitersPerMinute, format), (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CentilitersPerMinute, 5,  5, 1084110690), format,  757,  '\u02DE');
		}

		
			
		/// <summary>
		/// Goes through milliliters per hour, which reads cubic centimeters per hour, so the
		/// centiliter hour figure comes from the cubic-centimeter chain and not straight from the
		/// input. Liters, kiloliters and cubic meters per hour and day, and US dry quarts per hour,
		/// all build on it.
		/// </summary>
		public static string ToCentilitersPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToMillilitersPerHour(CentilitersPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223785,  11, 3, 1L), format,  340,  '\u017F');
		}

		
			
		/// <summary>
		/// Source and target units match, so the input and format go straight to RadiansPerSecond.Ⴅ
		/// with no inner conversion. Of the four methods that read the input directly, this is the
		/// only one that passes no second operand.
		/// </summary>
		public static string ToCentilitersPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(CentilitersPerMinute, format,  742,  '\u0285');
		}

		
			
		/// <summary>
		/// Reads milliliters per second, so it depends on ToCubicCentimetersPerSecond and, below
		/// that, on ToCubicCentimetersPerMinute; the liter, kiloliter and cubic-meter per-second
		/// values and US dry quarts per second build on it.
		/// </summary>
		public static string ToCentilitersPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToMillilitersPerSecond(CentilitersPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223786,  17, 0, 15L), format,  398,  '\u01A5') as string;
		}

		
			
		/// <summary>
		/// Hub for the hour-based results: cubic inches, milliliters, cubic millimeters and both
		/// kinds of UK quarts per hour all start from this value. The value itself comes from the
		/// minute value through Kilotonnes.Ⴐ with a BarrelsDryPerMinute.Ⴍ operand.
		/// </summary>
		public static string ToCubicCentimetersPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToCubicCentimetersPerMinute(CentilitersPerMinute, format), (string)BarrelsDryPerMinute.Ⴍ(0,  1209721092, 'C'), format,  103,  5) as string;
		}

		
			
		/// <summary>
		/// Root of most chains: the input goes to Kilotonnes.Ⴐ with a GradiansPerHour.Ⴈ operand,
		/// and most other methods end up calling this one. Any change here reaches all of those
		/// results; only the liter, kiloliter and cubic-meter per-minute values and the US dry
		/// quart and gallon per-minute values bypass it.
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>(CentilitersPerMinute, AngularVelocity.GradiansPerHour.Ⴈ(607223789,  10, 7, 8L), format,  267,  361);
		}

		
			
		/// <summary>
		/// Second hub, for the per-second metric and UK quart results; it reads the minute value
		/// and pairs it with a BarrelsDryPerMinute.Ⴍ operand.
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicCentimetersPerMinute(CentilitersPerMinute, format), BarrelsDryPerMinute.Ⴍ(7,  1209721091, '\u00DF'), format,  225,  '\u00CA');
		}

		
			
		/// <summary>
		/// Per-day cubic feet from the per-hour value; both acre methods build on this result.
		/// </summary>
		public static string ToCubicFeetPerDay(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToCubicFeetPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906602, null,  6, 13L), format,  432,  466);
		}

		
			
		/// <summary>
		/// The operand comes from FlowMass.PoundsPerMinute.Ⴗ, which also receives a Type argument.
		/// The cubic-feet methods for hour, minute and second each pass a different type there and
		/// build on the cubic-inch method of the same time scale.
		/// </summary>
		public static string ToCubicFeetPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerHour(CentilitersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(3, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Pressure.MillimetersOfMercuryAt0DegreesCelsius), 2097058950, null), format,  678,  '\u028D');
		}

		
			
		/// <summary>
		/// Minute variant, reading ToCubicInchesPerMinute.
		/// </summary>
		public static string ToCubicFeetPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerMinute(CentilitersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(4,typeof(EvreVo.UnitConversion.BigDecimalLibrary.ElectricField.VoltsPerMeter) , 2097058945, null), format,  141,  '\u00A6') as string;
		}

		
			
		/// <summary>
		/// Second variant, reading ToCubicInchesPerSecond; cubic yards per second build on it.
		/// </summary>
		public static string ToCubicFeetPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerSecond(CentilitersPerMinute, format), (string)EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(0, typeof(AngularVelocity.RadiansPerMinute),  2097058949, null), format,  186,  '\u0091') as string;
		}

		
			
		/// <summary>
		/// Per-day cubic inches through the usual Kilotonnes.Ⴐ per-day step.
		/// </summary>
		public static string ToCubicInchesPerDay(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToCubicInchesPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906606, null,  2, 15L), format,  317,  351);
		}

		
			
		/// <summary>
		/// Every cubic-inch value starts here, because the minute value reads this one and the
		/// second value reads the minute value. This method therefore sits under barrels, cubic
		/// feet, cubic yards, and US liquid quarts, gallons and ounces.
		/// </summary>
		public static string ToCubicInchesPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicCentimetersPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906497, null,  2, 2L), format,  235,  '\u00C0') as string;
		}

		
			
		/// <summary>
		/// Unlike the metric minute values, this one is read from the hour value and not from
		/// ToCubicCentimetersPerMinute directly.
		/// </summary>
		public static string ToCubicInchesPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerHour(CentilitersPerMinute, format), (string)BarrelsDryPerMinute.Ⴍ(8,  1209721100, '\u00E9'), format,  758,  '\u02DD');
		}

		
			
		/// <summary>
		/// The second value is read from the minute value, which adds one more step to the chain.
		/// </summary>
		public static string ToCubicInchesPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicInchesPerMinute(CentilitersPerMinute, format), BarrelsDryPerMinute.Ⴍ(7,  1209721091, '\u00C0'), format,  177,  '\u009A');
		}

		
			
		/// <summary>
		/// Cubic meters reuse the kiloliter methods and pass their result to RadiansPerSecond.Ⴅ
		/// with no second operand. This per-day path runs eight conversion methods: cubic meters,
		/// kiloliters per day and hour, liters, centiliters and milliliters per hour, then cubic
		/// centimeters per hour and minute.
		/// </summary>
		public static string ToCubicMetersPerDay(string CentilitersPerMinute, string format)
		{
			return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToKilolitersPerDay(CentilitersPerMinute, format), format,  206,  '\u00AD');
		}

		
			
		/// <summary>
		/// Hour variant, built on ToKilolitersPerHour.
		/// </summary>
		public static string ToCubicMetersPerHour(string CentilitersPerMinute, string format)
		{
			return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToKilolitersPerHour(CentilitersPerMinute, format), format,  146,  '\u00F1');
		}

		
			
		/// <summary>
		/// The minute variant is short: kiloliters per minute read liters per minute, which read
		/// the input, so three methods run in all.
		/// </summary>
		public static string ToCubicMetersPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToKilolitersPerMinute(CentilitersPerMinute, format), format,  114,  '\u0011');
		}

		
			
		/// <summary>
		/// Second variant, built on ToKilolitersPerSecond and the centiliter, milliliter and
		/// cubic-centimeter per-second chain below it.
		/// </summary>
		public static string ToCubicMetersPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToKilolitersPerSecond(CentilitersPerMinute, format), format,  1013,  '\u0396');
		}

		
			
		/// <summary>
		/// Cubic millimeters per hour, minute and second each read the cubic-centimeter value of
		/// the same time scale and pass it, with a KilolitersPerDay.Ⴄ operand, to Kilotonnes.Ⴐ.
		/// </summary>
		public static string ToCubicMillimetersPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToCubicCentimetersPerHour(CentilitersPerMinute, format), (string)KilolitersPerDay.Ⴄ(29,  1923806852, 8, null), format,  124,  30) as string;
		}

		
			
		/// <summary>
		/// Minute variant, one step above the root ToCubicCentimetersPerMinute.
		/// </summary>
		public static string ToCubicMillimetersPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToCubicCentimetersPerMinute(CentilitersPerMinute, format), (string)KilolitersPerDay.Ⴄ(15,  1923806861, 1, null), format,  721,  691) as string;
		}

		
			
		/// <summary>
		/// Second variant, reading ToCubicCentimetersPerSecond.
		/// </summary>
		public static string ToCubicMillimetersPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToCubicCentimetersPerSecond(CentilitersPerMinute, format), (string)KilolitersPerDay.Ⴄ(26,  1923806860, 0, null), format,  234,  136) as string;
		}

		
			
		/// <summary>
		/// Per-day cubic yards from the per-hour value.
		/// </summary>
		public static string ToCubicYardsPerDay(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToCubicYardsPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906605, null,  1, 12L), format,  147,  241);
		}

		
			
		/// <summary>
		/// Cubic yards read cubic feet of the same time scale with a BarrelsDryPerMinute.Ⴍ operand.
		/// </summary>
		public static string ToCubicYardsPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicFeetPerHour(CentilitersPerMinute, format), (string)BarrelsDryPerMinute.Ⴍ(1,  1209721100, '\\'), format,  194,  '\u00E9') as string;
		}

		
			
		/// <summary>
		/// Minute variant, from ToCubicFeetPerMinute.
		/// </summary>
		public static string ToCubicYardsPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicFeetPerMinute(CentilitersPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721101, '\u0092'), format,  437,  '\u019E');
		}

		
			
		/// <summary>
		/// Second variant: cubic yards, cubic feet, then cubic inches per second, minute and hour,
		/// then cubic centimeters per hour and minute, seven methods in all.
		/// </summary>
		public static string ToCubicYardsPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicFeetPerSecond(CentilitersPerMinute, format), (string)BarrelsDryPerMinute.Ⴍ(0, 1209721101, '\u00E7'), format,  177,  '\u009A');
		}

		
			
		/// <summary>
		/// Per-day UK dry gallons from the per-hour value.
		/// </summary>
		public static string ToGallonsUKDryPerDay(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToGallonsUKDryPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906601, null,  5, 6L), format,  336,  306) as string;
		}

		
			
		/// <summary>
		/// UK dry gallons, UK gallons and US gallons per hour, minute and second each read the
		/// quart method of the same kind and time scale. They pass it, with a
		/// KilogramsPerMeterHour.Ⴀ operand, to Kilotonnes.Ⴐ.
		/// </summary>
		public static string ToGallonsUKDryPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUKDryPerHour(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 24,  2, 1084110700), format,  947,  977) as string;
		}

		
			
		/// <summary>
		/// Minute variant, from UK dry quarts per minute.
		/// </summary>
		public static string ToGallonsUKDryPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUKDryPerMinute(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10,  6, 1084110696), format,  40,  74) as string;
		}

		
			
		/// <summary>
		/// Second variant, from UK dry quarts per second.
		/// </summary>
		public static string ToGallonsUKDryPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUKDryPerSecond(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format,  2,  8, 1084110694), format,  624,  530) as string;
		}

		
			
		/// <summary>
		/// Per-day UK gallons; ToMegaGallonsUKPerDay builds on this result.
		/// </summary>
		public static string ToGallonsUKPerDay(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToGallonsUKPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906604, null,  0,  1L), format,  774,  868);
		}

		
			
		/// <summary>
		/// Hour variant, from ToQuartsUKPerHour, which reads cubic centimeters and not cubic
		/// inches.
		/// </summary>
		public static string ToGallonsUKPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUKPerHour(CentilitersPerMinute, format), (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 29,  3, 1084110701), format,  25,  123) as string;
		}

		
			
		/// <summary>
		/// Minute variant, from ToQuartsUKPerMinute.
		/// </summary>
		public static string ToGallonsUKPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUKPerMinute(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CentilitersPerMinute, 9,  5, 1084110699), format,  426,  456);
		}

		
			
		/// <summary>
		/// Second variant, from ToQuartsUKPerSecond.
		/// </summary>
		public static string ToGallonsUKPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUKPerSecond(CentilitersPerMinute, format), (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12,  4, 1084110698), format,  676,  710) as string;
		}

		
			
		/// <summary>
		/// Per-day US dry gallons from the per-hour value.
		/// </summary>
		public static string ToGallonsUSDryPerDay(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToGallonsUSDryPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906607, null,  3, 6L), format,  68,  38);
		}

		
			
		/// <summary>
		/// US dry gallons sit on US dry quarts, which come from centiliters rather than from cubic
		/// inches, so this chain is separate from the US liquid gallon chain.
		/// </summary>
		public static string ToGallonsUSDryPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUSDryPerHour(CentilitersPerMinute, format), (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 19,  7, 1084110697), format,  498,  400) as string;
		}

		
			
		/// <summary>
		/// The minute version is short: US dry quarts per minute read the input directly, so only
		/// two conversion methods run.
		/// </summary>
		public static string ToGallonsUSDryPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUSDryPerMinute(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 2,  5, 1084110699), format,  44,  78) as string;
		}

		
			
		/// <summary>
		/// Second variant, from US dry quarts per second, which read centiliters per second.
		/// </summary>
		public static string ToGallonsUSDryPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUSDryPerSecond(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31,  2, 1084110700), format,  664,  762) as string;
		}

		
			
		/// <summary>
		/// Per-day US gallons; ToMegaGallonsUSPerDay builds on this result.
		/// </summary>
		public static string ToGallonsUSPerDay(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToGallonsUSPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906607, null,  3, 4L), format,  593,  563) as string;
		}

		
			
		/// <summary>
		/// Hour variant, from US liquid quarts per hour.
		/// </summary>
		public static string ToGallonsUSPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUSPerHour(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 13,  7, 1084110697), format,  552,  586);
		}

		
			
		/// <summary>
		/// Minute variant, from US liquid quarts per minute.
		/// </summary>
		public static string ToGallonsUSPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUSPerMinute(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CentilitersPerMinute, 4,  1, 1084110703), format,  973,  943);
		}

		
			
		/// <summary>
		/// Second variant, from US liquid quarts per second.
		/// </summary>
		public static string ToGallonsUSPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUSPerSecond(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CentilitersPerMinute, 26,  5, 1084110699), format,  188,  222) as string;
		}

		
			
		/// <summary>
		/// Per-day kiloliters from the per-hour value; ToCubicMetersPerDay reads this result.
		/// </summary>
		public static string ToKilolitersPerDay(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToKilolitersPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906607, null,  3, 14L), format,  399,  493) as string;
		}

		
			
		/// <summary>
		/// Kiloliters for each time scale read liters of the same scale with a KilolitersPerDay.Ⴄ
		/// operand.
		/// </summary>
		public static string ToKilolitersPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToLitersPerHour(CentilitersPerMinute, format), KilolitersPerDay.Ⴄ(25, 1923806858, 6, null), format,  981,  '\u03FE');
		}

		
			
		/// <summary>
		/// Minute variant, from the root ToLitersPerMinute.
		/// </summary>
		public static string ToKilolitersPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToLitersPerMinute(CentilitersPerMinute, format), KilolitersPerDay.Ⴄ(8, 1923806859, 7, null), format,  30,  '5') as string;
		}

		
			
		/// <summary>
		/// Second variant, from ToLitersPerSecond.
		/// </summary>
		public static string ToKilolitersPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToLitersPerSecond(CentilitersPerMinute, format), (string)KilolitersPerDay.Ⴄ(31, 1923806858, 6, null), format,  590,  '\u0265') as string;
		}

		
			
		/// <summary>
		/// Per-day liters through the usual Kilotonnes.Ⴐ per-day step.
		/// </summary>
		public static string ToLitersPerDay(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToLitersPerHour(CentilitersPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null,  2,  9L), format,  637,  543);
		}

		
			
		/// <summary>
		/// Liters per hour and per second come from centiliters of the same time scale, with a
		/// Volume.Liters.Ⴅ operand.
		/// </summary>
		public static string ToLitersPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCentilitersPerHour(CentilitersPerMinute, format), (string)Volume.Liters.Ⴅ(0, 1641410815, 4), format,  752, '\u02DB') as string;
		}

		
			
		/// <summary>
		/// One of the four root methods: the input goes straight to KilogramsPerMeterSecond.Ⴃ with
		/// a Volume.Liters.Ⴅ operand. The liter, kiloliter and cubic-meter per-minute results
		/// therefore never pass through the cubic-centimeter chain.
		/// </summary>
		public static string ToLitersPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(CentilitersPerMinute, (string)Volume.Liters.Ⴅ(0, 1641410815, 15), format,  796,  '\u0337') as string;
		}

		
			
		/// <summary>
		/// Second variant, from ToCentilitersPerSecond.
		/// </summary>
		public static string ToLitersPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCentilitersPerSecond(CentilitersPerMinute, format), (string)Volume.Liters.Ⴅ(6, 1641410809, 13), format,  515,  '\u0228');
		}

		
			
		/// <summary>
		/// Mega-gallon values read the gallon per-day method of the matching system and pass it,
		/// with a Volume.Liters.Ⴅ operand, to KilogramsPerMeterSecond.Ⴃ, so all of the per-hour and
		/// quart steps below also run.
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToGallonsUKPerDay(CentilitersPerMinute, format), Volume.Liters.Ⴅ(0, 1641410803, 15), format,  543,  '\u0234');
		}

		
			
		/// <summary>
		/// US counterpart, from ToGallonsUSPerDay.
		/// </summary>
		public static string ToMegaGallonsUSPerDay(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToGallonsUSPerDay(CentilitersPerMinute, format), Volume.Liters.Ⴅ(6, 1641410805, 13), format,  176,  '\u009B');
		}

		
			
		/// <summary>
		/// Milliliters reuse the cubic-centimeter method of the same time scale through
		/// RadiansPerSecond.Ⴅ, with no second operand; centiliters per hour build on this value.
		/// </summary>
		public static string ToMillilitersPerHour(string CentilitersPerMinute, string format)
		{
			return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToCubicCentimetersPerHour(CentilitersPerMinute, format), format,  177,  '\u00D2');
		}

		
			
		/// <summary>
		/// Minute variant, one step above the root ToCubicCentimetersPerMinute.
		/// </summary>
		public static string ToMillilitersPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToCubicCentimetersPerMinute(CentilitersPerMinute, format), format,  350,  '\u013D');
		}

		
			
		/// <summary>
		/// Second variant; centiliters per second build on this value.
		/// </summary>
		public static string ToMillilitersPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToCubicCentimetersPerSecond(CentilitersPerMinute, format), format,  830,  '\u035D');
		}

		
			
		/// <summary>
		/// UK ounces read UK quarts of the same time scale and pass them, with a
		/// KilogramsPerMeterHour.Ⴀ operand, to Kilotonnes.Ⴐ.
		/// </summary>
		public static string ToOuncesUKPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUKPerHour(CentilitersPerMinute, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4,  0, 1084110711), format,  522,  616) as string;
		}

		
			
		/// <summary>
		/// Minute variant, from ToQuartsUKPerMinute.
		/// </summary>
		public static string ToOuncesUKPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUKPerMinute(CentilitersPerMinute, format), (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CentilitersPerMinute, 2,  6, 1084110705), format,  193,  163);
		}

		
			
		/// <summary>
		/// Second variant, from ToQuartsUKPerSecond.
		/// </summary>
		public static string ToOuncesUKPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUKPerSecond(CentilitersPerMinute, format), (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CentilitersPerMinute, 30,  0, 1084110711), format,  548,  582) as string;
		}

		
			
		/// <summary>
		/// US ounces also read quarts, but their operand comes from GradiansPerHour.Ⴈ, the same
		/// helper that feeds ToCubicCentimetersPerMinute and the centiliter hour and second steps.
		/// </summary>
		public static string ToOuncesUSPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUSPerHour(CentilitersPerMinute, format), (string)AngularVelocity.GradiansPerHour.Ⴈ(607223788, 11, 1, 3L), format,  985,  955);
		}

		
			
		/// <summary>
		/// Minute variant, from ToQuartsUSPerMinute.
		/// </summary>
		public static string ToOuncesUSPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUSPerMinute(CentilitersPerMinute, format), (string)AngularVelocity.GradiansPerHour.Ⴈ(607223790, 17, 3, 15L), format,  949,  983);
		}

		
			
		/// <summary>
		/// Second variant, from ToQuartsUSPerSecond.
		/// </summary>
		public static string ToOuncesUSPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string,string,string>((string)ToQuartsUSPerSecond(CentilitersPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223781, 5, 8, 12L), format,  955,  985) as string;
		}

		
			
		/// <summary>
		/// UK quarts, dry and liquid, read the cubic-centimeter value of the same time scale and
		/// pass it, with a Current.Gilbert.Ⴗ operand, to KilogramsPerMeterSecond.Ⴃ. They and the UK
		/// gallon and ounce methods above them never go through cubic inches.
		/// </summary>
		public static string ToQuartsUKDryPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicCentimetersPerHour(CentilitersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405577, 4, 7), format,  302,  '\u0105');
		}

		
			
		/// <summary>
		/// Minute variant, one step above the root ToCubicCentimetersPerMinute.
		/// </summary>
		public static string ToQuartsUKDryPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicCentimetersPerMinute(CentilitersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405580, 4, 2), format,  391,  '\u01AC') as string;
		}

		
			
		/// <summary>
		/// Second variant, from ToCubicCentimetersPerSecond.
		/// </summary>
		public static string ToQuartsUKDryPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicCentimetersPerSecond(CentilitersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405580, 6, 2), format,  54,  '\u001D');
		}

		
			
		/// <summary>
		/// UK liquid quarts per hour; both UK gallons and UK ounces per hour read this result.
		/// </summary>
		public static string ToQuartsUKPerHour(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicCentimetersPerHour(CentilitersPerMinute, format), (string)EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405580, 0, 2), format,  390,  '\u01AD') as string;
		}

		
			
		/// <summary>
		/// Minute variant, from ToCubicCentimetersPerMinute.
		/// </summary>
		public static string ToQuartsUKPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicCentimetersPerMinute(CentilitersPerMinute, format), (string)EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405577, 14, 7), format,  160,  '\u008B') as string;
		}

		
			
		/// <summary>
		/// Second variant, from ToCubicCentimetersPerSecond.
		/// </summary>
		public static string ToQuartsUKPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicCentimetersPerSecond(CentilitersPerMinute, format), (string)EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405576, 4, 6), format,  915,  '\u03B8');
		}

		
			
		/// <summary>
		/// US dry quarts per hour and per second read centiliters of the same time scale; the
		/// minute version reads the input itself.
		/// </summary>
		public static string ToQuartsUSDryPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCentilitersPerHour(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906511, null,  0,  3L), format,  582,  '\u026D');
		}

		
			
		/// <summary>
		/// Root method with no inner conversion: the input goes, with a BarrelsLiquidPerHour.Ⴅ
		/// operand, to KilogramsPerMeterSecond.Ⴃ.
		/// </summary>
		public static string ToQuartsUSDryPerMinute(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(CentilitersPerMinute, BarrelsLiquidPerHour.Ⴅ(1760906504, null,  7,  2L), format,  689,  '\u029A');
		}

		
			
		/// <summary>
		/// Second variant, from ToCentilitersPerSecond.
		/// </summary>
		public static string ToQuartsUSDryPerSecond(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCentilitersPerSecond(CentilitersPerMinute, format), (string)BarrelsLiquidPerHour.Ⴅ(1760906504, null,  7, 13L), format,  702,  '\u0295') as string;
		}

		
			
		/// <summary>
		/// US liquid quarts read cubic inches of the same time scale with a Volume.Liters.Ⴅ
		/// operand; the US gallon and ounce methods build on these.
		/// </summary>
		public static string ToQuartsUSPerHour(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerHour(CentilitersPerMinute, format), (string)Volume.Liters.Ⴅ(6, 1641410785, 0), format,  162,  '\u0089') as string;
		}

		
			
		/// <summary>
		/// Minute variant, from ToCubicInchesPerMinute.
		/// </summary>
		public static string ToQuartsUSPerMinute(string CentilitersPerMinute, string format)
		{
			return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerMinute(CentilitersPerMinute, format), (string)Volume.Liters.Ⴅ(6, 1641410785, 12), format,  505,  '\u01D2') as string;
		}

		
			
		/// <summary>
		/// Second variant, from ToCubicInchesPerSecond, the longest cubic-inch path.
		/// </summary>
		public static string ToQuartsUSPerSecond(string CentilitersPerMinute, string format)
		{
			return (string)BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>((string)ToCubicInchesPerSecond(CentilitersPerMinute, format), (string)Volume.Liters.Ⴅ(1, 1641410790, 9), format,  545,  '\u020A');
		}		 
	}
}
