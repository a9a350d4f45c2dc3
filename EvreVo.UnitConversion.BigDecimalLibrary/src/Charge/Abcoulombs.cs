/*
 * Converts an abcoulomb amount, given and returned as text, into the other charge units, and each
 * result is rendered with the caller's format string. Most conversions go through ampere-seconds:
 * ToAmperesSecond multiplies the input, and ToCoulombs, ToFaradays and ToAmperesMinute divide that
 * result. The remaining units chain further: hours come from minutes, statcoulombs from coulombs
 * and franklins from statcoulombs. Every factor comes from a GetString call, not from the
 * inherited constants.
 */
#pragma warning disable 1591

namespace EvreVo.UnitConversion.BigDecimalLibrary.Charge
{
    using AngularVelocity;
    using FlowMass;
    using FlowVolume;
    using Mass;
    using ViscosityDynamic;

    public sealed class Abcoulombs : Constants
    {
        #region Converting Abcoulombs To
        /// <summary>
        /// Same-unit case: nothing is multiplied or divided, and the input is only reformatted
        /// through the format string.
        /// </summary>
        public static string ToAbcoulombs(string Abcoulombs, string format)
        {
            return RadiansPerSecond.Format<string, string>(Abcoulombs, format, 637, 'Ȟ') as string;
        }
        public static string ToAmperesHour(string Abcoulombs, string format)
        {
            // Built on ToAmperesMinute, so the input goes through three arithmetic calls in all
            // (multiply, divide, divide), and format is passed to each one.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesMinute(Abcoulombs, format), BarrelsDryPerMinute.GetString(5, 1209721089, '~'), format, 788, '̿');
        }
        public static string ToAmperesMinute(string Abcoulombs, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesSecond(Abcoulombs, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'ð'), format, 1, '*');
        }
        public static string ToAmperesSecond(string Abcoulombs, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(Abcoulombs, GradiansPerHour.GetString(607223791, 23, 5, 3L), format, 794, 888);
        }
        public static string ToCoulombs(string Abcoulombs, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesSecond(Abcoulombs, format), KilogramsPerMeterHour.GetString(format, 28, 0, 1084110662), format, 572, 'ȗ') as string;
        }
        public static string ToFaradays(string Abcoulombs, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesSecond(Abcoulombs, format), GradiansPerHour.GetString(607223633, 10, 3, 14L), format, 227, 'È') as string;
        }
        public static string ToFranklins(string Abcoulombs, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToStatcoulombs(Abcoulombs, format), KilogramsPerMeterHour.GetString(null, 6, 1, 1084110663), format, 520, 618);
        }
        public static string ToStatcoulombs(string Abcoulombs, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToCoulombs(Abcoulombs, format), PoundsPerMinute.GetString(8, typeof(CubicMillimetersPerHour), 2097058903, null), format, 797, 895);
        }
        #endregion
    }
}
