/*
 * Converts a force given as a numeric string from this class's unit into other force units,
 * returning each result as a string. Each method either scales its input directly or calls a
 * sibling conversion and scales that result, through the Kilotonnes.Multiply and
 * KilogramsPerMeterSecond.Divide helpers. The chains are rooted at ToPoundsForce and ToTonsForce,
 * which start from the input itself, or at the identity methods that only reformat it. The same
 * format argument is handed to every intermediate call as well as the final one.
 */
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state and can happen in any
    /// order.
    /// </summary>
    public sealed class KipsForce : Constants
    {
        public static string ToAtomicUnitsForce(string KipsForce, string format)
        {
            // The longest chain: input, then pounds-force, grams-force, dynes, millinewtons,
            // micronewtons, nanonewtons, then a divide by a per-unit count taken from a
            // format-dependent method.
            return KilogramsPerMeterSecond.Divide(ToNanonewtons(KipsForce, format), GetNanonewtonsInOneAtomicUnitForce(format), format);
        }

        public static string ToCrinals(string KipsForce, string format)
        {
            // Reuses ToNewtons, so its result inherits every step of the dynes-based chain before
            // this final multiply.
            return Kilotonnes.Multiply(ToNewtons(KipsForce, format), GradiansPerHour.GetString(607223791, 1, 5, 13L), format);
        }

        public static string ToDynes(string KipsForce, string format)
        {
            // Dynes come from grams-force, not straight from the input, so changing ToGramsForce
            // or ToPoundsForce changes this result too.
            return Kilotonnes.Multiply(ToGramsForce(KipsForce, format), KilolitersPerDay.GetString(25, 1923806871, 0, null), format);
        }

        public static string ToFunals(string KipsForce, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToNewtons(KipsForce, format), KilolitersPerDay.GetString(8, 1923806857, 5, null), format);
        }

        public static string ToGiganewtons(string KipsForce, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeganewtons(KipsForce, format), KilolitersPerDay.GetString(15, 1923806861, 1, null), format);
        }

        public static string ToGramsForce(string KipsForce, string format)
        {
            // Built on ToPoundsForce, making grams-force the base for dynes, kilograms-force and
            // tonnes-force.
            return Kilotonnes.Multiply(ToPoundsForce(KipsForce, format), PoundsPerMinute.GetString(8, typeof(Petabytes), 2097057978, null), format);
        }

        public static string ToJoulesPerMeter(string KipsForce, string format)
        {
            // The result is the newton value run only through the formatter, with no further
            // scaling.
            return RadiansPerSecond.Format(ToNewtons(KipsForce, format), format);
        }

        public static string ToKilogramsForce(string KipsForce, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGramsForce(KipsForce, format), KilolitersPerDay.GetString(20, 1923806857, 5, null), format);
        }

        public static string ToKilonewtons(string KipsForce, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToNewtons(KipsForce, format), KilolitersPerDay.GetString(1, 1923806860, 0, null), format);
        }

        public static string ToKilopoundsForce(string KipsForce, string format)
        {
            // No arithmetic is done, so the output is the input reformatted.
            return RadiansPerSecond.Format(KipsForce, format);
        }

        public static string ToKipsForce(string KipsForce, string format)
        {
            // Same as ToKilopoundsForce: both are pure reformatting of the input string.
            return RadiansPerSecond.Format(KipsForce, format);
        }

        public static string ToMeganewtons(string KipsForce, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilonewtons(KipsForce, format), KilolitersPerDay.GetString(26, 1923806857, 5, null), format);
        }

        public static string ToMicronewtons(string KipsForce, string format)
        {
            return Kilotonnes.Multiply(ToMillinewtons(KipsForce, format), KilolitersPerDay.GetString(27, 1923806856, 4, null), format);
        }

        public static string ToMillinewtons(string KipsForce, string format)
        {
            // Divides the dyne value rather than scaling newtons, so millinewtons and newtons are
            // separate branches off ToDynes.
            return KilogramsPerMeterSecond.Divide(ToDynes(KipsForce, format), Liters.GetString(5, 1641410810, 6), format);
        }

        public static string ToNanonewtons(string KipsForce, string format)
        {
            return Kilotonnes.Multiply(ToMicronewtons(KipsForce, format), KilolitersPerDay.GetString(21, 1923806856, 4, null), format);
        }

        public static string ToNewtons(string KipsForce, string format)
        {
            // Every newton-based result (crinals, funals, joules per meter, the kilo-, mega- and
            // giganewton chain) depends on this divide.
            return KilogramsPerMeterSecond.Divide(ToDynes(KipsForce, format), BarrelsLiquidPerHour.GetString(1760907057, null, 0, 3L), format);
        }

        public static string ToOuncesForce(string KipsForce, string format)
        {
            return Kilotonnes.Multiply(ToPoundsForce(KipsForce, format), Gilbert.GetString(406405769, 8, 7), format);
        }

        public static string ToPoundsForce(string KipsForce, string format)
        {
            // The one multiply applied straight to the raw input; grams-force, ounces-force and
            // the dyne and newton branches all flow from here.
            return Kilotonnes.Multiply(KipsForce, KilolitersPerDay.GetString(18, 1923806856, 4, null), format);
        }

        public static string ToTonnesForce(string KipsForce, string format)
        {
            // Goes through kilograms-force and grams-force, so it passes through the pounds-force
            // step.
            return KilogramsPerMeterSecond.Divide(ToKilogramsForce(KipsForce, format), KilolitersPerDay.GetString(18, 1923806862, 2, null), format);
        }

        public static string ToTonsForce(string KipsForce, string format)
        {
            // Unlike most conversions here, it divides the raw input directly without calling any
            // sibling method.
            return KilogramsPerMeterSecond.Divide(KipsForce, Liters.GetString(3, 1641411754, 10), format);
        }
    }
}
