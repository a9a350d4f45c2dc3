/*
 * Converts a mass flow in ounces per minute, given as a string with a format string, into the same
 * mass units per hour, minute or second, each result a string. Both time changes start directly
 * from the minute value: ToOuncesPerHour and ToOuncesPerSecond each make a single helper call with
 * a freshly computed second argument. Every other method calls one of them, or neither for
 * per-minute targets, and passes the string it gets to the matching Mass.Ounces method.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
public sealed class OuncesPerMinute : Constants
{
    internal static byte[] ႣႨ;

    // Convert to grams per Hour
    public static string ToGramsPerHour(string OuncesPerMinute, string format)
    {
        // Two stages: minutes become hours while the unit stays ounces, and only that hour-based
        // string reaches Mass.Ounces.ToGrams.
        return Mass.Ounces.ToGrams(ToOuncesPerHour(OuncesPerMinute, format), format) as string;
    }

    // Convert to grams per minute
    public static string ToGramsPerMinute(string OuncesPerMinute, string format)
    {
        // The time base already matches, so the input goes straight to the mass conversion; here
        // too the parameter name hides the class name.
        return Mass.Ounces.ToGrams(OuncesPerMinute, format) as string;
    }

    // Convert to grams per second
    public static string ToGramsPerSecond(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToGrams(ToOuncesPerSecond(OuncesPerMinute, format), format) as string;
    }

    // Convert to kilograms per Hour
    public static string ToKilogramsPerHour(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToKilograms(ToOuncesPerHour(OuncesPerMinute, format), format) as string;
    }

    // Convert to kilograms per minute
    public static string ToKilogramsPerMinute(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToKilograms(OuncesPerMinute, format) as string;
    }

    // Convert to kilograms per second
    public static string ToKilogramsPerSecond(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToKilograms(ToOuncesPerSecond(OuncesPerMinute, format), format) as string;
    }

    // Convert to ounces per hour
    public static string ToOuncesPerHour(string OuncesPerMinute, string format)
    {
        // The hour direction goes through Mass.Kilotonnes, while the second direction below goes
        // through ViscosityDynamic.KilogramsPerMeterSecond; each takes the value, a computed
        // second argument and the format.
        return Mass.Kilotonnes.Ⴐ(OuncesPerMinute, FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ù'), format, 128, 226) as string;
    }

    // Convert to ounces per minute
    public static string ToOuncesPerMinute(string OuncesPerMinute, string format)
    {
        // Same unit in and out, but the input is still passed with the format through a helper
        // call with fixed arguments.
        return AngularVelocity.RadiansPerSecond.Ⴅ(OuncesPerMinute, format, 68, '\'') as string;
    }

    // Convert to ounces per second
    public static string ToOuncesPerSecond(string OuncesPerMinute, string format)
    {
        // One step from minutes to seconds; grams, kilograms, pounds and slugs per second all rely
        // on it, so a change here moves them together.
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(OuncesPerMinute, FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'P'), format, 355, 'ň') as string;
    }

    // Convert to pounds per hour
    public static string ToPoundsPerHour(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToPounds(ToOuncesPerHour(OuncesPerMinute, format), format) as string;
    }

    // Convert to pounds per minute
    public static string ToPoundsPerMinute(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToPounds(OuncesPerMinute, format) as string;
    }

    // Convert to pounds per second
    public static string ToPoundsPerSecond(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToPounds(ToOuncesPerSecond(OuncesPerMinute, format), format) as string;
    }

    /// <summary>
    /// Slug targets reuse the same time step, then Mass.Ounces.ToSlugs converts the mass.
    /// </summary>
    public static string ToSlugsPerHour(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToSlugs(ToOuncesPerHour(OuncesPerMinute, format), format) as string;
    }

    public static string ToSlugsPerMinute(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToSlugs(OuncesPerMinute, format) as string;
    }

    public static string ToSlugsPerSecond(string OuncesPerMinute, string format)
    {
        return Mass.Ounces.ToSlugs(ToOuncesPerSecond(OuncesPerMinute, format), format) as string;
    }
}
}
