/*
 * Converts a force given as a decimal string in tons-force into other force units, and returns
 * each result as a string in the caller's format. Most methods do not convert from the input
 * directly. Each calls another method of this class and scales that result, so values flow along
 * chains such as kips to pounds to grams-force to dynes to newtons and then to the metric
 * prefixes. At every hop the intermediate value is written as a string with the same format and
 * parsed back, so that format applies again at each step of a chain.
 */
using System.Linq;                      //use .Select
using System.Text;                      //use StringBuilder
using System.Threading.Tasks;           //use Parallel.ForEach


using System.Globalization;             //use CultureInfo
using System.Collections;               //use ArrayList
using System.Collections.Concurrent;
using System.Numerics;                  //use BigDecimal

namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    ///  http://www.unitconversion.org/force//TonsOfForce/TonsForce-to-all-units.html
    /// </summary>
    public sealed class TonsForce : Constants
    {

        /// <summary>
        /// Runs the whole chain down to nanonewtons, then divides by the
        /// nanonewtons-per-atomic-unit value that GetNanonewtonsInOneAtomicUnitForce returns as a
        /// string for the same format.
        /// </summary>
        public static string ToAtomicUnitsForce(string TonsForce, string format)
        {

            return BigFloat.ToString(BigFloat.Parse(ToNanonewtons(TonsForce, format)) / BigFloat.Parse(GetNanonewtonsInOneAtomicUnitForce(format)), format);
        }

        public static string ToCrinals(string TonsForce, string format)
        {
            // Scales the newton result, so its precision depends on the whole chain from kips
            // through dynes.
            return BigFloat.ToString(BigFloat.Parse(ToNewtons(TonsForce, format)) * BigFloat.Parse("10"), format);

        }

        public static string ToDynes(string TonsForce, string format)
        {
            // Worked value: 1 ton-force gives 907184.74 grams-force, and 907184.74 × 980.665 =
            // 889644323.0521 dynes. Newtons, millinewtons and every unit below them are derived
            // from this result.
            return BigFloat.ToString(BigFloat.Parse(ToGramsForce(TonsForce, format)) * BigFloat.Parse("980.665"), format);
        }

        public static string ToFunals(string TonsForce, string format)
        {
            return BigFloat.ToString(BigFloat.Parse(ToNewtons(TonsForce, format)) / BigFloat.Parse("1000"), format);
        }

        public static string ToGiganewtons(string TonsForce, string format)
        {
            // Divides by 1000 at each of the newtons, kilonewtons and meganewtons stages, which
            // adds three formatted hops on top of the newton chain.
            return BigFloat.ToString(BigFloat.Parse(ToMeganewtons(TonsForce, format)) / BigFloat.Parse("1000"), format);
        }

        public static string ToGramsForce(string TonsForce, string format)
        {
            // For 1 ton-force, ToPoundsForce gives 2000, and 2000 × 453.59237 = 907184.74
            // grams-force.
            return BigFloat.ToString(BigFloat.Parse(ToPoundsForce(TonsForce, format)) * BigFloat.Parse("453.59237"), format);
        }

        public static string ToJoulesPerMeter(string TonsForce, string format)
        {

            // Returns the newton value unchanged apart from one more parse and format pass.
            return BigFloat.ToString(BigFloat.Parse(ToNewtons(TonsForce, format)), format);
        }

        public static string ToKilogramsForce(string TonsForce, string format)
        {
            // For 1 ton-force, 907184.74 / 1000 = 907.18474 kilograms-force.
            return BigFloat.ToString(BigFloat.Parse(ToGramsForce(TonsForce, format)) / BigFloat.Parse("1000"), format);



        }

        public static string ToKilonewtons(string TonsForce, string format)
        {

            return BigFloat.ToString(BigFloat.Parse(ToNewtons(TonsForce, format)) / BigFloat.Parse("1000"), format);
        }

        public static string ToKilopoundsForce(string TonsForce, string format)
        {
            // Uses the same factor of 2 as ToKipsForce, but no other method calls this one.
            return BigFloat.ToString(BigFloat.Parse(TonsForce) * BigFloat.Parse("2"), format);
        }

        public static string ToKipsForce(string TonsForce, string format)
        {
            // Every chained method in this class starts here. ToPoundsForce calls this method, and
            // grams-force, dynes, newtons and the rest build on pounds-force.
            return BigFloat.ToString(BigFloat.Parse(TonsForce) * BigFloat.Parse("2"), format);
        }

        public static string ToMeganewtons(string TonsForce, string format)
        {
            return BigFloat.ToString(BigFloat.Parse(ToKilonewtons(TonsForce, format)) / BigFloat.Parse("1000"), format);
        }

        public static string ToMicronewtons(string TonsForce, string format)
        {
            return BigFloat.ToString(BigFloat.Parse(ToMillinewtons(TonsForce, format)) * BigFloat.Parse("1000"), format);
        }

        public static string ToMillinewtons(string TonsForce, string format)
        {
            return BigFloat.ToString(BigFloat.Parse(ToDynes(TonsForce, format)) / BigFloat.Parse("100"), format);
        }

        public static string ToNanonewtons(string TonsForce, string format)
        {

            return BigFloat.ToString(BigFloat.Parse(ToMicronewtons(TonsForce, format)) * BigFloat.Parse("1000"), format);
        }

        public static string ToNewtons(string TonsForce, string format)
        {
            // Worked value: 889644323.0521 dynes / 100000 = 8896.443230521 newtons for 1
            // ton-force.
            return BigFloat.ToString(BigFloat.Parse(ToDynes(TonsForce, format)) / BigFloat.Parse("100000"), format);
        }

        public static string ToOuncesForce(string TonsForce, string format)
        {


            return BigFloat.ToString(BigFloat.Parse(ToPoundsForce(TonsForce, format)) * BigFloat.Parse("16"), format);

        }

        public static string ToPoundsForce(string TonsForce, string format)
        {
            return BigFloat.ToString(BigFloat.Parse(ToKipsForce(TonsForce, format)) * BigFloat.Parse("1000"), format);
        }

        public static string ToTonnesForce(string TonsForce, string format)
        {
            // For 1 ton-force, 907.18474 / 1000 = 0.90718474 tonnes-force.
            return BigFloat.ToString(BigFloat.Parse(ToKilogramsForce(TonsForce, format)) / BigFloat.Parse("1000"), format);
        }

        public static string ToTonsForce(string TonsForce, string format)
        {
            // Applies no scaling: the input is only parsed and written back out in the requested
            // format.
            return BigFloat.ToString(BigFloat.Parse(TonsForce), format);
        }

 


    }
}
