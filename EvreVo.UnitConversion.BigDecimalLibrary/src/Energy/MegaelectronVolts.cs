/*
 * Converts an energy amount given in megaelectronvolts, held as a decimal string, into many other
 * energy units and returns the result as a string shaped by the caller's format. Almost every
 * method chains its result: it first converts to a nearby unit through another method of this
 * class, then divides or multiplies once more by a factor built by running some other class's
 * conversion on the input "1". Most chains pass through ToJoules, which is reached through
 * ToGigaelectronVolts, ToErgs and ToMillijoules, so a change to any of those shifts nearly every
 * result. Nothing is cached, so every factor is recomputed on each call.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Only static members; the unqualified Divide and the named per-unit constants come from the
    /// Constants base class.
    /// </summary>
    public sealed class MegaelectronVolts : Constants
    {
        /// <summary>
        /// The only conversion into megaelectronvolts. It divides by the constant
        /// KiloelectronVoltsPerMegaelectronVolt, whereas ToKiloelectronVolts builds its factor from
        /// a KilolitersPerDay conversion instead.
        /// </summary>
        public static string FromKiloelectronVolts(string value, string format) => Divide(value, KiloelectronVoltsPerMegaelectronVolt, format);
        public static string ToBTUsIT(string MegaelectronVolts, string format)
        {
            // The divisor is whatever BarrelsLiquidPerHour.ToMillilitersPerMinute returns for "1"
            // under the same format. That same expression is also the divisor in ToKilowattDays,
            // ToWattDays, the three therm methods and ToKilowattYearsJulian, so all of them shift
            // together if it changes.
            return KilogramsPerMeterSecond.Divide(ToJoules(MegaelectronVolts, format), BarrelsLiquidPerHour.ToMillilitersPerMinute("1", format), format);
        }

        public static string ToBTUsMean(string MegaelectronVolts, string format)
        {
            // Differs from ToBTUsIT only in which class's one-unit conversion supplies the
            // divisor.
            return KilogramsPerMeterSecond.Divide(ToJoules(MegaelectronVolts, format), BarrelsDryPerHour.ToMillilitersPerMinute("1", format), format);
        }

        public static string ToBTUsThermoChemical(string MegaelectronVolts, string format)
        {
            // Same pattern as the other BTU methods, with its divisor taken from KilolitersPerDay.
            return KilogramsPerMeterSecond.Divide(ToJoules(MegaelectronVolts, format), KilolitersPerDay.ToMillilitersPerMinute("1", format), format);
        }

        public static string ToCaloriesIT(string MegaelectronVolts, string format)
        {
            // Each calorie method divides the joule value by a factor from a different class. The
            // matching kilocalorie method then divides its result once more.
            return KilogramsPerMeterSecond.Divide(ToJoules(MegaelectronVolts, format), BarrelsDryPerMinute.ToCubicMetersPerMinute("1", format), format);
        }

        public static string ToCaloriesMean(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToJoules(MegaelectronVolts, format), KilogramsPerMeterHour.ToGramsPerSecond("1", format), format);
        }

        public static string ToCaloriesThermoChemical(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToJoules(MegaelectronVolts, format), GradiansPerHour.ToDegreesPerHour("1", format), format);
        }

        /// <summary>
        /// Two steps: ToKiloelectronVolts scales the input once, and this method multiplies that
        /// result again by a factor built from KilolitersPerDay.
        /// </summary>
        public static string ToElectronVolts(string MegaelectronVolts, string format)
        {
            return Kilotonnes.Multiply(ToKiloelectronVolts(MegaelectronVolts, format), KilolitersPerDay.ToMillilitersPerSecond("1", format), format);
        }

        public static string ToErgs(string MegaelectronVolts, string format)
        {
            // Works from the gigaelectronvolt value rather than from the input, so the result also
            // depends on MegaelectronVoltsPerGigaelectronVolt. ToMillijoules, and through it
            // ToJoules, build on this value.
            return KilogramsPerMeterSecond.Divide(ToGigaelectronVolts(MegaelectronVolts, format), Liters.ToCubicDecimeters("1", format), format);
        }

        public static string ToFootPounds(string MegaelectronVolts, string format)
        {
            // Multiplies joules by a feet value first, then divides by a newtons value. The same
            // inner expression, KilogramsPerMeterHour.ToKilogramsPerDay("1"), is computed twice
            // and fed to both outer conversions.
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(ToJoules(MegaelectronVolts, format), Meters.ToFeet(KilogramsPerMeterHour.ToKilogramsPerDay("1", format), format), format), PoundsForce.ToNewtons(KilogramsPerMeterHour.ToKilogramsPerDay("1", format), format), format);
        }

        public static string ToGigaelectronVolts(string MegaelectronVolts, string format)
        {
            // End point of the joule chain: a single division by a constant with no further calls
            // into this class, so the chains cannot loop.
            return KilogramsPerMeterSecond.Divide(MegaelectronVolts, MegaelectronVoltsPerGigaelectronVolt, format);
        }

        public static string ToGigajoules(string MegaelectronVolts, string format)
        {
            // Reached through megajoules, kilojoules and joules, so one call runs the whole joule
            // chain plus three further divisions.
            return KilogramsPerMeterSecond.Divide(ToMegajoules(MegaelectronVolts, format), KilolitersPerDay.ToBarrelsOil("1", format), format);
        }

        /// <summary>
        /// Horsepower chain: hours come from minutes, minutes from seconds, and seconds from
        /// foot-pounds. Each step divides by a factor from BarrelsDryPerMinute.
        /// </summary>
        public static string ToHorsepowerHours(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(MegaelectronVolts, format), BarrelsDryPerMinute.ToLitersPerMinute("1", format), format);
        }

        public static string ToHorsepowerMinutes(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(MegaelectronVolts, format), BarrelsDryPerMinute.ToGallonsImperialPerMinute("1", format), format);
        }

        public static string ToHorsepowerSeconds(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToFootPounds(MegaelectronVolts, format), BarrelsDryPerMinute.ToFeetCubedPerMinute("1", format), format);
        }

        public static string ToJoules(string MegaelectronVolts, string format)
        {
            // Divides millijoules by the same KilolitersPerDay.ToBarrelsOil("1") factor that
            // ToGigajoules uses. Because almost every other method starts here, this is the most
            // heavily shared step.
            return KilogramsPerMeterSecond.Divide(ToMillijoules(MegaelectronVolts, format), KilolitersPerDay.ToBarrelsOil("1", format), format);
        }

        public static string ToKilocaloriesIT(string MegaelectronVolts, string format)
        {
            // Every kilocalorie method divides its matching calorie result by one more factor
            // taken from KilolitersPerDay.
            return KilogramsPerMeterSecond.Divide(ToCaloriesIT(MegaelectronVolts, format), KilolitersPerDay.ToMillilitersPerSecond("1", format), format);
        }

        public static string ToKilocaloriesMean(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCaloriesMean(MegaelectronVolts, format), KilolitersPerDay.ToBarrelsOil("1", format), format);
        }

        public static string ToKilocaloriesThermoChemical(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(MegaelectronVolts, format), KilolitersPerDay.ToDarcyCentipoises("1", format), format);
        }

        public static string ToKiloelectronVolts(string MegaelectronVolts, string format)
        {
            // Multiplies the raw input by a factor from
            // KilolitersPerDay.ToMilligramsPerSecond("1"). ToElectronVolts builds on this result.
            return Kilotonnes.Multiply(MegaelectronVolts, KilolitersPerDay.ToMilligramsPerSecond("1", format), format);
        }

        public static string ToKilogramMeters(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToJoules(MegaelectronVolts, format), Liters.ToCubicDecimeters("1", format), format);
        }

        public static string ToKilojoules(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToJoules(MegaelectronVolts, format), KilolitersPerDay.ToKilogramsPerMinute("1", format), format);
        }

        /// <summary>
        /// Kilowatt chain: days come from hours, hours from minutes, minutes from seconds, and
        /// seconds from ToWattSeconds. All the kilowatt-year methods start from this days value.
        /// </summary>
        public static string ToKilowattDays(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilowattHours(MegaelectronVolts, format), BarrelsLiquidPerHour.ToMillilitersPerMinute("1", format), format);
        }

        public static string ToKilowattHours(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilowattMinutes(MegaelectronVolts, format), BarrelsDryPerMinute.ToGallonsUsPerMinute("1", format), format);
        }

        public static string ToKilowattMinutes(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilowattSeconds(MegaelectronVolts, format), BarrelsDryPerMinute.ToGallonsUsPerMonth("1", format), format);
        }

        public static string ToKilowattSeconds(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToWattSeconds(MegaelectronVolts, format), KilolitersPerDay.ToKilogramsPerDay("1", format), format);
        }

        public static string ToKilowattYears360Days(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(MegaelectronVolts, format), KilolitersPerDay.ToKilogramsPerMinute("1", format), format);
        }

        /// <summary>
        /// Gilbert.ToDegreesCelsius is called without the format argument, so unlike most factors
        /// here this divisor is produced without the caller's format. The same holds for the
        /// Gilbert calls in ToMillijoules and ToWattYears365Days.
        /// </summary>
        public static string ToKilowattYears365Days(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(MegaelectronVolts, format), Gilbert.ToDegreesCelsius("1"), format);
        }

        /// <summary>
        /// FlowMass is reached by a partial namespace path because it is not among the imported
        /// namespaces.
        /// </summary>
        public static string ToKilowattYearsGregorian(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(MegaelectronVolts, format), FlowMass.PoundsPerMinute.ToCubicFeetPerSecond("1", format), format);
        }

        public static string ToKilowattYearsJulian(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(MegaelectronVolts, format), BarrelsLiquidPerHour.ToMillilitersPerMinute("1", format), format);
        }

        public static string ToKilowattYearsTropical(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(MegaelectronVolts, format), Liters.ToCubicDecimeters("1", format), format);
        }

        /// <summary>
        /// Does no arithmetic. It only passes the input through RadiansPerSecond.Format, so the
        /// value comes back unchanged apart from formatting.
        /// </summary>
        public static string ToMegaelectronVolts(string MegaelectronVolts, string format)
        {
            return RadiansPerSecond.Format(MegaelectronVolts, format);
        }

        public static string ToMegajoules(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToKilojoules(MegaelectronVolts, format), KilolitersPerDay.ToCubicCentimetersPerMinute("1", format), format);
        }

        public static string ToMillijoules(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToErgs(MegaelectronVolts, format), Gilbert.ToCubicCentimeters("1"), format);
        }

        /// <summary>
        /// Returns the joule value passed through one more formatting call. ToWattSeconds does
        /// exactly the same, so the two always agree.
        /// </summary>
        public static string ToNewtonMeters(string MegaelectronVolts, string format)
        {
            return RadiansPerSecond.Format(ToJoules(MegaelectronVolts, format), format);
        }

        public static string ToThermsIT(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBTUsIT(MegaelectronVolts, format), BarrelsLiquidPerHour.ToMillilitersPerMinute("1", format), format);
        }

        public static string ToThermsMean(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBTUsMean(MegaelectronVolts, format), BarrelsLiquidPerHour.ToMillilitersPerMinute("1", format), format);
        }

        public static string ToThermsThermoChemical(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(MegaelectronVolts, format), BarrelsLiquidPerHour.ToMillilitersPerMinute("1", format), format);
        }

        /// <summary>
        /// The watt chain mirrors the kilowatt chain: days, hours, minutes, seconds. Each step
        /// divides by a factor from BarrelsLiquidPerHour or BarrelsDryPerMinute.
        /// </summary>
        public static string ToWattDays(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToWattHours(MegaelectronVolts, format), BarrelsLiquidPerHour.ToMillilitersPerMinute("1", format), format);
        }

        public static string ToWattHours(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToWattMinutes(MegaelectronVolts, format), BarrelsDryPerMinute.ToGallonsUsPerSecond("1", format), format);
        }

        public static string ToWattMinutes(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToWattSeconds(MegaelectronVolts, format), BarrelsDryPerMinute.ToGallonsPerMinute("1", format), format);
        }

        public static string ToWattSeconds(string MegaelectronVolts, string format)
        {
            return RadiansPerSecond.Format(ToJoules(MegaelectronVolts, format), format);
        }

        /// <summary>
        /// Each watt-year variant divides ToWattDays by its own factor, taken from one of several
        /// classes. They share every step up to that last division.
        /// </summary>
        public static string ToWattYears360Days(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToWattDays(MegaelectronVolts, format), KilolitersPerDay.ToMillilitersPerSecond("1", format), format);
        }

        public static string ToWattYears365Days(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToWattDays(MegaelectronVolts, format), Gilbert.ToFahrenheit("1"), format);
        }

        public static string ToWattYearsGregorian(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToWattDays(MegaelectronVolts, format), FlowMass.PoundsPerMinute.ToBarrelsLigthOilPerDay("1", format), format);
        }

        public static string ToWattYearsJulian(string MegaelectronVolts, string format)
        {
            return KilogramsPerMeterSecond.Divide(ToWattDays(MegaelectronVolts, format), BarrelsLiquidPerHour.ToGallonsImperialPerHour("1", format), format);
        }

        public static string ToWattYearsTropical(string MegaelectronVolts, string format)
        {
            // Ends the chain with a factor from Liters.ToUsQuadS("1"). Like every method here, it
            // repeats the full computation from the input.
            return KilogramsPerMeterSecond.Divide(ToWattDays(MegaelectronVolts, format), Liters.ToUsQuadS("1", format), format);
        }
    }
}
