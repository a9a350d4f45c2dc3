/*
 * Converts an energy amount, given as a decimal string in kilowatt-years (Gregorian), into many
 * other energy units, and offers one inverse from kilowatt-days. Every To method except the
 * identity ToKilowattYearsGregorian reaches ToKilowattDays, which is the one step that scales the
 * raw input. From there, results are handed along chains: kilowatt-days to hours, minutes and
 * seconds, then to watt-seconds, and from watt-seconds out to the joule, calorie, BTU,
 * electronvolt, horsepower and watt-time families. Each link feeds the previous method's string
 * into a Multiply or Divide helper together with a factor string fetched through GetString, so
 * changing one link shifts every method downstream of it. No state is kept between calls.
 */
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Only static members are declared here. The unqualified Divide and DaysPerYearGregorian used
    /// by FromKilowattDays are not declared in this class and there is no using static, so they
    /// resolve through the base Constants.
    /// </summary>
    public sealed class KilowattYearsGregorian : Constants
    {
        /// <summary>
        /// This is the only member that uses a named base-class constant instead of a GetString
        /// factor, and the only one that does not go through ToKilowattDays.
        /// </summary>
        public static string FromKilowattDays(string value, string format) => Divide(value, DaysPerYearGregorian, format);
        #region Conversion Methods
        /// <summary>
        /// In every To method, the parameter named KilowattYearsGregorian holds the input amount.
        /// It is passed down the call chain unchanged, together with the same format string, until
        /// ToKilowattDays consumes it. The BTU variants each divide ToWattSeconds once and differ
        /// only in the divisor and the trailing arguments given to Divide.
        /// </summary>
        public static string ToBTUsIT(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906480, null, 8, 10L), format, 1020, 'ϗ') as string;
        }
        public static string ToBTUsMean(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), FlowVolume.BarrelsDryPerHour.GetString(1, 12L, 558626901, null), format, 689, 'ʚ') as string;
        }
        public static string ToBTUsThermoChemical(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(14, 1923807073, 1, null), format, 89, 'r') as string;
        }
        /// <summary>
        /// Calories are derived by a single divide of watt-seconds. The matching kilocalorie method
        /// then divides this result again, so a change to this divisor also moves ToKilocaloriesIT.
        /// </summary>
        public static string ToCaloriesIT(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209715602, 'o'), format, 1000, 'σ') as string;
        }
        public static string ToCaloriesMean(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(KilowattYearsGregorian, 31, 8, 1084110482), format, 963, 'Ϩ') as string;
        }
        public static string ToCaloriesThermoChemical(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), AngularVelocity.GradiansPerHour.GetString(607223251, 16, 6, 5L), format, 160, '\u008B') as string;
        }
        /// <summary>
        /// This is the longest chain in the class: ToWattSeconds, then ToMillijoules, ToErgs,
        /// ToGigaelectronVolts, ToMegaelectronVolts, ToKiloelectronVolts and finally this multiply.
        /// A change to any factor along that path alters this result.
        /// </summary>
        public static string ToElectronVolts(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKiloelectronVolts(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806861, 1, null), format, 839, 805) as string;
        }
        /// <summary>
        /// Ergs are reached from millijoules rather than directly from watt-seconds, so the whole
        /// electronvolt family inherits the millijoule factor as well.
        /// </summary>
        public static string ToErgs(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMillijoules(KilowattYearsGregorian, format), Current.Gilbert.GetString(406405461, 11, 3), format, 1013, 919) as string;
        }
        /// <summary>
        /// Watt-seconds are first multiplied by a value run through Distance.Meters.ToFeet, and
        /// that product is then divided by a value run through Force.PoundsForce.ToNewtons. Both
        /// factors therefore depend on the Distance and Force classes.
        /// </summary>
        public static string ToFootPounds(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 3, 1084110661), format), format, 646, 740), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 4, 1084110658), format), format, 840, 'ͣ') as string;
        }
        /// <summary>
        /// Electronvolt units are built from the giga end downward: this method multiplies ergs,
        /// and the mega, kilo and plain methods each multiply the next larger one.
        /// </summary>
        public static string ToGigaelectronVolts(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToErgs(KilowattYearsGregorian, format), Volume.Liters.GetString(3, 1641411110, 11), format, 120, 26) as string;
        }
        /// <summary>
        /// Gigajoules come from three successive divides of watt-seconds: first kilojoules, then
        /// megajoules, then this step.
        /// </summary>
        public static string ToGigajoules(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegajoules(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(17, 1923806861, 1, null), format, 542, 'ȵ') as string;
        }
        /// <summary>
        /// This method divides horsepower-minutes, which in turn divides horsepower-seconds, which
        /// divides foot-pounds. Every horsepower unit therefore depends on ToFootPounds.
        /// </summary>
        public static string ToHorsepowerHours(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToHorsepowerMinutes(KilowattYearsGregorian, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '\u009D'), format, 211, 'ø') as string;
        }
        public static string ToHorsepowerMinutes(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToHorsepowerSeconds(KilowattYearsGregorian, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '['), format, 796, '̷') as string;
        }
        public static string ToHorsepowerSeconds(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPounds(KilowattYearsGregorian, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209715628, 'm'), format, 293, 'Ď') as string;
        }
        /// <summary>
        /// No factor is applied here. The watt-second result is only passed through FormatValue, so
        /// joules and ToNewtonMeters follow the same path as ToWattSeconds and differ only in the
        /// trailing arguments.
        /// </summary>
        public static string ToJoules(string KilowattYearsGregorian, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToWattSeconds(KilowattYearsGregorian, format), format, 345, 'ĺ') as string;
        }
        /// <summary>
        /// Each kilocalorie method divides its matching calorie method, which is itself a divide of
        /// watt-seconds, so there are two divides from the watt-second hub.
        /// </summary>
        public static string ToKilocaloriesIT(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesIT(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806861, 1, null), format, 661, 'ʾ') as string;
        }
        public static string ToKilocaloriesMean(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMean(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806856, 4, null), format, 329, 'Ţ') as string;
        }
        public static string ToKilocaloriesThermoChemical(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemical(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806861, 1, null), format, 526, 'ȥ') as string;
        }
        /// <summary>
        /// This method multiplies the megaelectronvolt result and is itself the input that
        /// ToElectronVolts multiplies.
        /// </summary>
        public static string ToKiloelectronVolts(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMegaelectronVolts(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806861, 1, null), format, 311, 341) as string;
        }
        /// <summary>
        /// Kilogram-meters are a single divide of watt-seconds, using a factor fetched from
        /// Volume.Liters.
        /// </summary>
        public static string ToKilogramMeters(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), Volume.Liters.GetString(4, 1641411092, 4), format, 367, 'ń') as string;
        }
        /// <summary>
        /// This is the first step of the joule-prefix chain that ToMegajoules and ToGigajoules
        /// build on.
        /// </summary>
        public static string ToKilojoules(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(4, 1923806857, 5, null), format, 188, '\u0097') as string;
        }
        /// <summary>
        /// This is the root of almost every conversion. It is the only multiply applied directly to
        /// the raw input, and every other To method except ToKilowattYearsGregorian eventually
        /// calls it, so its factor scales all of their results.
        /// </summary>
        public static string ToKilowattDays(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(KilowattYearsGregorian, FlowMass.PoundsPerMinute.GetString(8, typeof(Density.SlugsPerCubicInch), 2097059453, null), format, 722, 688) as string;
        }
        /// <summary>
        /// The kilowatt-time ladder: each of hours, minutes and seconds multiplies the previous
        /// rung, starting from kilowatt-days.
        /// </summary>
        public static string ToKilowattHours(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilowattDays(KilowattYearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 0, 0L), format, 465, 435) as string;
        }
        public static string ToKilowattMinutes(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilowattHours(KilowattYearsGregorian, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'Ú'), format, 717, 687) as string;
        }
        public static string ToKilowattSeconds(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilowattMinutes(KilowattYearsGregorian, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '_'), format, 592, 562) as string;
        }
        /// <summary>
        /// The kilowatt-year variants each divide kilowatt-days by their own day-count factor
        /// string. They do not convert through one another.
        /// </summary>
        public static string ToKilowattYears360Days(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806914, 8, null), format, 444, 'Ɨ') as string;
        }
        public static string ToKilowattYears365Days(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattYearsGregorian, format), Current.Gilbert.GetString(406406109, 7, 3), format, 676, 'ʏ') as string;
        }
        /// <summary>
        /// This is the identity case. The input is only passed through FormatValue, with no
        /// Multiply, Divide or call to ToKilowattDays.
        /// </summary>
        public static string ToKilowattYearsGregorian(string KilowattYearsGregorian, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(KilowattYearsGregorian, format, 623, 'Ȍ') as string;
        }
        public static string ToKilowattYearsJulian(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattYearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907048, null, 3, 7L), format, 677, 'ʎ') as string;
        }
        public static string ToKilowattYearsTropical(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattYearsGregorian, format), Volume.Liters.GetString(2, 1641411576, 2), format, 596, 'ɿ') as string;
        }
        /// <summary>
        /// This method multiplies the gigaelectronvolt result and feeds ToKiloelectronVolts.
        /// </summary>
        public static string ToMegaelectronVolts(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGigaelectronVolts(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(10, 1923806856, 4, null), format, 389, 487) as string;
        }
        /// <summary>
        /// This method divides kilojoules and feeds ToGigajoules.
        /// </summary>
        public static string ToMegajoules(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilojoules(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806856, 4, null), format, 305, 'Ě') as string;
        }
        /// <summary>
        /// Millijoules are a multiply of watt-seconds. This is the base for ToErgs and, through it,
        /// for every electronvolt method.
        /// </summary>
        public static string ToMillijoules(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(3, 1923806856, 4, null), format, 848, 818) as string;
        }
        /// <summary>
        /// This follows the same path as ToJoules: the watt-second result is formatted without any
        /// factor.
        /// </summary>
        public static string ToNewtonMeters(string KilowattYearsGregorian, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(ToWattSeconds(KilowattYearsGregorian, format), format, 963, 'Π') as string;
        }
        /// <summary>
        /// Each therm variant divides the BTU result of the same kind, so a therm value carries
        /// both the BTU divisor and its own.
        /// </summary>
        public static string ToThermsIT(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsIT(KilowattYearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907056, null, 1, 8L), format, 916, 'ο') as string;
        }
        public static string ToThermsMean(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMean(KilowattYearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907062, null, 7, 15L), format, 938, '\u0381') as string;
        }
        public static string ToThermsThermoChemical(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsThermoChemical(KilowattYearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907060, null, 5, 0L), format, 765, '˖') as string;
        }
        /// <summary>
        /// Watt-days are reached by going down to watt-seconds and then dividing back up through
        /// minutes and hours, not by scaling kilowatt-days directly. That adds three extra links to
        /// every watt-day and watt-year result.
        /// </summary>
        public static string ToWattDays(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattHours(KilowattYearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906602, null, 6, 9L), format, 665, 'ʲ') as string;
        }
        /// <summary>
        /// This method divides watt-minutes and is the step between ToWattMinutes and ToWattDays.
        /// </summary>
        public static string ToWattHours(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattMinutes(KilowattYearsGregorian, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '\u000B'), format, 819, '̘') as string;
        }
        /// <summary>
        /// This method divides watt-seconds and is the first step of the watt-time chain used by
        /// the watt-day and watt-year methods.
        /// </summary>
        public static string ToWattMinutes(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattYearsGregorian, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, ':'), format, 230, 'Í') as string;
        }
        /// <summary>
        /// Watt-seconds are the hub for most units: joules, newton-meters, calories, BTUs,
        /// kilojoules, millijoules, kilogram-meters, foot-pounds and the watt-time chain all start
        /// from this method. They are produced by one multiply of ToKilowattSeconds.
        /// </summary>
        public static string ToWattSeconds(string KilowattYearsGregorian, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilowattSeconds(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(28, 1923806859, 7, null), format, 119, 21) as string;
        }
        /// <summary>
        /// The watt-year variants each divide ToWattDays by their own day-count factor string, in
        /// the same way that the kilowatt-year variants divide kilowatt-days.
        /// </summary>
        public static string ToWattYears360Days(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattYearsGregorian, format), FlowVolume.KilolitersPerDay.GetString(28, 1923806926, 4, null), format, 612, 'ɏ') as string;
        }
        public static string ToWattYears365Days(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattYearsGregorian, format), Current.Gilbert.GetString(406406102, 12, 8), format, 992, 'ϋ') as string;
        }
        public static string ToWattYearsGregorian(string KilowattYearsGregorian, string format)
        {
            // The divisor here is fetched through FlowMass.PoundsPerMinute.GetString with a type
            // argument, the same accessor ToKilowattDays uses but called with different arguments.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattYearsGregorian, format), FlowMass.PoundsPerMinute.GetString(0, typeof(Torque.DyneCentimeters), 2097059445, null), format, 779, '̠') as string;
        }
        public static string ToWattYearsJulian(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattYearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907055, null, 4, 11L), format, 949, 'Ξ') as string;
        }
        /// <summary>
        /// The tropical variant uses the Volume.Liters accessor with the same first two arguments
        /// as ToKilowattYearsTropical but a different third argument.
        /// </summary>
        public static string ToWattYearsTropical(string KilowattYearsGregorian, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattYearsGregorian, format), Volume.Liters.GetString(2, 1641411576, 0), format, 713, 'ˢ') as string;
        }
        #endregion
    }
}
