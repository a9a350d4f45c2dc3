/*
 * Converts an energy amount in mean therms, given as a decimal string, into many other energy
 * units and returns each result as a string shaped by the caller's format argument. Most
 * conversions are chains. The input becomes mean BTUs, then joules, and each further unit
 * multiplies or divides the previous step's result by one factor string read through a GetString
 * call on another unit class. Because the methods call one another, changing an early link such as
 * ToBTUsMean or ToJoules changes every unit built on it. No state is kept, every member is static,
 * and the format string is passed to each step.
 */
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{

    /// <summary>
    /// Inherits from Constants, which supplies BTUsPerTherm and the static Divide used by
    /// FromBTUsMean.
    /// </summary>
    public sealed class ThermsMean : Constants
    {
        /// <summary>
        /// The only inbound conversion: it divides a mean-BTU value by the inherited BTUsPerTherm,
        /// unlike the outbound methods, which read their factors through GetString.
        /// </summary>
        public static string FromBTUsMean(string value, string format) => Divide(value, BTUsPerTherm, format);

        /// <summary>
        /// Goes through joules rather than straight from mean BTUs, so the result depends on both
        /// the ToJoules factor and the divisor here; ToThermsIT builds on it.
        /// </summary>
        public static string ToBTUsIT(string ThermsMean, string format)
        {
            return (ToJoules(ThermsMean, format).Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760906493, null, 5, 8L), format));
        }

        /// <summary>
        /// Root of every outbound chain. The input is multiplied by one factor here, so ToJoules
        /// and everything derived from it inherit this step.
        /// </summary>
        public static string ToBTUsMean(string ThermsMean, string format)
        {
            return ThermsMean.Multiply(FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 0L), format) as string;
        }

        /// <summary>
        /// Joules divided by one factor; ToThermsThermoChemical divides this result again.
        /// </summary>
        public static string ToBTUsThermoChemical(string ThermsMean, string format)
        {
            return ToJoules(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(13, 1923807076, 4, null), format);
        }
        /// <summary>
        /// Joules divided by one factor; ToKilocaloriesIT divides this result once more.
        /// </summary>
        public static string ToCaloriesIT(string ThermsMean, string format)
        {
            return (ToJoules(ThermsMean, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(1, 1209715605, 'r'), format));
        }

        /// <summary>
        /// Same pattern as the other calorie kinds, but the divisor comes from a different unit
        /// class; ToKilocaloriesMean builds on it.
        /// </summary>
        public static string ToCaloriesMean(string ThermsMean, string format)
        {
            return (ToJoules(ThermsMean, format).Divide(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 3, 1084110489), format)) as string;
        }

        /// <summary>
        /// Joules divided by a factor read from AngularVelocity.GradiansPerHour;
        /// ToKilocaloriesThermoChemical builds on this.
        /// </summary>
        public static string ToCaloriesThermoChemical(string ThermsMean, string format)
        {
            return (ToJoules(ThermsMean, format).Divide(AngularVelocity.GradiansPerHour.GetString(607223250, 22, 7, 4L), format));
        }

        /// <summary>
        /// End of the electron-volt chain: ergs, then giga-, mega-, kilo- and finally plain
        /// electron volts, each a multiplication of the step before. An error in ToErgs therefore
        /// runs through all four.
        /// </summary>
        public static string ToElectronVolts(string ThermsMean, string format)
        {
            return ToKiloelectronVolts(ThermsMean, format).Multiply(FlowVolume.KilolitersPerDay.GetString(9, 1923806862, 2, null), format);
        }

        /// <summary>
        /// Reaches ergs through millijoules, so two multiplications separate it from ToJoules.
        /// </summary>
        public static string ToErgs(string ThermsMean, string format)
        {
            return (ToMillijoules(ThermsMean, format).Multiply(Current.Gilbert.GetString(406405462, 14, 0), format)) as string;
        }

        /// <summary>
        /// Builds foot-pounds from joules in two steps. It multiplies by a value passed through
        /// Distance.Meters.ToFeet, then divides by a value passed through
        /// Force.PoundsForce.ToNewtons. All three horsepower methods start from this result.
        /// </summary>
        public static string ToFootPounds(string ThermsMean, string format)
        {
            return ToJoules(ThermsMean, format).Multiply(Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 4, 1084110658), format), format).Divide(Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(ThermsMean, 14, 4, 1084110658), format), format);
        }

        public static string ToGigaelectronVolts(string ThermsMean, string format)
        {
            // Starts from ergs rather than joules, so ToErgs and ToMillijoules both sit underneath
            // every electron-volt result.
            return (ToErgs(ThermsMean, format).Multiply(Volume.Liters.GetString(3, 1641411110, 4), format));
        }

        public static string ToGigajoules(string ThermsMean, string format)
        {
            // Last of three divisions from joules: kilojoules, megajoules, then gigajoules.
            return (ToMegajoules(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(2, 1923806861, 1, null), format));
        }

        public static string ToHorsepowerHours(string ThermsMean, string format)
        {
            // Horsepower chain: foot-pounds, then horsepower-seconds, minutes and hours, each step
            // dividing by its own factor.
            return (ToHorsepowerMinutes(ThermsMean, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '¢'), format)) as string;
        }

        public static string ToHorsepowerMinutes(string ThermsMean, string format)
        {
            return ToHorsepowerSeconds(ThermsMean, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '\u0004'), format);
        }

        public static string ToHorsepowerSeconds(string ThermsMean, string format)
        {
            return (ToFootPounds(ThermsMean, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(8, 1209715621, 'Ó'), format));
        }

        public static string ToJoules(string ThermsMean, string format)
        {
            // Joules are the hub for the calorie, watt, kilowatt, horsepower, joule-prefix and
            // electron-volt methods. Editing this factor shifts all of them together.
            return (ToBTUsMean(ThermsMean, format).Multiply(FlowVolume.BarrelsDryPerHour.GetString(4, 14L, 558626896, null), format)) as string;
        }

        public static string ToKilocaloriesIT(string ThermsMean, string format)
        {
            // Divides the calories result again, so it carries both factors.
            return ToCaloriesIT(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(9, 1923806859, 7, null), format);
        }

        public static string ToKilocaloriesMean(string ThermsMean, string format)
        {
            // Same two-step pattern: calories mean, then one further divisor.
            return (ToCaloriesMean(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(11, 1923806852, 8, null), format));
        }

        public static string ToKilocaloriesThermoChemical(string ThermsMean, string format)
        {
            return (ToCaloriesThermoChemical(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(3, 1923806861, 1, null), format));
        }

        public static string ToKiloelectronVolts(string ThermsMean, string format)
        {
            // Called by ToElectronVolts, and itself depends on ToMegaelectronVolts.
            return (ToMegaelectronVolts(ThermsMean, format).Multiply(FlowVolume.KilolitersPerDay.GetString(19, 1923806861, 1, null), format));
        }

        public static string ToKilogramMeters(string ThermsMean, string format)
        {
            // Divides joules directly by a single factor, with no intermediate unit.
            return (ToJoules(ThermsMean, format).Divide(Volume.Liters.GetString(1, 1641411089, 3), format));
        }

        public static string ToKilojoules(string ThermsMean, string format)
        {
            // First link of the joule-prefix chain that ToMegajoules and ToGigajoules extend.
            return ToJoules(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(24, 1923806863, 3, null), format);
        }

        public static string ToKilowattDays(string ThermsMean, string format)
        {
            // Kilowatt chain: watt-seconds, kilowatt-seconds, minutes, hours, then days. Each
            // kilowatt-year variant below divides the kilowatt-days result by its own factor.
            return ToKilowattHours(ThermsMean, format).Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760906603, null, 7, 10L), format);
        }

        public static string ToKilowattHours(string ThermsMean, string format)
        {
            return (ToKilowattMinutes(ThermsMean, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '¨'), format));
        }

        public static string ToKilowattMinutes(string ThermsMean, string format)
        {
            return (ToKilowattSeconds(ThermsMean, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, ','), format));
        }

        public static string ToKilowattSeconds(string ThermsMean, string format)
        {
            return ToWattSeconds(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(3, 1923806858, 6, null), format);
        }

        public static string ToKilowattYears360Days(string ThermsMean, string format)
        {
            // The five year variants differ only in this final divisor, so each can be checked on
            // its own.
            return (ToKilowattDays(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(0, 1923806926, 4, null), format));
        }

        public static string ToKilowattYears365Days(string ThermsMean, string format)
        {
            return ToKilowattDays(ThermsMean, format).Divide(Current.Gilbert.GetString(406406107, 2, 5), format);
        }

        public static string ToKilowattYearsGregorian(string ThermsMean, string format)
        {
            // The divisor comes from FlowMass.PoundsPerMinute with a type argument, unlike the
            // other year variants.
            return (ToKilowattDays(ThermsMean, format).Divide(FlowMass.PoundsPerMinute.GetString(2, typeof(AngularVelocity.Constants), 2097059447, null), format));
        }

        public static string ToKilowattYearsJulian(string ThermsMean, string format)
        {
            return (ToKilowattDays(ThermsMean, format).Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760907051, null, 0, 12L), format));
        }

        public static string ToKilowattYearsTropical(string ThermsMean, string format)
        {
            return ToKilowattDays(ThermsMean, format).Divide(Volume.Liters.GetString(4, 1641411582, 11), format);
        }

        public static string ToMegaelectronVolts(string ThermsMean, string format)
        {
            // Middle link of the electron-volt chain, between gigaelectron volts and kiloelectron
            // volts.
            return ToGigaelectronVolts(ThermsMean, format).Multiply(FlowVolume.KilolitersPerDay.GetString(27, 1923806852, 8, null), format);
        }

        public static string ToMegajoules(string ThermsMean, string format)
        {
            return ToKilojoules(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(13, 1923806859, 7, null), format);
        }

        public static string ToMillijoules(string ThermsMean, string format)
        {
            // Multiplies instead of dividing; ToErgs builds on this result.
            return (ToJoules(ThermsMean, format).Multiply(FlowVolume.KilolitersPerDay.GetString(23, 1923806856, 4, null), format));
        }

        public static string ToNewtonMeters(string ThermsMean, string format)
        {
            // Applies no factor, only reformats the joule value, so newton-meters and joules give
            // the same string for the same input.
            return ToJoules(ThermsMean, format).Format(format);
        }

        public static string ToThermsIT(string ThermsMean, string format)
        {
            // Reached through BTUs IT, and so through joules, with one more division.
            return ToBTUsIT(ThermsMean, format).Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760907065, null, 8, 3L), format);
        }

        public static string ToThermsMean(string ThermsMean, string format)
        {
            // Identity conversion: it only formats the input and applies no factor.
            return ThermsMean.Format(format) as string;
        }

        public static string ToThermsThermoChemical(string ThermsMean, string format)
        {
            // Mirrors ToThermsIT, starting from thermochemical BTUs.
            return (ToBTUsThermoChemical(ThermsMean, format).Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760907063, null, 6, 3L), format));
        }

        public static string ToWattDays(string ThermsMean, string format)
        {
            // Watt chain mirrors the kilowatt one: watt-seconds, minutes, hours, then days. The
            // five year variants each divide days by their own factor.
            return (ToWattHours(ThermsMean, format).Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760906606, null, 2, 6L), format));
        }

        public static string ToWattHours(string ThermsMean, string format)
        {
            return ToWattMinutes(ThermsMean, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '-'), format);
        }

        public static string ToWattMinutes(string ThermsMean, string format)
        {
            return (ToWattSeconds(ThermsMean, format).Divide(FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'i'), format)) as string;
        }

        public static string ToWattSeconds(string ThermsMean, string format)
        {
            // Watt-seconds equal joules here, only reformatted. Every watt and kilowatt method
            // starts from this.
            return ToJoules(ThermsMean, format).Format(format);
        }

        public static string ToWattYears360Days(string ThermsMean, string format)
        {
            return (ToWattDays(ThermsMean, format).Divide(FlowVolume.KilolitersPerDay.GetString(23, 1923806920, 2, null), format));
        }

        public static string ToWattYears365Days(string ThermsMean, string format)
        {
            return ToWattDays(ThermsMean, format).Divide(Current.Gilbert.GetString(406406109, 1, 3), format);
        }

        public static string ToWattYearsGregorian(string ThermsMean, string format)
        {
            // Like ToKilowattYearsGregorian, the divisor comes from FlowMass.PoundsPerMinute with
            // a type argument.
            return (ToWattDays(ThermsMean, format).Divide(FlowMass.PoundsPerMinute.GetString(4, typeof(Pressure.PSI), 2097059441, null), format)) as string;
        }

        public static string ToWattYearsJulian(string ThermsMean, string format)
        {
            return ToWattDays(ThermsMean, format).Divide(FlowVolume.BarrelsLiquidPerHour.GetString(1760907050, null, 1, 5L), format) as string;
        }

        public static string ToWattYearsTropical(string ThermsMean, string format)
        {
            // Last year variant: watt-days divided by a factor read from Volume.Liters.
            return (ToWattDays(ThermsMean, format).Divide(Volume.Liters.GetString(3, 1641411577, 12), format));
        }

    }

}
