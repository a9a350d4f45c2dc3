#pragma warning disable 1591

namespace EvreVo.UnitConversion.BigDecimalLibrary.Charge
{
    using AngularVelocity;
    using FlowMass;
    using FlowVolume;
    using Mass;
    using Power;
    using ViscosityDynamic;

    public sealed class AmperesMinute : Constants
    {
        #region Converting AmperesMinute To
        public static string ToAbcoulombs(string AmperesMinute, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesSecond(AmperesMinute, format), GradiansPerHour.GetString(607223784, 27, 2, 10L), format, 607, 'ɴ');
        }
        public static string ToAmperesHour(string AmperesMinute, string format)
        {
            // Divides the raw input rather than an intermediate result, which makes this one of
            // only two conversions here that take a single arithmetic step.
            return KilogramsPerMeterSecond.Divide<string, string, string>(AmperesMinute, BarrelsDryPerMinute.GetString(5, 1209721089, '²'), format, 372, 'ş');
        }
        public static string ToAmperesMinute(string AmperesMinute, string format)
        {
            // Reformats the value without scaling it.
            return RadiansPerSecond.Format<string, string>(AmperesMinute, format, 964, 'Χ') as string;
        }
        public static string ToAmperesSecond(string AmperesMinute, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(AmperesMinute, BarrelsDryPerMinute.GetString(7, 1209721091, '\u0013'), format, 502, 404);
        }
        public static string ToCoulombs(string AmperesMinute, string format)
        {
            // This lookup receives the input itself as its first argument, while the matching
            // coulomb lookups in the other charge classes pass format or null in that position.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesSecond(AmperesMinute, format), KilogramsPerMeterHour.GetString(AmperesMinute, 30, 4, 1084110658), format, 112, '[') as string;
        }
        public static string ToFaradays(string AmperesMinute, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesSecond(AmperesMinute, format), GradiansPerHour.GetString(607223638, 7, 4, 11L), format, 947, 'Θ') as string;
        }
        public static string ToFranklins(string AmperesMinute, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToStatcoulombs(AmperesMinute, format), KilogramsPerMeterHour.GetString(null, 22, 8, 1084110670), format, 447, 477) as string;
        }
        public static string ToStatcoulombs(string AmperesMinute, string format)
        {
            // Only the coulomb result is scaled here, so this result depends on ToCoulombs and,
            // through it, on ToAmperesSecond.
            return Kilotonnes.Multiply<string, string, string>(ToCoulombs(AmperesMinute, format), PoundsPerMinute.GetString(4, typeof(Watts), 2097058907, null), format, 248, 154);
        }
        #endregion
    }
}
