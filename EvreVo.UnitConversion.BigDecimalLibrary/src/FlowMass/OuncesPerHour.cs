/*
 * Converts a mass flow in ounces per hour, given as a string with a format string, into grams,
 * kilograms, ounces, pounds or slugs per hour, minute or second. The time base is changed first
 * while staying in ounces, through ToOuncesPerMinute or ToOuncesPerSecond. The resulting string
 * then goes to the matching Mass.Ounces method for the mass unit. Per-hour targets skip the time
 * step, and the same format reaches every stage.
 */
using System;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
public sealed class OuncesPerHour : Constants
{

    // Convert to grams per hour
    public static string ToGramsPerHour(string OuncesPerHour, string format)
    {
        // Inside each method the parameter OuncesPerHour hides the class of that name, so the bare
        // name means the input string; unqualified calls like ToOuncesPerMinute still reach this
        // class's statics.
        return Mass.Ounces.ToGrams(OuncesPerHour, format) as string;
    }

    // Convert to grams per minute
    public static string ToGramsPerMinute(string OuncesPerHour, string format)
    {
        // Mass.Ounces.ToGrams receives the string returned by ToOuncesPerMinute, not the caller's
        // input.
        return Mass.Ounces.ToGrams(ToOuncesPerMinute(OuncesPerHour, format), format) as string;
    }

    // Convert to grams per second
    public static string ToGramsPerSecond(string OuncesPerHour, string format)
    {
        // ToOuncesPerSecond itself calls ToOuncesPerMinute, so this makes three nested calls, and
        // a change to the minute step shifts every per-second result.
        return Mass.Ounces.ToGrams(ToOuncesPerSecond(OuncesPerHour, format), format) as string;
    }

    // Convert to kilograms per hour
    public static string ToKilogramsPerHour(string OuncesPerHour, string format)
    {
        return Mass.Ounces.ToKilograms(OuncesPerHour, format) as string;
    }

    // Convert to kilograms per minute
    public static string ToKilogramsPerMinute(string OuncesPerHour, string format)
    {
        return Mass.Ounces.ToKilograms(ToOuncesPerMinute(OuncesPerHour, format), format) as string;
    }

    // Convert to kilograms per second
    public static string ToKilogramsPerSecond(string OuncesPerHour, string format)
    {
        return Mass.Ounces.ToKilograms(ToOuncesPerSecond(OuncesPerHour, format), format) as string;
    }

    // Convert to ounces per hour
    public static string ToOuncesPerHour(string OuncesPerHour, string format)
    {
        // Source and target units match, yet the value still passes through a helper call with the
        // format and fixed arguments instead of being returned as given.
        return AngularVelocity.RadiansPerSecond.Ⴅ(OuncesPerHour, format, 394, 'ǩ') as string;
    }

    // Convert to ounces per minute
    public static string ToOuncesPerMinute(string OuncesPerHour, string format)
    {
        // The second argument is recomputed by a nested call on every invocation; every minute-
        // and second-based method here depends on this result.
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(OuncesPerHour, FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'R'), format, 290, 'ĉ') as string;
    }

    // Convert to ounces per second
    public static string ToOuncesPerSecond(string OuncesPerHour, string format)
    {
        // Works on the per-minute string, not the input, so a per-second value comes from two
        // successive calls that each return a string.
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToOuncesPerMinute(OuncesPerHour, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u000C'), format, 138, '¡') as string;
    }

    // Convert to pounds per hour
    public static string ToPoundsPerHour(string OuncesPerHour, string format)
    {
        return Mass.Ounces.ToPounds(OuncesPerHour, format) as string;
    }

    // Convert to pounds per minute
    public static string ToPoundsPerMinute(string OuncesPerHour, string format)
    {
        return Mass.Ounces.ToPounds(ToOuncesPerMinute(OuncesPerHour, format), format) as string;
    }

    // Convert to pounds per second
    public static string ToPoundsPerSecond(string OuncesPerHour, string format)
    {
        return Mass.Ounces.ToPounds(ToOuncesPerSecond(OuncesPerHour, format), format) as string;
    }

    public static string ToSlugsPerHour(string OuncesPerHour, string format)
    {
        // Slug targets follow the pound pattern, with Mass.Ounces.ToSlugs doing the mass step
        // after any time step.
        return Mass.Ounces.ToSlugs(OuncesPerHour, format) as string;
    }

    public static string ToSlugsPerMinute(string OuncesPerHour, string format)
    {
        return Mass.Ounces.ToSlugs(ToOuncesPerMinute(OuncesPerHour, format), format) as string;
    }

    public static string ToSlugsPerSecond(string OuncesPerHour, string format)
    {
        return Mass.Ounces.ToSlugs(ToOuncesPerSecond(OuncesPerHour, format), format) as string;
    }
}
}
