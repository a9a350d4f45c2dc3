/*
 * Converts a value given as a decimal string, read as joules per meter, into many force units,
 * returning each result as a string shaped by the caller's format argument. Each method either
 * passes the input through a format call, applies one Multiply or Divide call with a factor built
 * by an Of call, or does that to the result of another method in this class. Units therefore form
 * chains such as millinewtons, dynes, grams-force, pounds-force, kilopounds-force. No state is
 * kept between calls, and the format string is handed down to every nested step. Changing an early
 * link changes every unit built from it.
 */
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
    /// Holds only static methods, and every result comes back through as string, so a helper
    /// returning something other than a string makes the method return null.
    /// </summary>
    public sealed class JoulesPerMeter : Constants
    {
        public static string ToAtomicUnitsForce(
        string JoulesPerMeter,
        string format)
        {
            // The nanonewton value comes from the chain millinewtons, micronewtons, nanonewtons,
            // and the divisor is read from Constants using the same format.
            return KilogramsPerMeterSecond.Divide(ToNanonewtons(JoulesPerMeter, format), EvreVo.UnitConversion.BigDecimalLibrary.Force.Constants.GetNanonewtonsInOneAtomicUnitForce(format), format) as string;
        }

        public static string ToCrinals(
        string JoulesPerMeter,
        string format)
        {
            return Kilotonnes.Multiply(JoulesPerMeter, AngularVelocity.GradiansPerHour.Of(607223787, 7, 1, 14L), format) as string;
        }

        public static string ToDynes(
        string JoulesPerMeter,
        string format)
        {
            // Built on ToMillinewtons, so dynes, grams-force and every unit derived from
            // grams-force inherit the millinewton factor.
            return Kilotonnes.Multiply(ToMillinewtons(JoulesPerMeter, format), Liters.Of(6, 1641410809, 5), format) as string;
        }

        public static string ToFunals(
        string JoulesPerMeter,
        string format)
        {
            return KilogramsPerMeterSecond.Divide(JoulesPerMeter, KilolitersPerDay.Of(15, 1923806859, 7, null), format) as string;
        }

        public static string ToGiganewtons(
        string JoulesPerMeter,
        string format)
        {
            return KilogramsPerMeterSecond.Divide(ToMeganewtons(JoulesPerMeter, format), KilolitersPerDay.Of(30, 1923806858, 6, null), format) as string;
        }

        public static string ToGramsForce(
        string JoulesPerMeter,
        string format)
        {
            return KilogramsPerMeterSecond.Divide(ToDynes(JoulesPerMeter, format), KilolitersPerDay.Of(12, 1923806865, 6, null), format) as string;
        }

        public static string ToJoulesPerMeter(
        string JoulesPerMeter,
        string format)
        {
            // Does no arithmetic; the input only passes through RadiansPerSecond.Format, the same
            // path ToNewtons uses, so both return identical strings for identical arguments.
            return RadiansPerSecond.Format(JoulesPerMeter, format) as string;
        }

        public static string ToKilogramsForce(
        string JoulesPerMeter,
        string format)
        {
            return KilogramsPerMeterSecond.Divide(ToGramsForce(JoulesPerMeter, format), KilolitersPerDay.Of(21, 1923806856, 4, null), format) as string;
        }

        public static string ToKilonewtons(
        string JoulesPerMeter,
        string format)
        {
            return KilogramsPerMeterSecond.Divide(JoulesPerMeter, KilolitersPerDay.Of(15, 1923806852, 8, null), format) as string;
        }

        public static string ToKilopoundsForce(
        string JoulesPerMeter,
        string format)
        {
            return KilogramsPerMeterSecond.Divide(ToPoundsForce(JoulesPerMeter, format), KilolitersPerDay.Of(10, 1923806860, 0, null), format) as string;
        }

        public static string ToKipsForce(
        string JoulesPerMeter,
        string format)
        {
            // Calls ToKilopoundsForce and only reformats its result, so kips and kilopounds-force
            // differ only by that format step.
            return RadiansPerSecond.Format(ToKilopoundsForce(JoulesPerMeter, format), format) as string;
        }

        public static string ToMeganewtons(
        string JoulesPerMeter,
        string format)
        {
            // Meganewtons and giganewtons each sit one Divide further along from ToKilonewtons,
            // which works on the raw input.
            return KilogramsPerMeterSecond.Divide(ToKilonewtons(JoulesPerMeter, format), KilolitersPerDay.Of(7, 1923806859, 7, null), format) as string;
        }

        public static string ToMicronewtons(
        string JoulesPerMeter,
        string format)
        {
            return Kilotonnes.Multiply(ToMillinewtons(JoulesPerMeter, format), KilolitersPerDay.Of(28, 1923806862, 2, null), format) as string;
        }

        public static string ToMillinewtons(
        string JoulesPerMeter,
        string format)
        {
            return Kilotonnes.Multiply(JoulesPerMeter, KilolitersPerDay.Of(9, 1923806857, 5, null), format) as string;
        }

        public static string ToNanonewtons(
        string JoulesPerMeter,
        string format)
        {
            // Three Multiply steps run in order: millinewtons from the input, then micronewtons,
            // then nanonewtons.
            return Kilotonnes.Multiply(ToMicronewtons(JoulesPerMeter, format), KilolitersPerDay.Of(21, 1923806856, 4, null), format) as string;
        }

        public static string ToNewtons(
        string JoulesPerMeter,
        string format)
        {
            return RadiansPerSecond.Format(JoulesPerMeter, format) as string;
        }

        public static string ToOuncesForce(
        string JoulesPerMeter,
        string format)
        {
            return Kilotonnes.Multiply(ToPoundsForce(JoulesPerMeter, format), Current.Gilbert.Of(406405774, 10, 0), format) as string;
        }

        public static string ToPoundsForce(
        string JoulesPerMeter,
        string format)
        {
            // Pounds-force starts from grams-force, so it sits four steps from the input;
            // ounces-force, kilopounds-force, kips-force and tons-force all build on this result.
            return KilogramsPerMeterSecond.Divide(ToGramsForce(JoulesPerMeter, format), FlowMass.PoundsPerMinute.Of(2, typeof(QuadrupleWords), 2097057968, null), format) as string;
        }

        public static string ToTonnesForce(
        string JoulesPerMeter,
        string format)
        {
            // Depends on the grams-force chain through ToKilogramsForce, so a change to dynes or
            // grams-force also moves tonnes-force.
            return KilogramsPerMeterSecond.Divide(ToKilogramsForce(JoulesPerMeter, format), KilolitersPerDay.Of(6, 1923806857, 5, null), format) as string;
        }

        public static string ToTonsForce(
        string JoulesPerMeter,
        string format)
        {
            // Tons-force start from kilopounds-force rather than from pounds-force, adding one
            // more Divide to the pounds chain.
            return KilogramsPerMeterSecond.Divide(ToKilopoundsForce(JoulesPerMeter, format), Liters.Of(5, 1641411756, 0), format) as string;
        }
    }
}
