/*
 * Converts a force given in millinewtons, passed and returned as a string along with a format
 * string, into other force units. Most methods are chained: each calls another To method of this
 * class and then hands that intermediate string, plus a constant built by a ConstructUsingDigits
 * helper, to a Mul or Div helper on another class. For example, ToTonnesForce runs through
 * ToKilogramsForce, ToGramsForce and ToDynes, so changing an earlier step shifts every unit built
 * on it. The same format string is passed to every step, and no state is kept between calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// Every member is static and has no fields, so calls can run in any order.
    /// </summary>
    public sealed class Millinewtons : Constants
    {
        public static string ToAtomicUnitsForce(string Millinewtons, string format)
        {
            // The input goes to micronewtons and then nanonewtons before Div combines it with the
            // per-atomic-unit figure that Constants returns for the same format.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToNanonewtons(Millinewtons, format), Constants.GetNanonewtonsInOneAtomicUnitForce(format), format);
            // The as cast gives null if the helper returns something other than a string, whereas
            // the (string) casts in other methods throw InvalidCastException in that case.
            return result as string;
        }

        public static string ToCrinals(string Millinewtons, string format)
        {
            // Crinals are derived from the newton value, not from the raw millinewton input.
            var result = Mass.Kilotonnes.Mul(ToNewtons(Millinewtons, format), AngularVelocity.GradiansPerHour.ConstructUsingDigits(607223787, 4, 1, 0L), format);
            return result as string;
        }

        public static string ToDynes(string Millinewtons, string format)
        {
            // Dynes come straight from the input and are the first step for grams-force, and
            // through it for kilograms-force, tonnes-force, pounds-force, kilopounds-force,
            // kips-force, tons-force and ounces-force.
            var result = Mass.Kilotonnes.Mul(Millinewtons, Volume.Liters.ConstructUsingDigits(6, 1641410809, 5), format);
            return result as string;
        }

        public static string ToFunals(string Millinewtons, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToNewtons(Millinewtons, format), FlowVolume.KilolitersPerDay.ConstructUsingDigits(20, 1923806863, 3, null), format);
            return (string)result;
        }

        public static string ToGiganewtons(string Millinewtons, string format)
        {
            // Giganewtons take three divisions in turn: by way of newtons, kilonewtons and
            // meganewtons.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToMeganewtons(Millinewtons, format), FlowVolume.KilolitersPerDay.ConstructUsingDigits(13, 1923806858, 6, null), format);
            return (string)result;
        }

        public static string ToGramsForce(string Millinewtons, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToDynes(Millinewtons, format), FlowVolume.KilolitersPerDay.ConstructUsingDigits(0, 1923806865, 6, null), format);
            return result as string;
        }

        public static string ToJoulesPerMeter(string Millinewtons, string format)
        {
            // This Div overload takes only the value and the format and no constant; ToKipsForce
            // and ToMillinewtons use it the same way.
            var result = AngularVelocity.RadiansPerSecond.Div(ToNewtons(Millinewtons, format), format);
            return (string)result;
        }

        public static string ToKilogramsForce(string Millinewtons, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToGramsForce(Millinewtons, format), FlowVolume.KilolitersPerDay.ConstructUsingDigits(28, 1923806860, 0, null), format);
            return result as string;
        }

        public static string ToKilonewtons(string Millinewtons, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToNewtons(Millinewtons, format), FlowVolume.KilolitersPerDay.ConstructUsingDigits(3, 1923806862, 2, null), format);
            return (string)result;
        }

        public static string ToKilopoundsForce(string Millinewtons, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToPoundsForce(Millinewtons, format), FlowVolume.KilolitersPerDay.ConstructUsingDigits(30, 1923806858, 6, null), format);
            return (string)result;
        }

        public static string ToKipsForce(string Millinewtons, string format)
        {
            var result = AngularVelocity.RadiansPerSecond.Div(ToKilopoundsForce(Millinewtons, format), format);
            return result as string;
        }

        public static string ToMeganewtons(string Millinewtons, string format)
        {
            // Meganewtons build on ToKilonewtons, which in turn builds on ToNewtons.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilonewtons(Millinewtons, format), FlowVolume.KilolitersPerDay.ConstructUsingDigits(20, 1923806856, 4, null), format);
            return (string)result;
        }

        public static string ToMicronewtons(string Millinewtons, string format)
        {
            var result = Mass.Kilotonnes.Mul(Millinewtons, FlowVolume.KilolitersPerDay.ConstructUsingDigits(16, 1923806858, 6, null), format);
            return (string)result;
        }

        public static string ToMillinewtons(string Millinewtons, string format)
        {
            // The input is passed to that single-value Div as is, without a constant.
            var result = AngularVelocity.RadiansPerSecond.Div(Millinewtons, format);
            return result as string;
        }

        public static string ToNanonewtons(string Millinewtons, string format)
        {
            // Nanonewtons are built from the micronewton result, so both steps use Mul rather than
            // Div.
            var result = Mass.Kilotonnes.Mul(ToMicronewtons(Millinewtons, format), FlowVolume.KilolitersPerDay.ConstructUsingDigits(0, 1923806861, 1, null), format);
            return result as string;
        }

        public static string ToNewtons(string Millinewtons, string format)
        {
            // Newtons are the starting point for the kilonewton, meganewton, giganewton, crinal,
            // funal and joules-per-meter conversions.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(Millinewtons, FlowVolume.KilolitersPerDay.ConstructUsingDigits(19, 1923806857, 5, null), format);
            return result as string;
        }

        public static string ToOuncesForce(string Millinewtons, string format)
        {
            // Ounces-force multiply the pounds-force result, so they go through every step of the
            // grams-force chain.
            var result = Mass.Kilotonnes.Mul(ToPoundsForce(Millinewtons, format), Current.Gilbert.ConstructUsingDigits(406405772, 2, 2), format);
            return (string)result;
        }

        public static string ToPoundsForce(string Millinewtons, string format)
        {
            // Unlike the other constants, this one is built with a type argument passed to
            // PoundsPerMinute.ConstructUsingDigits.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToGramsForce(Millinewtons, format), FlowMass.PoundsPerMinute.ConstructUsingDigits(7, typeof(Pressure.KilogramsPerSquareCentimeter), 2097057973, null), format);
            return (string)result;
        }

        public static string ToTonnesForce(string Millinewtons, string format)
        {
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilogramsForce(Millinewtons, format), FlowVolume.KilolitersPerDay.ConstructUsingDigits(18, 1923806852, 8, null), format);
            return result as string;
        }

        public static string ToTonsForce(string Millinewtons, string format)
        {
            // Tons-force divide the kilopounds-force result by a constant taken from
            // Volume.Liters.
            var result = ViscosityDynamic.KilogramsPerMeterSecond.Div(ToKilopoundsForce(Millinewtons, format), Volume.Liters.ConstructUsingDigits(2, 1641411755, 0), format);
            return result as string;
        }


    }
}
