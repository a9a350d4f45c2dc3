/*
 * Converts a fuel economy given in kilometers per liter into the other fuel-consumption units and
 * returns formatted strings. The mile and gallon factors are not stored here. On each call the
 * code asks the distance and volume converters how many miles are in one kilometer and how many
 * gallons are in one liter, using the same format, and scales the input with those values. The
 * abbreviated units repeat the computations of their full-name counterparts.
 */
using System.Linq;                      //use .Select
using System.Text;                      //use StringBuilder
using System.Threading.Tasks;           //use Parallel.ForEach


using System.Globalization;             //use CultureInfo
using System.Collections;               //use ArrayList
using System.Collections.Concurrent;
using System.Numerics;                  //use BigDecimal

namespace EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption
{
    /// <summary>
    ///  http://www.unitconversion.org/fuel-consumption/KilometersPerLiter-to-all-units.html
    /// </summary>
    public sealed class KilometersPerLiter : Constants
    {
        public static string ToKilometersPerLiter(string KilometersPerLiter, string format)
        {
            // The input is already in this unit, so it is only parsed and reformatted.
            return BigFloat.ToString(BigFloat.Parse(KilometersPerLiter), format);
        }

        public static string ToKPL(string KilometersPerLiter, string format)
        {
            // Treats KPL as the same unit as kilometers per liter.
            return BigFloat.ToString(BigFloat.Parse(KilometersPerLiter), format);
        }

        //L / 100KM
        public static string ToLitersPer100Kilometers(string KilometersPerLiter, string format)
        {
            // Inverts the ratio, giving fuel per distance instead of distance per fuel. Example:
            // 10 km/L gives 100 / 10 = 10 L/100 km.
            return BigFloat.ToString(BigFloat.Parse("100") / BigFloat.Parse(KilometersPerLiter), format);
        }

        //MI / UK GAL
        public static string ToMilesPerGallonUK(string KilometersPerLiter, string format)
        {
            // Computes miles per liter first and formats it, then divides by the UK gallons in one
            // liter. For 10 km/L, the result is 10 times the miles in a kilometer, divided by the
            // UK gallons in a liter.
            return BigFloat.ToString(BigFloat.Parse(BigFloat.ToString(BigFloat.Parse(KilometersPerLiter) * BigFloat.Parse(Distance.Kilometers.ToMiles("1", format)), format)) / BigFloat.Parse(Volume.Liters.ToGallonsUK("1", format)), format);
        }

        //MI/GAL (US)
        public static string ToMilesPerGallonUS(string KilometersPerLiter, string format)
        {
            // Matches the UK version except that the divisor is the US gallons in one liter, so
            // the two results differ only by gallon size.
            return BigFloat.ToString(BigFloat.Parse(BigFloat.ToString(BigFloat.Parse(KilometersPerLiter) * BigFloat.Parse(Distance.Kilometers.ToMiles("1", format)), format)) / BigFloat.Parse(Volume.Liters.ToGallonsUS("1", format)), format);
        }

        //MI/L
        public static string ToMilesPerLiter(string KilometersPerLiter, string format)
        { 
            // Gets the factor from Distance.Kilometers.ToMiles for one kilometer, which is fetched
            // and parsed again on every call.
            return BigFloat.ToString(BigFloat.Parse(KilometersPerLiter) * BigFloat.Parse(Distance.Kilometers.ToMiles("1", format)), format);
        }

        public static string ToMPGUK(string KilometersPerLiter, string format)
        {
            // Repeats the ToMilesPerGallonUK expression, so MPGUK and MilesPerGallonUK return the
            // same result.
            return BigFloat.ToString(BigFloat.Parse(BigFloat.ToString(BigFloat.Parse(KilometersPerLiter) * BigFloat.Parse(Distance.Kilometers.ToMiles("1", format)), format)) / BigFloat.Parse(Volume.Liters.ToGallonsUK("1", format)), format);
        }

        public static string ToMPGUS(string KilometersPerLiter, string format)
        {
            // Repeats the ToMilesPerGallonUS expression, so a change to one must be mirrored in
            // the other.
            return BigFloat.ToString(BigFloat.Parse(BigFloat.ToString(BigFloat.Parse(KilometersPerLiter) * BigFloat.Parse(Distance.Kilometers.ToMiles("1", format)), format)) / BigFloat.Parse(Volume.Liters.ToGallonsUS("1", format)), format);
        }



    }
}
