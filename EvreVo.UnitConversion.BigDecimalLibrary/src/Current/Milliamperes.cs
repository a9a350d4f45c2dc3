/*
 * Converts a milliampere value given as a numeric string into other current units and returns each
 * result as a string built with the caller's format. Amperes and microamperes are reached with one
 * multiplication each. Abamperes, EMUs and gilberts chain through amperes, while statamperes and
 * ESUs chain through microamperes, with the same format passed to every step.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Current
{
    public sealed class Milliamperes : Constants
    {
        #region Convert To

        public static string ToAbamperes(string Milliamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(ToAmperes(Milliamperes, format), Constants.AbamperesInOneAmpere, format);
        }

        public static string ToAmperes(string Milliamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(Milliamperes, Constants.AmperesInOneMilliampere, format);
        }

        public static string ToEMUsOfCurrent(string Milliamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(ToAbamperes(Milliamperes, format), Constants.EMUsOfCurrentInOneAbampere, format);
        }

        public static string ToESUsOfCurrent(string Milliamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(ToStatamperes(Milliamperes, format), Constants.ESUsOfCurrentInOneStatampere, format);
        }

        public static string ToGilbert(string Milliamperes, string format)
        {
            // Goes milliamperes to amperes to abamperes, then applies the gilbert factor, which is
            // itself obtained with the format.
            return Mass.Kilotonnes.Multiply(ToAbamperes(Milliamperes, format), Constants.GetGilbertsInOneAbampere(format), format);
        }

        public static string ToMicroamperes(string Milliamperes, string format)
        {
            return Mass.Kilotonnes.Multiply(Milliamperes, Constants.MicroamperesInOneMilliampere, format);
        }

        public static string ToMilliamperes(string Milliamperes, string format)
        {
            // Converting to the same unit only formats the input.
            return AngularVelocity.RadiansPerSecond.Format(Milliamperes, format);
        }

        public static string ToStatamperes(string Milliamperes, string format)
        {
            // The statampere factor is defined per microampere, so the value is first scaled to
            // microamperes and then multiplied.
            return Mass.Kilotonnes.Multiply(ToMicroamperes(Milliamperes, format), Constants.StatamperesInOneMicroampere, format);
        }

        #endregion
    }
}
