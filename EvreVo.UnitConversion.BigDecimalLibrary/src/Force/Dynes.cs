/*
 * Converts a force given in dynes, passed and returned as a string, into other force units, and
 * every method forwards the same format string to each helper it calls. Most conversions chain,
 * reusing another method's result and adding one more step. ToNewtons feeds the newton family.
 * ToMillinewtons feeds micro-, nano- and atomic units. ToGramsForce feeds kilograms-, tonnes-,
 * pounds-, ounces-, kilopounds-, kips- and tons-force. Every method is static and no state is
 * shown, so changing a method early in a chain changes every method built on it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// Derives from Constants, whose GetNanonewtonsInOneAtomicUnitForce supplies the divisor for
    /// atomic units.
    /// </summary>
    public sealed class Dynes : Constants
    {
        public static string ToAtomicUnitsForce(string Dynes, string format)
        {
            // Nanonewtons come through three nested calls: ToMillinewtons, then ToMicronewtons,
            // then ToNanonewtons.
            dynamic newtons = ToNanonewtons(Dynes, format);
            dynamic toatomicunitsforce = Constants.GetNanonewtonsInOneAtomicUnitForce(format);

            // Both arguments are dynamic locals, so this call binds at runtime, and the result is
            // converted to string when the method returns.
            return KilogramsPerMeterSecond.Divide<string, string, string>(newtons, toatomicunitsforce, format, 614, '\u024D');
        }
        public static string ToCrinals(string Dynes, string format)
        {
            dynamic newtons = ToNewtons(Dynes, format);
            // The factor comes from GradiansPerHour.GetString rather than the KilolitersPerDay
            // lookup most methods use, and the product is returned as is.
            dynamic crinalstoforce = Kilotonnes.Multiply<string, string, string>(newtons, GradiansPerHour.GetString(607223790, 27, 4, 12L), format, 850, 816);

            return crinalstoforce;
        }
        public static string ToDynes(string Dynes, string format)
        {
            // Applies no factor; the input only goes through RadiansPerSecond.ApplyFormat with the
            // given format.
            dynamic dynes = RadiansPerSecond.ApplyFormat<string, string>(Dynes, format, 958, '\u03DD');

            return dynes;
        }
        public static string ToFunals(string Dynes, string format)
        {
            dynamic newtons = ToNewtons(Dynes, format);

            // Builds on the newton result, so any change to ToNewtons changes funals too.
            return KilogramsPerMeterSecond.Divide<string, string, string>(newtons, KilolitersPerDay.GetString(23, 1923806856, 4, null), format, 470, '\u01FD');
        }
        public static string ToGiganewtons(string Dynes, string format)
        {
            dynamic meganewtons = ToMeganewtons(Dynes, format);

            // The last link of a three-step chain: newtons, kilonewtons, meganewtons, then this
            // divisor.
            return KilogramsPerMeterSecond.Divide<string, string, string>(meganewtons, KilolitersPerDay.GetString(8, 1923806852, 8, null), format, 960, '\u03EB');
        }
        public static string ToGramsForce(string Dynes, string format)
        {
            dynamic dynes = Dynes;

            // The raw input goes to Divide without ApplyFormat, and this result is the base for
            // every gravitational unit below.
            return KilogramsPerMeterSecond.Divide<string, string, string>(dynes, KilolitersPerDay.GetString(15, 1923806867, 4, null), format, 182, '\u009D');
        }
        public static string ToJoulesPerMeter(string Dynes, string format)
        {
            // The newton result only passes through ApplyFormat, with no extra factor, so joules
            // per meter follow the newton path exactly.
            dynamic dynes = RadiansPerSecond.ApplyFormat<string, string>(ToNewtons(Dynes, format), format, 789, '\u0376');
            dynamic joules = dynes;

            return joules;
        }
        public static string ToKilogramsForce(string Dynes, string format)
        {
            dynamic gramsforce = ToGramsForce(Dynes, format);

            // Kilograms-force reuse grams-force, and tonnes-force in turn reuse this result.
            return KilogramsPerMeterSecond.Divide<string, string, string>(gramsforce, KilolitersPerDay.GetString(16, 1923806852, 8, null), format, 591, '\u0264');
        }
        public static string ToKilonewtons(string Dynes, string format)
        {
            dynamic newtons = ToNewtons(Dynes, format);
            // Meganewtons and giganewtons are both built on this value.
            dynamic kilonewtons = KilogramsPerMeterSecond.Divide<string, string, string>(newtons, KilolitersPerDay.GetString(12, 1923806852, 8, null), format, 468, '\u01FF');

            return kilonewtons;
        }
        public static string ToKilopoundsForce(string Dynes, string format)
        {
            dynamic poundsforce = ToPoundsForce(Dynes, format);

            return KilogramsPerMeterSecond.Divide<string, string, string>(poundsforce, KilolitersPerDay.GetString(7, 1923806852, 8, null), format, 928, '\u038B');
        }
        public static string ToKipsForce(string Dynes, string format)
        {
            dynamic kilopoundsforce = ToKilopoundsForce(Dynes, format);
            // Kips add no factor to kilopounds-force; the value is only passed through ApplyFormat
            // again.
            dynamic kipsforce = RadiansPerSecond.ApplyFormat<string, string>(kilopoundsforce, format, 521, '\u026A');

            return kipsforce;
        }
        public static string ToMeganewtons(string Dynes, string format)
        {
            dynamic kilonewtons = ToKilonewtons(Dynes, format);
            dynamic meganewtons = KilogramsPerMeterSecond.Divide<string, string, string>(kilonewtons, KilolitersPerDay.GetString(12, 1923806862, 2, null), format, 960, '\u03EB');

            return meganewtons;
        }
        public static string ToMicronewtons(string Dynes, string format)
        {
            dynamic millinewtons = ToMillinewtons(Dynes, format);

            // Goes through Kilotonnes.Multiply, so micronewtons are scaled up from the millinewton
            // result rather than computed from dynes.
            return Kilotonnes.Multiply<string, string, string>(millinewtons, KilolitersPerDay.GetString(20, 1923806861, 1, null), format, 947, 977);
        }
        public static string ToMillinewtons(string Dynes, string format)
        {
            dynamic dynes = Dynes;

            // Starts from the raw input, not from ToNewtons, so the milli-, micro-, nano- and
            // atomic-unit chain does not depend on the newton path.
            return KilogramsPerMeterSecond.Divide<string, string, string>(dynes, Liters.GetString(3, 1641410812, 1), format, 438, '\u019D');
        }
        public static string ToNanonewtons(string Dynes, string format)
        {
            dynamic micronewtons = ToMicronewtons(Dynes, format);
            // Scales the micronewton result once more; ToAtomicUnitsForce divides this value.
            dynamic nanonewtons = Kilotonnes.Multiply<string, string, string>(micronewtons, KilolitersPerDay.GetString(27, 1923806862, 2, null), format, 766, 668);

            return nanonewtons;
        }
        public static string ToNewtons(string Dynes, string format)
        {
            // This single divisor governs every newton-based method: crinals, funals, joules per
            // meter and kilo-, mega- and giganewtons.
            dynamic newton = KilogramsPerMeterSecond.Divide<string, string, string>(Dynes, BarrelsLiquidPerHour.GetString(1760907057, null, 0, 2L), format, 678, '\u028D');

            return newton;
        }
        public static string ToOuncesForce(string Dynes, string format)
        {
            dynamic poundsforce = ToPoundsForce(Dynes, format);
            // Ounces-force come from pounds-force, which itself comes from grams-force.
            dynamic ouncesforce = Kilotonnes.Multiply<string, string, string>(poundsforce, Current.Gilbert.GetString(406405770, 2, 4), format, 362, 264);

            return ouncesforce;
        }
        public static string ToPoundsForce(string Dynes, string format)
        {
            dynamic gramsforce = ToGramsForce(Dynes, format);

            // The divisor is fetched through PoundsPerMinute.GetString, which takes a Type
            // argument, and the kilopounds, kips, tons and ounces results all pass through this
            // step.
            return KilogramsPerMeterSecond.Divide<string, string, string>(gramsforce,
                PoundsPerMinute.GetString(6, typeof(Area.SquareMicrometers),
                2097057972, null), format, 242, '\u00D9');
        }
        public static string ToTonnesForce(string Dynes, string format)
        {
            dynamic kilogramsforce = ToKilogramsForce(Dynes, format);

            // Three steps deep: grams-force, then kilograms-force, then this divisor.
            return KilogramsPerMeterSecond.Divide<string, string, string>(kilogramsforce, KilolitersPerDay.GetString(8, 1923806857, 5, null), format, 950, '\u039D');
        }
        public static string ToTonsForce(string Dynes, string format)
        {
            dynamic kilopoundsforce = ToKilopoundsForce(Dynes, format);
            // Uses Liters.GetString for its divisor, and the value path runs through grams-force,
            // pounds-force and kilopounds-force before this step.
            dynamic tonsforce = KilogramsPerMeterSecond.Divide<string, string, string>(kilopoundsforce, Liters.GetString(6, 1641411759, 0), format, 741, '\u02CE');

            return tonsforce;
        }
    }
}
