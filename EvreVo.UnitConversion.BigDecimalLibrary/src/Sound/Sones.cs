/*
 * Converts loudness in sones to decibels and to phons with matching two-part formulas: a 0.35
 * power below 1 sone and a base-10 logarithm from 1 sone up. ToBels, ToCentibels, ToMillibels and
 * ToNepers scale the ToDecibels string, and Phons relies on ToDecibels for its own decibel
 * outputs. Unparsable, zero or negative input yields null rather than a number.
 */
using System;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Sound
{
    public sealed class Sones : Constants
    {
        public static string ToBels(string Sones, string format)
        {
            return ToDecibels(Sones, format).Divide("10", format);
        }

        public static string ToCentibels(string Sones, string format)
        {
            return ToDecibels(Sones, format).Multiply("10", format);
        }

        public static string ToDecibels(string Sones, string format)
        {
            double sones, decibels;

            if(Sones.TryToDouble(out sones))
            {
                if(sones <= 0) return null;
                // Below 1 sone, 0.5 gives 28 × 0.5005^0.35 ≈ 28 × 0.785 ≈ 22.0 dB.
                if(sones < 1) decibels = 28 * Math.Pow(sones + 0.0005, 0.35);
                else decibels = 28 + 33.219280948873624 * Math.Log10(sones);
                return EvreVo.TypeLibrary.BigDecimal.FormatBigDecimal(decibels.ToString(System.Globalization.CultureInfo.InvariantCulture), format);
            }

            return null;
        }

        public static string ToMillibels(string Sones, string format)
        {
            return ToDecibels(Sones, format).Multiply("100", format);
        }

        public static string ToNepers(string Sones, string format)
        {
            return ToDecibels(Sones, format).Divide(GetDecibelsInOneNeper(format), format);
        }

        public static string ToSones(string Sones, string format)
        {
            return EvreVo.TypeLibrary.BigDecimal.FormatBigDecimal(Sones, format);
        }

        public static string ToPhons(string Sones, string format)
        {
            double sones, phons;

            if(Sones.TryToDouble(out sones))
            {
                if(sones <= 0) return null;
                // This exactly inverts the low branch of Phons.ToSones: 0.35 is 7/20, and 0.0005
                // is added back before the power.
                if(sones < 1) phons = 40 * Math.Pow(sones + 0.0005, 0.35);
                else phons = 40 + 33.219280948873624 * Math.Log10(sones);
                return EvreVo.TypeLibrary.BigDecimal.FormatBigDecimal(phons.ToString(System.Globalization.CultureInfo.InvariantCulture), format);
            }

            return null;
        }
    }
}
