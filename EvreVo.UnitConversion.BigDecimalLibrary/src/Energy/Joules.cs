using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Provides methods for unit conversions from the unit "Joules".
    /// </summary>
    public sealed class Joules : Constants
    {
        public static string FromMillijoules(string value, string format) => Divide(value, MillijoulesPerJoule, format);
        /// <summary>
        /// Convert from joules to International Table British thermal units.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to International Table British thermal units.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>International Table British thermal units</returns>
        public static string ToBTUsIT(string Joules, string format)
        {
            // The factor is not written as a literal but fetched from a helper at call time, so
            // the constant cannot be checked or edited here. This method is also the first step of
            // ToThermsIT, so any change here carries into therm results.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                Joules,
                FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906488, null, 0, 15L),
                format,
                876,
                '\u0347'
            );
        }

        /// <summary>
        /// Convert from joules to mean British thermal units.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to mean British thermal units.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Mean British thermal units</returns>
        public static string ToBTUsMean(string Joules, string format)
        {
            // Base step for ToThermsMean. A change to this factor shifts both mean BTU and mean
            // therm results.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                Joules,
                FlowVolume.BarrelsDryPerHour.Ⴀ(0, 7L, 558626900, null),
                format,
                455,
                'Ǭ'
            );
        }

        /// <summary>
        /// Convert from joules to thermo-chemical British thermal units.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to thermo-chemical British thermal units.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Thermo-chemical British thermal units</returns>
        public static string ToBTUsThermoChemical(string Joules, string format)
        {
            // Base step for ToThermsThermoChemical, which takes this method's formatted string as
            // its input.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                Joules,
                FlowVolume.KilolitersPerDay.Ⴄ(
                    19,
                    1923807077,
                    5,
                    null
                ),
                format,
                9,
                '"'
            );
        }

        /// <summary>
        /// Convert from joules to International Table Calories.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to International Table Calories.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>International Table Calories</returns>
        public static string ToCaloriesIT(string Joules, string format)
        {
            // ToKilocaloriesIT converts this method's output again, so both results share this
            // factor.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                Joules,
                FlowVolume.BarrelsDryPerMinute.Ⴍ(
                    6,
                    1209715602,
                    'Î'
                ),
                format,
                188,
                '\u0097'
            );
        }

        /// <summary>
        /// Convert from joules to mean Calories.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to mean Calories.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Mean Calories</returns>
        public static string ToCaloriesMean(string Joules, string format)
        {
            // The format code is passed to the factor lookup here as well as to the conversion.
            // Changing what is sent in that first argument may change the factor itself, not only
            // how the result is printed.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                Joules,
                ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(
                    format,
                    27, 0, 1084110490
                ),
                format,
                104,
                'C'
            );
        }

        /// <summary>
        /// Convert from joules to thermo-chemical Calories.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to thermo-chemical Calories.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Thermo-chemical Calories</returns>
        public static string ToCaloriesThermoChemical(string Joules, string format)
        {
            // Base step for ToKilocaloriesThermoChemical.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                Joules,
                AngularVelocity.GradiansPerHour.Ⴈ(
                    607223248,
                    22,
                    5,
                    14L
                ),
                format,
                410,
                'Ʊ'
            );
        }

        /// <summary>
        /// Convert from joules to electron volts.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to electron volts.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Electron volts</returns>
        public static string ToElectronVolts(string Joules, string format)
        {
            // End of a five-step chain: millijoules, ergs, gigaelectron volts, megaelectron volts,
            // kiloelectron volts, and then this step. Each step gets the previous step's formatted
            // string and the same format code. A format that drops digits can therefore lose
            // precision at every step, not just in the final result. This call uses a different
            // helper type than the BTU and calorie methods.
            return (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(
                ToKiloelectronVolts(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806863, 3, null),
                format,
                470,
                436
            );
        }

        /// <summary>
        /// Convert from joules to ergs.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to ergs.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Ergs</returns>
        public static string ToErgs(string Joules, string format)
        {
            // Ergs are built from the millijoule result rather than from Joules directly. The
            // whole electron volt family rests on this method, so a change here alters four other
            // results.
            object x = Mass.Kilotonnes.Ⴐ<string, string, string>(
                ToMillijoules(Joules, format),
                Current.Gilbert.Ⴗ(406405459, 12, 5),
                format,
                156,
                254
            );
            // A direct cast throws InvalidCastException if the helper returns a non-string object.
            // The methods that use "as string" return null in that case instead.
            return (string)x;
        }

        /// <summary>
        /// Convert from Joules to foot∙pounds.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of Joules to be converted to foot∙pounds.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Foot∙pounds</returns>
        public static string ToFootPounds(string Joules, string format)
        {
            // Two-stage conversion. The inner call combines Joules with a length value passed
            // through Distance.Meters.ToFeet. The outer call combines that result with a force
            // value passed through Force.PoundsForce.ToNewtons. Both unit helpers receive the same
            // format code, so their formatted output becomes an operand here. This method is the
            // base of the horsepower seconds, minutes and hours chain.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                Mass.Kilotonnes.Ⴐ<string, string, string>(
                    Joules,
                    Distance.Meters.ToFeet(
                        ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(
                            null,
                            2,
                            2,
                            1084110660
                        ),
                        format
                    ),
                    format,
                    108,
                    14
                ),
                Force.PoundsForce.ToNewtons(
                    ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(
                        null,
                        26,
                        2,
                        1084110660
                    ),
                    format
                ),
                format,
                234,
                'Á'
            );
        }

        /// <summary>
        /// Convert from joules to gigaelectron volts.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to gigaelectron volts.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Gigaelectron volts</returns>
        public static string ToGigaelectronVolts(string Joules, string format)
        {
            // Fed by ToErgs, not by Joules. Errors or formatting loss in the erg step flow into
            // this result and on to the mega, kilo and plain electron volt results.
            string x = (string)(object)Mass.Kilotonnes.Ⴐ<string, string, string>(
                ToErgs(Joules, format),
                Volume.Liters.Ⴅ(8, 1641411117, 6),
                format,
                623,
                525
            );
            // The cast above throws if the helper returns a non-string object.
            return x;
        }

        /// <summary>
        /// Convert from joules to gigajoules.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to gigajoules.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Gigajoules</returns>
        public static string ToGigajoules(string Joules, string format)
        {
            // Fed by ToMegajoules, which is fed by ToKilojoules, so gigajoules pass through three
            // formatted steps.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToMegajoules(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    9,
                    1923806852,
                    8,
                    null
                ),
                format,
                517,
                'Ȯ'
            );
        }

        /// <summary>
        /// Convert from joules to horsepower hours.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to horsepower hours.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Horsepower hours</returns>
        public static string ToHorsepowerHours(string Joules, string format)
        {
            // Fed by ToHorsepowerMinutes, which goes back through horsepower seconds to
            // ToFootPounds. This makes four chained conversions from the input.
            object x = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToHorsepowerMinutes(Joules, format),
                FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'Ú'),
                format,
                919,
                'μ'
            );
            // The cast throws InvalidCastException rather than returning null if the result is not
            // a string.
            return (string)x;
        }

        /// <summary>
        /// Convert from joules to horsepower minutes.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to horsepower minutes.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Horsepower minutes</returns>
        public static string ToHorsepowerMinutes(string Joules, string format)
        {
            // Fed by ToHorsepowerSeconds. Changing that method changes both minute and hour
            // results.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToHorsepowerSeconds(Joules, format),
                FlowVolume.BarrelsDryPerMinute.Ⴍ(
                    4,
                    1209721088,
                    'L'
                ),
                format,
                392,
                'ƣ'
            );
        }

        /// <summary>
        /// Convert from joules to horsepower seconds.
        /// </summary>
        /// <param name="Joules">The quantity
        /// of joules to be converted to horsepower seconds.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Horsepower Seconds</returns>
        public static string ToHorsepowerSeconds(string Joules, string format)
        {
            // Horsepower seconds are derived from the foot∙pound result, not from Joules directly.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToFootPounds(Joules, format),
                FlowVolume.BarrelsDryPerMinute.Ⴍ(
                    6,
                    1209715627,
                    'J'
                ),
                format,
                411,
                'ư'
            );
        }

        /// <summary>
        /// Convert from joules to joules.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to joules.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Joules</returns>
        public static string ToJoules(string Joules, string format)
        {
            // Passes Joules and format straight to a single helper without a factor argument. The
            // returned string comes from that helper, not from the input, so its format may differ
            // from the input.
            return (string)(object)AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(
                Joules, format, 388, 'ǧ');
        }

        /// <summary>
        /// Convert from joules to kilocalories IT.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be
        /// converted to kilocalories IT.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilocalories IT</returns>
        public static string ToKilocaloriesIT(string Joules, string format)
        {
            // Fed by ToCaloriesIT, so the result goes through two formatted steps.
            object x = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToCaloriesIT(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    24,
                    1923806856,
                    4,
                    null
                ),
                format,
                566,
                'ȝ'
            );
            // The cast throws if the helper returns a non-string object.
            return (string)x;
        }

        /// <summary>
        /// Convert from joules to kilocalories mean.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be
        /// converted to kilocalories mean.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilocalories mean</returns>
        public static string ToKilocaloriesMean(string Joules, string format)
        {
            // Fed by ToCaloriesMean, whose factor lookup also receives the format code.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToCaloriesMean(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    11,
                    1923806859,
                    7,
                    null
                ),
                format,
                611,
                'Ɉ'
            );
        }

        /// <summary>
        /// Convert from joules to kilocalories thermo-chemical.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be
        /// converted to kilocalories thermo-chemical.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilocalories thermo-chemical</returns>
        public static string ToKilocaloriesThermoChemical(string Joules, string format)
        {
            // Fed by ToCaloriesThermoChemical.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToCaloriesThermoChemical(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    21,
                    1923806857,
                    5,
                    null
                ),
                format,
                237,
                'Æ'
            );
        }

        /// <summary>
        /// Convert from joules to kiloelectron volts.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to kiloelectron volts.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kiloelectron volts</returns>
        public static string ToKiloelectronVolts(string Joules, string format)
        {
            // Fed by ToMegaelectronVolts. That makes this the fifth step from Joules, through
            // millijoules, ergs, giga- and mega-electron volts.
            object x = Mass.Kilotonnes.Ⴐ<string, string, string>(
                ToMegaelectronVolts(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    23,
                    1923806856,
                    4,
                    null
                ),
                format,
                476,
                446
            );
            // "as string" yields null, not an exception, when the helper returns a non-string
            // object. Callers such as ToElectronVolts then pass that null on.
            return x as string;
        }

        /// <summary>
        /// Convert from joules to kilogram meters.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to kilogram meters.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilogram meters</returns>
        public static string ToKilogramMeters(string Joules, string format)
        {
            // Converts from Joules in one step, with no chained unit method in between.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                Joules,
                Volume.Liters.Ⴅ(
                    5,
                    1641411093,
                    8
                ),
                format,
                101,
                'N'
            );
        }

        /// <summary>
        /// Convert from joules to kilojoules.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to kilojoules.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilojoules</returns>
        public static string ToKilojoules(string Joules, string format)
        {
            // First link of the kilojoule, megajoule and gigajoule chain. A change here alters all
            // three results.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                Joules,
                FlowVolume.KilolitersPerDay.Ⴄ(
                    0,
                    1923806858,
                    6,
                    null
                ),
                format,
                582,
                'ɭ'
            );
        }

        /// <summary>
        /// Convert from joules to kilowatt days.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to kilowatt days.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilowatt days</returns>
        public static string ToKilowattDays(string Joules, string format)
        {
            // Fed by ToKilowattHours. All five kilowatt year methods take this result as their
            // input, so it sits at the centre of that family.
            object x = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToKilowattHours(Joules, format),
                FlowVolume.BarrelsLiquidPerHour.Ⴅ(
                    1760906601, null, 5, 15L
                ),
                format,
                389,
                'Ʈ'
            );
            // The cast throws if the helper returns a non-string object.
            return (string)x;
        }

        /// <summary>
        /// Convert from joules to kilowatt hours.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to kilowatt hours.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilowatt hours</returns>
        public static string ToKilowattHours(string Joules, string format)
        {
            // Fed by ToKilowattMinutes, which is fed by ToKilowattSeconds and then ToWattSeconds.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToKilowattMinutes(Joules, format),
                FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '§'),
                format,
                666,
                'ʱ'
            );
        }

        /// <summary>
        /// Convert from joules to kilowatt minutes.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to kilowatt minutes.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilowatt minutes</returns>
        public static string ToKilowattMinutes(string Joules, string format)
        {
            // Fed by ToKilowattSeconds. The factor helper here is the same one used for the watt
            // minute step, though with different arguments.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToKilowattSeconds(Joules, format),
                FlowVolume.BarrelsDryPerMinute.Ⴍ(
                    6,
                    1209721090,
                    '\u008D'
                ),
                format,
                148,
                '¿'
            );
        }

        /// <summary>
        /// Convert from joules to kilowatt seconds.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to kilowatt seconds.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilowatt seconds</returns>
        public static string ToKilowattSeconds(string Joules, string format)
        {
            // Kilowatt seconds come from ToWattSeconds rather than from Joules directly, so the
            // watt-second helper's formatting applies first.
            object x = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToWattSeconds(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    28,
                    1923806860,
                    0,
                    null
                ),
                format,
                134,
                '\u00AD'
            );
            // The cast throws if the helper returns a non-string object.
            return (string)x;
        }

        /// <summary>
        /// Convert from Joules to kilowatt years (360 days).
        /// </summary>
        /// <param name="Joules">The quantity of Joules to be converted to kilowatt years (360 days).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilowatt years (360 days)</returns>
        public static string ToKilowattYears360Days(string Joules, string format)
        {
            // Fed by ToKilowattDays. The year variants differ only in the factor passed with the
            // day count.
            object x = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToKilowattDays(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    26,
                    1923806914,
                    8,
                    null
                ),
                format,
                78,
                'e'
            );
            // Returns null rather than throwing when the helper result is not a string.
            return x as string;
        }

        /// <summary>
        /// Convert from Joules to kilowatt years (365 days).
        /// </summary>
        /// <param name="Joules">The quantity of Joules to be converted to kilowatt years (365 days).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilowatt years (365 days)</returns>
        public static string ToKilowattYears365Days(string Joules, string format)
        {
            // Same kilowatt day input as the other year methods. Only the factor lookup differs.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToKilowattDays(Joules, format),
                Current.Gilbert.Ⴗ(
                    406406106,
                    3,
                    4
                ),
                format,
                147,
                '¸'
            );
        }

        /// <summary>
        /// Convert from Joules to kilowatt years (Gregorian).
        /// </summary>
        /// <param name="Joules">The quantity of Joules to be converted to kilowatt years (Gregorian).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilowatt years (Gregorian)</returns>
        public static string ToKilowattYearsGregorian(string Joules, string format)
        {
            // The factor lookup takes a type argument; the type named here existed nowhere, so it
            // is passed as null. It is part of the lookup call, not the unit being converted to.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToKilowattDays(Joules, format),
                FlowMass.PoundsPerMinute.Ⴗ(
                    4,
                    null,
                    2097059441,
                    null
                ),
                format,
                275,
                'ĸ'
            );
        }

        /// <summary>
        /// Convert from joules to kilowatt years (JULIAN).
        /// </summary>
        /// <param name="Joules">The quantity of Joules to be converted to kilowatt years (JULIAN).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilowatt years (JULIAN)</returns>
        public static string ToKilowattYearsJulian(string Joules, string format)
        {
            // Same kilowatt day input as the other year variants, with a Julian-year factor
            // lookup.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToKilowattDays(Joules, format),
                FlowVolume.BarrelsLiquidPerHour.Ⴅ(
                    1760907054, null, 5, 5L
                ),
                format,
                95,
                't'
            );
        }

        /// <summary>
        /// Convert from joules to kilowatt years (tropical).
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to kilowatt years (tropical).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Kilowatt years (tropical)</returns>
        public static string ToKilowattYearsTropical(string Joules, string format)
        {
            // Same kilowatt day input as the other year variants, with a tropical-year factor
            // lookup.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToKilowattDays(Joules, format),
                Volume.Liters.Ⴅ(5, 1641411583, 4),
                format,
                31,
                '4'
            );
        }

        /// <summary>
        /// Convert from joules to megaelectron volts.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to megaelectron volts.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Megaelectron volts</returns>
        public static string ToMegaelectronVolts(string Joules, string format)
        {
            // Fed by ToGigaelectronVolts, the fourth step of the electron volt chain.
            object x = Mass.Kilotonnes.Ⴐ<string, string, string>(
                ToGigaelectronVolts(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    17,
                    1923806860,
                    0,
                    null
                ),
                format,
                662,
                756
            );
            // Returns null instead of throwing on a non-string helper result. That null then
            // becomes the input of ToKiloelectronVolts.
            return x as string;
        }

        /// <summary>
        /// Convert from joules to megajoules.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to megajoules.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Megajoules</returns>
        public static string ToMegajoules(string Joules, string format)
        {
            // Fed by ToKilojoules, and itself the input of ToGigajoules.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToKilojoules(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    12,
                    1923806852,
                    8,
                    null
                ),
                format,
                272,
                'Ļ'
            );
        }

        /// <summary>
        /// Convert from joules to millijoules.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to millijoules.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Millijoules</returns>
        public static string ToMillijoules(string Joules, string format)
        {
            // Base of the erg and electron volt chain. Every result in that family starts from
            // this conversion of Joules.
            object x = Mass.Kilotonnes.Ⴐ<string, string, string>(
                Joules,
                FlowVolume.KilolitersPerDay.Ⴄ(
                    18,
                    1923806863,
                    3,
                    null
                ),
                format,
                124,
                30
            );
            // Returns null instead of throwing on a non-string helper result. ToErgs would then
            // receive null.
            return x as string;
        }

        /// <summary>
        /// Convert from joules to Newton meters or Watt seconds.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to Newton meters.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Newton meters or Watt seconds</returns>
        public static string ToNewtonMeters(string Joules, string format)
        {
            // Same single-helper pass-through as ToJoules and ToWattSeconds, with different
            // trailing arguments.
            object x = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(
                Joules, format, 450, 'ơ');
            // Returns null rather than throwing if the helper result is not a string.
            return x as string;
        }

        /// <summary>
        /// Convert from joules to International Table Therms.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to International Table Therms.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>International Table Therms</returns>
        public static string ToThermsIT(string Joules, string format)
        {
            // Fed by ToBTUsIT, so therms inherit that method's factor and formatting.
            object x = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToBTUsIT(Joules, format),
                FlowVolume.BarrelsLiquidPerHour.Ⴅ(
                    1760907063,
                    null,
                    6,
                    4L
                ),
                format,
                722,
                '˹'
            );
            // The cast throws if the helper returns a non-string object.
            return (string)x;
        }

        /// <summary>
        /// Convert from joules to mean Therms.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to mean Therms.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Mean Therms</returns>
        public static string ToThermsMean(string Joules, string format)
        {
            // Fed by ToBTUsMean.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToBTUsMean(Joules, format),
                FlowVolume.BarrelsLiquidPerHour.Ⴅ(
                    1760907056,
                    null,
                    1,
                    10L
                ),
                format,
                641,
                'ʪ'
            );
        }

        /// <summary>
        /// Convert from joules to thermo-chemical Therms.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to thermo-chemical Therms.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Thermo-chemical Therms</returns>
        public static string ToThermsThermoChemical(string Joules, string format)
        {
            // Fed by ToBTUsThermoChemical.
            object x = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToBTUsThermoChemical(Joules, format),
                FlowVolume.BarrelsLiquidPerHour.Ⴅ(
                    1760907059,
                    null,
                    2,
                    5L
                ),
                format,
                149,
                '¾'
            );
            // The cast throws if the helper returns a non-string object.
            return (string)x;
        }

        /// <summary>
        /// Convert from joules to watt days.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to watt days.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Watt days</returns>
        public static string ToWattDays(string Joules, string format)
        {
            // Fed by ToWattHours. All five watt year methods use this result, so a change here
            // alters each of them.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToWattHours(Joules, format),
                FlowVolume.BarrelsLiquidPerHour.Ⴅ(
                    1760906601,
                    null,
                    5,
                    0L
                ),
                format,
                223,
                'ô'
            );
        }

        /// <summary>
        /// Convert from joules to watt hours.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to watt hours.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Watt hours</returns>
        public static string ToWattHours(string Joules, string format)
        {
            // Fed by ToWattMinutes. The factor helper and its numeric arguments match the kilowatt
            // hour step, and only the character argument differs.
            object x = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToWattMinutes(Joules, format),
                FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'î'),
                format,
                202,
                'á'
            );
            // Returns null rather than throwing when the helper result is not a string.
            return x as string;
        }

        /// <summary>
        /// Convert from joules to watt minutes.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to watt minutes.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Watt minutes</returns>
        public static string ToWattMinutes(string Joules, string format)
        {
            // Fed by ToWattSeconds, the pass-through step that the kilowatt second chain also
            // uses.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToWattSeconds(Joules, format),
                FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\0'),
                format,
                553,
                'Ȃ'
            );
        }

        /// <summary>
        /// Convert from joules to watt seconds.
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to watt seconds.</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Watt seconds</returns>
        public static string ToWattSeconds(string Joules, string format)
        {
            // Single-helper pass-through with no factor. Both the watt and the kilowatt chains
            // start from this result.
            object x = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(
                Joules, format, 977, 'β');
            // Returns null rather than throwing if the helper result is not a string.
            return x as string;
        }

        /// <summary>
        /// Convert from joules to watt years (360 days).
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to watt years (360 days).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Watt years (360 days)</returns>
        public static string ToWattYears360Days(string Joules, string format)
        {
            // Same watt day input as the other watt year variants. Only the factor lookup differs.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToWattDays(Joules, format),
                FlowVolume.KilolitersPerDay.Ⴄ(
                    16,
                    1923806920,
                    2,
                    null
                ),
                format,
                844,
                '\u0367'
            );
        }

        /// <summary>
        /// Convert from joules to watt years (365 days).
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to watt years (365 days).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Watt years (365 days)</returns>
        public static string ToWattYears365Days(string Joules, string format)
        {
            // Same watt day input as the other watt year variants.
            object x = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToWattDays(Joules, format),
                Current.Gilbert.Ⴗ(
                    406406111,
                    14,
                    1
                ),
                format,
                579,
                'ɨ'
            );
            // The cast throws if the helper returns a non-string object.
            return (string)x;
        }

        /// <summary>
        /// Convert from joules to watt years (gregorian).
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to watt years (gregorian).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Watt years (gregorian)</returns>
        public static string ToWattYearsGregorian(string Joules, string format)
        {
            // As in the kilowatt Gregorian method, the Type argument is part of the factor lookup,
            // not the target unit.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToWattDays(Joules, format),
                FlowMass.PoundsPerMinute.Ⴗ(
                    2,
                    typeof(Temperature.Reaumur),
                    2097059447,
                    null
                ),
                format,
                402,
                'ƹ'
            );
        }

        /// <summary>
        /// Convert from joules to watt years (Julian).
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to watt years (Julian).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Watt years (Julian)</returns>
        public static string ToWattYearsJulian(string Joules, string format)
        {
            // Same watt day input as the other watt year variants, with a Julian-year factor
            // lookup.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToWattDays(Joules, format),
                FlowVolume.BarrelsLiquidPerHour.Ⴅ(
                    1760907048,
                    null,
                    3,
                    11L
                ),
                format,
                733,
                '˶'
            );
        }

        /// <summary>
        /// Convert from joules to watt years (tropical).
        /// </summary>
        /// <param name="Joules">The quantity of joules to be converted to watt years (tropical).</param>
        /// <param name="format">Number format code.</param>
        /// <returns>Watt years (tropical)</returns>
        public static string ToWattYearsTropical(string Joules, string format)
        {
            // Same watt day input as the other watt year variants, with a tropical-year factor
            // lookup.
            return (string)(object)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ToWattDays(Joules, format),
                Volume.Liters.Ⴅ(2, 1641411576, 10),
                format,
                626,
                'ə'
            );
        }
    }
}
