/*
 * Converts an energy amount in mean kilocalories, passed and returned as a decimal string, into
 * many other energy units, and converts mean calories back into it. Almost every target is reached
 * by a chain. ToCaloriesMean scales the input, ToJoules scales that result, and each further unit
 * comes from joules or from a neighbouring unit by one more multiply or divide by a factor
 * returned from a method on another class. The same format string is handed to every step, so each
 * intermediate string is produced under it before the next step reads it. The methods are static
 * and keep no state, so call order does not matter, but a deep target reruns its whole chain on
 * every call.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Derives from Constants, through which the unqualified Divide and CaloriesPerKilocalorie used
    /// by FromCaloriesMean resolve. The To methods instead call Multiply, Divide and Format as
    /// extension methods on strings.
    /// </summary>
    public sealed class KilocaloriesMean : Constants
    {
        /// <summary>
        /// The reverse direction divides a mean-calorie string by CaloriesPerKilocalorie. Unlike
        /// the To methods, it takes its factor from the inherited constants rather than from a
        /// factor method.
        /// </summary>
        public static string FromCaloriesMean(string value, string format) => Divide(value, CaloriesPerKilocalorie, format);
        public static string ToBTUsIT(string KilocaloriesMean, string format)
        {
            // Divides joules by a single factor. ToThermsIT divides this result again, so changing
            // this divisor also shifts the IT therm output.
            return (ToJoules(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsLiquidPerHour.GigabarrelsLiquidPerHour(format), format))
                .ToString();
        }


        /// <summary>
        /// Has the same shape as ToBTUsIT with its own divisor. ToThermsMean builds on this result.
        /// </summary>
        public static string ToBTUsMean(string KilocaloriesMean, string format)
        {
            return (ToJoules(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsDryPerHour.GigabushelsPerHour(format), format))
                .ToString();
        }


        /// <summary>
        /// Has the same shape as ToBTUsIT with its own divisor. ToThermsThermoChemical builds on
        /// this result.
        /// </summary>
        public static string ToBTUsThermoChemical(string KilocaloriesMean, string format)
        {
            return (ToJoules(KilocaloriesMean, format)
                .Divide(FlowVolume.KilolitersPerDay.MegalitersPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// Divides joules by one factor. ToKilocaloriesIT divides this result once more.
        /// </summary>
        public static string ToCaloriesIT(string KilocaloriesMean, string format)
        {
            return (ToJoules(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsDryPerMinute.GigabushelsPerMinute(format), format))
                .ToString();
        }


        /// <summary>
        /// Inside these methods the name KilocaloriesMean is the string parameter, which hides the
        /// class name, so Multiply runs on the input value itself. Every To method except
        /// ToKilocaloriesMean reaches its result through this step. The MegaliterAtmospheresPerDay
        /// factor used here is also the single scaling step for millijoules, kilojoules,
        /// megajoules, gigajoules, the electronvolt steps, kilowatt seconds and the kilo-calorie
        /// variants.
        /// </summary>
        public static string ToCaloriesMean(string KilocaloriesMean, string format)
        {
            return (KilocaloriesMean
                .Multiply(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// Divides joules by an AngularVelocity factor. ToKilocaloriesThermoChemical divides this
        /// result again.
        /// </summary>
        public static string ToCaloriesThermoChemical(string KilocaloriesMean, string format)
        {
            return (ToJoules(KilocaloriesMean, format)
                .Divide(AngularVelocity.GradiansPerHour.SemicirclesPerSecond(format), format))
                .ToString();
        }


        /// <summary>
        /// This is the deepest chain, eight methods long: ToElectronVolts, ToKiloelectronVolts,
        /// ToMegaelectronVolts, ToGigaelectronVolts, ToErgs, ToMillijoules, ToJoules,
        /// ToCaloriesMean. Each step multiplies and returns a formatted string, so the format is
        /// applied eight times in one call.
        /// </summary>
        public static string ToElectronVolts(string KilocaloriesMean, string format)
        {
            return (ToKiloelectronVolts(KilocaloriesMean, format)
                .Multiply(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// Ergs come from millijoules rather than directly from joules, so they carry the
        /// millijoule step before the Current.Gilbert factor.
        /// </summary>
        public static string ToErgs(string KilocaloriesMean, string format)
        {
            return (ToMillijoules(KilocaloriesMean, format)
                .Multiply(Current.Gilbert.MegagilbertsPerSecond(format), format))
                .ToString();
        }


        public static string ToFootPounds(string KilocaloriesMean, string format)
        {
            // Multiplies joules by a Meters.ToFeet conversion and divides by a
            // PoundsForce.ToNewtons conversion. Both conversions are applied to the value of
            // GigakilogramMetersPerHour, which is computed twice per call. ToHorsepowerSeconds
            // starts from this result.
            return (ToJoules(KilocaloriesMean, format).Multiply(Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GigakilogramMetersPerHour(format), format), format).Divide(Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GigakilogramMetersPerHour(format), format), format))
                .ToString();
        }


        /// <summary>
        /// Multiplies ergs by a Volume.Liters factor. The megaelectronvolt, kiloelectronvolt and
        /// electronvolt results each multiply this result again by the MegaliterAtmospheresPerDay
        /// factor.
        /// </summary>
        public static string ToGigaelectronVolts(string KilocaloriesMean, string format)
        {
            return (ToErgs(KilocaloriesMean, format)
                .Multiply(Volume.Liters.SquareDecameterCentimeters(format), format))
                .ToString();
        }


        /// <summary>
        /// The joules are divided by the same factor three times, through ToKilojoules and
        /// ToMegajoules. With that factor written as f, 5 J becomes 5/f, then 5/f², then 5/f³.
        /// </summary>
        public static string ToGigajoules(string KilocaloriesMean, string format)
        {
            return (ToMegajoules(KilocaloriesMean, format)
                .Divide(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// Divides horsepower minutes by the MegabushelsPerMinute factor, the same divisor
        /// ToHorsepowerMinutes applies to seconds.
        /// </summary>
        public static string ToHorsepowerHours(string KilocaloriesMean, string format)
        {
            return (ToHorsepowerMinutes(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsDryPerMinute.MegabushelsPerMinute(format), format))
                .ToString();
        }


        public static string ToHorsepowerMinutes(string KilocaloriesMean, string format)
        {
            return (ToHorsepowerSeconds(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsDryPerMinute.MegabushelsPerMinute(format), format))
                .ToString();
        }


        /// <summary>
        /// Horsepower starts from foot-pounds divided by the KilobushelsPerMinute factor.
        /// ToHorsepowerMinutes and ToHorsepowerHours then each divide by the MegabushelsPerMinute
        /// factor once more.
        /// </summary>
        public static string ToHorsepowerSeconds(string KilocaloriesMean, string format)
        {
            return (ToFootPounds(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsDryPerMinute.KilobushelsPerMinute(format), format))
                .ToString();
        }


        /// <summary>
        /// Multiplies mean calories by the KilogramMetersPerHour factor. This result is the hub for
        /// the BTU, calorie, foot-pound, kilogram-meter, joule-prefix, newton-meter and watt
        /// outputs.
        /// </summary>
        public static string ToJoules(string KilocaloriesMean, string format)
        {
            return (ToCaloriesMean(KilocaloriesMean, format)
                .Multiply(ViscosityDynamic.KilogramsPerMeterHour.KilogramMetersPerHour(format), format))
                .ToString();
        }


        public static string ToKilocaloriesIT(string KilocaloriesMean, string format)
        {
            return (ToCaloriesIT(KilocaloriesMean, format)
                .Divide(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// Returns the input unchanged in value and only passes it through Format. No conversion
        /// chain runs.
        /// </summary>
        public static string ToKilocaloriesMean(string KilocaloriesMean, string format)
        {
            return KilocaloriesMean.Format(format).ToString();
        }


        public static string ToKilocaloriesThermoChemical(string KilocaloriesMean, string format)
        {
            return (ToCaloriesThermoChemical(KilocaloriesMean, format)
                .Divide(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        public static string ToKiloelectronVolts(string KilocaloriesMean, string format)
        {
            return (ToMegaelectronVolts(KilocaloriesMean, format)
                .Multiply(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// Divides joules by a Volume.Liters factor.
        /// </summary>
        public static string ToKilogramMeters(string KilocaloriesMean, string format)
        {
            return (ToJoules(KilocaloriesMean, format)
                .Divide(Volume.Liters.KilomillilitersPerSecond(format), format))
                .ToString();
        }


        public static string ToKilojoules(string KilocaloriesMean, string format)
        {
            return (ToJoules(KilocaloriesMean, format)
                .Divide(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        public static string ToKilowattDays(string KilocaloriesMean, string format)
        {
            return (ToKilowattHours(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsLiquidPerHour.MegabarrelsLiquidPerHour(format), format))
                .ToString();
        }


        public static string ToKilowattHours(string KilocaloriesMean, string format)
        {
            return (ToKilowattMinutes(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsDryPerMinute.MegabushelsPerMinute(format), format))
                .ToString();
        }


        public static string ToKilowattMinutes(string KilocaloriesMean, string format)
        {
            return (ToKilowattSeconds(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsDryPerMinute.MegabushelsPerMinute(format), format))
                .ToString();
        }


        /// <summary>
        /// Divides watt seconds by the same factor that turns joules into kilojoules. The kilowatt
        /// chain then repeats the watt chain's divisors step by step, so each kilowatt result
        /// equals the watt result divided once by that factor, apart from any per-step rounding.
        /// </summary>
        public static string ToKilowattSeconds(string KilocaloriesMean, string format)
        {
            return (ToWattSeconds(KilocaloriesMean, format)
                .Divide(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// All five kilowatt-year methods start from kilowatt days and differ only in the divisor.
        /// The matching watt-year methods below use the same five divisors.
        /// </summary>
        public static string ToKilowattYears360Days(string KilocaloriesMean, string format)
        {
            return (ToKilowattDays(KilocaloriesMean, format)
                .Divide(FlowVolume.KilolitersPerDay.MicrolitersPerDay(format), format))
                .ToString();
        }


        public static string ToKilowattYears365Days(string KilocaloriesMean, string format)
        {
            return (ToKilowattDays(KilocaloriesMean, format)
                .Divide(Current.Gilbert.KilogilbertsPerSecond(format), format))
                .ToString();
        }


        public static string ToKilowattYearsGregorian(string KilocaloriesMean, string format)
        {
            return (ToKilowattDays(KilocaloriesMean, format)
                .Divide(FlowMass.PoundsPerMinute.HectogramsWetPerMinute(format), format))
                .ToString();
        }


        public static string ToKilowattYearsJulian(string KilocaloriesMean, string format)
        {
            return (ToKilowattDays(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsLiquidPerHour.KilobarrelsLiquidPerHour(format), format))
                .ToString();
        }


        public static string ToKilowattYearsTropical(string KilocaloriesMean, string format)
        {
            return (ToKilowattDays(KilocaloriesMean, format)
                .Divide(Volume.Liters.MillionmillilitersLitersPerSecond(format), format))
                .ToString();
        }


        public static string ToMegaelectronVolts(string KilocaloriesMean, string format)
        {
            return (ToGigaelectronVolts(KilocaloriesMean, format)
                .Multiply(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        public static string ToMegajoules(string KilocaloriesMean, string format)
        {
            return (ToKilojoules(KilocaloriesMean, format)
                .Divide(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// Multiplies joules by the MegaliterAtmospheresPerDay factor. ToErgs, and through it the
        /// whole electronvolt chain, depends on this step.
        /// </summary>
        public static string ToMillijoules(string KilocaloriesMean, string format)
        {
            return (ToJoules(KilocaloriesMean, format)
                .Multiply(FlowVolume.KilolitersPerDay.MegaliterAtmospheresPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// Newton-meters have the same value as joules, passed through Format once more.
        /// </summary>
        public static string ToNewtonMeters(string KilocaloriesMean, string format)
        {
            return ToJoules(KilocaloriesMean, format).Format(format).ToString();
        }


        /// <summary>
        /// Divides BTUs by the TerabarrelsLiquidPerHour factor. All three therm methods share this
        /// divisor over their own BTU variant.
        /// </summary>
        public static string ToThermsIT(string KilocaloriesMean, string format)
        {
            return (ToBTUsIT(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsLiquidPerHour.TerabarrelsLiquidPerHour(format), format))
                .ToString();
        }


        public static string ToThermsMean(string KilocaloriesMean, string format)
        {
            return (ToBTUsMean(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsLiquidPerHour.TerabarrelsLiquidPerHour(format), format))
                .ToString();
        }


        public static string ToThermsThermoChemical(string KilocaloriesMean, string format)
        {
            return (ToBTUsThermoChemical(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsLiquidPerHour.TerabarrelsLiquidPerHour(format), format))
                .ToString();
        }


        /// <summary>
        /// Divides watt hours by the MegabarrelsLiquidPerHour factor, the same divisor
        /// ToKilowattDays uses.
        /// </summary>
        public static string ToWattDays(string KilocaloriesMean, string format)
        {
            return (ToWattHours(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsLiquidPerHour.MegabarrelsLiquidPerHour(format), format))
                .ToString();
        }


        public static string ToWattHours(string KilocaloriesMean, string format)
        {
            return (ToWattMinutes(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsDryPerMinute.MegabushelsPerMinute(format), format))
                .ToString();
        }


        public static string ToWattMinutes(string KilocaloriesMean, string format)
        {
            return (ToWattSeconds(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsDryPerMinute.MegabushelsPerMinute(format), format))
                .ToString();
        }


        /// <summary>
        /// Watt seconds are joules re-formatted. This method is the root of the watt chain, and
        /// through ToKilowattSeconds also of the kilowatt chain.
        /// </summary>
        public static string ToWattSeconds(string KilocaloriesMean, string format)
        {
            return ToJoules(KilocaloriesMean, format).Format(format).ToString();
        }


        /// <summary>
        /// Uses the MicrolitersPerDay divisor over watt days, matching ToKilowattYears360Days.
        /// </summary>
        public static string ToWattYears360Days(string KilocaloriesMean, string format)
        {
            return (ToWattDays(KilocaloriesMean, format)
                .Divide(FlowVolume.KilolitersPerDay.MicrolitersPerDay(format), format))
                .ToString();
        }


        /// <summary>
        /// Uses the Current.Gilbert KilogilbertsPerSecond divisor over watt days, matching
        /// ToKilowattYears365Days.
        /// </summary>
        public static string ToWattYears365Days(string KilocaloriesMean, string format)
        {
            return (ToWattDays(KilocaloriesMean, format)
                .Divide(Current.Gilbert.KilogilbertsPerSecond(format), format))
                .ToString();
        }


        public static string ToWattYearsGregorian(string KilocaloriesMean, string format)
        {
            return (ToWattDays(KilocaloriesMean, format)
                .Divide(FlowMass.PoundsPerMinute.HectogramsWetPerMinute(format), format))
                .ToString();
        }


        public static string ToWattYearsJulian(string KilocaloriesMean, string format)
        {
            return (ToWattDays(KilocaloriesMean, format)
                .Divide(FlowVolume.BarrelsLiquidPerHour.KilobarrelsLiquidPerHour(format), format))
                .ToString();
        }


        /// <summary>
        /// Uses the Volume.Liters divisor over watt days, matching ToKilowattYearsTropical. Like
        /// every watt-year method, it runs the chain from ToWattDays down to ToCaloriesMean on each
        /// call.
        /// </summary>
        public static string ToWattYearsTropical(string KilocaloriesMean, string format)
        {
            return (ToWattDays(KilocaloriesMean, format)
                .Divide(Volume.Liters.MillionmillilitersLitersPerSecond(format), format))
                .ToString();
        }
    }
}
