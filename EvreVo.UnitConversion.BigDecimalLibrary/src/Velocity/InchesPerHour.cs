/*
 * Converts a speed given in inches per hour, held as a string, into other speed units, returning
 * each result as a string shaped by the caller's format argument. Every method is static and keeps
 * no state. All but three methods build on another conversion in this class, passing its string
 * result on together with a second operand fetched from a helper call with fixed arguments.
 * ToCentimetersPerHour is the root of the metric chains, while the feet and miles results start
 * from ToFeetPerHour, which reads the input directly. Because each step receives the same format,
 * formatting is applied at every stage of a chain, not once at the end.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	/// <summary>
	/// Derives from Constants but declares no fields or instance members here, so callers use it
	/// only through its static methods.
	/// </summary>
	public sealed class InchesPerHour : Constants
    {
        /// <summary>
        /// The raw input goes to Mass.Kilotonnes.DivideBy, not the KilogramsPerMeterSecond.DivideBy
        /// that most sibling methods call, with a second operand from
        /// GradiansPerHour.ToMicrorevolutionsPerSecond.
        /// </summary>
        public static string ToCentimetersPerHour(string InchesPerHour, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.DivideBy(InchesPerHour, GradiansPerHour.ToMicrorevolutionsPerSecond(607223418, 10, 2, 8L), format);

        /// <summary>
        /// The class name is written out in full because the string parameter named InchesPerHour
        /// hides the class inside this method; a bare InchesPerHour.ToCentimetersPerHour would bind
        /// to the string and fail to compile.
        /// </summary>
        public static string ToCentimetersPerMinute(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(EvreVo.UnitConversion.BigDecimalLibrary.Velocity.InchesPerHour.ToCentimetersPerHour(InchesPerHour, format), BarrelsDryPerMinute.ToDaysPerSecond(3, 1209721095, '\u0093'), format);

        /// <summary>
        /// Runs the whole chain again: centimeters per hour, then per minute, then this step, so
        /// three DivideBy calls happen for one result.
        /// </summary>
        public static string ToCentimetersPerSecond(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToCentimetersPerMinute(InchesPerHour, format), BarrelsDryPerMinute.ToDaysPerSecond(0, 1209721092, '\u0095'), format);

        /// <summary>
        /// Starts an imperial chain straight from the input, so the feet and miles per hour results
        /// never pass through a metric step.
        /// </summary>
        public static string ToFeetPerHour(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(InchesPerHour, GallonsUSPerSecond.ToDaysPerSecond(948532359, 11, 4L, 1), format);

        /// <summary>
        /// Reaches feet through inches per minute, which itself comes from centimeters per minute,
        /// so changing a metric step also changes this result.
        /// </summary>
        public static string ToFeetPerMinute(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToInchesPerMinute(InchesPerHour, format), GallonsUSPerSecond.ToDaysPerSecond(948532352, 8, 3L, 6), format);

        public static string ToFeetPerSecond(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToInchesPerSecond(InchesPerHour, format), GallonsUSPerSecond.ToDaysPerSecond(948532356, 2, 8L, 2), format);

        /// <summary>
        /// The input goes straight to RadiansPerSecond.ToDaysPerHour with only the format and no
        /// second operand; ToKPH and ToMPH call that same helper.
        /// </summary>
        public static string ToInchesPerHour(string InchesPerHour, string format) => RadiansPerSecond.ToDaysPerHour(InchesPerHour, format);

        public static string ToInchesPerMinute(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToCentimetersPerMinute(InchesPerHour, format), GradiansPerHour.ToMicrorevolutionsPerSecond(607223422, 1, 6, 8L), format);

        public static string ToInchesPerSecond(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToCentimetersPerSecond(InchesPerHour, format), GradiansPerHour.ToMicrorevolutionsPerSecond(607223423, 31, 7, 4L), format);

        public static string ToKilometersPerHour(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToMetersPerHour(InchesPerHour, format), KilolitersPerDay.ToKilolitersPerDay(14, 1923806858, 6, null), format);

        public static string ToKilometersPerMinute(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToMetersPerMinute(InchesPerHour, format), KilolitersPerDay.ToKilolitersPerDay(27, 1923806861, 1, null), format);

        /// <summary>
        /// Built on ToMetersPerSecond, so one call nests five steps: centimeters per hour, per
        /// minute, per second, meters per second, then this one.
        /// </summary>
        public static string ToKilometersPerSecond(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToMetersPerSecond(InchesPerHour, format), KilolitersPerDay.ToKilolitersPerDay(23, 1923806861, 1, null), format);

        /// <summary>
        /// Both knot conversions start from ToKilometersPerHour, so each repeats the centimeters,
        /// meters and kilometers per hour steps before its own division.
        /// </summary>
        public static string ToKnotsUK(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToKilometersPerHour(InchesPerHour, format), Current.Gilbert.ToNanoKirchhoffs(406405508, 7, 7), format);

        public static string ToKnotsUS(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToKilometersPerHour(InchesPerHour, format), PoundsPerMinute.ToOuncesPerHour(4, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Velocity.KilometersPerHour), 2097058980, null), format);

        /// <summary>
        /// Takes the kilometers per hour result and passes it through the same single-argument
        /// helper as ToInchesPerHour.
        /// </summary>
        public static string ToKPH(string InchesPerHour, string format) => RadiansPerSecond.ToDaysPerHour(ToKilometersPerHour(InchesPerHour, format), format);

        public static string ToMetersPerHour(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToCentimetersPerHour(InchesPerHour, format), Volume.Liters.ToNanoinches(8, 1641410807, 12), format);

        public static string ToMetersPerMinute(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToCentimetersPerMinute(InchesPerHour, format), Volume.Liters.ToNanoinches(0, 1641410815, 11), format);

        public static string ToMetersPerSecond(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToCentimetersPerSecond(InchesPerHour, format), Volume.Liters.ToNanoinches(2, 1641410813, 6), format);

        /// <summary>
        /// Nested three deep on the metric side: millimeters per second, then microns per second,
        /// then this step, on top of the centimeter chain.
        /// </summary>
        public static string ToMicronsPerMicrosecond(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToMicronsPerSecond(InchesPerHour, format), Volume.Liters.ToNanoinches(4, 1641410807, 12), format);

        public static string ToMicronsPerSecond(string InchesPerHour, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.DivideBy(ToMillimetersPerSecond(InchesPerHour, format), KilolitersPerDay.ToKilolitersPerDay(14, 1923806857, 5, null), format);

        /// <summary>
        /// Each miles method uses the feet method with the same time unit, so miles per second
        /// inherits the inches and centimeters per second chain.
        /// </summary>
        public static string ToMilesPerHour(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToFeetPerHour(InchesPerHour, format), GallonsUSPerSecond.ToDaysPerSecond(948531278, 4, 12L, 2), format);

        public static string ToMilesPerMinute(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToFeetPerMinute(InchesPerHour, format), GallonsUSPerSecond.ToDaysPerSecond(948531276, 4, 11L, 0), format);

        public static string ToMilesPerSecond(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToFeetPerSecond(InchesPerHour, format), GallonsUSPerSecond.ToDaysPerSecond(948531279, 1, 11L, 3), format);

        public static string ToMillimetersPerHour(string InchesPerHour, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.DivideBy(ToCentimetersPerHour(InchesPerHour, format), GradiansPerHour.ToMicrorevolutionsPerSecond(607223790, 31, 4, 5L), format);

        public static string ToMillimetersPerMinute(string InchesPerHour, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.DivideBy(ToCentimetersPerMinute(InchesPerHour, format), GradiansPerHour.ToMicrorevolutionsPerSecond(607223787, 30, 1, 9L), format);

        public static string ToMillimetersPerSecond(string InchesPerHour, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.DivideBy(ToCentimetersPerSecond(InchesPerHour, format), GradiansPerHour.ToMicrorevolutionsPerSecond(607223786, 8, 0, 11L), format);

        /// <summary>
        /// Passes the miles per hour result through the same helper ToKPH uses.
        /// </summary>
        public static string ToMPH(string InchesPerHour, string format) => RadiansPerSecond.ToDaysPerHour(ToMilesPerHour(InchesPerHour, format), format);

        /// <summary>
        /// Built on ToMetersPerSecond, so it repeats the full centimeter chain before its own step.
        /// </summary>
        public static string ToSpeedOfLight(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToMetersPerSecond(InchesPerHour, format), PoundsPerMinute.ToOuncesPerHour(7, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Time.YearsTropical), 2097058320, null), format);

        /// <summary>
        /// Starts from ToKilometersPerHour, not from a per-second value, with its second operand
        /// from BarrelsLiquidPerHour.ToDaysPerSecond.
        /// </summary>
        public static string ToSpeedOfSound(string InchesPerHour, string format) => KilogramsPerMeterSecond.DivideBy(ToKilometersPerHour(InchesPerHour, format), BarrelsLiquidPerHour.ToDaysPerSecond(1760905634, null, 3, 4L), format);
    }
}
