/*
 * Converts a flow rate given in US quarts per minute into other volume-per-time units. Input and
 * results are strings, and the caller's format string is passed along to every helper call. Every
 * method is static and stateless: it takes the string returned by another conversion in this
 * class, pairs it with a value from some DecodeString call, and hands both to a Multiply, Divide
 * or Format helper from another class. The conversions form a dependency tree that grows from the
 * raw input, mostly through ToQuartsUSPerHour and ToCubicInchesPerHour. Methods can be called in
 * any order, but changing a lower step changes every result built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Has no fields of its own, so nothing is shared between calls except the chains of method
    /// calls themselves.
    /// </summary>
    public sealed class QuartsUSPerMinute :
    Constants
    {
        /// <summary>
        /// Builds on the acre-inch result, so the path runs from the input to quarts per hour, then
        /// cubic inches per hour, then cubic inches per day, then acre-inches per day. That is four
        /// nested conversions before this Divide.
        /// </summary>
        public static string ToAcreFeetPerDay(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAcreInchesPerDay(QuartsUSPerMinute, format), GallonsUSPerSecond.DecodeString(948532359, 15, 1 * 10, 1), format);
        }

        /// <summary>
        /// Starts from the per-day cubic-inch string rather than the per-hour one, so the
        /// hour-to-day step is applied before the acre-inch value. ToAcreFeetPerDay depends on this
        /// result.
        /// </summary>
        public static string ToAcreInchesPerDay(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerDay(QuartsUSPerMinute, format), BarrelsDryPerHour.DecodeString(4, 5 * 1L, 558627573, null), format);
        }

        /// <summary>
        /// Passes the per-hour dry-barrel result and a DecodeString value to Multiply, so the
        /// per-day dry-barrel figure rests on ToBarrelsDryPerHour and, through it, on cubic inches
        /// per hour.
        /// </summary>
        public static string ToBarrelsDryPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBarrelsDryPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906602, null, 2 * 3, 3L), format);
        }

        /// <summary>
        /// Base of the dry-barrel family: it passes cubic inches per hour to Divide. The per-day,
        /// per-minute and per-second dry-barrel methods all derive from this string.
        /// </summary>
        public static string ToBarrelsDryPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUSPerMinute, format), KilolitersPerDay.DecodeString(5, 1923806852, 1, null), format);
        }

        /// <summary>
        /// Per-minute and per-second methods in this class follow one pattern. Each takes the
        /// result for the next-longer time unit and passes it to Divide with a value from
        /// BarrelsDryPerMinute.DecodeString, so a per-second result sits two Divide calls past the
        /// per-hour result.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsDryPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(1, 1209721093, '\t'), format);
        }

        /// <summary>
        /// Chains through ToBarrelsDryPerMinute, so any change there shows up here as well.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsDryPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(6, 1209721090, 'c'), format);
        }

        /// <summary>
        /// Liquid barrels are derived from oil barrels per day, not from cubic inches, so this
        /// rests on ToBarrelsOilPerDay and, through it, on ToBarrelsOilPerHour.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerDay(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(6, 1209721100, '\u001F'), format);
        }

        /// <summary>
        /// Runs against the usual direction: the per-hour liquid value is taken from the per-day
        /// one through Divide. ToBarrelsLiquidPerDay must never be changed to call this method, or
        /// the two would call each other until the stack overflows.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerDay(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906607, null, 3 * 1, 2L), format);
        }

        /// <summary>
        /// Starts from the per-hour liquid value and reaches cubic inches per hour only through
        /// liquid barrels per day, oil barrels per day and oil barrels per hour.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(2, 1209721094, '\u0016'), format);
        }

        /// <summary>
        /// Last link of the liquid-barrel chain; no other method in this class calls it.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsLiquidPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(8, 1209721100, 'ä'), format);
        }

        /// <summary>
        /// Passes the oil per-hour result to Multiply. ToBarrelsLiquidPerDay, and so every
        /// liquid-barrel method, depends on this output.
        /// </summary>
        public static string ToBarrelsOilPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBarrelsOilPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906601, null, 5, 5L), format);
        }

        /// <summary>
        /// Oil barrels come from cubic inches per hour through a single Divide. The value comes
        /// from ViscosityDynamic.KilogramsPerMeterHour.DecodeString, called with a null first
        /// argument.
        /// </summary>
        public static string ToBarrelsOilPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUSPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 1 * 2 * 3 * 3, 00000000, 1084110695), format);
        }

        public static string ToBarrelsOilPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(7, 1209721091, 'N'), format);
        }

        public static string ToBarrelsOilPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOilPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(2, 1209721094, 'Ì'), format);
        }

        /// <summary>
        /// Builds on the milliliter value, which is the cubic-centimeter value passed through
        /// Format. ToLitersPerHour builds on this result, so the metric chain runs cubic inches,
        /// cubic centimeters, milliliters, centiliters, liters.
        /// </summary>
        public static string ToCentilitersPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMillilitersPerHour(QuartsUSPerMinute, format), AngularVelocity.GradiansPerHour.DecodeString(607223789, 7, 7, 3L), format);
        }

        public static string ToCentilitersPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(5, 1209721089, '\u0001'), format);
        }

        public static string ToCentilitersPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(8, 1209721100, '-'), format);
        }

        /// <summary>
        /// Central metric step: passes cubic inches per hour and a DecodeString value to Multiply.
        /// The milliliter, centiliter, liter, kiloliter, cubic-meter, cubic-millimeter, US dry
        /// gallon, US dry quart, UK quart, UK dry quart, UK gallon, UK dry gallon and UK ounce
        /// conversions all start from this string.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicInchesPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906498, null, 1 * 1 * 1, 5L), format);
        }

        /// <summary>
        /// Feeds both ToMillilitersPerMinute and ToCubicCentimetersPerSecond, so this Divide sets
        /// both results.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(7, 1209721091, 'f'), format);
        }

        public static string ToCubicCentimetersPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(4, 1209721088, 'f'), format);
        }

        /// <summary>
        /// The per-day cubic-foot value is built from the per-hour value through Multiply.
        /// Kiloliters go the other way: their hour value is derived from the day value.
        /// </summary>
        public static string ToCubicFeetPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicFeetPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906600, null, 2 * 2 * 1, 7L), format);
        }

        /// <summary>
        /// Passes cubic inches per hour to Divide with a value from
        /// FlowMass.PoundsPerMinute.DecodeString, whose second argument is the type object of
        /// Time.YearsJulian. ToCubicYardsPerHour builds on this result.
        /// </summary>
        public static string ToCubicFeetPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUSPerMinute, format), FlowMass.PoundsPerMinute.DecodeString(8, typeof(Time.YearsJulian), 2097058957, null), format);
        }

        public static string ToCubicFeetPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(8, 1209721100, 'À'), format);
        }

        public static string ToCubicFeetPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(2, 1209721094, 'Ç'), format);
        }

        /// <summary>
        /// Gives the per-day cubic-inch value that both acre conversions start from, by passing the
        /// per-hour cubic-inch result to Multiply.
        /// </summary>
        public static string ToCubicInchesPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicInchesPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906605, null, 1 * 1 * 1, 1L), format);
        }

        /// <summary>
        /// Hub of most of the class: passes the quarts-per-hour result to Multiply with a value
        /// from Volume.Liters.DecodeString. Every conversion except the US quart, US gallon
        /// (including mega-gallon) and US ounce ones reaches the input through this method.
        /// </summary>
        public static string ToCubicInchesPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(QuartsUSPerMinute, format), Volume.Liters.DecodeString(1 * 1 * 3, 1641410788, 0), format);
        }

        public static string ToCubicInchesPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(5, 1209721089, '\u009C'), format);
        }

        public static string ToCubicInchesPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInchesPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(5, 1209721089, '\u0085'), format);
        }

        /// <summary>
        /// No value is applied here: the cubic-meter result is the kiloliter result passed through
        /// Format, so the two differ only by what Format does. The same holds for the other three
        /// cubic-meter methods.
        /// </summary>
        public static string ToCubicMetersPerDay(string QuartsUSPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerDay(QuartsUSPerMinute, format), format);
        }

        public static string ToCubicMetersPerHour(string QuartsUSPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerHour(QuartsUSPerMinute, format), format);
        }

        public static string ToCubicMetersPerMinute(string QuartsUSPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerMinute(QuartsUSPerMinute, format), format);
        }

        /// <summary>
        /// Sits at the end of the longest chain in the class: kiloliters per second, per minute,
        /// per hour and per day, then liters per day and per hour, centiliters, milliliters, cubic
        /// centimeters, cubic inches, quarts per hour, and finally the input.
        /// </summary>
        public static string ToCubicMetersPerSecond(string QuartsUSPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToKilolitersPerSecond(QuartsUSPerMinute, format), format);
        }

        /// <summary>
        /// Passes the cubic-centimeter per-hour value to Multiply with a value from
        /// KilolitersPerDay.DecodeString. Minute and second cubic-millimeter results go through
        /// Divide from here.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicCentimetersPerHour(QuartsUSPerMinute, format), KilolitersPerDay.DecodeString(27, 1923806858, 6, null), format);
        }

        public static string ToCubicMillimetersPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(8, 1209721100, 'Þ'), format);
        }

        public static string ToCubicMillimetersPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicMillimetersPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(3, 1209721095, 'd'), format);
        }

        /// <summary>
        /// Passes the per-hour cubic-yard value to Multiply. That value comes from the cubic-foot
        /// figure through Divide, so this result rests on ToCubicFeetPerHour.
        /// </summary>
        public static string ToCubicYardsPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicYardsPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906603, null, 7, 1 * 2 * 2 * 2), format);
        }

        /// <summary>
        /// Derives cubic yards from cubic feet per hour rather than from cubic inches, adding one
        /// more Divide to the cubic-foot chain.
        /// </summary>
        public static string ToCubicYardsPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeetPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(7, 1209721098, '°'), format);
        }

        public static string ToCubicYardsPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicYardsPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(1, 1209721093, '-'), format);
        }

        public static string ToCubicYardsPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicYardsPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(8, 1209721100, 'Ý'), format);
        }

        /// <summary>
        /// UK dry gallons per day come from the per-hour value through Multiply, which itself comes
        /// from UK dry quarts per hour. This chain therefore passes through ToQuartsUKDryPerHour
        /// and ToCubicCentimetersPerHour.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGallonsUKDryPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906606, null, 1 * 2, 1 * 2 * 2 * 2), format);
        }

        /// <summary>
        /// Passes the UK dry quart per-hour result to Multiply with a value from
        /// ViscosityDynamic.KilogramsPerMeterHour.DecodeString. The per-minute and per-second UK
        /// dry gallon methods derive from here through Divide.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUKDryPerHour(QuartsUSPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(QuartsUSPerMinute, 1 * 1 * 2 * 2 * 7, 3, 1084110701), format);
        }

        public static string ToGallonsUKDryPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(5, 1209721089, '\u0010'), format);
        }

        public static string ToGallonsUKDryPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKDryPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(6, 1209721090, 'ï'), format);
        }

        /// <summary>
        /// Passes the per-hour UK gallon value to Multiply. ToMegaGallonsUKPerDay then builds on
        /// this result, so both day-based UK gallon figures share the chain through
        /// ToQuartsUKPerHour.
        /// </summary>
        public static string ToGallonsUKPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGallonsUKPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906600, null, 1 * 2 * 2, 1 * 2 * 1 * 7), format);
        }

        /// <summary>
        /// UK gallons come from UK quarts per hour, not directly from cubic centimeters, so
        /// ToQuartsUKPerHour feeds both this method and the UK ounce conversions.
        /// </summary>
        public static string ToGallonsUKPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(QuartsUSPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 1 * 1 * 3, 00000000, 1084110702), format);
        }

        public static string ToGallonsUKPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(7, 1209721091, '\u0091'), format);
        }

        public static string ToGallonsUKPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(3, 1209721095, '_'), format);
        }

        /// <summary>
        /// Passes the per-hour US dry gallon value to Multiply. ToQuartsUSDryPerHour also starts
        /// from that per-hour value.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGallonsUSDryPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906601, null, 5, 11L), format);
        }

        /// <summary>
        /// Passes cubic centimeters per hour to Divide with a value from
        /// Current.Gilbert.DecodeString. The UK quart conversions use the same source with
        /// different arguments.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUSPerMinute, format), Current.Gilbert.DecodeString(406405575, 14, 5), format);
        }

        public static string ToGallonsUSDryPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(4, 1209721088, '\u00AD'), format);
        }

        public static string ToGallonsUSDryPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSDryPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(0, 1209721092, '\u000F'), format);
        }

        /// <summary>
        /// Passes the per-hour US gallon value to Multiply and feeds ToMegaGallonsUSPerDay. None of
        /// this chain passes through cubic inches.
        /// </summary>
        public static string ToGallonsUSPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGallonsUSPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906601, null, 5, 6L), format);
        }

        /// <summary>
        /// Stays on the US-quart path: passes the quarts-per-hour value to Multiply, so US gallons
        /// reach the input in two steps with no cubic-inch or metric conversion in between.
        /// </summary>
        public static string ToGallonsUSPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(QuartsUSPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 19, 00000000, 1084110702), format);
        }

        public static string ToGallonsUSPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(1, 1209721093, '×'), format);
        }

        public static string ToGallonsUSPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(2, 1209721094, 'Ð'), format);
        }

        /// <summary>
        /// Kiloliters per day come from liters per day through Divide. The per-hour, per-minute and
        /// per-second kiloliter values are then derived from this day value, not built up from an
        /// hour value.
        /// </summary>
        public static string ToKilolitersPerDay(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerDay(QuartsUSPerMinute, format), KilolitersPerDay.DecodeString(21, 1923806859, 7, null), format);
        }

        /// <summary>
        /// Like ToBarrelsLiquidPerHour, this derives the hour value from the day value.
        /// ToKilolitersPerDay must keep its route through liters, or the two methods would call
        /// each other without end.
        /// </summary>
        public static string ToKilolitersPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilolitersPerDay(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906607, null, 3, 11L), format);
        }

        public static string ToKilolitersPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilolitersPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(0, 1209721092, 'u'), format);
        }

        public static string ToKilolitersPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilolitersPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(0, 1209721092, 'ê'), format);
        }

        /// <summary>
        /// Passes the per-hour liter value to Multiply. ToKilolitersPerDay, and through it every
        /// kiloliter and cubic-meter method, depends on this result.
        /// </summary>
        public static string ToLitersPerDay(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToLitersPerHour(QuartsUSPerMinute, format), BarrelsLiquidPerHour.DecodeString(1760906607, null, 3, 14L), format);
        }

        /// <summary>
        /// Passes the centiliter per-hour value to Divide with a value from
        /// Volume.Liters.DecodeString. The per-day, per-minute and per-second liter methods build
        /// on this result.
        /// </summary>
        public static string ToLitersPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentilitersPerHour(QuartsUSPerMinute, format), Volume.Liters.DecodeString(1 * 1 * 3, 1641410812, 11), format);
        }

        public static string ToLitersPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(6, 1209721090, '´'), format);
        }

        public static string ToLitersPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLitersPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(1, 1209721093, 'M'), format);
        }

        /// <summary>
        /// Mega-gallon figures exist only per day. Each one passes the matching per-day gallon
        /// result to Divide: UK here, US in the next method.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUKPerDay(QuartsUSPerMinute, format), Volume.Liters.DecodeString(6, 1641410805, 9), format);
        }

        public static string ToMegaGallonsUSPerDay(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUSPerDay(QuartsUSPerMinute, format), Volume.Liters.DecodeString(2, 1641410801, 4), format);
        }

        /// <summary>
        /// No value is applied: milliliters are the cubic-centimeter result passed through Format,
        /// so milliliter and cubic-centimeter outputs differ only by what Format does.
        /// ToCentilitersPerHour starts from this value.
        /// </summary>
        public static string ToMillilitersPerHour(string QuartsUSPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerHour(QuartsUSPerMinute, format), format);
        }

        public static string ToMillilitersPerMinute(string QuartsUSPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerMinute(QuartsUSPerMinute, format), format);
        }

        public static string ToMillilitersPerSecond(string QuartsUSPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicCentimetersPerSecond(QuartsUSPerMinute, format), format);
        }

        /// <summary>
        /// Passes the UK quart per-hour value to Multiply. The per-minute and per-second UK ounce
        /// methods derive from here through Divide.
        /// </summary>
        public static string ToOuncesUKPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUKPerHour(QuartsUSPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(QuartsUSPerMinute, 21, 3, 1084110708), format);
        }

        public static string ToOuncesUKPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUKPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(1, 1209721093, 'Ó'), format);
        }

        public static string ToOuncesUKPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUKPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(8, 1209721100, '¯'), format);
        }

        /// <summary>
        /// Passes the US quart per-hour value to Multiply with a value from
        /// AngularVelocity.GradiansPerHour.DecodeString, bypassing cubic inches entirely.
        /// </summary>
        public static string ToOuncesUSPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUSPerHour(QuartsUSPerMinute, format), AngularVelocity.GradiansPerHour.DecodeString(607223784, 21, 5, 15L), format);
        }

        public static string ToOuncesUSPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUSPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(7, 1209721091, ','), format);
        }

        public static string ToOuncesUSPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToOuncesUSPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(3, 1209721095, 'J'), format);
        }

        /// <summary>
        /// Passes cubic centimeters per hour to Divide with a value from
        /// Current.Gilbert.DecodeString. ToGallonsUKDryPerHour builds on this result.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUSPerMinute, format), Current.Gilbert.DecodeString(406405582, 14, 0), format);
        }

        public static string ToQuartsUKDryPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(8, 1209721100, '¦'), format);
        }

        public static string ToQuartsUKDryPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKDryPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(4, 1209721088, '<'), format);
        }

        /// <summary>
        /// Follows the same pattern as ToQuartsUKDryPerHour with different DecodeString arguments.
        /// It is the base for both the UK gallon and UK ounce families.
        /// </summary>
        public static string ToQuartsUKPerHour(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimetersPerHour(QuartsUSPerMinute, format), Current.Gilbert.DecodeString(406405579, 0, 5), format);
        }

        public static string ToQuartsUKPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(1, 1209721093, '¾'), format);
        }

        public static string ToQuartsUKPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUKPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(6, 1209721090, 'U'), format);
        }

        /// <summary>
        /// Derived from US dry gallons per hour through Multiply, not from cubic centimeters
        /// directly, so it follows any change to ToGallonsUSDryPerHour.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGallonsUSDryPerHour(QuartsUSPerMinute, format), Volume.Liters.DecodeString(8, 1641410791, 10), format);
        }

        public static string ToQuartsUSDryPerMinute(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerHour(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(7, 1209721091, 'õ'), format);
        }

        public static string ToQuartsUSDryPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToQuartsUSDryPerMinute(QuartsUSPerMinute, format), BarrelsDryPerMinute.DecodeString(7, 1209721091, '\u0084'), format);
        }

        /// <summary>
        /// Root of the conversion tree. It is the only method, besides the two below, that passes
        /// the input itself to a Multiply, Divide or Format helper. Every other result in the class
        /// except ToQuartsUSPerMinute and ToQuartsUSPerSecond depends on this one.
        /// </summary>
        public static string ToQuartsUSPerHour(string QuartsUSPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(QuartsUSPerMinute, BarrelsDryPerMinute.DecodeString(5, 1209721089, 'þ'), format);
        }

        /// <summary>
        /// Same-unit conversion: the input is returned through Format with no other value applied,
        /// so it shows what Format alone does to a value.
        /// </summary>
        public static string ToQuartsUSPerMinute(string QuartsUSPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(QuartsUSPerMinute, format);
        }

        /// <summary>
        /// Passes the raw input straight to Divide instead of going through ToQuartsUSPerHour.
        /// Unlike the other per-second methods, it is a single step from the input.
        /// </summary>
        public static string ToQuartsUSPerSecond(string QuartsUSPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(QuartsUSPerMinute, BarrelsDryPerMinute.DecodeString(3, 1209721095, 'É'), format);
        }
    }
}
