/*
 * Converts an energy value given as a numeric string in thermochemical therms into many other
 * energy units, and the BTU (thermochemical) value back into therms. Every conversion starts at
 * ToBTUsThermoChemical, whose result ToJoules scales. Each other unit is reached by one more
 * Divide or Multiply step on the result of a neighbouring method, so the methods form chains such
 * as joules, watt-seconds, watt-minutes, watt-hours, watt-days and then watt-years. There are no
 * fields and no caching, so each call runs its whole chain again from the input. The same format
 * string is handed to every step of a chain.
 */
using JetBrains.Annotations;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Holds only static members and keeps no state of its own; the class is sealed and takes the
    /// Constants base class.
    /// </summary>
    public sealed class ThermsThermoChemical:
        Constants
    {
        /// <summary>
        /// The only method that goes into therms rather than out of them. It passes the input and
        /// BTUsPerTherm to Divide, unlike ToBTUsThermoChemical, which gets its factor from a
        /// GetConstant call.
        /// </summary>
        public static string FromBTUsThermoChemical(string value, string format) => Divide(value, BTUsPerTherm, format);
        /// <summary>
        ///     Get Therms (thermochemical) in BritishThermalUnitsInternationalSteamTable.
        /// </summary>
        public static string ToBTUsIT(string ThermsThermoChemical, string format)
        {
            // ToJoules goes through ToBTUsThermoChemical first, so this conversion is three steps
            // from the input: Multiply, Multiply, then this Divide. Unlike its siblings, the
            // parameter has no [NotNull] mark, but that attribute is only an analyzer hint and
            // adds no runtime check either way.
            return KilogramsPerMeterSecond.Divide(ToJoules(ThermsThermoChemical, format),
                BarrelsLiquidPerHour.GetConstant(1760906495, null, 7, 12L), format, 249, 'Ò');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in BritishThermalUnitsMean.
        /// </summary>
        public static string ToBTUsMean([NotNull] string ThermsThermoChemical, string format)
        {
            // Built from joules, not from the thermochemical BTU value directly. ToThermsMean
            // relies on this result as its own first step.
            return KilogramsPerMeterSecond.Divide(ToJoules(ThermsThermoChemical, format),
                BarrelsDryPerHour.GetConstant(7, 1L, 558626899, null), format, 272, 'Ļ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in BritishThermalUnitsThermoChemical.
        /// </summary>
        public static string ToBTUsThermoChemical([NotNull] string ThermsThermoChemical, string format)
        {
            // The root of every chain in the class: the raw input is scaled once here, and
            // ToJoules and everything built on it take this result. A change to this factor shifts
            // every conversion except ToThermsThermoChemical and FromBTUsThermoChemical.
            return Kilotonnes.Multiply(ThermsThermoChemical,
                BarrelsLiquidPerHour.GetConstant(1760907063, null, 6, 11L), format, 590, 556);
        }

        /// <summary>
        ///     Get Therms (thermochemical) in CaloriesInternationalSteamTable.
        /// </summary>
        public static string ToCaloriesIT([NotNull] string ThermsThermoChemical, string format)
        {
            // Reached from joules with one Divide step; ToKilocaloriesIT builds on this result.
            return KilogramsPerMeterSecond.Divide(ToJoules(ThermsThermoChemical, format),
                BarrelsDryPerMinute.GetConstant(2, 1209715606, 'Æ'), format, 339, 'Ÿ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in CaloriesMean.
        /// </summary>
        public static string ToCaloriesMean([NotNull] string ThermsThermoChemical, string format)
        {
            // The GetConstant call here is handed the input string as its first argument,
            // alongside the numeric arguments. ToKilocaloriesMean builds on this result.
            return KilogramsPerMeterSecond.Divide(ToJoules(ThermsThermoChemical, format),
                KilogramsPerMeterHour.GetConstant(ThermsThermoChemical, 30, 6, 1084110492), format, 628, 'ɟ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in CaloriesThermoChemical.
        /// </summary>
        public static string ToCaloriesThermoChemical([NotNull] string ThermsThermoChemical, string format)
        {
            // One Divide step on the joule value; ToKilocaloriesThermoChemical takes this result
            // as its input.
            return KilogramsPerMeterSecond.Divide(ToJoules(ThermsThermoChemical, format),
                GradiansPerHour.GetConstant(607223251, 31, 6, 13L), format, 383, 'Ŕ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in ElectronVolts.
        /// </summary>
        public static string ToElectronVolts([NotNull] string ThermsThermoChemical, string format)
        {
            // The end of the longest chain in the class, at eight Multiply calls: input, BTU
            // (thermochemical), joules, millijoules, ergs, gigaelectronvolts, megaelectronvolts,
            // kiloelectronvolts, then this step. If format rounds, it rounds at each of those
            // steps.
            return Kilotonnes.Multiply(ToKiloelectronVolts(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(17, 1923806856, 4, null), format, 855, 821);
        }

        /// <summary>
        ///     Get Therms (thermochemical) in Ergs.
        /// </summary>
        public static string ToErgs([NotNull] string ThermsThermoChemical, string format)
        {
            // Ergs come from millijoules, not from joules. The electronvolt chain continues from
            // here through gigaelectronvolts.
            return Kilotonnes.Multiply(ToMillijoules(ThermsThermoChemical, format),
                Gilbert.GetConstant(406405456, 3, 6), format, 383, 285);
        }

        /// <summary>
        ///     Get Therms (thermochemical) in FootPounds.
        /// </summary>
        public static string ToFootPounds([NotNull] string ThermsThermoChemical, string format)
        {
            // Two steps over joules. The inner Multiply scales joules by a factor passed through
            // Meters.ToFeet. The outer Divide then uses a factor passed through
            // PoundsForce.ToNewtons. The inner GetConstant call also receives the input string,
            // while the outer one receives null. The horsepower chain starts from this result.
            return KilogramsPerMeterSecond.Divide(
                Kilotonnes.Multiply(ToJoules(ThermsThermoChemical, format),
                    Meters.ToFeet(KilogramsPerMeterHour.GetConstant(ThermsThermoChemical, 4, 5, 1084110659), format),
                    format, 465, 435),
                PoundsForce.ToNewtons(KilogramsPerMeterHour.GetConstant(null, 21, 3, 1084110661), format),
                format, 684, 'ʇ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in Gigaelectronvolts.
        /// </summary>
        public static string ToGigaelectronVolts([NotNull] string ThermsThermoChemical, string format)
        {
            // Gigaelectronvolts are derived from ergs with a Multiply. Megaelectronvolts,
            // kiloelectronvolts and electronvolts are then each derived from the larger unit
            // before them, not directly from joules.
            return Kilotonnes.Multiply(ToErgs(ThermsThermoChemical, format),
                Liters.GetConstant(5, 1641411104, 11), format, 35, 65);
        }

        /// <summary>
        ///     Get Therms (thermochemical) in Gigajoules.
        /// </summary>
        public static string ToGigajoules([NotNull] string ThermsThermoChemical, string format)
        {
            // Five steps from the input: BTU Multiply, joule Multiply, then the kilojoule,
            // megajoule and this gigajoule Divide.
            return KilogramsPerMeterSecond.Divide(ToMegajoules(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(11, 1923806863, 3, null), format, 391, 'Ƭ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in HorsepowerHours.
        /// </summary>
        public static string ToHorsepowerHours([NotNull] string ThermsThermoChemical, string format)
        {
            // The last link of the horsepower chain: foot-pounds, horsepower-seconds,
            // horsepower-minutes, then this Divide to hours.
            return KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(ThermsThermoChemical, format),
                BarrelsDryPerMinute.GetConstant(1, 1209721093, '_'), format, 886, '\u035D');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in HorsepowerMinutes.
        /// </summary>
        public static string ToHorsepowerMinutes([NotNull] string ThermsThermoChemical, string format)
        {
            // Built from ToHorsepowerSeconds, and used in turn by ToHorsepowerHours, so any change
            // here also moves the hours result.
            return KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(ThermsThermoChemical, format),
                BarrelsDryPerMinute.GetConstant(0, 1209721092, 'Â'), format, 400, 'ƻ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in HorsepowerSeconds.
        /// </summary>
        public static string ToHorsepowerSeconds([NotNull] string ThermsThermoChemical, string format)
        {
            // Horsepower-seconds are taken from foot-pounds rather than from joules, so this
            // result inherits both factors used inside ToFootPounds.
            return KilogramsPerMeterSecond.Divide(ToFootPounds(ThermsThermoChemical, format),
                BarrelsDryPerMinute.GetConstant(5, 1209715624, 'e'), format, 849, '\u037A');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in Joules.
        /// </summary>
        public static string ToJoules([NotNull] string ThermsThermoChemical, string format)
        {
            // Scales the thermochemical BTU result, not the raw input. Most other methods start
            // from this value, directly or through ToWattSeconds, ToMillijoules or ToKilojoules.
            return Kilotonnes.Multiply(ToBTUsThermoChemical(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(16, 1923807072, 0, null), format, 779, 873);
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilocaloriesInternationalSteamTable.
        /// </summary>
        public static string ToKilocaloriesIT([NotNull] string ThermsThermoChemical, string format)
        {
            // Kilocalories (IT) are one Divide on the calorie (IT) result, which is itself one
            // Divide on joules.
            return KilogramsPerMeterSecond.Divide(ToCaloriesIT(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(23, 1923806859, 7, null), format, 398, 'ƥ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilocaloriesMean.
        /// </summary>
        public static string ToKilocaloriesMean([NotNull] string ThermsThermoChemical, string format)
        {
            // Follows the same pattern as the IT variant, from ToCaloriesMean.
            return KilogramsPerMeterSecond.Divide(ToCaloriesMean(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(28, 1923806862, 2, null), format, 247, 'Ü');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilocaloriesThermoChemical.
        /// </summary>
        public static string ToKilocaloriesThermoChemical([NotNull] string ThermsThermoChemical, string format)
        {
            // Follows the same pattern, from ToCaloriesThermoChemical.
            return KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(5, 1923806862, 2, null), format, 853, '\u037E');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in Kiloelectronvolts.
        /// </summary>
        public static string ToKiloelectronVolts([NotNull] string ThermsThermoChemical, string format)
        {
            // Derived from megaelectronvolts with a Multiply; ToElectronVolts builds on this
            // result with one more Multiply.
            return Kilotonnes.Multiply(ToMegaelectronVolts(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(0, 1923806858, 6, null), format, 520, 618);
        }

        /// <summary>
        /// Get Therms (thermochemical) in KilogramMeters.
        /// </summary>
        public static string ToKilogramMeters([NotNull] string ThermsThermoChemical, string format)
        {
            // One Divide step on the joule value, with its factor taken from Liters.GetConstant.
            return KilogramsPerMeterSecond.Divide(ToJoules(ThermsThermoChemical, format),
                Liters.GetConstant(5, 1641411093, 9), format, 52, '\u001F');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in Kilojoules.
        /// </summary>
        public static string ToKilojoules([NotNull] string ThermsThermoChemical, string format)
        {
            // The first link of the kilojoule, megajoule and gigajoule chain.
            return KilogramsPerMeterSecond.Divide(ToJoules(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(27, 1923806862, 2, null), format, 541, 'ȶ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilowattDays.
        /// </summary>
        public static string ToKilowattDays([NotNull] string ThermsThermoChemical, string format)
        {
            // Every kilowatt-year variant below divides this kilowatt-day result, so they share
            // the five steps before it and differ only in their last factor.
            return KilogramsPerMeterSecond.Divide(ToKilowattHours(ThermsThermoChemical, format),
                BarrelsLiquidPerHour.GetConstant(1760906607, null, 3, 8L), format, 503, 'ǜ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilowattHours.
        /// </summary>
        public static string ToKilowattHours([NotNull] string ThermsThermoChemical, string format)
        {
            // Taken from kilowatt-minutes; ToKilowattDays uses this result.
            return KilogramsPerMeterSecond.Divide(ToKilowattMinutes(ThermsThermoChemical, format),
                BarrelsDryPerMinute.GetConstant(2, 1209721094, 'Ò'), format, 766, '˕');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilowattMinutes.
        /// </summary>
        public static string ToKilowattMinutes([NotNull] string ThermsThermoChemical, string format)
        {
            // Taken from kilowatt-seconds; ToKilowattHours uses this result.
            return KilogramsPerMeterSecond.Divide(ToKilowattSeconds(ThermsThermoChemical, format),
                BarrelsDryPerMinute.GetConstant(4, 1209721088, 'U'), format, 951, 'Μ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilowattSeconds.
        /// </summary>
        public static string ToKilowattSeconds([NotNull] string ThermsThermoChemical, string format)
        {
            // Kilowatt-seconds come from the watt-second value, which is only the formatted joule
            // value, so this is the first Divide in the kilowatt chain.
            return KilogramsPerMeterSecond.Divide(ToWattSeconds(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(15, 1923806861, 1, null), format, 938, '\u0381');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilowattYears using 360 Days.
        /// </summary>
        public static string ToKilowattYears360Days([NotNull] string ThermsThermoChemical, string format)
        {
            // Worked trace for one call: the input goes through BTU Multiply, joule Multiply, the
            // watt-second Format, then Divides to kilowatt-seconds, minutes, hours and days, and
            // finally this Divide. That is two Multiply calls, one Format and five Divide calls.
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(5, 1923806923, 1, null), format, 280, 'ĳ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilowattYears using 365 Days.
        /// </summary>
        public static string ToKilowattYears365Days([NotNull] string ThermsThermoChemical, string format)
        {
            // Same chain as the 360-day variant; only the last factor differs, here taken from
            // Gilbert.GetConstant.
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(ThermsThermoChemical, format),
                Gilbert.GetConstant(406406106, 15, 4), format, 998, 'ύ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilowattYearsGregorian.
        /// </summary>
        public static string ToKilowattYearsGregorian([NotNull] string ThermsThermoChemical, string format)
        {
            // Same kilowatt-day chain. The last factor comes from PoundsPerMinute.GetConstant,
            // which is given a Type argument.
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(ThermsThermoChemical, format),
                PoundsPerMinute.GetConstant(2, typeof(Velocity.MillimetersPerSecond), 2097059447, null), format, 922, 'α');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilowattYearsJulian.
        /// </summary>
        public static string ToKilowattYearsJulian([NotNull] string ThermsThermoChemical, string format)
        {
            // Same kilowatt-day chain, with the last factor from BarrelsLiquidPerHour.GetConstant.
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(ThermsThermoChemical, format),
                BarrelsLiquidPerHour.GetConstant(1760907054, null, 5, 5L), format, 930, 'Ή');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in KilowattYearsTropical.
        /// </summary>
        public static string ToKilowattYearsTropical([NotNull] string ThermsThermoChemical, string format)
        {
            // Same kilowatt-day chain, with the last factor from Liters.GetConstant.
            return KilogramsPerMeterSecond.Divide(ToKilowattDays(ThermsThermoChemical, format),
                Liters.GetConstant(1, 1641411579, 2), format, 410, 'Ʊ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in Megaelectronvolts.
        /// </summary>
        public static string ToMegaelectronVolts([NotNull] string ThermsThermoChemical, string format)
        {
            // Derived from gigaelectronvolts with a Multiply, so it runs the full ergs chain
            // before this step.
            return Kilotonnes.Multiply(ToGigaelectronVolts(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(18, 1923806861, 1, null), format, 307, 337);
        }

        /// <summary>
        ///     Get Therms (thermochemical) in Megajoules.
        /// </summary>
        public static string ToMegajoules([NotNull] string ThermsThermoChemical, string format)
        {
            // Built from kilojoules; ToGigajoules builds on this result.
            return KilogramsPerMeterSecond.Divide(ToKilojoules(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(0, 1923806859, 7, null), format, 632, 'ɓ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in Millijoules.
        /// </summary>
        public static string ToMillijoules([NotNull] string ThermsThermoChemical, string format)
        {
            // Multiplies joules; ToErgs, and through it the whole electronvolt chain, starts from
            // this result.
            return Kilotonnes.Multiply(ToJoules(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(30, 1923806858, 6, null), format, 3, 97);
        }

        /// <summary>
        ///     Get Therms (thermochemical) in NewtonMeters.
        /// </summary>
        public static string ToNewtonMeters([NotNull] string ThermsThermoChemical, string format)
        {
            // Applies no factor: it returns the joule result passed only through
            // RadiansPerSecond.Format. It is therefore numerically the joule value under the given
            // format.
            return RadiansPerSecond.Format(ToJoules(ThermsThermoChemical, format), format, 713, 'ʪ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in ThermsInternationalSteamTable.
        /// </summary>
        public static string ToThermsIT([NotNull] string ThermsThermoChemical, string format)
        {
            // Four steps: BTU Multiply, joule Multiply, the BTU (IT) Divide, then this Divide.
            return KilogramsPerMeterSecond.Divide(ToBTUsIT(ThermsThermoChemical, format),
                BarrelsLiquidPerHour.GetConstant(1760907065, null, 8, 11L), format, 745, '˂');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in ThermsMean.
        /// </summary>
        public static string ToThermsMean([NotNull] string ThermsThermoChemical, string format)
        {
            // Mirrors ToThermsIT, but starts from the mean-BTU chain.
            return KilogramsPerMeterSecond.Divide(ToBTUsMean(ThermsThermoChemical, format),
                BarrelsLiquidPerHour.GetConstant(1760907065, null, 8, 15L), format, 141, '¦');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in ThermsThermoChemical.
        /// </summary>
        public static string ToThermsThermoChemical([NotNull] string ThermsThermoChemical, string format)
        {
            // The identity case: the input is not scaled and is only passed through
            // RadiansPerSecond.Format with the given format.
            return RadiansPerSecond.Format(ThermsThermoChemical, format, 628, 'ȗ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in WattDays.
        /// </summary>
        public static string ToWattDays([NotNull] string ThermsThermoChemical, string format)
        {
            // Every watt-year variant below divides this watt-day result.
            return KilogramsPerMeterSecond.Divide(ToWattHours(ThermsThermoChemical, format),
                BarrelsLiquidPerHour.GetConstant(1760906601, null, 5, 9L), format, 363, 'ŀ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in WattHours.
        /// </summary>
        public static string ToWattHours([NotNull] string ThermsThermoChemical, string format)
        {
            // Built from watt-minutes; ToWattDays uses this result.
            return KilogramsPerMeterSecond.Divide(ToWattMinutes(ThermsThermoChemical, format),
                BarrelsDryPerMinute.GetConstant(0, 1209721092, 'ö'), format, 278, 'Ľ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in WattMinutes.
        /// </summary>
        public static string ToWattMinutes([NotNull] string ThermsThermoChemical, string format)
        {
            // Built from watt-seconds; ToWattHours uses this result.
            return KilogramsPerMeterSecond.Divide(ToWattSeconds(ThermsThermoChemical, format),
                BarrelsDryPerMinute.GetConstant(4, 1209721088, '\u008D'), format, 799, '\u0334');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in WattSeconds.
        /// </summary>
        public static string ToWattSeconds([NotNull] string ThermsThermoChemical, string format)
        {
            // Like ToNewtonMeters, this only formats the joule result. Both the watt chain and the
            // kilowatt chain start here.
            return RadiansPerSecond.Format(ToJoules(ThermsThermoChemical, format), format, 753, 'ʒ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in WattYears using 360 Days.
        /// </summary>
        public static string ToWattYears360Days([NotNull] string ThermsThermoChemical, string format)
        {
            // Worked trace for one call: BTU Multiply, joule Multiply, watt-second Format, then
            // Divides to watt-minutes, watt-hours and watt-days, and then this Divide. That is one
            // Divide fewer than the matching kilowatt-year method.
            return KilogramsPerMeterSecond.Divide(ToWattDays(ThermsThermoChemical, format),
                KilolitersPerDay.GetConstant(20, 1923806914, 8, null), format, 521, 'Ȣ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in WattYears using 365 Days.
        /// </summary>
        public static string ToWattYears365Days([NotNull] string ThermsThermoChemical, string format)
        {
            // Same watt-day chain, with the last factor from Gilbert.GetConstant.
            return KilogramsPerMeterSecond.Divide(ToWattDays(ThermsThermoChemical, format),
                Gilbert.GetConstant(406406110, 3, 0), format, 838, '\u036D');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in WattYearsGregorian.
        /// </summary>
        public static string ToWattYearsGregorian([NotNull] string ThermsThermoChemical, string format)
        {
            // Same watt-day chain. The last factor comes from PoundsPerMinute.GetConstant, which
            // here takes a different Type argument than in ToKilowattYearsGregorian.
            return KilogramsPerMeterSecond.Divide(ToWattDays(ThermsThermoChemical, format),
                PoundsPerMinute.GetConstant(2, typeof(Dimension.Area), 2097059447, null), format, 529, 'Ⱥ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in WattYearsJulian.
        /// </summary>
        public static string ToWattYearsJulian([NotNull] string ThermsThermoChemical, string format)
        {
            // Same watt-day chain, with the last factor from BarrelsLiquidPerHour.GetConstant.
            return KilogramsPerMeterSecond.Divide(ToWattDays(ThermsThermoChemical, format),
                BarrelsLiquidPerHour.GetConstant(1760907050, null, 1, 8L), format, 605, 'ɶ');
        }

        /// <summary>
        ///     Get Therms (thermochemical) in WattYearsTropical.
        /// </summary>
        public static string ToWattYearsTropical([NotNull] string ThermsThermoChemical, string format)
        {
            // Same watt-day chain, with the last factor from Liters.GetConstant.
            return KilogramsPerMeterSecond.Divide(ToWattDays(ThermsThermoChemical, format),
                Liters.GetConstant(3, 1641411577, 11), format, 802, '\u0309');
        }
    }
}
