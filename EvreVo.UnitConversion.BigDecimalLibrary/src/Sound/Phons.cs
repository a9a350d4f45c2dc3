/*
 * Converts loudness in phons to sones with a two-part power law, and to the decibel family by
 * first converting to sones and then passing the result to Sones.ToDecibels. Bels, centibels,
 * millibels and nepers are each a rescaling of that decibel string.
 */
using System;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Sound
{
    public sealed class Phons : Constants
    {
        public static string ToBels(string Phons, string format)
        {
            return ToDecibels(Phons, format).Divide("10", format);
        }

        public static string ToCentibels(string Phons, string format)
        {
            return ToDecibels(Phons, format).Multiply("10", format);
        }

        public static string ToDecibels(string Phons, string format)
        {
            // Decibel values come from the sone value, so they follow the breakpoints and
            // constants in Sones.ToDecibels.
            return Sones.ToDecibels(ToSones(Phons, format), format);
        }

        public static string ToMillibels(string Phons, string format)
        {
            return ToDecibels(Phons, format).Multiply("100", format);
        }

        public static string ToNepers(string Phons, string format)
        {
            return ToDecibels(Phons, format).Divide(GetDecibelsInOneNeper(format), format);
        }

        public static string ToSones(string Phons, string format)
        {
            double phons, sones;

            if(Phons.TryToDouble(out phons))
            {
                // Zero, negative and unparsable input all give null.
                if(phons <= 0) return null;
                // Below 40 phons the power law applies; for example 20 phons gives 0.5^(20/7) ≈
                // 0.138, minus 0.0005 ≈ 0.1375 sones.
                if(phons < 40) sones = Math.Pow(phons / 40, 2.857142857142857) - 0.0005;
                else sones = Math.Pow(10, (phons - 40) / 33.219280948873624);
                return EvreVo.TypeLibrary.BigDecimal.FormatBigDecimal(sones.ToString(System.Globalization.CultureInfo.InvariantCulture), format);
            }

            return null;
        }

        public static string ToPhons(string Phons, string format)
        {
            return EvreVo.TypeLibrary.BigDecimal.FormatBigDecimal(Phons, format);
        }
    }
}
