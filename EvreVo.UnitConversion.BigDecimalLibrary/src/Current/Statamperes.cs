/*
 * Converts a statampere value given as a numeric string into other current units and returns each
 * result as a string built with the caller's format. Microamperes and ESUs are one multiplication
 * away. Milliamperes go through microamperes, amperes through milliamperes, and abamperes, EMUs
 * and gilberts through amperes, so a gilbert result takes five chained multiplications with the
 * same format passed each time.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Current
{
    public sealed class Statamperes : Constants
    {
        #region Convert To

        public static string ToAbamperes(string Statamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(ToAmperes(Statamperes, format), Constants.AbamperesInOneAmpere, format);
        }

        public static string ToAmperes(string Statamperes, string format)
        {
            // Steps through microamperes and milliamperes before the ampere factor is applied.
            return Mass.Kilotonnes.Multiply(ToMilliamperes(Statamperes, format), Constants.AmperesInOneMilliampere, format);
        }

        public static string ToEMUsOfCurrent(string Statamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(ToAbamperes(Statamperes, format), Constants.EMUsOfCurrentInOneAbampere, format);
        }

        public static string ToESUsOfCurrent(string Statamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(Statamperes, Constants.ESUsOfCurrentInOneStatampere, format);
        }

        public static string ToGilbert(string Statamperes, string format)
        {
            // Builds abamperes through microamperes, milliamperes and amperes, then applies the
            // gilbert factor fetched with the format.
            return Mass.Kilotonnes.Multiply(ToAbamperes(Statamperes, format), Constants.GetGilbertsInOneAbampere(format), format);
        }

        public static string ToMicroamperes(string Statamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(Statamperes, Constants.MicroamperesInOneStatampere, format);
        }

        public static string ToMilliamperes(string Statamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(ToMicroamperes(Statamperes, format), Constants.MilliamperesInOneMicroampere, format);
        }

        public static string ToStatamperes(string Statamperes, string format)
        {
            // Same unit, so the input is only formatted.
            return AngularVelocity.RadiansPerSecond.Format(Statamperes, format);
        }

        #endregion
    }
}
