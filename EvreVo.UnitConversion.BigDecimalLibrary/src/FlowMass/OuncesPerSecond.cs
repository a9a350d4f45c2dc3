/*
 * Converts a mass flow in ounces per second, given as a string with a format string, into grams,
 * kilograms, ounces, pounds or slugs per hour, minute or second, returned as strings. The time
 * change happens in ounces first: ToOuncesPerMinute makes one helper call, and ToOuncesPerHour
 * converts that per-minute result again. Per-second targets skip the time step and go directly to
 * the Mass.Ounces method for the mass unit. Because hour results run through the minute method, a
 * change there affects both.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
public sealed class OuncesPerSecond : Constants
{

    // Convert to grams per Hour
    public static string ToGramsPerHour(string OuncesPerSecond, string format)
    {
        // Three nested calls: ToOuncesPerHour calls ToOuncesPerMinute, and only the hour-based
        // ounce string is converted to grams.
        return Mass.Ounces.ToGrams(ToOuncesPerHour(OuncesPerSecond, format), format) as string;
    }

    // Convert to grams per minute
    public static string ToGramsPerMinute(string OuncesPerSecond, string format)
    {
        return Mass.Ounces.ToGrams(ToOuncesPerMinute(OuncesPerSecond, format), format) as string;
    }

    // Convert to grams per second
    public static string ToGramsPerSecond(string OuncesPerSecond, string format)
    {
        // The time base already matches, so only the mass unit changes.
        return Mass.Ounces.ToGrams(OuncesPerSecond, format) as string;
    }

    // Convert to kilograms per Hour
    public static string ToKilogramsPerHour(string OuncesPerSecond, string format)
    {
        return Mass.Ounces.ToKilograms(ToOuncesPerHour(OuncesPerSecond, format), format) as string;
    }

    // Convert to kilograms per minute
    public static string ToKilogramsPerMinute(string OuncesPerSecond, string format)
    {
        return Mass.Ounces.ToKilograms(ToOuncesPerMinute(OuncesPerSecond, format), format) as string;
    }

    // Convert to kilograms per second
    public static string ToKilogramsPerSecond(string OuncesPerSecond, string format)
    {
        return Mass.Ounces.ToKilograms(OuncesPerSecond, format) as string;
    }

    // Convert to ounces per hour
    public static string ToOuncesPerHour(string OuncesPerSecond, string format)
    {
        // Starts from the per-minute string, not the input, so it inherits whatever the minute
        // step returns before applying its own computed argument.
        return Mass.Kilotonnes.Ⴐ(ToOuncesPerMinute(OuncesPerSecond, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '°'), format, 69, 39) as string;
    }

    // Convert to ounces per minute
    public static string ToOuncesPerMinute(string OuncesPerSecond, string format)
    {
        // This is the only call in the class that leaves the second-based unit; every minute- and
        // hour-based method depends on its output.
        return Mass.Kilotonnes.Ⴐ(OuncesPerSecond, FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u0005'), format, 863, 829) as string;
    }

    // Convert to ounces per second
    public static string ToOuncesPerSecond(string OuncesPerSecond, string format)
    {
        // Same unit in and out; the value still passes through a helper with the format and fixed
        // arguments.
        return AngularVelocity.RadiansPerSecond.Ⴅ(OuncesPerSecond, format, 881, '̒') as string;
    }

    // Convert to pounds per hour
    public static string ToPoundsPerHour(string OuncesPerSecond, string format)
    {
        return Mass.Ounces.ToPounds(ToOuncesPerHour(OuncesPerSecond, format), format) as string;
    }

    // Convert to pounds per minute
    public static string ToPoundsPerMinute(string OuncesPerSecond, string format)
    {
        return Mass.Ounces.ToPounds(ToOuncesPerMinute(OuncesPerSecond, format), format) as string;
    }

    // Convert to pounds per second
    public static string ToPoundsPerSecond(string OuncesPerSecond, string format)
    {
        return Mass.Ounces.ToPounds(OuncesPerSecond, format) as string;
    }

    public static string ToSlugsPerHour(string OuncesPerSecond, string format)
    {
        // Slug targets use the same time steps as the other mass units, then Mass.Ounces.ToSlugs
        // converts the mass.
        return Mass.Ounces.ToSlugs(ToOuncesPerHour(OuncesPerSecond, format), format) as string;
    }

    public static string ToSlugsPerMinute(string OuncesPerSecond, string format)
    {
        return Mass.Ounces.ToSlugs(ToOuncesPerMinute(OuncesPerSecond, format), format) as string;
    }

    public static string ToSlugsPerSecond(string OuncesPerSecond, string format)
    {
        return Mass.Ounces.ToSlugs(OuncesPerSecond, format) as string;
    }
}
}
