/*
 * Converts an angle given as a decimal string in seconds into other angle units, returning each
 * result as a string shaped by the caller's format. Every method is a static one-liner that hands
 * its input or another conversion's output to a shared helper, so the conversions form chains
 * rather than each working from the raw input. Most conversions run from the input through
 * ToMinutes, then ToDegrees, then on to their unit. ToRadians feeds ToMilliradians, ToMicroradians
 * and ToNanoradians, and ToTurns feeds the centiturn and milliturn results. No state is held, and
 * the methods need no call order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Because so much is derived from ToDegrees and ToMinutes, a change to either shifts nearly
    /// every other result. The format string is passed down at every stage, not just at the last
    /// step. ToRadians is the only conversion that takes its factor from GetDegreesInOneRadian,
    /// reached through the Constants base, and it hands that call the same format. ToArcMinutes
    /// works on the input directly rather than going through ToMinutes. ToArcSeconds and ToSeconds
    /// pass the input and format straight to one helper, with no factor.
    /// </summary>
    public sealed class Seconds : Constants
    {
        // ToX
        // Minutes
        public static string ToArcMinutes(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Seconds, FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Ç'), format, 687, 'ʄ');

        // Seconds
        public static string ToArcSeconds(string Seconds, string format) => AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Seconds, format, 715, 'ʨ');

        // Binary Degrees
        public static string ToBinaryDegrees(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806877, 4, null), format, 86, '}');

        // Binary Radians
        public static string ToBinaryRadians(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806865, 8, null), format, 464, 'ǻ');

        // Centiturns
        public static string ToCentiturns(string Seconds, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToTurns(Seconds, format), Volume.Liters.Ⴅ(5, 1641410810, 9), format, 763, 665) as string;

        // Degrees
        public static string ToDegrees(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMinutes(Seconds, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '0'), format, 552, 'ȃ');

        // Gradians
        public static string ToGradians(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), Current.Gilbert.Ⴗ(406405611, 3, 6), format, 651, 'ʠ');

        // Microdegrees
        public static string ToMicrodegrees(string Seconds, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToDegrees(Seconds, format), Volume.Liters.Ⴅ(6, 1641410805, 6), format, 63, 93) as string;

        // Microradians
        public static string ToMicroradians(string Seconds, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToMilliradians(Seconds, format), FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806859, 7, null), format, 170, 200) as string;

        // Millidegrees
        public static string ToMillidegrees(string Seconds, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToDegrees(Seconds, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806860, 0, null), format, 694, 724) as string;


        // Milliradians
        public static string ToMilliradians(string Seconds, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToRadians(Seconds, format), FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806856, 4, null), format, 593, 563);

        // Milliturns
        public static string ToMilliturns(string Seconds, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToTurns(Seconds, format), FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806858, 6, null), format, 873, 779);

        // Minutes
        public static string ToMinutes(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Seconds, FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '×'), format, 934, '\u038D');

        // Nanodegrees
        public static string ToNanodegrees(string Seconds, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToDegrees(Seconds, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532373, 12, 13L, 3), format, 218, 184);

        // Nanoradians
        public static string ToNanoradians(string Seconds, string format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicroradians(Seconds, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806852, 8, null), format, 534, 628);

        // Octants
        public static string ToOctants(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), AngularVelocity.GradiansPerHour.Ⴈ(607223805, 18, 1, 13L), format, 712, 'ˣ');

        // Points
        public static string ToPoints(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), Current.Gilbert.Ⴗ(406405620, 13, 7), format, 606, 'ɵ') as string;

        // Quadrants
        public static string ToQuadrants(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(FlowVolume.QuartsUKDryPerMinute), 2097058971, null), format, 173, '\u0086') as string;

        // Radians
        public static string ToRadians(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), GetDegreesInOneRadian(format), format, 124, 'W');

        // Seconds
        public static string ToSeconds(string Seconds, string format) => AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Seconds, format, 668, '˿');

        // Sextants
        public static string ToSextants(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0005'), format, 894, '͕');

        // Signs
        public static string ToSigns(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), FlowVolume.BarrelsDryPerHour.Ⴀ(6, 11L, 558627567, null), format, 737, 'ˊ');

        // Turns
        public static string ToTurns(string Seconds, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDegrees(Seconds, format), FlowVolume.KilolitersPerDay.Ⴄ(16, 1923806926, 4, null), format, 609, 'Ɋ');

    }
}
