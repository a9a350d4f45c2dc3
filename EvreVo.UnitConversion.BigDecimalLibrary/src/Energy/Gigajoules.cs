/*
 * Converts an energy amount given in gigajoules into many other energy and work units, plus one
 * conversion from megajoules into gigajoules, with every amount passed and returned as a string.
 * Most targets are not computed from the input directly. ToMegajoules feeds the input into the
 * first step, and the other methods build on earlier results in chains such as megajoules,
 * kilojoules, joules, watt-seconds, watt-minutes, watt-hours, watt-days and the year variants.
 * Each step passes its predecessor's result, a factor built by helpers in other unit classes, and
 * the caller's format string to a shared helper. Because of this layering, editing one link
 * changes every unit further down its chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Holds only static methods, so it is never instantiated for its work. The base class
    /// Constants supplies the MegajoulesPerGigajoule value and the Divide helper that
    /// FromMegajoules uses. In every method the parameter named Gigajoules is the input amount, not
    /// this class, so inside these bodies that name means the string.
    /// </summary>
    public sealed class Gigajoules : Constants
    {
        /// <summary>
        /// Runs the opposite way to every other method here: the argument is a megajoule amount,
        /// and it is handed with the inherited per-gigajoule constant to Divide.
        /// </summary>
        public static string FromMegajoules(string value, string format) => Divide(value, MegajoulesPerGigajoule, format);
        public static string ToBTUsIT(string Gigajoules, string format)
        {
            // Every BTU, calorie and kilogram-meter conversion starts from ToJoules, so each call
            // first repeats the megajoule, kilojoule and joule steps. The three BTU variants share
            // this call shape and differ only in the factor expression and the trailing arguments.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoules(Gigajoules, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906495, null, 7, 14L), format, 388, '\u01AF');
        }

        public static string ToBTUsMean(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoules(Gigajoules, format), FlowVolume.BarrelsDryPerHour.Ⴀ(0, 15L, 558626900, null), format, 113, 'Z');
        }

        public static string ToBTUsThermoChemical(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoules(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(16, 1923807077, 5, null), format, 145, '\u00BA');
        }

        public static string ToCaloriesIT(string Gigajoules, string format)
        {
            // The calorie variants also start from joules. The kilocalorie methods build on them
            // one to one, so a change to a calorie method carries into its kilocalorie partner.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoules(Gigajoules, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209715604, '\u0090'), format, 731, '\u02F0');
        }

        public static string ToCaloriesMean(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoules(Gigajoules, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(Gigajoules, 8, 6, 1084110492), format, 722, '\u02F9');
            return ResultString;
        }

        public static string ToCaloriesThermoChemical(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoules(Gigajoules, format), AngularVelocity.GradiansPerHour.Ⴈ(607223248, 16, 5, 1L), format, 526, '\u0225');
        }

        public static string ToElectronVolts(string Gigajoules, string format)
        {
            // Ends the longest chain in the class: megajoules, kilojoules, joules, millijoules,
            // ergs, gigaelectronvolts, megaelectronvolts, kiloelectronvolts, then electronvolts.
            // An input of one gigajoule passes through all nine methods, each applying the format
            // to its intermediate string.
            return Mass.Kilotonnes.Ⴐ(ToKiloelectronVolts(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806862, 2, null), format, 335, 301);
        }

        public static string ToErgs(string Gigajoules, string format)
        {
            // Starts from millijoules rather than joules, and ToGigaelectronVolts in turn starts
            // from this result. A change here therefore reaches every electronvolt unit.
            return Mass.Kilotonnes.Ⴐ(ToMillijoules(Gigajoules, format), Current.Gilbert.Ⴗ(406405461, 1, 3), format, 1021, 927);
        }

        public static string ToFootPounds(string Gigajoules, string format)
        {
            // Builds its factor from the library's own Distance and Force conversions rather than
            // a single helper call. The joule amount is first combined with the Meters.ToFeet
            // result, and that value is then combined with the PoundsForce.ToNewtons result. The
            // format is passed into both inner conversions as well as the outer steps.
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(
                Mass.Kilotonnes.Ⴐ(
                    ToJoules(Gigajoules, format),
                    Distance.Meters.ToFeet(
                        ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 24, 0, 1084110662), format), format, 647, 741), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 0, 1084110662), format), format, 33, '\n');
            return ResultString;
        }

        public static string ToGigaelectronVolts(string Gigajoules, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToErgs(Gigajoules, format),
                Volume.Liters.Ⴅ(3, 1641411110, 7), format, 592, 562);
        }

        public static string ToGigajoules(string Gigajoules, string format)
        {
            // Converts the input to its own unit. It goes straight to the same RadiansPerSecond
            // helper used by ToNewtonMeters and ToWattSeconds, with no conversion chain and no
            // separate factor argument.
            string result = AngularVelocity.RadiansPerSecond.Ⴅ(Gigajoules, format, 511, '\u019C');
            return result;
        }

        public static string ToHorsepowerHours(string Gigajoules, string format)
        {
            // Horsepower units form their own chain: hours come from minutes, minutes from
            // seconds, and seconds from ToFootPounds. Each horsepower result therefore depends on
            // the two-part factor logic in ToFootPounds.
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToHorsepowerMinutes(Gigajoules, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u008C'), format, 845, '\u0366');
            return ResultString;
        }

        public static string ToHorsepowerMinutes(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToHorsepowerSeconds(Gigajoules, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '?'), format, 588, '\u0267');
            return ResultString;
        }

        public static string ToHorsepowerSeconds(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFootPounds(Gigajoules, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209715630, '\u00B0'), format, 689, '\u029A');
            return ResultString;
        }

        public static string ToJoules(string Gigajoules, string format)
        {
            // Sits between kilojoules and the many methods that start from joules, including the
            // BTU, calorie, millijoule, newton-meter and watt-second conversions.
            return Mass.Kilotonnes.Ⴐ(ToKilojoules(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(16, 1923806852, 8, null), format, 144, 242);
        }

        public static string ToKilocaloriesIT(string Gigajoules, string format)
        {
            // Takes the IT calorie result as its input, so it runs the whole joule chain and the
            // calorie step before its own step.
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesIT(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806860, 0, null), format, 416, '\u018B');
            return ResultString;
        }

        public static string ToKilocaloriesMean(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesMean(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(29, 1923806862, 2, null), format, 586, '\u0261');
        }

        public static string ToKilocaloriesThermoChemical(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesThermoChemical(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806861, 1, null), format, 715, '\u02E0');
        }

        public static string ToKiloelectronVolts(string Gigajoules, string format)
        {
            string ResultString = Mass.Kilotonnes.Ⴐ(ToMegaelectronVolts(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806861, 1, null), format, 828, 862);
            return ResultString;
        }

        public static string ToKilogramMeters(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoules(Gigajoules, format), Volume.Liters.Ⴅ(0, 1641411088, 1), format, 482, '\u01C9');
        }

        public static string ToKilojoules(string Gigajoules, string format)
        {
            // Takes the megajoule result rather than the raw input, so every joule-based unit goes
            // through ToMegajoules first.
            return Mass.Kilotonnes.Ⴐ(ToMegajoules(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806857, 5, null), format, 546, 576);
        }

        public static string ToKilowattDays(string Gigajoules, string format)
        {
            // Kilowatt units mirror the watt chain: days come from hours, hours from minutes,
            // minutes from seconds, and seconds from ToWattSeconds.
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowattHours(Gigajoules, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 8), format, 665, '\u02B2');
            return ResultString;
        }

        public static string ToKilowattHours(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowattMinutes(Gigajoules, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u00D1'), format, 125, 'V');
        }

        public static string ToKilowattMinutes(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowattSeconds(Gigajoules, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0093'), format, 646, '\u02AD');
            return ResultString;
        }

        public static string ToKilowattSeconds(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWattSeconds(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806860, 0, null), format, 675, '\u0288');
            return ResultString;
        }

        public static string ToKilowattYears360Days(string Gigajoules, string format)
        {
            // The five kilowatt-year variants (360-day, 365-day, Gregorian, Julian, tropical) all
            // divide the same ToKilowattDays result into years. They differ only in the factor
            // helper call and the trailing arguments.
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(24, 1923806914, 8, null), format, 253, '\u00D6');
            return ResultString;
        }

        public static string ToKilowattYears365Days(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(Gigajoules, format), Current.Gilbert.Ⴗ(406406108, 15, 2), format, 953, '\u0392');
            return ResultString;
        }

        public static string ToKilowattYearsGregorian(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(Gigajoules, format), FlowMass.PoundsPerMinute.Ⴗ(4, null, 2097059441, null), format, 904, '\u03A3');
        }

        public static string ToKilowattYearsJulian(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(Gigajoules, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907051, null, 0, 7), format, 313, '\u0112');
        }

        public static string ToKilowattYearsTropical(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(Gigajoules, format), Volume.Liters.Ⴅ(6, 1641411580, 8), format, 403, '\u01B8');
        }

        public static string ToMegaelectronVolts(string Gigajoules, string format)
        {
            return Mass.Kilotonnes.Ⴐ(ToGigaelectronVolts(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806859, 7, null), format, 623, 525);
        }

        public static string ToMegajoules(string Gigajoules, string format)
        {
            // Root of the joule chain and the only one of its steps that reads the input amount
            // directly. Every kilojoule, joule, watt, horsepower, calorie, BTU, erg and
            // electronvolt result passes through this call.
            return Mass.Kilotonnes.Ⴐ(Gigajoules, FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806858, 6, null), format, 405, 503);
        }

        public static string ToMillijoules(string Gigajoules, string format)
        {
            // Shares its input with ToJoules. ToErgs starts from this result, so the electronvolt
            // chain also depends on it.
            return Mass.Kilotonnes.Ⴐ(ToJoules(Gigajoules, format), FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806852, 8, null), format, 697, 731);
        }

        public static string ToNewtonMeters(string Gigajoules, string format)
        {
            // Uses the same RadiansPerSecond helper and call shape as ToWattSeconds on the joule
            // result, and differs only in the trailing arguments.
            string ResultString = AngularVelocity.RadiansPerSecond.Ⴅ(ToJoules(Gigajoules, format), format, 41, 'J');
            return ResultString;
        }

        public static string ToThermsIT(string Gigajoules, string format)
        {
            // Each therm variant starts from the BTU variant of the same name (IT, mean,
            // thermochemical), so it runs the joule chain and that BTU step first.
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsIT(Gigajoules, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907065, null, 8, 6), format, 809, '\u0302');
            return ResultString;
        }

        public static string ToThermsMean(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsMean(Gigajoules, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907065, null, 8, 13), format, 743, '\u02CC');
            return ResultString;
        }

        public static string ToThermsThermoChemical(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsThermoChemical(Gigajoules, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907057, null, 0, 5), format, 358, '\u014D');
        }

        public static string ToWattDays(string Gigajoules, string format)
        {
            // Watt-days come from watt-hours, which come from watt-minutes and then watt-seconds.
            // All five watt-year methods below start from this result.
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWattHours(Gigajoules, format),FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 7), format, 662, '\u02BD');
            return ResultString;
        }

        public static string ToWattHours(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWattMinutes(Gigajoules, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u0004'), format, 552, '\u0203');
            return ResultString;
        }

        public static string ToWattMinutes(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWattSeconds(Gigajoules, format),
                FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u00EE'), format, 168, '\u0083');
            return ResultString;
        }

        public static string ToWattSeconds(string Gigajoules, string format)
        {
            // Forms the base of both the watt family and the kilowatt family, so a change here
            // affects every watt and kilowatt time unit.
            string ResultString = AngularVelocity.RadiansPerSecond.Ⴅ(ToJoules(Gigajoules, format), format, 508, '\u019F');
            return ResultString;
        }

        public static string ToWattYears360Days(string Gigajoules, string format)
        {
            // The watt-year variants follow the same pattern as the kilowatt-year methods, with
            // different factor helper calls and trailing arguments. Each one still runs the full
            // chain from megajoules through watt-days on every call.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWattDays(Gigajoules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806925, 7, null), format, 395, '\u01A0');
        }

        public static string ToWattYears365Days(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWattDays(Gigajoules, format), Current.Gilbert.Ⴗ(406406108, 13, 2), format, 418, '\u0189');
            return ResultString;
        }

        public static string ToWattYearsGregorian(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWattDays(Gigajoules, format),
                FlowMass.PoundsPerMinute.Ⴗ(6, typeof(FlowMass.OuncesPerMinute), 2097059443, null), format, 360, '\u0143');
            return ResultString;
        }

        public static string ToWattYearsJulian(string Gigajoules, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWattDays(Gigajoules, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907054, null, 5, 5), format, 370, '\u0159');
        }

        public static string ToWattYearsTropical(string Gigajoules, string format)
        {
            string ResultString = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWattDays(Gigajoules, format), Volume.Liters.Ⴅ(7, 1641411581, 5), format, 221, '\u00F6');
            return ResultString;
        }
    }
}
