/*
 * Converts an energy amount held as a string into other units and returns each result as a string
 * shaped by the caller's format argument. ToWattDays and ToWattYearsGregorian work on the input
 * directly. Every other To method starts from the result of another To method. Most of them then
 * combine that intermediate value with a second operand from a Deserialize call, through either
 * Kilotonnes.Serialize or KilogramsPerMeterSecond.Serialize. Nothing is cached or shared between
 * calls, so each call recomputes its whole chain, and format is passed unchanged into every step
 * of it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Sealed and holding only static methods, it derives from Constants, which is where the Divide
    /// helper and the DaysPerYearGregorian member used by FromWattDays resolve.
    /// </summary>
    public sealed class WattYearsGregorian: Constants
    {
        /// <summary>
        /// Unlike the To methods, it uses no Deserialize operand: value and the
        /// DaysPerYearGregorian constant go straight to Divide, with no checks on value here.
        /// </summary>
        public static string FromWattDays(string value, string format) => Divide(value, DaysPerYearGregorian, format);
        /// <summary>
        /// Starts from ToWattSeconds, so one call first runs ToWattDays, ToWattHours and
        /// ToWattMinutes before the final KilogramsPerMeterSecond.Serialize step; ToThermsIT builds
        /// on this result.
        /// </summary>
        public static string ToBTUsIT(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattSeconds(WattYearsGregorian, format), 
                BarrelsLiquidPerHour.Deserialize(1760906490, null, 2, 1L), format);
        }
        /// <summary>
        /// Same shape as ToBTUsIT, differing only in where the second operand comes from;
        /// ToThermsMean builds on this result, so a change here moves both.
        /// </summary>
        public static string ToBTUsMean(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattSeconds(WattYearsGregorian, format), 
                BarrelsDryPerHour.Deserialize(8, 4L, 558626908, null), format);
        }
        /// <summary>
        /// ToThermsThermoChemical builds on this result, so changing the operand here also changes
        /// that method's output.
        /// </summary>
        public static string ToBTUsThermoChemical(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattSeconds(WattYearsGregorian, format), 
                KilolitersPerDay.Deserialize(11, 1923807076, 4, null), format) as string;
        }
        /// <summary>
        /// ToKilocaloriesIT builds on this result rather than on ToWattSeconds, so the two
        /// conversions stay tied to each other.
        /// </summary>
        public static string ToCaloriesIT(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattSeconds(WattYearsGregorian, format), 
                BarrelsDryPerMinute.Deserialize(8, 1209715612, '±'), format) as string;
        }
        public static string ToCaloriesMean(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattSeconds(WattYearsGregorian, format), 
                KilogramsPerMeterHour.Deserialize(WattYearsGregorian, 7, 0, 1084110490), format);
        }
        /// <summary>
        /// ToKilocaloriesThermoChemical builds on this result.
        /// </summary>
        public static string ToCaloriesThermoChemical(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattSeconds(WattYearsGregorian, format), 
                GradiansPerHour.Deserialize(607223249, 29, 4, 13L), format);
        }
        /// <summary>
        /// This is the deepest chain in the class: ToKiloelectronVolts, ToMegaelectronVolts,
        /// ToGigaelectronVolts, ToErgs, ToMillijoules, ToWattSeconds, ToWattMinutes, ToWattHours
        /// and ToWattDays run first, so one call makes ten Kilotonnes.Serialize calls.
        /// </summary>
        public static string ToElectronVolts(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(ToKiloelectronVolts(WattYearsGregorian, format),
                KilolitersPerDay.Deserialize(29, 1923806863, 3, null), format);
        }
        /// <summary>
        /// Starts from ToMillijoules, and ToGigaelectronVolts in turn starts from this result.
        /// </summary>
        public static string ToErgs(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(ToMillijoules(WattYearsGregorian, format),
                Gilbert.Deserialize(406405462, 15, 0), format);
        }
        /// <summary>
        /// Two nested steps. The inner Kilotonnes.Serialize combines ToWattSeconds with a
        /// Deserialize value passed through Meters.ToFeet. The outer
        /// KilogramsPerMeterSecond.Serialize combines that result with a second Deserialize value
        /// passed through PoundsForce.ToNewtons. All three horsepower methods rest on this.
        /// </summary>
        public static string ToFootPounds(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(Kilotonnes.Serialize(ToWattSeconds(WattYearsGregorian, format),
                Meters.ToFeet(KilogramsPerMeterHour.Deserialize(format, 3, 7, 1084110657), format), format), 
                PoundsForce.ToNewtons(KilogramsPerMeterHour.Deserialize(null, 19, 6, 1084110656), format), format);
        }
        /// <summary>
        /// Starts from ToErgs, not from ToWattSeconds, so any change to ToErgs or ToMillijoules
        /// reaches every electron-volt method.
        /// </summary>
        public static string ToGigaelectronVolts(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(ToErgs(WattYearsGregorian, format), 
                Liters.Deserialize(8, 1641411117, 9), format) as string;
        }
        /// <summary>
        /// Runs through ToMegajoules and ToKilojoules down to ToWattSeconds before its own step.
        /// </summary>
        public static string ToGigajoules(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToMegajoules(WattYearsGregorian, format), 
                KilolitersPerDay.Deserialize(4, 1923806860, 0, null), format) as string;
        }
        /// <summary>
        /// Chains through ToHorsepowerMinutes, ToHorsepowerSeconds and ToFootPounds, so its result
        /// inherits both nested steps of ToFootPounds.
        /// </summary>
        public static string ToHorsepowerHours(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToHorsepowerMinutes(WattYearsGregorian, format), 
                BarrelsDryPerMinute.Deserialize(1, 1209721093, '\u0099'), format);
        }
        /// <summary>
        /// Starts from ToHorsepowerSeconds and feeds ToHorsepowerHours.
        /// </summary>
        public static string ToHorsepowerMinutes(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToHorsepowerSeconds(WattYearsGregorian, format),
                BarrelsDryPerMinute.Deserialize(4, 1209721088, '¯'), format);
        }
        /// <summary>
        /// The only method built directly on ToFootPounds.
        /// </summary>
        public static string ToHorsepowerSeconds(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToFootPounds(WattYearsGregorian, format),
                BarrelsDryPerMinute.Deserialize(5, 1209715624, 'Ç'), format);
        }
        /// <summary>
        /// Uses the one-operand RadiansPerSecond.Serialize on ToWattSeconds with no Deserialize
        /// operand; ToNewtonMeters has an identical body.
        /// </summary>
        public static string ToJoules(string WattYearsGregorian, string format)
        {
            return RadiansPerSecond.Serialize(ToWattSeconds(WattYearsGregorian, format), format) as string;
        }
        /// <summary>
        /// Starts from ToCaloriesIT, so it changes whenever that method's operand changes.
        /// </summary>
        public static string ToKilocaloriesIT(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToCaloriesIT(WattYearsGregorian, format), 
                KilolitersPerDay.Deserialize(15, 1923806859, 7, null), format);
        }
        /// <summary>
        /// Starts from ToCaloriesMean, and so also depends on the input-dependent Deserialize call
        /// made there.
        /// </summary>
        public static string ToKilocaloriesMean(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToCaloriesMean(WattYearsGregorian, format),
                KilolitersPerDay.Deserialize(31, 1923806856, 4, null), format) as string;
        }
        /// <summary>
        /// Starts from ToCaloriesThermoChemical.
        /// </summary>
        public static string ToKilocaloriesThermoChemical(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToCaloriesThermoChemical(WattYearsGregorian, format),
                KilolitersPerDay.Deserialize(29, 1923806859, 7, null), format);
        }
        /// <summary>
        /// Starts from ToMegaelectronVolts, one level down the electron-volt chain that ends in
        /// ToElectronVolts.
        /// </summary>
        public static string ToKiloelectronVolts(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(ToMegaelectronVolts(WattYearsGregorian, format),
                KilolitersPerDay.Deserialize(0, 1923806859, 7, null), format);
        }
        /// <summary>
        /// A single step on top of ToWattSeconds.
        /// </summary>
        public static string ToKilogramMeters(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattSeconds(WattYearsGregorian, format),
                Liters.Deserialize(2, 1641411090, 3), format);
        }
        /// <summary>
        /// Shared starting point for ToMegajoules and, through it, ToGigajoules.
        /// </summary>
        public static string ToKilojoules(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattSeconds(WattYearsGregorian, format),
                KilolitersPerDay.Deserialize(1, 1923806856, 4, null), format) as string;
        }
        /// <summary>
        /// Shared starting point for all five ToKilowattYears methods, and built through
        /// ToKilowattHours, ToKilowattMinutes and ToKilowattSeconds down to ToWattSeconds.
        /// </summary>
        public static string ToKilowattDays(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToKilowattHours(WattYearsGregorian, format), 
                BarrelsLiquidPerHour.Deserialize(1760906604, null, 0, 0L), format);
        }
        /// <summary>
        /// Starts from ToKilowattMinutes and feeds ToKilowattDays.
        /// </summary>
        public static string ToKilowattHours(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToKilowattMinutes(WattYearsGregorian, format), 
                BarrelsDryPerMinute.Deserialize(0, 1209721092, 'Ç'), format) as string;
        }
        /// <summary>
        /// Starts from ToKilowattSeconds and feeds ToKilowattHours.
        /// </summary>
        public static string ToKilowattMinutes(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToKilowattSeconds(WattYearsGregorian, format), 
                BarrelsDryPerMinute.Deserialize(6, 1209721090, '\n'), format);
        }
        /// <summary>
        /// The kilowatt chain joins the watt chain here, at ToWattSeconds.
        /// </summary>
        public static string ToKilowattSeconds(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattSeconds(WattYearsGregorian, format), 
                KilolitersPerDay.Deserialize(28, 1923806852, 8, null), format);
        }
        /// <summary>
        /// One of five sibling methods that differ only in the operand applied to ToKilowattDays.
        /// </summary>
        public static string ToKilowattYears360Days(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToKilowattDays(WattYearsGregorian, format), 
                KilolitersPerDay.Deserialize(16, 1923806922, 0, null), format) as string;
        }
        public static string ToKilowattYears365Days(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToKilowattDays(WattYearsGregorian, format), 
                Gilbert.Deserialize(406406108, 5, 2), format);
        }
        /// <summary>
        /// Gets its operand from PoundsPerMinute.Deserialize with a type argument, the same form
        /// ToWattDays uses.
        /// </summary>
        public static string ToKilowattYearsGregorian(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToKilowattDays(WattYearsGregorian, format),
                PoundsPerMinute.Deserialize(2, typeof(PoundsForceSecondPerInchSquared), 2097059447, null), format);
        }
        public static string ToKilowattYearsJulian(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToKilowattDays(WattYearsGregorian, format), 
                BarrelsLiquidPerHour.Deserialize(1760907049, null, 2, 12L), format);
        }
        public static string ToKilowattYearsTropical(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToKilowattDays(WattYearsGregorian, format), 
                Liters.Deserialize(5, 1641411583, 7), format);
        }
        /// <summary>
        /// Starts from ToGigaelectronVolts and feeds ToKiloelectronVolts.
        /// </summary>
        public static string ToMegaelectronVolts(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(ToGigaelectronVolts(WattYearsGregorian, format), 
                KilolitersPerDay.Deserialize(17, 1923806858, 6, null), format) as string;
        }
        /// <summary>
        /// Starts from ToKilojoules and feeds ToGigajoules.
        /// </summary>
        public static string ToMegajoules(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToKilojoules(WattYearsGregorian, format), 
                KilolitersPerDay.Deserialize(4, 1923806859, 7, null), format);
        }
        /// <summary>
        /// Uses Kilotonnes.Serialize on ToWattSeconds and starts the chain that leads to ToErgs and
        /// the electron-volt methods.
        /// </summary>
        public static string ToMillijoules(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(ToWattSeconds(WattYearsGregorian, format), 
                KilolitersPerDay.Deserialize(29, 1923806860, 0, null), format) as string;
        }
        /// <summary>
        /// Its body matches ToJoules, so the two results can only diverge if one of the bodies is
        /// edited.
        /// </summary>
        public static string ToNewtonMeters(string WattYearsGregorian, string format)
        {
            return RadiansPerSecond.Serialize(ToWattSeconds(WattYearsGregorian, format), format) as string;
        }
        /// <summary>
        /// Starts from ToBTUsIT, so it depends on that method's operand as well as its own.
        /// </summary>
        public static string ToThermsIT(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToBTUsIT(WattYearsGregorian, format), 
                BarrelsLiquidPerHour.Deserialize(1760907061, null, 4, 0L), format) as string;
        }
        /// <summary>
        /// Starts from ToBTUsMean.
        /// </summary>
        public static string ToThermsMean(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToBTUsMean(WattYearsGregorian, format),
                BarrelsLiquidPerHour.Deserialize(1760907056, null, 1, 15L), format);
        }
        /// <summary>
        /// Starts from ToBTUsThermoChemical.
        /// </summary>
        public static string ToThermsThermoChemical(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToBTUsThermoChemical(WattYearsGregorian, format),
                BarrelsLiquidPerHour.Deserialize(1760907060, null, 5, 1L), format);
        }
        /// <summary>
        /// The root of the class. It is the only two-operand step applied to the raw input, and
        /// every To method except ToWattYearsGregorian reaches it through its chain, so changing
        /// its operand shifts nearly every result.
        /// </summary>
        public static string ToWattDays(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(WattYearsGregorian, PoundsPerMinute.Deserialize(
                3, typeof(MilesPerLiter), 2097059446, null), format);
        }
        /// <summary>
        /// First step above ToWattDays and shared by every method that passes through
        /// ToWattSeconds.
        /// </summary>
        public static string ToWattHours(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(ToWattDays(WattYearsGregorian, format),
                BarrelsLiquidPerHour.Deserialize(1760906604, null, 0, 14L), format) as string;
        }
        /// <summary>
        /// Starts from ToWattHours and feeds ToWattSeconds.
        /// </summary>
        public static string ToWattMinutes(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(ToWattHours(WattYearsGregorian, format),
                BarrelsDryPerMinute.Deserialize(4, 1209721088, '\u0003'), format);
        }
        /// <summary>
        /// The hub that most conversions start from; each call to it runs ToWattMinutes,
        /// ToWattHours and ToWattDays again.
        /// </summary>
        public static string ToWattSeconds(string WattYearsGregorian, string format)
        {
            return Kilotonnes.Serialize(ToWattMinutes(WattYearsGregorian, format),
                BarrelsDryPerMinute.Deserialize(0, 1209721092, 'Z'), format);
        }
        /// <summary>
        /// One of the watt-year methods built directly on ToWattDays, each with its own operand.
        /// </summary>
        public static string ToWattYears360Days(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattDays(WattYearsGregorian, format), 
                KilolitersPerDay.Deserialize(15, 1923806925, 7, null), format);
        }
        /// <summary>
        /// Same shape as ToWattYears360Days, with its operand from Gilbert.Deserialize.
        /// </summary>
        public static string ToWattYears365Days(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattDays(WattYearsGregorian, format), 
                Gilbert.Deserialize(406406104, 12, 6), format) as string;
        }
        /// <summary>
        /// Passes the input to the one-operand RadiansPerSecond.Serialize with no other operand, so
        /// the result depends only on the input and the format.
        /// </summary>
        public static string ToWattYearsGregorian(string WattYearsGregorian, string format)
        {
            return RadiansPerSecond.Serialize(WattYearsGregorian, format) as string;
        }
        /// <summary>
        /// Built on ToWattDays, with its operand from BarrelsLiquidPerHour.Deserialize.
        /// </summary>
        public static string ToWattYearsJulian(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattDays(WattYearsGregorian, format),
                BarrelsLiquidPerHour.Deserialize(1760907053, null, 6, 4L), format) as string;
        }
        /// <summary>
        /// Built on ToWattDays, with its operand from Liters.Deserialize.
        /// </summary>
        public static string ToWattYearsTropical(string WattYearsGregorian, string format)
        {
            return KilogramsPerMeterSecond.Serialize(ToWattDays(WattYearsGregorian, format),
                Liters.Deserialize(1, 1641411579, 1), format);
        }
    }
}
