/*
 * Converts a mass flow in slugs per minute, held as a string, into other mass-per-time units
 * through the Slugs mass converters. Going to hours multiplies through Kilotonnes.Multiply. Going
 * to seconds divides through KilogramsPerMeterSecond.Divide. Each of these uses its own GetString
 * factor and works on the input directly, so no method here takes more than one time step before
 * its mass conversion.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    public sealed class SlugsPerMinute : Constants
    {
		
	    /// <summary>
	    /// Rescales the input to per hour first, then converts slugs to grams. format is applied at
	    /// both stages.
	    /// </summary>
	    public static string ToGramsPerHour(string SlugsPerMinute, string format) => Slugs.ToGrams(ToSlugsPerHour(SlugsPerMinute, format), format);
	    /// <summary>
	    /// The time unit already matches, so only the mass conversion runs.
	    /// </summary>
	    public static string ToGramsPerMinute(string SlugsPerMinute, string format) => Slugs.ToGrams(SlugsPerMinute, format);
	    public static string ToGramsPerSecond(string SlugsPerMinute, string format) => Slugs.ToGrams(ToSlugsPerSecond(SlugsPerMinute, format), format);
	    public static string ToKilogramsPerHour(string SlugsPerMinute, string format) => Slugs.ToKilograms(ToSlugsPerHour(SlugsPerMinute, format), format);
	    public static string ToKilogramsPerMinute(string SlugsPerMinute, string format) => Slugs.ToKilograms(SlugsPerMinute, format);
	    public static string ToKilogramsPerSecond(string SlugsPerMinute, string format) => Slugs.ToKilograms(ToSlugsPerSecond(SlugsPerMinute, format), format);
	    public static string ToOuncesPerHour(string SlugsPerMinute, string format) => Slugs.ToOunces(ToSlugsPerHour(SlugsPerMinute, format), format);
	    public static string ToOuncesPerMinute(string SlugsPerMinute, string format) => Slugs.ToOunces(SlugsPerMinute, format);
	    public static string ToOuncesPerSecond(string SlugsPerMinute, string format) => Slugs.ToOunces(ToSlugsPerSecond(SlugsPerMinute, format), format);
	    public static string ToPoundsPerHour(string SlugsPerMinute, string format) => Slugs.ToPounds(ToSlugsPerHour(SlugsPerMinute, format), format);
	    public static string ToPoundsPerMinute(string SlugsPerMinute, string format) => Slugs.ToPounds(SlugsPerMinute, format);
	    public static string ToPoundsPerSecond(string SlugsPerMinute, string format) => Slugs.ToPounds(ToSlugsPerSecond(SlugsPerMinute, format), format);
	    /// <summary>
	    /// Multiplies by the factor string GetString returns for 8 and 1209721100.
	    /// </summary>
	    public static string ToSlugsPerHour(string SlugsPerMinute, string format) => Mass.Kilotonnes.Multiply<string, string, string>(SlugsPerMinute, BarrelsDryPerMinute.GetString(8, 1209721100), format);
	    /// <summary>
	    /// The unit is the same in and out, so the value is only reformatted through
	    /// RadiansPerSecond.Format.
	    /// </summary>
	    public static string ToSlugsPerMinute(string SlugsPerMinute, string format) => RadiansPerSecond.Format<string, string>(SlugsPerMinute, format);
	    /// <summary>
	    /// Divides by the factor string GetString returns for 5 and 1209721089. This is a different
	    /// argument pair from the one ToSlugsPerHour uses.
	    /// </summary>
	    public static string ToSlugsPerSecond(string SlugsPerMinute, string format) => KilogramsPerMeterSecond.Divide<string, string, string>(SlugsPerMinute, BarrelsDryPerMinute.GetString(5, 1209721089), format);
    }
}
