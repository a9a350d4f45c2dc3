/*
 * Converts an energy amount held as a string in watt-seconds into forty-six other energy units,
 * returning each result as a string. Every conversion either passes the value straight to a
 * formatting helper, or combines it with a second string operand through the shared Divide or
 * Multiply helpers of other unit classes, handing the caller's format to each call. Many targets
 * are derived from another conversion in this class instead of from the raw input, so the methods
 * form chains: watt-year and kilowatt-year units go through days, hours and minutes, electron-volt
 * units go through ergs and millijoules, horsepower units go through foot-pounds, and therm and
 * kilocalorie units go through their BTU and calorie counterparts. The class declares no fields,
 * so calls need no set-up or ordering.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Sealed and made only of static methods; the base class Constants supplies the unqualified
    /// Format that FromJoules calls.
    /// </summary>
    public sealed class WattSeconds
        : Constants
    {
        /// <summary>
        /// The input is only formatted, with no second operand, because this class treats joules
        /// and watt-seconds as the same amount.
        /// </summary>
        public static string FromJoules(string value, string format) => Format(value, format);
        public static string ToBTUsIT(string WattSeconds, string format)
        {
            // Inside every method the parameter named WattSeconds hides the class name, so
            // WattSeconds here is the caller's value string, not the type.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, FlowVolume.BarrelsLiquidPerHour.GetString(1760906491, null, 3, 14L), format, 8, '#');
        }

        public static string ToBTUsMean(string WattSeconds, string format)
        {
            // Same one-step shape as ToBTUsIT, with the input divided by a different fetched
            // operand; ToThermsMean builds on this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, FlowVolume.BarrelsDryPerHour.GetString(3, 2L, 558626903, null), format, 37, '\u000E');
        }

        public static string ToBTUsThermoChemical(string WattSeconds, string format)
        {
            // ToThermsThermoChemical builds on this result, so a change to the operand here also
            // moves that therm value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, FlowVolume.KilolitersPerDay.GetString(13, 1923807072, 0, null), format, 120, 'S');
        }

        public static string ToCaloriesIT(string WattSeconds, string format)
        {
            // ToKilocaloriesIT divides this result again, so the two stay consistent only while
            // both keep their current operands.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, FlowVolume.BarrelsDryPerMinute.GetString(2, 1209715606, '\u00F3'), format, 681, '\u0282');
        }

        public static string ToCaloriesMean(string WattSeconds, string format)
        {
            // Unlike its neighbours, the fetched divisor here is produced from a call that also
            // receives the input value itself.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, ViscosityDynamic.KilogramsPerMeterHour.GetString(WattSeconds, 25, 0, 1084110490), format, 345, '\u0172');
        }

        public static string ToCaloriesThermoChemical(string WattSeconds, string format)
        {
            // Feeds ToKilocaloriesThermoChemical, which divides this result once more.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, AngularVelocity.GradiansPerHour.GetString(607223249, 16, 4, 5L), format, 188, '\u0097');
        }

        public static string ToElectronVolts(string WattSeconds, string format)
        {
            // Top of the electron-volt chain: the input passes through ToMillijoules, ToErgs,
            // ToGigaelectronVolts, ToMegaelectronVolts and ToKiloelectronVolts before this final
            // Multiply, so one conversion costs six Multiply calls with the format applied at
            // each.
            return Mass.Kilotonnes.Multiply(ToKiloelectronVolts(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806857, 5, null), format, 584, 554);
        }

        public static string ToErgs(string WattSeconds, string format)
        {
            // Built on ToMillijoules, and itself the base of the whole electron-volt chain, so any
            // change here shifts all four electron-volt results.
            return Mass.Kilotonnes.Multiply(ToMillijoules(WattSeconds, format), Current.Gilbert.GetString(406405470, 8, 8), format, 793, 891);
        }

        public static string ToFootPounds(string WattSeconds, string format)
        {
            // Combines three conversions: the input is multiplied by a fetched string run through
            // Distance.Meters.ToFeet, then divided by a fetched string run through
            // Force.PoundsForce.ToNewtons; both fetched strings are produced from calls that take
            // the caller's format or value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(WattSeconds, Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 11, 4, 1084110658), format), format, 216, 186), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(WattSeconds, 10, 3, 1084110661), format), format, 618, '\u0241');
        }

        public static string ToGigaelectronVolts(string WattSeconds, string format)
        {
            // Starts from ergs rather than from the input, so it inherits the two Multiply steps
            // of ToErgs and ToMillijoules before its own.
            return Mass.Kilotonnes.Multiply(ToErgs(WattSeconds, format), Volume.Liters.GetString(1, 1641411108, 1), format, 694, 724);
        }

        public static string ToGigajoules(string WattSeconds, string format)
        {
            // Third step of the joule chain: input to kilojoules, then megajoules, then this
            // Divide, for three Divide calls in total.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegajoules(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806859, 7, null), format, 533, '\u2C3E');
        }

        public static string ToHorsepowerHours(string WattSeconds, string format)
        {
            // Divides the minutes result once more; tracing it gives foot-pounds (one Multiply,
            // one Divide), then seconds, minutes and this step, so five helper calls in total.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(WattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, ' '), format, 82, 'y');
        }

        public static string ToHorsepowerMinutes(string WattSeconds, string format)
        {
            // Middle link between ToHorsepowerSeconds and ToHorsepowerHours.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(WattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u00CC'), format, 343, '\u017C');
        }

        public static string ToHorsepowerSeconds(string WattSeconds, string format)
        {
            // Horsepower units rest on ToFootPounds, so its Multiply and Divide shape every
            // horsepower result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPounds(WattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209715624, '\u00DB'), format, 366, '\u0145');
        }

        public static string ToJoules(string WattSeconds, string format)
        {
            // Identity conversion: the value is only formatted through the
            // AngularVelocity.RadiansPerSecond helper, with no operand.
            return AngularVelocity.RadiansPerSecond.Format(WattSeconds, format, 826, '\u0359');
        }

        public static string ToKilocaloriesIT(string WattSeconds, string format)
        {
            // Two Divide steps: first inside ToCaloriesIT, then here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesIT(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(12, 1923806863, 3, null), format, 378, '\u0151');
        }

        public static string ToKilocaloriesMean(string WattSeconds, string format)
        {
            // Builds on ToCaloriesMean, whose divisor depends on the input, so this result carries
            // that dependence as well.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMean(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806861, 1, null), format, 618, '\u0241');
        }

        public static string ToKilocaloriesThermoChemical(string WattSeconds, string format)
        {
            // Two Divide steps: first inside ToCaloriesThermoChemical, then here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806852, 8, null), format, 781, '\u0326');
        }

        public static string ToKiloelectronVolts(string WattSeconds, string format)
        {
            // Uses the same fetched operand as ToKilojoules but with Multiply; it sits between the
            // megaelectron-volt and electron-volt steps of the chain.
            return Mass.Kilotonnes.Multiply(ToMegaelectronVolts(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806858, 6, null), format, 948, 982);
        }

        public static string ToKilogramMeters(string WattSeconds, string format)
        {
            // One Divide of the raw input, with no intermediate conversion.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, Volume.Liters.GetString(0, 1641411088, 4), format, 485, '\u01CE');
        }

        public static string ToKilojoules(string WattSeconds, string format)
        {
            // Base of the joule chain used by ToMegajoules and, through it, ToGigajoules.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, FlowVolume.KilolitersPerDay.GetString(3, 1923806858, 6, null), format, 916, '\u03BF');
        }

        public static string ToKilowattDays(string WattSeconds, string format)
        {
            // Reached after seconds, minutes and hours, so this is the fourth Divide from the
            // input; every kilowatt-year method divides this result once more.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattHours(WattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906606, null, 2, 10L), format, 93, 'v');
        }

        public static string ToKilowattHours(string WattSeconds, string format)
        {
            // Depends on ToKilowattMinutes, which depends on ToKilowattSeconds, so a change to any
            // lower step carries upward.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattMinutes(WattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '\u0003'), format, 410, '\u01B1');
        }

        public static string ToKilowattMinutes(string WattSeconds, string format)
        {
            // Middle link between kilowatt-seconds and kilowatt-hours.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattSeconds(WattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u00E6'), format, 762, '\u02D1');
        }

        public static string ToKilowattSeconds(string WattSeconds, string format)
        {
            // Only kilowatt step taken from the raw input; the whole kilowatt chain starts here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, FlowVolume.KilolitersPerDay.GetString(30, 1923806857, 5, null), format, 605, '\u0276');
        }

        public static string ToKilowattYears360Days(string WattSeconds, string format)
        {
            // Each kilowatt-year method differs only in the operand it divides the kilowatt-days
            // result by, giving five Divide calls per conversion.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806925, 7, null), format, 10, '!');
        }

        public static string ToKilowattYears365Days(string WattSeconds, string format)
        {
            // Same chain as ToKilowattYears360Days, with the operand fetched through
            // Current.Gilbert.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(WattSeconds, format), Current.Gilbert.GetString(406406105, 0, 7), format, 148, '\u00BF');
        }

        public static string ToKilowattYearsGregorian(string WattSeconds, string format)
        {
            // Same chain as its siblings; here the operand comes from a lookup that is also given
            // a type argument.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(WattSeconds, format), FlowMass.PoundsPerMinute.GetString(8, typeof(Volume.BarrelsDry), 2097059453, null), format, 772, '\u032F');
        }

        public static string ToKilowattYearsJulian(string WattSeconds, string format)
        {
            // Same chain as its siblings, with the operand fetched through
            // FlowVolume.BarrelsLiquidPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(WattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907054, null, 5, 1L), format, 268, '\u0127');
        }

        public static string ToKilowattYearsTropical(string WattSeconds, string format)
        {
            // Same chain as its siblings, with the operand fetched through Volume.Liters.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(WattSeconds, format), Volume.Liters.GetString(6, 1641411580, 14), format, 675, '\u0288');
        }

        public static string ToMegaelectronVolts(string WattSeconds, string format)
        {
            // Fourth Multiply of the electron-volt chain, built on the gigaelectron-volt result.
            return Mass.Kilotonnes.Multiply(ToGigaelectronVolts(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806858, 6, null), format, 681, 715);
        }

        public static string ToMegajoules(string WattSeconds, string format)
        {
            // Second step of the joule chain, dividing the kilojoules result again.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilojoules(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806852, 8, null), format, 647, '\u02AC');
        }

        public static string ToMillijoules(string WattSeconds, string format)
        {
            // Single Multiply of the raw input; ToErgs and every electron-volt method start from
            // here.
            return Mass.Kilotonnes.Multiply(WattSeconds, FlowVolume.KilolitersPerDay.GetString(7, 1923806852, 8, null), format, 803, 833);
        }

        public static string ToNewtonMeters(string WattSeconds, string format)
        {
            // Identity conversion like ToJoules: the value is only formatted, with no operand.
            return AngularVelocity.RadiansPerSecond.Format(WattSeconds, format, 938, '\u03C9');
        }

        public static string ToThermsIT(string WattSeconds, string format)
        {
            // Two Divide steps in a row: first inside ToBTUsIT, then here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsIT(WattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907065, null, 8, 14L), format, 518, '\u022D');
        }

        public static string ToThermsMean(string WattSeconds, string format)
        {
            // Two Divide steps in a row: first inside ToBTUsMean, then here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMean(WattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 12L), format, 652, '\u02A7');
        }

        public static string ToThermsThermoChemical(string WattSeconds, string format)
        {
            // Two Divide steps in a row: first inside ToBTUsThermoChemical, then here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(WattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907060, null, 5, 4L), format, 952, '\u0393');
        }

        public static string ToWattDays(string WattSeconds, string format)
        {
            // Third Divide from the input, after minutes and hours; every watt-year method divides
            // this result once more.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattHours(WattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906606, null, 2, 13L), format, 951, '\u039C');
        }

        public static string ToWattHours(string WattSeconds, string format)
        {
            // Divides the minutes result, so two Divide calls separate it from the input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattMinutes(WattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, '\u0013'), format, 97, 'J');
        }

        public static string ToWattMinutes(string WattSeconds, string format)
        {
            // Only watt chain step taken from the raw input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(WattSeconds, FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '-'), format, 309, '\u011E');
        }

        public static string ToWattSeconds(string WattSeconds, string format)
        {
            // Returns the input unit unchanged, only formatted.
            return AngularVelocity.RadiansPerSecond.Format(WattSeconds, format, 793, '\u037A');
        }

        public static string ToWattYears360Days(string WattSeconds, string format)
        {
            // Four Divide calls in all: minutes, hours, days and this final year step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(WattSeconds, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806921, 3, null), format, 883, '\u0358');
        }

        public static string ToWattYears365Days(string WattSeconds, string format)
        {
            // Same chain as ToWattYears360Days, with the operand fetched through Current.Gilbert.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(WattSeconds, format), Current.Gilbert.GetString(406406105, 8, 7), format, 259, '\u0128');
        }

        public static string ToWattYearsGregorian(string WattSeconds, string format)
        {
            // Same chain as its siblings; this lookup is also given a type argument.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(WattSeconds, format), FlowMass.PoundsPerMinute.GetString(2, typeof(Mass.Nanograms), 2097059447, null), format, 513, '\u022A');
        }

        public static string ToWattYearsJulian(string WattSeconds, string format)
        {
            // Same chain as its siblings, with the operand fetched through
            // FlowVolume.BarrelsLiquidPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(WattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907043, null, 8, 5L), format, 865, '\u034A');
        }

        public static string ToWattYearsTropical(string WattSeconds, string format)
        {
            // Last watt-year variant; like the others it divides the watt-days result once.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(WattSeconds, format), Volume.Liters.GetString(5, 1641411583, 2), format, 93, 'v');
        }
    }
}
