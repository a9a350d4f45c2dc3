/*
 * Converts a mass flow in slugs per hour, held as a string, into other mass-per-time units by
 * changing the time base first and then the mass unit through the Slugs converters. Per-hour
 * targets need no time step and call Slugs directly. ToSlugsPerMinute divides the input through
 * KilogramsPerMeterSecond.Divide by the factor string GetString returns for 8 and 1209721100.
 * ToSlugsPerSecond then divides that per-minute result by the same factor string again, so every
 * per-second method runs two divisions before its mass conversion.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    public sealed class SlugsPerHour : Constants
    {
	    public static string ToGramsPerHour(string SlugsPerHour, string format) => Slugs.ToGrams(SlugsPerHour, format);
	    /// <summary>
	    /// The time step comes before the mass step: the per-minute slug value is converted by
	    /// Slugs.ToGrams, and both calls use format.
	    /// </summary>
	    public static string ToGramsPerMinute(string SlugsPerHour, string format) => Slugs.ToGrams(ToSlugsPerMinute(SlugsPerHour, format), format);
	    public static string ToGramsPerSecond(string SlugsPerHour, string format) => Slugs.ToGrams(ToSlugsPerSecond(SlugsPerHour, format), format);
	    public static string ToKilogramsPerHour(string SlugsPerHour, string format) => Slugs.ToKilograms(SlugsPerHour, format);
	    public static string ToKilogramsPerMinute(string SlugsPerHour, string format) => Slugs.ToKilograms(ToSlugsPerMinute(SlugsPerHour, format), format);
	    public static string ToKilogramsPerSecond(string SlugsPerHour, string format) => Slugs.ToKilograms(ToSlugsPerSecond(SlugsPerHour, format), format);
	    public static string ToOuncesPerHour(string SlugsPerHour, string format) => Slugs.ToOunces(SlugsPerHour, format);
	    public static string ToOuncesPerMinute(string SlugsPerHour, string format) => Slugs.ToOunces(ToSlugsPerMinute(SlugsPerHour, format), format);
	    public static string ToOuncesPerSecond(string SlugsPerHour, string format) => Slugs.ToOunces(ToSlugsPerSecond(SlugsPerHour, format), format);
	    public static string ToPoundsPerHour(string SlugsPerHour, string format) => Slugs.ToPounds(SlugsPerHour, format);
	    public static string ToPoundsPerMinute(string SlugsPerHour, string format) => Slugs.ToPounds(ToSlugsPerMinute(SlugsPerHour, format), format);
	    public static string ToPoundsPerSecond(string SlugsPerHour, string format) => Slugs.ToPounds(ToSlugsPerSecond(SlugsPerHour, format), format);
	    /// <summary>
	    /// The unit is the same in and out, so the value is only reformatted through
	    /// RadiansPerSecond.Format.
	    /// </summary>
	    public static string ToSlugsPerHour(string SlugsPerHour, string format) => RadiansPerSecond.Format<string, string>(SlugsPerHour, format);
	    public static string ToSlugsPerMinute(string SlugsPerHour, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(SlugsPerHour, BarrelsDryPerMinute.GetString(8, 1209721100), format);
	    /// <summary>
	    /// Divides the ToSlugsPerMinute output, not the input, so any rounding format applies at
	    /// the minute stage is carried into this second division.
	    /// </summary>
	    public static string ToSlugsPerSecond(string SlugsPerHour, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(ToSlugsPerMinute(SlugsPerHour, format), BarrelsDryPerMinute.GetString(8, 1209721100), format);
    }
}
