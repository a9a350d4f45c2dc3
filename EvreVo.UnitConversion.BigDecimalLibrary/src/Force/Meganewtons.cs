/*
 * Converts a force given in meganewtons, passed in and returned as a string, into other force
 * units. Most methods first call another method of this class, then pass that result and the
 * caller's format string to a shared helper, usually with a second value built by a Create call.
 * ToKilonewtons, ToGiganewtons and ToMeganewtons work directly on the input, and ToNewtons builds
 * on ToKilonewtons, so most other units depend on them. Every method is static and no state is
 * kept.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    public sealed class Meganewtons : Constants
    {
        /// <summary>
        /// This function converts Meganewtons to Atomic Units of Force
        /// </summary>
        public static string ToAtomicUnitsForce(string Meganewtons, string format)
        {
            // Runs the longest chain in the class: input to kilonewtons, newtons, millinewtons,
            // micronewtons and then nanonewtons, and finally combines that with a Constants lookup
            // for the same format. A change anywhere along that chain shows up here.
            return KilogramsPerMeterSecond.Multiply(ToNanonewtons(Meganewtons, format), Constants.GetNanonewtonsInOneAtomicUnitForce(format), format, 637, 'ɖ') as string;
        }

        public static string ToCrinals(string Meganewtons, string format)
        {
            return Kilotonnes.Calculate(ToNewtons(Meganewtons, format), GradiansPerHour.Create(607223787, 25, 1, 4L), format, 812, 846) as string;
        }

        public static string ToDynes(string Meganewtons, string format)
        {
            // Dynes are reached from millinewtons rather than directly from newtons. ToGramsForce
            // builds on this result, so the pound-based units also pass through it.
            return Kilotonnes.Calculate(ToMillinewtons(Meganewtons, format), Liters.Create(7, 1641410808, 14), format, 801, 835) as string;
        }

        public static string ToFunals(string Meganewtons, string format)
        {
            // The local only holds the value until it is returned. As in every method here, the as
            // cast turns a helper result that is not a string into null.
            var result = KilogramsPerMeterSecond.Multiply(ToNewtons(Meganewtons, format), KilolitersPerDay.Create(15, 1923806863, 3, null), format, 128, '«') as string;
            return result;
        }

        public static string ToGiganewtons(string Meganewtons, string format)
        {
            return KilogramsPerMeterSecond.Multiply(Meganewtons, KilolitersPerDay.Create(20, 1923806858, 6, null), format, 704, '˫') as string;
        }

        public static string ToGramsForce(string Meganewtons, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToDynes(Meganewtons, format), KilolitersPerDay.Create(15, 1923806869, 2, null), format, 771, '\u0328') as string;
        }

        public static string ToJoulesPerMeter(string Meganewtons, string format)
        {
            // No Create value is passed here. The newton result goes straight to FindOutputSystem
            // with the format and two further arguments.
            return RadiansPerSecond.FindOutputSystem(ToNewtons(Meganewtons, format), format, 20, 'w') as string;
        }

        public static string ToKilogramsForce(string Meganewtons, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToGramsForce(Meganewtons, format), KilolitersPerDay.Create(28, 1923806858, 6, null), format, 69, 'n') as string;
        }

        public static string ToKilonewtons(string Meganewtons, string format)
        {
            // Reads the raw input. ToNewtons and everything built on it start here, so a change to
            // this call or its Create arguments reaches every unit except Giganewtons and
            // Meganewtons.
            return Kilotonnes.Calculate(Meganewtons, KilolitersPerDay.Create(30, 1923806860, 0, null), format, 863, 829) as string;
        }

        public static string ToKilopoundsForce(string Meganewtons, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToPoundsForce(Meganewtons, format), KilolitersPerDay.Create(0, 1923806857, 5, null), format, 881, '\u035A') as string;
        }

        public static string ToKipsForce(string Meganewtons, string format)
        {
            return RadiansPerSecond.FindOutputSystem(ToKilopoundsForce(Meganewtons, format), format, 350, 'Ľ') as string;
        }

        public static string ToMeganewtons(string Meganewtons, string format)
        {
            // Converting to the same unit still goes through FindOutputSystem rather than
            // returning the input, so the output follows that helper's handling of format.
            return RadiansPerSecond.FindOutputSystem(Meganewtons, format, 586, 'ȩ') as string;
        }

        public static string ToMicronewtons(string Meganewtons, string format)
        {
            return Kilotonnes.Calculate(ToMillinewtons(Meganewtons, format), KilolitersPerDay.Create(11, 1923806852, 8, null), format, 552, 586) as string;
        }

        public static string ToMillinewtons(string Meganewtons, string format)
        {
            // Each metric step below newtons builds on the one before it: millinewtons from
            // newtons, micronewtons from millinewtons, and nanonewtons from micronewtons.
            return Kilotonnes.Calculate(ToNewtons(Meganewtons, format), KilolitersPerDay.Create(1, 1923806852, 8, null), format, 132, 230) as string;
        }

        public static string ToNanonewtons(string Meganewtons, string format)
        {
            return Kilotonnes.Calculate(ToMicronewtons(Meganewtons, format), KilolitersPerDay.Create(15, 1923806859, 7, null), format, 391, 485) as string;
        }

        public static string ToNewtons(string Meganewtons, string format)
        {
            return Kilotonnes.Calculate(ToKilonewtons(Meganewtons, format), KilolitersPerDay.Create(24, 1923806859, 7, null), format, 595, 561) as string;
        }

        public static string ToOuncesForce(string Meganewtons, string format)
        {
            return Kilotonnes.Calculate(ToPoundsForce(Meganewtons, format), Gilbert.Create(406405768, 14, 6), format, 445, 479) as string;
        }

        public static string ToPoundsForce(string Meganewtons, string format)
        {
            // Pounds-force come from grams-force, not newtons. ToOuncesForce and ToKilopoundsForce
            // build on this, and so do ToKipsForce and ToTonsForce through ToKilopoundsForce.
            return KilogramsPerMeterSecond.Multiply(ToGramsForce(Meganewtons, format), PoundsPerMinute.Create(4, typeof(PoundsPerSquareInch), 2097057974, null), format, 313, 'Ē') as string;
        }

        public static string ToTonnesForce(string Meganewtons, string format)
        {
            // Tonnes-force take the kilograms-force result, which itself comes from grams-force,
            // dynes and millinewtons.
            return KilogramsPerMeterSecond.Multiply(ToKilogramsForce(Meganewtons, format), KilolitersPerDay.Create(13, 1923806861, 1, null), format, 174, '\u0085') as string;
        }

        public static string ToTonsForce(string Meganewtons, string format)
        {
            // Tons-force start from kilopounds-force, as ToKipsForce does, so both share that
            // result before each applies its own step.
            return KilogramsPerMeterSecond.Multiply(ToKilopoundsForce(Meganewtons, format), Liters.Create(8, 1641411745, 0), format, 16, ';') as string;
        }
    }
}
