#pragma warning disable 1591

namespace EvreVo.UnitConversion.BigDecimalLibrary.Charge
{
    using AngularVelocity;
    using FlowMass;
    using FlowVolume;
    using Mass;
    using ViscosityDynamic;

    public sealed class AmperesHour : Constants
    {
        #region Converting AmperesHour To
        /// <summary>
        /// The ampere-second value comes from two multiplications, through ampere-minutes and then
        /// ampere-seconds, before this division scales it down.
        /// </summary>
        public static string ToAbcoulombs(string AmperesHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesSecond(AmperesHour, format), GradiansPerHour.GetString(607223791, 3, 5, 3L), format, 813, '̆') as string;
        }
        public static string ToAmperesHour(string AmperesHour, string format)
        {
            // Identity case: the value is only reformatted, not scaled.
            return RadiansPerSecond.Format<string, string>(AmperesHour, format, 978, 'α') as string;
        }
        public static string ToAmperesMinute(string AmperesHour, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(AmperesHour, BarrelsDryPerMinute.GetString(6, 1209721090, '\u000F'), format, 722, 688);
        }
        public static string ToAmperesSecond(string AmperesHour, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToAmperesMinute(AmperesHour, format), BarrelsDryPerMinute.GetString(0, 1209721092, 'ß'), format, 1006, 908);
        }
        public static string ToCoulombs(string AmperesHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesSecond(AmperesHour, format), KilogramsPerMeterHour.GetString(null, 15, 3, 1084110661), format, 856, 'ͳ');
        }
        public static string ToFaradays(string AmperesHour, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToAmperesSecond(AmperesHour, format), GradiansPerHour.GetString(607223642, 14, 8, 12L), format, 994, 'ω') as string;
        }
        public static string ToFranklins(string AmperesHour, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToStatcoulombs(AmperesHour, format), KilogramsPerMeterHour.GetString(null, 20, 0, 1084110662), format, 656, 754) as string;
        }
        public static string ToStatcoulombs(string AmperesHour, string format)
        {
            // Depends on ToCoulombs, so any change to the ampere-minute and ampere-second chain
            // shifts this result and, through it, ToFranklins.
            return Kilotonnes.Multiply<string, string, string>(ToCoulombs(AmperesHour, format), PoundsPerMinute.GetString(0, typeof(DegreesPerDay), 2097058911, null), format, 259, 353);
        }
        #endregion
    }
}
