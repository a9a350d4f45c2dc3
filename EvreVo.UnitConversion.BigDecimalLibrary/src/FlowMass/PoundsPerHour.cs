/*
 * Converts a mass flow in pounds per hour, given as a string with a format string, into grams,
 * kilograms, ounces, pounds or slugs per hour, minute or second, each result a string. The time
 * base is changed first while staying in pounds: ToPoundsPerMinute makes one helper call, and
 * ToPoundsPerSecond converts that per-minute result again. The string then goes to the matching
 * Mass.Pounds method for the mass unit. Per-hour targets skip the time step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
public sealed class PoundsPerHour : Constants
{

    // Convert to grams per Hour
    public static string ToGramsPerHour(string PoundsPerHour, string format)
    {
        // The time base already matches, so the input string goes straight to Mass.Pounds; the
        // parameter name hides the class name inside each method.
        return Mass.Pounds.ToGrams(PoundsPerHour, format) as string;
    }

    // Convert to grams per minute
    public static string ToGramsPerMinute(string PoundsPerHour, string format)
    {
        return Mass.Pounds.ToGrams(ToPoundsPerMinute(PoundsPerHour, format), format) as string;
    }

    // Convert to grams per second
    public static string ToGramsPerSecond(string PoundsPerHour, string format)
    {
        // ToPoundsPerSecond itself calls ToPoundsPerMinute, so the grams step sees the result of
        // two time conversions.
        return Mass.Pounds.ToGrams(ToPoundsPerSecond(PoundsPerHour, format), format) as string;
    }

    // Convert to kilograms per Hour
    public static string ToKilogramsPerHour(string PoundsPerHour, string format)
    {
        // Assigning to a string local without a cast only compiles if Mass.Pounds.ToKilograms
        // returns a type implicitly convertible to string.
        string result = Mass.Pounds.ToKilograms(PoundsPerHour, format);
        return result;
    }

    // Convert to kilograms per minute
    public static string ToKilogramsPerMinute(string PoundsPerHour, string format)
    {
        return Mass.Pounds.ToKilograms(ToPoundsPerMinute(PoundsPerHour, format), format) as string;
    }

    // Convert to kilograms per second
    public static string ToKilogramsPerSecond(string PoundsPerHour, string format)
    {
        return Mass.Pounds.ToKilograms(ToPoundsPerSecond(PoundsPerHour, format), format) as string;
    }

    // Convert to ounces per hour
    public static string ToOuncesPerHour(string PoundsPerHour, string format)
    {
        return Mass.Pounds.ToOunces(PoundsPerHour, format) as string;
    }

    // Convert to ounces per minute
    public static string ToOuncesPerMinute(string PoundsPerHour, string format)
    {
        return Mass.Pounds.ToOunces(ToPoundsPerMinute(PoundsPerHour, format), format) as string;
    }

    // Convert to ounces per second
    public static string ToOuncesPerSecond(string PoundsPerHour, string format)
    {
        // Both time steps, hour to minute and minute to second, happen in pounds before
        // Mass.Pounds.ToOunces changes the mass unit.
        string result = Mass.Pounds.ToOunces(ToPoundsPerSecond(PoundsPerHour, format), format) as string;
        return result;
    }

    // Convert to pounds per hour
    public static string ToPoundsPerHour(string PoundsPerHour, string format)
    {
        // Same unit in and out, yet the value passes through a helper call with the format and
        // fixed arguments.
        return AngularVelocity.RadiansPerSecond.Ⴅ(PoundsPerHour, format, 1009, 'Β') as string;
    }

    // Convert to pounds per minute
    public static string ToPoundsPerMinute(string PoundsPerHour, string format)
    {
        // The single hour-to-minute step; every minute- and second-based method of this class
        // builds on its output.
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(PoundsPerHour, FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '='), format, 885, '͞') as string;
    }

    // Convert to pounds per second
    public static string ToPoundsPerSecond(string PoundsPerHour, string format)
    {
        // Starts from the per-minute string, not the input, and applies a second step with its own
        // computed argument.
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToPoundsPerMinute(PoundsPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '!'), format, 100, 'O') as string;
    }

    public static string ToSlugsPerHour(string PoundsPerHour, string format)
    {
        // Slug targets follow the same order as the others: time step first, then
        // Mass.Pounds.ToSlugs for the mass.
        return Mass.Pounds.ToSlugs(PoundsPerHour, format) as string;
    }

    public static string ToSlugsPerMinute(string PoundsPerHour, string format)
    {
        return Mass.Pounds.ToSlugs(ToPoundsPerMinute(PoundsPerHour, format), format) as string;
    }

    public static string ToSlugsPerSecond(string PoundsPerHour, string format)
    {
        return Mass.Pounds.ToSlugs(ToPoundsPerSecond(PoundsPerHour, format), format) as string;
    }
}
}
