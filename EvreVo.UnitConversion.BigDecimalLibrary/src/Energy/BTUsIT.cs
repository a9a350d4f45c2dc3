/*
 * Converts energy amounts given as decimal strings in IT British thermal units into other energy
 * units, returning each result as a string shaped by the caller's format argument. ToJoules is the
 * base step: it multiplies the input by a factor read through a GetString call. Every method
 * except ToBTUsIT, ToThermsIT and FromJoules starts from that joule value, then multiplies or
 * divides by further factors in nested chains, for example joules, watt-seconds, kilowatt-seconds,
 * kilowatt-minutes, kilowatt-hours, kilowatt-days, kilowatt-years. Arithmetic and formatting are
 * handed to static helpers on other unit classes, and no state is kept between calls.
 */
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricField;
using EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Holds only static methods; the base class Energy.Constants supplies JoulesPerBTUIT and the
    /// unqualified Divide used by FromJoules.
    /// </summary>
    public sealed class BTUsIT : Energy.Constants
    {
        /// <summary>
        /// Runs the other way from the To methods, dividing a joule amount by JoulesPerBTUIT; its
        /// divisor comes from the base class, not from a GetString call.
        /// </summary>
        public static string FromJoules(string value, string format) => Divide(value, JoulesPerBTUIT, format);
        /// <summary>
        /// Same-unit conversion: the input is only passed through RadiansPerSecond.FormatValue, so
        /// the result differs from the input only by what that formatting does.
        /// </summary>
        public static string ToBTUsIT(string BTUsIT, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue(BTUsIT, format);
        }

        /// <summary>
        /// Divides the joule value by a factor from BarrelsDryPerHour.GetString; ToThermsMean
        /// divides this result again, so changing the factor here also moves that method.
        /// </summary>
        public static string ToBTUsMean(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(BTUsIT, format), FlowVolume.BarrelsDryPerHour.GetString(3, 12L, 558626903, null), format);
        }

        /// <summary>
        /// Same shape as ToBTUsMean with its own factor; ToThermsThermoChemical is built on this
        /// result.
        /// </summary>
        public static string ToBTUsThermoChemical(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(14, 1923807075, 3, null), format);
        }

        /// <summary>
        /// ToKilocaloriesIT divides this result again, so a change here shifts both outputs.
        /// </summary>
        public static string ToCaloriesIT(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(BTUsIT, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209715601, 'N'), format);
        }

        public static string ToCaloriesMean(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(BTUsIT, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(BTUsIT, 21, 4, 1084110494), format);
        }

        /// <summary>
        /// ToKilocaloriesThermoChemical is built on this result.
        /// </summary>
        public static string ToCaloriesThermoChemical(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(BTUsIT, format), AngularVelocity.GradiansPerHour.GetString(607223252, 18, 1, 6L), format);
        }

        /// <summary>
        /// Outer end of a chain of seven multiplications: electronvolts from kiloelectronvolts,
        /// from megaelectronvolts, from gigaelectronvolts, from ergs, from millijoules, from
        /// joules, from the input. Its factor comes from the same KilolitersPerDay.GetString call
        /// that ToKilocaloriesIT divides by.
        /// </summary>
        public static string ToElectronVolts(string BTUsIT, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKiloelectronVolts(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806859, 7, null), format);
        }

        /// <summary>
        /// Ergs come from millijoules, not straight from joules, and ToGigaelectronVolts multiplies
        /// this result, so the whole electronvolt chain depends on it.
        /// </summary>
        public static string ToErgs(string BTUsIT, string format)
        {
            return Mass.Kilotonnes.Multiply(ToMillijoules(BTUsIT, format), Current.Gilbert.GetString(406405459, 9, 5), format);
        }

        /// <summary>
        /// The factor is built at call time instead of being read as one number: the joule value is
        /// multiplied by Meters.ToFeet of one GetString value, then divided by
        /// PoundsForce.ToNewtons of another. Every horsepower method rests on this result.
        /// </summary>
        public static string ToFootPounds(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(ToJoules(BTUsIT, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 2, 1084110660), format), format), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 8, 1084110670), format), format);
        }

        public static string ToGigaelectronVolts(string BTUsIT, string format)
        {
            return Mass.Kilotonnes.Multiply(ToErgs(BTUsIT, format), Volume.Liters.GetString(0, 1641411109, 7), format);
        }

        public static string ToGigajoules(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegajoules(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(6, 1923806852, 8, null), format);
        }

        /// <summary>
        /// Top of the horsepower chain: horsepower-hours from horsepower-minutes, from
        /// horsepower-seconds, from foot-pounds, from joules, each step a single Divide.
        /// </summary>
        public static string ToHorsepowerHours(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(BTUsIT, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u0015'), format);
        }

        public static string ToHorsepowerMinutes(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(BTUsIT, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\u0096'), format);
        }

        public static string ToHorsepowerSeconds(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPounds(BTUsIT, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209715630, 'à'), format);
        }

        /// <summary>
        /// Every chain in the class ends here, so this factor scales nearly all outputs. The input
        /// string goes straight to Multiply; no check on empty or malformed input happens in this
        /// class, so handling of such input is left to the helpers.
        /// </summary>
        public static string ToJoules(string BTUsIT, string format)
        {
            return Mass.Kilotonnes.Multiply(BTUsIT, FlowVolume.BarrelsLiquidPerHour.GetString(1760906490, null, 2, 4L), format);
        }

        /// <summary>
        /// Divides calories rather than joules, so any change to ToCaloriesIT's factor carries
        /// through here.
        /// </summary>
        public static string ToKilocaloriesIT(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesIT(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806859, 7, null), format);
        }

        public static string ToKilocaloriesMean(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMean(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(4, 1923806863, 3, null), format);
        }

        public static string ToKilocaloriesThermoChemical(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(30, 1923806863, 3, null), format);
        }

        /// <summary>
        /// Middle link of the electronvolt chain; ToElectronVolts multiplies this result by one
        /// more factor.
        /// </summary>
        public static string ToKiloelectronVolts(string BTUsIT, string format)
        {
            return Mass.Kilotonnes.Multiply(ToMegaelectronVolts(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(29, 1923806857, 5, null), format);
        }

        /// <summary>
        /// Divides joules directly by a factor from Liters.GetString, with no intermediate unit.
        /// </summary>
        public static string ToKilogramMeters(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(BTUsIT, format), Volume.Liters.GetString(8, 1641411096, 2), format);
        }

        /// <summary>
        /// ToMegajoules and ToGigajoules build on this in turn, each dividing the previous result
        /// once more.
        /// </summary>
        public static string ToKilojoules(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806863, 3, null), format);
        }

        /// <summary>
        /// Base of all five kilowatt-year methods, which divide this value by their own year-length
        /// factor.
        /// </summary>
        public static string ToKilowattDays(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattHours(BTUsIT, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906603, null, 7, 3L), format);
        }

        public static string ToKilowattHours(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattMinutes(BTUsIT, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '\\'), format);
        }

        public static string ToKilowattMinutes(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattSeconds(BTUsIT, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'é'), format);
        }

        /// <summary>
        /// Reached through ToWattSeconds, which only reformats the joule value, so kilowatt-seconds
        /// are joules divided by one factor.
        /// </summary>
        public static string ToKilowattSeconds(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806860, 0, null), format);
        }

        public static string ToKilowattYears360Days(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806921, 3, null), format);
        }

        /// <summary>
        /// Worked trace: ToKilowattYears365Days(x) calls ToKilowattDays, ToKilowattHours,
        /// ToKilowattMinutes, ToKilowattSeconds, ToWattSeconds and ToJoules, so seven helper calls
        /// run and each applies format before the next factor is used. Whatever format does to
        /// precision is therefore applied at every step, not only to the final value.
        /// </summary>
        public static string ToKilowattYears365Days(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(BTUsIT, format), Current.Gilbert.GetString(406406104, 14, 6), format);
        }

        /// <summary>
        /// Same as the other kilowatt-year methods except that the divisor comes from
        /// FlowMass.PoundsPerMinute.GetString, which also takes a type argument.
        /// </summary>
        public static string ToKilowattYearsGregorian(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(BTUsIT, format), FlowMass.PoundsPerMinute.GetString(4, typeof(Energy.KilocaloriesIT), 2097059441, null), format);
        }

        public static string ToKilowattYearsJulian(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(BTUsIT, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907051, null, 0, 7L), format);
        }

        public static string ToKilowattYearsTropical(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(BTUsIT, format), Volume.Liters.GetString(1, 1641411579, 1), format);
        }

        public static string ToMegaelectronVolts(string BTUsIT, string format)
        {
            return Mass.Kilotonnes.Multiply(ToGigaelectronVolts(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806858, 6, null), format);
        }

        public static string ToMegajoules(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilojoules(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(17, 1923806861, 1, null), format);
        }

        public static string ToMillijoules(string BTUsIT, string format)
        {
            return Mass.Kilotonnes.Multiply(ToJoules(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(24, 1923806860, 0, null), format);
        }

        /// <summary>
        /// Same body as ToWattSeconds: the joule value, only reformatted.
        /// </summary>
        public static string ToNewtonMeters(string BTUsIT, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue(ToJoules(BTUsIT, format), format);
        }

        /// <summary>
        /// The only therm method that divides the raw input, skipping ToJoules, so it is not
        /// affected by the joule factor.
        /// </summary>
        public static string ToThermsIT(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BTUsIT, FlowVolume.BarrelsLiquidPerHour.GetString(1760907056, null, 1, 1L), format);
        }

        /// <summary>
        /// Chains through ToBTUsMean and therefore through ToJoules, unlike ToThermsIT.
        /// </summary>
        public static string ToThermsMean(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMean(BTUsIT, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907060, null, 5, 14L), format);
        }

        /// <summary>
        /// Chains through ToBTUsThermoChemical, which divides the joule value before the therm
        /// factor is applied.
        /// </summary>
        public static string ToThermsThermoChemical(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(BTUsIT, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907059, null, 2, 13L), format);
        }

        /// <summary>
        /// Base of the five watt-year methods; the watt chain is days from hours, from minutes,
        /// from watt-seconds, from joules.
        /// </summary>
        public static string ToWattDays(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattHours(BTUsIT, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906601, null, 5, 14L), format);
        }

        public static string ToWattHours(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattMinutes(BTUsIT, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '3'), format);
        }

        public static string ToWattMinutes(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(BTUsIT, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u0007'), format);
        }

        /// <summary>
        /// Adds no factor: watt-seconds are taken as equal to joules, and only formatting is
        /// applied.
        /// </summary>
        public static string ToWattSeconds(string BTUsIT, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue(ToJoules(BTUsIT, format), format);
        }

        public static string ToWattYears360Days(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(BTUsIT, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806926, 4, null), format);
        }

        public static string ToWattYears365Days(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(BTUsIT, format), Current.Gilbert.GetString(406406105, 8, 7), format);
        }

        /// <summary>
        /// Like ToKilowattYearsGregorian, its divisor comes from PoundsPerMinute.GetString with a
        /// type argument, here a different type and number.
        /// </summary>
        public static string ToWattYearsGregorian(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(BTUsIT, format), FlowMass.PoundsPerMinute.GetString(7, typeof(FlowVolume.MegaGallonsUKPerDay), 2097059442, null), format);
        }

        public static string ToWattYearsJulian(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(BTUsIT, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907043, null, 8, 0L), format);
        }

        /// <summary>
        /// Last of the watt-year variants; each one divides the same ToWattDays result by a factor
        /// from a different GetString call.
        /// </summary>
        public static string ToWattYearsTropical(string BTUsIT, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(BTUsIT, format), Volume.Liters.GetString(0, 1641411578, 8), format);
        }
    }
}
