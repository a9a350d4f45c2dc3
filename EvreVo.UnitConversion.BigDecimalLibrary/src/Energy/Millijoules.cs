/*
 * Converts energy amounts held as strings from millijoules into many other energy units, and from
 * ergs back into millijoules. All arithmetic is done by helper methods on other classes (Divide,
 * Multiply and Value) using named constants read from those classes, and the caller's format
 * string is passed on to every helper call, nested ones included. Most targets are built on
 * another target rather than on the input: ToJoules is the root of most chains, and ladders such
 * as watt-seconds, minutes, hours, days and years each rerun every step below them on each call.
 * The class keeps no state, so its methods can be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Sealed and made only of static members, so it is used through its type name. The Divide and
    /// ErgsPerMillijoule that FromErgs uses without a prefix are found through the Constants base,
    /// because this class declares neither.
    /// </summary>
    public sealed class Millijoules : Constants
    {
        /// <summary>
        /// The only conversion into millijoules: it passes the erg string and ErgsPerMillijoule to
        /// the inherited Divide. It does not use the constant that ToErgs multiplies by, so
        /// changing either method leaves the other unchanged.
        /// </summary>
        public static string FromErgs(string value, string format) => Divide(value, ErgsPerMillijoule, format);
        // Holders of two hidden values that ToGigaelectronVolts and ToKilowattYears365Days read; the
        // classes they were read from exist nowhere. They decode nothing.
        private static class HorsepowerDays { internal static string Two => null; }
        private static class GalileosOfMercuryAtManometricTemperatureScale { internal static string Four => null; }
        /// <summary>
        /// Calls ToJoules first, then passes the joule string and a BarrelsLiquidPerHour constant
        /// to KilogramsPerMeterSecond.Divide. ToThermsIT divides this result again, so a change
        /// here also shifts therms.
        /// </summary>
        public static string ToBTUsIT(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToJoules(Millijoules, format), BarrelsLiquidPerHour.OneThousandAndSevenHundredAndSixtyMillion, format);
            return result;
        }

        /// <summary>
        /// Follows the same joule-based pattern as ToBTUsIT, but with a BarrelsDryPerSecond
        /// divisor. ToThermsMean is built on this result.
        /// </summary>
        public static string ToBTUsMean(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToJoules(Millijoules, format), BarrelsDryPerSecond.OneHundredAndThreeByteOne, format);
            return result;
        }

        /// <summary>
        /// Uses the joule-based pattern with the KilolitersPerDay constant as its divisor.
        /// ToThermsThermoChemical depends on this result.
        /// </summary>
        public static string ToBTUsThermoChemical(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToJoules(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Makes one Divide on the joule result. ToKilocaloriesIT divides this value again, so both
        /// results move if this constant changes.
        /// </summary>
        public static string ToCaloriesIT(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToJoules(Millijoules, format), BarrelsDryPerMinute.OneBillionTwoHundredAndSeventeenMillionSixHundredAndEightyByteFour, format);
            return result;
        }

        /// <summary>
        /// Uses the joule-based pattern with a KilogramsPerMeterHour divisor. ToKilocaloriesMean is
        /// built on it.
        /// </summary>
        public static string ToCaloriesMean(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToJoules(Millijoules, format), KilogramsPerMeterHour.SixtyTwoByteFour, format);
            return result;
        }

        /// <summary>
        /// Uses the joule-based pattern with a GradiansPerHour divisor.
        /// ToKilocaloriesThermoChemical is built on it.
        /// </summary>
        public static string ToCaloriesThermoChemical(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToJoules(Millijoules, format), GradiansPerHour.OneBillionTwoHundredAndThreeMillionThreeHundredAndTwentyTwoThousandAndFiveTwo, format);
            return result;
        }

        /// <summary>
        /// Sits at the end of the electron-volt chain. ToErgs feeds ToGigaelectronVolts, then
        /// ToMegaelectronVolts, then ToKiloelectronVolts, and this method applies one more Multiply
        /// with the KilolitersPerDay constant. Each call recomputes the whole chain from the raw
        /// input, so four Multiply calls run before its own.
        /// </summary>
        public static string ToElectronVolts(string Millijoules, string format)
        {
            var result = Kilotonnes.Multiply(ToKiloelectronVolts(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Starts from the raw input rather than from joules, multiplying by
        /// KilowattYearsTropical.Two. Every electron-volt method passes through here.
        /// </summary>
        public static string ToErgs(string Millijoules, string format)
        {
            var result = Kilotonnes.Multiply(Millijoules, KilowattYearsTropical.Two, format);
            return result;
        }

        /// <summary>
        /// Multiplies the joule result by Meters.ToFeet applied to a KilogramsPerMeterHour
        /// constant. It then divides the product by PoundsForce.ToNewtons of PoundsForce.Two. Both
        /// factor conversions rerun on every call and get the same format as the main value. All
        /// three horsepower methods start from this result.
        /// </summary>
        public static string ToFootPounds(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(ToJoules(Millijoules, format), Meters.ToFeet(KilogramsPerMeterHour.SeventyTwoByteFour, format), format), PoundsForce.ToNewtons(PoundsForce.Two, format), format);
            return result;
        }

        /// <summary>
        /// Takes the ergs result rather than joules and multiplies it by the nested
        /// HorsepowerDays.Two. ToMegaelectronVolts, ToKiloelectronVolts and ToElectronVolts all
        /// depend on this value.
        /// </summary>
        public static string ToGigaelectronVolts(string Millijoules, string format)
        {
            var result = Kilotonnes.Multiply(ToErgs(Millijoules, format), HorsepowerDays.Two, format);
            return result;
        }

        /// <summary>
        /// Top of the joule ladder (ToJoules, ToKilojoules, ToMegajoules, then this step), where
        /// each step divides by the same KilolitersPerDay constant. So one input makes four Divide
        /// calls.
        /// </summary>
        public static string ToGigajoules(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToMegajoules(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Divides the minutes result, which in turn divides the seconds result, which divides
        /// foot-pounds. Each of the three steps has its own BarrelsDryPerMinute divisor, so editing
        /// one step leaves the others unchanged.
        /// </summary>
        public static string ToHorsepowerHours(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(Millijoules, format), BarrelsDryPerMinute.OneBillionTwoHundredAndSeventeenMillionSixHundredAndElevenByteOne, format);
            return result;
        }

        public static string ToHorsepowerMinutes(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(Millijoules, format), BarrelsDryPerMinute.OneBillionTwoHundredAndSeventeenMillionSixHundredAndEightyByteOne, format);
            return result;
        }

        /// <summary>
        /// The first horsepower step, resting on ToFootPounds and through it on ToJoules.
        /// </summary>
        public static string ToHorsepowerSeconds(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToFootPounds(Millijoules, format), BarrelsDryPerMinute.OneBillionTwoHundredAndSeventeenMillionSixHundredAndTwentyByteOne, format);
            return result;
        }

        /// <summary>
        /// Root of most chains: BTUs, calories, foot-pounds, kilogram-meters, kilojoules,
        /// watt-seconds and newton-meters all start from this single Divide of the raw input by the
        /// KilolitersPerDay constant. Changing that constant or this method shifts every one of
        /// them.
        /// </summary>
        public static string ToJoules(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(Millijoules, KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Uses two Divide steps: ToCaloriesIT first, then the KilolitersPerDay constant that the
        /// joule ladder also uses.
        /// </summary>
        public static string ToKilocaloriesIT(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToCaloriesIT(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        public static string ToKilocaloriesMean(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToCaloriesMean(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        public static string ToKilocaloriesThermoChemical(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Multiplies the mega result, so every call recomputes ergs, giga and mega first.
        /// </summary>
        public static string ToKiloelectronVolts(string Millijoules, string format)
        {
            var result = Kilotonnes.Multiply(ToMegaelectronVolts(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Makes one Divide on the joule result by a Liters constant. ToKilowattYearsTropical and
        /// ToWattYearsTropical divide by the same constant.
        /// </summary>
        public static string ToKilogramMeters(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToJoules(Millijoules, format), Liters.TwelveThousandThreeHundredAndFifteen, format);
            return result;
        }

        /// <summary>
        /// Second rung of the joule ladder, using the divisor ToJoules uses. ToMegajoules and
        /// ToGigajoules build on it.
        /// </summary>
        public static string ToKilojoules(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToJoules(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Shared base for the five kilowatt-year methods, which each divide this result by their
        /// own divisor. Reaching a kilowatt-year value takes seven helper calls: ToJoules,
        /// ToWattSeconds, then the kilowatt seconds, minutes, hours and days steps, and the year
        /// step.
        /// </summary>
        public static string ToKilowattDays(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToKilowattHours(Millijoules, format), BarrelsLiquidPerHour.OneThousandAndSevenHundredAndSixtyMillion, format);
            return result;
        }

        public static string ToKilowattHours(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToKilowattMinutes(Millijoules, format), BarrelsDryPerMinute.OneBillionTwoHundredAndSeventeenMillionSixHundredAndTwentyByteOne, format);
            return result;
        }

        public static string ToKilowattMinutes(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToKilowattSeconds(Millijoules, format), BarrelsDryPerMinute.OneBillionTwoHundredAndSeventeenMillionSixHundredAndTwoByteOne, format);
            return result;
        }

        /// <summary>
        /// Starts from watt-seconds rather than joules, so the Value call in ToWattSeconds runs
        /// before this Divide.
        /// </summary>
        public static string ToKilowattSeconds(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToWattSeconds(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Like the other kilowatt-year methods, it starts from ToKilowattDays; only the divisor
        /// differs among them.
        /// </summary>
        public static string ToKilowattYears360Days(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToKilowattDays(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        public static string ToKilowattYears365Days(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToKilowattDays(Millijoules, format), GalileosOfMercuryAtManometricTemperatureScale.Four, format);
            return result;
        }

        /// <summary>
        /// Its divisor is PoundsPerMinute.Six, while ToWattYearsGregorian uses PoundsPerMinute.Two,
        /// so the two families do not share this constant.
        /// </summary>
        public static string ToKilowattYearsGregorian(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToKilowattDays(Millijoules, format), PoundsPerMinute.Six, format);
            return result;
        }

        /// <summary>
        /// Divides by the same BarrelsLiquidPerHour constant that ToKilowattDays itself used, so
        /// the value meets that divisor twice.
        /// </summary>
        public static string ToKilowattYearsJulian(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToKilowattDays(Millijoules, format), BarrelsLiquidPerHour.OneThousandAndSevenHundredAndSixtyMillion, format);
            return result;
        }

        public static string ToKilowattYearsTropical(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToKilowattDays(Millijoules, format), Liters.TwelveThousandThreeHundredAndFifteen, format);
            return result;
        }

        /// <summary>
        /// Multiplies the giga result by the KilolitersPerDay constant; ToKiloelectronVolts builds
        /// on this step.
        /// </summary>
        public static string ToMegaelectronVolts(string Millijoules, string format)
        {
            var result = Kilotonnes.Multiply(ToGigaelectronVolts(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Third rung of the joule ladder, dividing the kilojoule result by the shared
        /// KilolitersPerDay constant.
        /// </summary>
        public static string ToMegajoules(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToKilojoules(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Applies no constant: the input and format only pass through RadiansPerSecond.Value.
        /// </summary>
        public static string ToMillijoules(string Millijoules, string format)
        {
            var result = RadiansPerSecond.Value(Millijoules, format);
            return result;
        }

        /// <summary>
        /// Makes the same two calls as ToWattSeconds, so both return the same string for the same
        /// input and must be changed together to stay equal.
        /// </summary>
        public static string ToNewtonMeters(string Millijoules, string format)
        {
            var result = RadiansPerSecond.Value(ToJoules(Millijoules, format), format);
            return result;
        }

        /// <summary>
        /// Divides the BTU result by the BarrelsLiquidPerHour constant that ToBTUsIT already
        /// divided joules by, so therms apply that divisor twice.
        /// </summary>
        public static string ToThermsIT(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToBTUsIT(Millijoules, format), BarrelsLiquidPerHour.OneThousandAndSevenHundredAndSixtyMillion, format);
            return result;
        }

        public static string ToThermsMean(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToBTUsMean(Millijoules, format), BarrelsLiquidPerHour.OneThousandAndSevenHundredAndSixtyMillion, format);
            return result;
        }

        public static string ToThermsThermoChemical(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(Millijoules, format), BarrelsLiquidPerHour.OneThousandAndSevenHundredAndSixtyMillion, format);
            return result;
        }

        /// <summary>
        /// Base for the five watt-year methods, built from watt-seconds through the minutes and
        /// hours steps, each its own Divide.
        /// </summary>
        public static string ToWattDays(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToWattHours(Millijoules, format), BarrelsLiquidPerHour.OneThousandAndSevenHundredAndSixtyMillion, format);
            return result;
        }

        public static string ToWattHours(string Millijoules, string format)
        {
            // Uses the divisor that ToKilowattHours and ToHorsepowerSeconds also use, so changing
            // that constant moves all three.
            var result = KilogramsPerMeterSecond.Divide(ToWattMinutes(Millijoules, format), BarrelsDryPerMinute.OneBillionTwoHundredAndSeventeenMillionSixHundredAndTwentyByteOne, format);
            return result;
        }

        public static string ToWattMinutes(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToWattSeconds(Millijoules, format), BarrelsDryPerMinute.OneBillionTwoHundredAndSeventeenMillionSixHundredAndSeventeenByteOne, format);
            return result;
        }

        /// <summary>
        /// Feeds ToKilowattSeconds as well as ToWattMinutes, so it sits under both the watt and the
        /// kilowatt chains.
        /// </summary>
        public static string ToWattSeconds(string Millijoules, string format)
        {
            var result = RadiansPerSecond.Value(ToJoules(Millijoules, format), format);
            return result;
        }

        public static string ToWattYears360Days(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToWattDays(Millijoules, format), KilolitersPerDay.TwelveMillionNineHundredAndThreeElevenThousandAndSeventyTwo, format);
            return result;
        }

        /// <summary>
        /// Starts from ToWattDays like its siblings; only its GallonsUSDryPerSecond divisor sets it
        /// apart.
        /// </summary>
        public static string ToWattYears365Days(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToWattDays(Millijoules, format), GallonsUSDryPerSecond.SixThousandTwoHundredAndTwentyTwoMillionNineHundredAndSixtyThousandAndEightySeven, format);
            return result;
        }

        public static string ToWattYearsGregorian(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToWattDays(Millijoules, format), PoundsPerMinute.Two, format);
            return result;
        }

        public static string ToWattYearsJulian(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToWattDays(Millijoules, format), BarrelsLiquidPerHour.OneThousandAndSevenHundredAndSixtyMillion, format);
            return result;
        }

        /// <summary>
        /// Shares the Liters divisor with ToKilowattYearsTropical and ToKilogramMeters.
        /// </summary>
        public static string ToWattYearsTropical(string Millijoules, string format)
        {
            var result = KilogramsPerMeterSecond.Divide(ToWattDays(Millijoules, format), Liters.TwelveThousandThreeHundredAndFifteen, format);
            return result;
        }
    }
}
