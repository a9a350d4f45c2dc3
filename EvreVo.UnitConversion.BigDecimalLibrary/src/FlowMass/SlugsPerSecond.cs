/*
 * Converts a mass flow in slugs per second, held as a string, into other mass-per-time units by
 * rescaling time first and then passing the result to the Slugs mass converters. ToSlugsPerMinute
 * multiplies the input through Kilotonnes.Multiply by a GetString factor. ToSlugsPerHour
 * multiplies that per-minute string by a second GetString factor, so every per-hour result takes
 * two multiplications. The same format string is passed to every stage, so each intermediate
 * string is already produced with it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    public sealed class SlugsPerSecond : Constants
    {
	    /// <summary>
	    /// The chain is: per second to per minute, then to per hour, then Slugs.ToGrams. This makes
	    /// three calls, each with format.
	    /// </summary>
	    public static string ToGramsPerHour(string SlugsPerSecond, string format) => Slugs.ToGrams(ToSlugsPerHour(SlugsPerSecond, format), format);
	    public static string ToGramsPerMinute(string SlugsPerSecond, string format) => Slugs.ToGrams(ToSlugsPerMinute(SlugsPerSecond, format), format);
	    /// <summary>
	    /// A per-second target needs no time step, so the input goes straight to Slugs.ToGrams.
	    /// </summary>
	    public static string ToGramsPerSecond(string SlugsPerSecond, string format) => Slugs.ToGrams(SlugsPerSecond, format);
	    public static string ToKilogramsPerHour(string SlugsPerSecond, string format) => Slugs.ToKilograms(ToSlugsPerHour(SlugsPerSecond, format), format);
	    public static string ToKilogramsPerMinute(string SlugsPerSecond, string format) => Slugs.ToKilograms(ToSlugsPerMinute(SlugsPerSecond, format), format);
	    public static string ToKilogramsPerSecond(string SlugsPerSecond, string format) => Slugs.ToKilograms(SlugsPerSecond, format);
	    public static string ToOuncesPerHour(string SlugsPerSecond, string format) => Slugs.ToOunces(ToSlugsPerHour(SlugsPerSecond, format), format);
	    public static string ToOuncesPerMinute(string SlugsPerSecond, string format) => Slugs.ToOunces(ToSlugsPerMinute(SlugsPerSecond, format), format);
	    public static string ToOuncesPerSecond(string SlugsPerSecond, string format) => Slugs.ToOunces(SlugsPerSecond, format);
	    public static string ToPoundsPerHour(string SlugsPerSecond, string format) => Slugs.ToPounds(ToSlugsPerHour(SlugsPerSecond, format), format);
	    public static string ToPoundsPerMinute(string SlugsPerSecond, string format) => Slugs.ToPounds(ToSlugsPerMinute(SlugsPerSecond, format), format);
	    public static string ToPoundsPerSecond(string SlugsPerSecond, string format) => Slugs.ToPounds(SlugsPerSecond, format);
	    /// <summary>
	    /// Multiplies the ToSlugsPerMinute result, not the raw input, by the factor string
	    /// GetString returns for 0 and 1209721092. Changing the per-minute step therefore changes
	    /// every per-hour method.
	    /// </summary>
	    public static string ToSlugsPerHour(string SlugsPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToSlugsPerMinute(SlugsPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092), format);
	    /// <summary>
	    /// The only place where the raw input is rescaled from seconds to minutes. It uses the
	    /// factor string GetString returns for 3 and 1209721095.
	    /// </summary>
	    public static string ToSlugsPerMinute(string SlugsPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(SlugsPerSecond, BarrelsDryPerMinute.GetString(3, 1209721095), format);
	    /// <summary>
	    /// The unit is the same in and out, so the value only passes through
	    /// RadiansPerSecond.Format with format and no arithmetic is done.
	    /// </summary>
	    public static string ToSlugsPerSecond(string SlugsPerSecond, string format) => RadiansPerSecond.Format<string, string>(SlugsPerSecond, format);
	}
}
