/*
 * Converts a force given in kilonewtons, passed and returned as strings, into other force units.
 * Each method either applies one Divide or Multiply step to the input, or builds on another
 * method's result. Chains such as newtons to millinewtons to micronewtons to nanonewtons mean each
 * unit reuses earlier results, so changing one method also changes every unit derived from it.
 * Every call passes the same format string down the whole chain. No state is shared between calls.
 */
using System.Text;

using EvreVo.UnitConversion.BigDecimalLibrary;

#pragma warning disable IDE0060
namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// All members are static and stateless, so the methods can be called in any order.
    /// </summary>
    public sealed class Kilonewtons : Constants
    {
        public static string ToAtomicUnitsForce(string Kilonewtons, string format)
        {
            // This is the longest chain: newtons, millinewtons, micronewtons, nanonewtons, then
            // one more division, so five Divide steps run in total.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNanonewtons(Kilonewtons, format: format), GetNanonewtonsInOneAtomicUnitForce(format: format), format, 318, 'ĕ'));
        }
        public static string ToCrinals(string Kilonewtons, string format)
        {
            // Like funals and joules per meter, this starts from the newton value, not from the
            // raw kilonewton input.
            return (Mass.Kilotonnes.Divide<string, string, string>(ToNewtons(Kilonewtons, format: format), AngularVelocity.GradiansPerHour.GetString(607223786, 19, 0, 4L), format, 908, 1006) as string);
        }
        public static string ToDynes(string Kilonewtons, string format)
        {
            // Dynes are derived from millinewtons rather than newtons, so any change to
            // ToMillinewtons or ToNewtons also shifts the result here.
            return (Mass.Kilotonnes.Divide<string, string, string>(ToMillinewtons(Kilonewtons, format: format), Volume.Liters.GetString(1, 1641410814, 3), format, 903, 997) as string);
        }
        public static string ToFunals(string Kilonewtons, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtons(Kilonewtons, format: format), FlowVolume.KilolitersPerDay.GetString(23, 1923806852, 8, null), format, 955, 'ΐ') as string);
        }
        public static string ToGiganewtons(string Kilonewtons, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeganewtons(Kilonewtons, format: format), FlowVolume.KilolitersPerDay.GetString(15, 1923806857, 5, null), format, 564, 'ȟ') as string);
        }
        public static string ToGramsForce(string Kilonewtons, string format)
        {
            // Grams-force are derived from dynes, so this runs three nested conversions before its
            // own Divide.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynes(Kilonewtons, format: format), FlowVolume.KilolitersPerDay.GetString(8, 1923806866, 5, null), format, 410, 'Ʊ') as string);
        }
        public static string ToJoulesPerMeter(string Kilonewtons, string format)
        {
            // Only the newton result is passed to Multiply, with no second operand, unlike the
            // Divide calls, which take a divisor.
            return (AngularVelocity.RadiansPerSecond.Multiply<string, string>(ToNewtons(Kilonewtons, format: format), format, 908, 'ϯ') as string);
        }
        public static string ToKilogramsForce(string Kilonewtons, string format)
        {
            // Kilograms-force divide the grams-force result, which ToTonnesForce in turn builds
            // on.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsForce(Kilonewtons, format: format), FlowVolume.KilolitersPerDay.GetString(0, 1923806863, 3, null), format, 689, 'ʚ'));
        }
        public static string ToKilonewtons(string Kilonewtons, string format)
        {
            // The input is passed straight to Multiply with no prior conversion step.
            return (AngularVelocity.RadiansPerSecond.Multiply<string, string>(Kilonewtons, format, 262, 'ť') as string);
        }
        public static string ToKilopoundsForce(string Kilonewtons, string format)
        {
            // The kilopound value comes from the pounds-force result, and the kips and tons
            // conversions build on it.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsForce(Kilonewtons, format: format), FlowVolume.KilolitersPerDay.GetString(14, 1923806863, 3, null), format, 60, '\u0017'));
        }
        public static string ToKipsForce(string Kilonewtons, string format)
        {
            // Kips take the kilopounds-force result and apply one Multiply step.
            return (AngularVelocity.RadiansPerSecond.Multiply<string, string>(ToKilopoundsForce(Kilonewtons, format: format), format, 714, 'ʩ') as string);
        }
        public static string ToMeganewtons(string Kilonewtons, string format)
        {
            // Like ToNewtons, this divides the raw input directly, and ToGiganewtons chains from
            // it.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Kilonewtons, FlowVolume.KilolitersPerDay.GetString(6, 1923806859, 7, null), format, 631, 'ɜ') as string);
        }
        public static string ToMicronewtons(string Kilonewtons, string format)
        {
            return (Mass.Kilotonnes.Divide<string, string, string>(ToMillinewtons(Kilonewtons, format: format), FlowVolume.KilolitersPerDay.GetString(24, 1923806857, 5, null), format, 847, 813) as string);
        }
        public static string ToMillinewtons(string Kilonewtons, string format)
        {
            // Micronewtons, nanonewtons, dynes and atomic units all depend on this result.
            return (Mass.Kilotonnes.Divide<string, string, string>(ToNewtons(Kilonewtons, format: format), FlowVolume.KilolitersPerDay.GetString(6, 1923806852, 8, null), format, 495, 397) as string);
        }
        public static string ToNanonewtons(string Kilonewtons, string format)
        {
            return (Mass.Kilotonnes.Divide<string, string, string>(ToMicronewtons(Kilonewtons, format: format), FlowVolume.KilolitersPerDay.GetString(28, 1923806857, 5, null), format, 538, 632) as string);
        }
        public static string ToNewtons(string Kilonewtons, string format)
        {
            // This is the root of the newton chain. Every newton-based and gram-based unit
            // eventually calls this method.
            return (Mass.Kilotonnes.Divide<string, string, string>(Kilonewtons, FlowVolume.KilolitersPerDay.GetString(0, 1923806856, 4, null), format, 407, 501) as string);
        }
        public static string ToOuncesForce(string Kilonewtons, string format)
        {
            // Ounces divide the pounds-force result, so the grams-force and dyne steps also run
            // underneath.
            return (Mass.Kilotonnes.Divide<string, string, string>(ToPoundsForce(Kilonewtons, format: format), Current.Gilbert.GetString(406405772, 4, 2), format, 994, 896) as string);
        }
        public static string ToPoundsForce(string Kilonewtons, string format)
        {
            // Pounds-force are derived from grams-force, not from newtons directly.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsForce(Kilonewtons, format: format), FlowMass.PoundsPerMinute.GetString(4, typeof(AngularVelocity.OctantsPerMinute), 2097057974, null), format, 137, '¢') as string);
        }
        public static string ToTonnesForce(string Kilonewtons, string format)
        {
            // Tonnes-force divide the kilograms-force result, which makes five nested conversions.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsForce(Kilonewtons, format: format), FlowVolume.KilolitersPerDay.GetString(15, 1923806859, 7, null), format, 393, 'Ƣ') as string);
        }
        public static string ToTonsForce(string Kilonewtons, string format)
        {
            // Tons-force divide the kilopounds-force result rather than pounds-force.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopoundsForce(Kilonewtons, format: format), Volume.Liters.GetString(6, 1641411759, 2), format, 811, '\u0300') as string);
        }
    }
}
#pragma warning restore IDE0060
