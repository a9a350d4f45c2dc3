/*
 * Converts a mass flow in pounds per second, passed in and returned as a string, into other
 * mass-per-time units. Each method changes the time base first and then the mass unit.
 * ToPoundsPerMinute and ToPoundsPerHour rescale time through Kilotonnes.Multiply, using a factor
 * string from BarrelsDryPerMinute.GetString, and the rescaled string then goes to the matching
 * Pounds mass converter. ToPoundsPerHour builds on ToPoundsPerMinute, so every per-hour result
 * takes two time steps. The same format string is passed to every stage, so each intermediate
 * string is already produced with it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
    public sealed class PoundsPerSecond : Constants
    {
	    /// <summary>
	    /// The call chain runs from per second to per minute, then to per hour, and only then to
	    /// Pounds.ToGrams. All three calls receive format.
	    /// </summary>
	    public static string ToGramsPerHour(string PoundsPerSecond, string format) => Pounds.ToGrams(ToPoundsPerHour(PoundsPerSecond, format), format);
	    public static string ToGramsPerMinute(string PoundsPerSecond, string format) => Pounds.ToGrams(ToPoundsPerMinute(PoundsPerSecond, format), format);
	    /// <summary>
	    /// A per-second target needs no time step, so the input goes straight to the Pounds
	    /// converter and only the mass unit changes.
	    /// </summary>
	    public static string ToGramsPerSecond(string PoundsPerSecond, string format) => Pounds.ToGrams(PoundsPerSecond, format);
	    public static string ToKilogramsPerHour(string PoundsPerSecond, string format) => Pounds.ToKilograms(ToPoundsPerHour(PoundsPerSecond, format), format);
	    public static string ToKilogramsPerMinute(string PoundsPerSecond, string format) => Pounds.ToKilograms(ToPoundsPerMinute(PoundsPerSecond, format), format);
	    public static string ToKilogramsPerSecond(string PoundsPerSecond, string format) => Pounds.ToKilograms(PoundsPerSecond, format);
	    public static string ToOuncesPerHour(string PoundsPerSecond, string format) => Pounds.ToOunces(ToPoundsPerHour(PoundsPerSecond, format), format);
	    public static string ToOuncesPerMinute(string PoundsPerSecond, string format) => Pounds.ToOunces(ToPoundsPerMinute(PoundsPerSecond, format), format);
	    public static string ToOuncesPerSecond(string PoundsPerSecond, string format) => Pounds.ToOunces(PoundsPerSecond, format);
	    /// <summary>
	    /// Multiplies the per-minute result rather than the raw input, using the factor string
	    /// GetString returns for 5 and 1209721089. Changing ToPoundsPerMinute therefore changes
	    /// every per-hour method too.
	    /// </summary>
	    public static string ToPoundsPerHour(string PoundsPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerMinute(PoundsPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089), format);
	    /// <summary>
	    /// The only place where the raw input is rescaled from seconds to minutes. It uses the
	    /// factor string GetString returns for 7 and 1209721091.
	    /// </summary>
	    public static string ToPoundsPerMinute(string PoundsPerSecond, string format) => Mass.Kilotonnes.Multiply<string, string, string>(PoundsPerSecond, BarrelsDryPerMinute.GetString(7, 1209721091), format);
	    /// <summary>
	    /// The unit is the same in and out, so the value only passes through
	    /// RadiansPerSecond.Format with format and no arithmetic is done.
	    /// </summary>
	    public static string ToPoundsPerSecond(string PoundsPerSecond, string format) => RadiansPerSecond.Format<string, string>(PoundsPerSecond, format);
	    public static string ToSlugsPerHour(string PoundsPerSecond, string format) => Pounds.ToSlugs(ToPoundsPerHour(PoundsPerSecond, format), format);
	    public static string ToSlugsPerMinute(string PoundsPerSecond, string format) => Pounds.ToSlugs(ToPoundsPerMinute(PoundsPerSecond, format), format);
	    public static string ToSlugsPerSecond(string PoundsPerSecond, string format) => Pounds.ToSlugs(PoundsPerSecond, format);
    }
}
