/*
 * Converts a microampere value given as a numeric string into other current units and returns each
 * result as a string built with the caller's format. Conversions are chained, each link being one
 * Mass.Kilotonnes.Multiply call by a factor from Constants: amperes go through milliamperes,
 * abamperes through amperes, EMUs and gilberts through abamperes, and ESUs through statamperes.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Current
{
    public sealed class Microamperes : Constants
    {
        #region Convert To

        public static string ToAbamperes(string Microamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(ToAmperes(Microamperes, format), Constants.AbamperesInOneAmpere, format);
        }

        public static string ToAmperes(string Microamperes, string format)
        {
            // The format argument is handed to every link, so the milliampere result is built with
            // it before the ampere factor is applied.
            return Mass.Kilotonnes.Multiply(ToMilliamperes(Microamperes, format), Constants.AmperesInOneMilliampere, format);
        }

        public static string ToEMUsOfCurrent(string Microamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(ToAbamperes(Microamperes, format), Constants.EMUsOfCurrentInOneAbampere, format);
        }

        public static string ToESUsOfCurrent(string Microamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(ToStatamperes(Microamperes, format), Constants.ESUsOfCurrentInOneStatampere, format);
        }

        public static string ToGilbert(string Microamperes, string format)
        {
            // The gilbert factor comes from a call that also takes the format, not from a fixed
            // constant like the other factors.
            return Mass.Kilotonnes.Multiply(ToAbamperes(Microamperes, format), Constants.GetGilbertsInOneAbampere(format), format);
        }

        public static string ToMicroamperes(string Microamperes, string format)
        {
            // Same unit, so nothing is multiplied; the input only goes through Format.
            return AngularVelocity.RadiansPerSecond.Format(Microamperes, format);
        }

        public static string ToMilliamperes(string Microamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(Microamperes, Constants.MilliamperesInOneMicroampere, format);
        }

        public static string ToStatamperes(string Microamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(Microamperes, Constants.StatamperesInOneMicroampere, format);
        }

        #endregion
    }
}
