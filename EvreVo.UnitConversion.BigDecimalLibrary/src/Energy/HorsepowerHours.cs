/*
 * Converts an energy amount given in horsepower-hours, passed in and returned as a decimal string,
 * into many other energy units, and also converts horsepower-minutes back to horsepower-hours.
 * Most targets are reached through a chain of calls that ends in ToJoules. ToJoules goes from
 * hours to minutes to seconds to foot-pounds, then scales by unit factors taken from the Distance
 * and Force classes. The other methods multiply or divide an earlier result by a named factor, and
 * many build on another method here, so a call such as ToKilowattYearsTropical re-runs the whole
 * chain below it with no cached values. The format string is passed unchanged to every step, so
 * each intermediate string goes through the arithmetic helpers with that format, not only the
 * final one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    ///   Various conversion methods for doing calculations in HorsepowerHours.
    /// </summary>
    public sealed class HorsepowerHours: Constants
    {
        /// <summary>
        /// Works in the opposite direction to the rest of the class: the argument is in
        /// horsepower-minutes and is divided by MinutesPerHour through Divide, which is a different
        /// helper from the Division used everywhere else here. ToHorsepowerMinutes multiplies by
        /// Sixty instead, so a round trip gives back the starting amount only if MinutesPerHour and
        /// Sixty hold the same value and both helpers handle format alike.
        /// </summary>
        public static string FromHorsepowerMinutes(string value, string format) => Divide(value, MinutesPerHour, format);
        /// <summary>
        ///   Convert HorsepowerHours to BTUsIT.
        /// </summary>
        public static string ToBTUsIT(
            string HorsepowerHours, 
            string format
            )
        {
            // Dividing joules by the joules in one IT BTU gives the BTU count. The joule figure is
            // recomputed from the horsepower-hour input on every call, and ToThermsIT builds on
            // this result.
            return Division(
                ToJoules(
                    HorsepowerHours,
                    format
                    ),
                JoulesPerBTUIT,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to BTUsMean.
        /// </summary>
        public static string ToBTUsMean(
            string HorsepowerHours, 
            string format
            )
        {
            // Follows the same pattern as ToBTUsIT, but divides by the mean-BTU joule constant.
            // ToThermsMean divides this result further.
            return Division(
                ToJoules(
                    HorsepowerHours,
                    format
                    ),
                JoulesPerBTUMean,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to BTUsThermoChemical.
        /// </summary>
        public static string ToBTUsThermoChemical(
            string HorsepowerHours, 
            string format
            )
        {
            // Thermochemical BTU variant; only the divisor constant differs from the two BTU
            // methods above, and ToThermsThermoChemical depends on it.
            return Division(
                ToJoules(
                    HorsepowerHours,
                    format
                    ),
                JoulesPerBTUThermoChemical,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to CaloriesIT.
        /// </summary>
        public static string ToCaloriesIT(
            string HorsepowerHours, 
            string format
            )
        {
            // Joules per IT calorie is the divisor. ToKilocaloriesIT divides this string by
            // OneThousand, so anything format does to this value carries into the kilocalorie
            // result.
            return Division(
                ToJoules(
                    HorsepowerHours,
                    format
                    ),
                JoulesPerCalorieIT,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to CaloriesMean.
        /// </summary>
        public static string ToCaloriesMean(
            string HorsepowerHours, 
            string format 
            )
        {
            // Mean-calorie variant: the joule value is divided by JoulesPerCalorieMean and then
            // feeds ToKilocaloriesMean.
            return Division(
                ToJoules(
                    HorsepowerHours,
                    format
                    ),
                JoulesPerCalorieMean,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to CaloriesThermoChemical.
        /// </summary>
        public static string ToCaloriesThermoChemical(
            string HorsepowerHours, 
            string format
            )
        {
            // Thermochemical-calorie variant; the joule value is divided by
            // JoulesPerCalorieThermoChemical, and ToKilocaloriesThermoChemical builds on it.
            return Division(
                ToJoules(
                    HorsepowerHours,
                    format
                    ),
                JoulesPerCalorieThermoChemical,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to ElectronVolts.
        /// </summary>
        public static string ToElectronVolts(
            string HorsepowerHours, 
            string format
            )
        {
            // Electronvolts sit at the end of a long chain: ergs times GigaelectronVoltsPerErg
            // give GeV, and each later multiplication by OneThousand moves down one prefix (GeV,
            // then MeV, then keV, then eV). One call therefore runs ToJoules and ToMillijoules,
            // and then five further multiplications, each producing a formatted string for the
            // next.
            return StandardMultiplication(
                ToKiloelectronVolts(
                    HorsepowerHours,
                    format
                    ),
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to Ergs.
        /// </summary>
        public static string ToErgs(
            string HorsepowerHours, 
            string format
            )
        {
            // Ergs are derived from millijoules rather than joules. Since 1 J is 1000 mJ and also
            // 10^7 erg, multiplying millijoules by TenThousand gives ergs. Example: 2 J becomes
            // 2000 mJ, then 20,000,000 erg.
            return StandardMultiplication(
                ToMillijoules(
                    HorsepowerHours, 
                    format
                    ),
                TenThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to FootPounds.
        /// </summary>
        public static string ToFootPounds(
            string HorsepowerHours, 
            string format
            )
        {
            // Foot-pounds are horsepower-seconds times FiveHundredFifty, the foot-pounds per
            // second in one mechanical horsepower. Traced for 1 hp·h: ToHorsepowerMinutes gives
            // 60, ToHorsepowerSeconds gives 3600, and this step gives 1,980,000. ToJoules starts
            // from this value, so every joule-based conversion in the class passes through here.
            return StandardMultiplication(
                ToHorsepowerSeconds(
                    HorsepowerHours,
                    format
                    ), 
                FiveHundredFifty, 
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to Gigaelectron Volts.
        /// </summary>
        public static string ToGigaelectronVolts(
            string HorsepowerHours, 
            string format
            )
        {
            // GeV are derived from ergs, not directly from joules, by multiplying by
            // GigaelectronVoltsPerErg. MeV, keV and eV are all built on this result, so changing
            // this step shifts all four electronvolt outputs.
            return StandardMultiplication(
                ToErgs(HorsepowerHours, format), 
                GigaelectronVoltsPerErg, 
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to Gigajoules.
        /// </summary>
        public static string ToGigajoules(
            string HorsepowerHours, 
            string format
            )
        {
            // Gigajoules divide megajoules by OneThousand. Megajoules come from kilojoules, which
            // come from joules, so the joule value is scaled down in three separate steps, each
            // passed through the helper with format.
            return Division(
                ToMegajoules(
                    HorsepowerHours,
                    format
                    ),
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert to HorsepowerHours.
        /// </summary>
        public static string ToHorsepowerHours(
            string HorsepowerHours, 
            string format
            )
        {
            // Does no arithmetic: the input only goes through StandardFormat with the given format
            // and is returned.
            return StandardFormat(
                HorsepowerHours,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to HorsepowerMinutes.
        /// </summary>
        public static string ToHorsepowerMinutes(
            string HorsepowerHours, 
            string format
            )
        {
            // Uses sixty minutes per hour, so 2.5 hp·h becomes 150 hp·min. This method and
            // ToHorsepowerSeconds are the first links of the ToJoules chain.
            return StandardMultiplication(
                HorsepowerHours, 
                Sixty,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to HorsepowerSeconds.
        /// </summary>
        public static string ToHorsepowerSeconds(
            string HorsepowerHours, 
            string format
            )
        {
            // Multiplies the minute figure by Sixty again instead of multiplying the hour figure
            // by 3600, so 1 hp·h gives 60 and then 3600 hp·s, with format applied after each
            // multiplication.
            return StandardMultiplication(
                ToHorsepowerMinutes(
                    HorsepowerHours,
                    format
                    ),
                Sixty,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to Joules.
        /// </summary>
        public static string ToJoules(
            string HorsepowerHours, 
            string format
            )
        {
            // Turns foot-pounds into joules by multiplying by the metres in one foot and dividing
            // by the pounds-force in one newton. Dividing by that figure is the same as
            // multiplying by newtons per pound-force: ft·lbf × (m/ft) ÷ (lbf/N) = N·m = J. Both
            // factors are computed at call time by converting the string "1.0" through
            // Distance.Feet and Force.Newtons with the same format, so their precision depends on
            // those classes and on format.
            return Division(
                StandardMultiplication(
                    ToFootPounds(
                        HorsepowerHours, 
                        format
                        ),
                    Distance.Feet.ToMeters(
                        "1.0",
                        format),
                    format
                    ),
                Force.Newtons.ToPoundsForce(
                    "1.0",
                    format),
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilocaloriesIT.
        /// </summary>
        public static string ToKilocaloriesIT(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides the IT-calorie result by OneThousand; the calorie value is fully computed
            // and formatted before this division.
            return Division(
                ToCaloriesIT(
                    HorsepowerHours,
                    format
                    ),
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilocaloriesMean.
        /// </summary>
        public static string ToKilocaloriesMean(
            string HorsepowerHours, 
            string format
            )
        {
            // Mean-calorie counterpart: the mean-calorie string is divided by OneThousand.
            return Division(
                ToCaloriesMean(
                    HorsepowerHours,
                    format
                    ),
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilocaloriesThermoChemical.
        /// </summary>
        public static string ToKilocaloriesThermoChemical(
            string HorsepowerHours, 
            string format
            )
        {
            // Thermochemical counterpart: the thermochemical-calorie string is divided by
            // OneThousand.
            return Division(
                ToCaloriesThermoChemical(
                    HorsepowerHours,
                    format
                    ), 
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KiloelectronVolts.
        /// </summary>
        public static string ToKiloelectronVolts(
            string HorsepowerHours, 
            string format
            )
        {
            // keV are MeV times OneThousand. The electronvolt chain starts at GeV and moves to
            // smaller units, so each step multiplies rather than divides.
            return StandardMultiplication(
                ToMegaelectronVolts(
                    HorsepowerHours,
                    format
                    ),
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilogramMeters.
        /// </summary>
        public static string ToKilogramMeters(
            string HorsepowerHours, 
            string format
            )
        {
            // Kilogram-metres are joules divided by StandardGravity, because one kilogram-force
            // metre equals StandardGravity joules.
            return Division(
                ToJoules(
                    HorsepowerHours, 
                    format
                    ),
                StandardGravity,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to Kilojoules.
        /// </summary>
        public static string ToKilojoules(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides joules by OneThousand; ToMegajoules and then ToGigajoules divide this result
            // again.
            return Division(
                ToJoules(HorsepowerHours, format), 
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilowattDays.
        /// </summary>
        public static string ToKilowattDays(
            string HorsepowerHours, 
            string format
            )
        {
            // Kilowatt-days are kilowatt-hours divided by TwentyFour. Every kilowatt-year method
            // divides this value by a number of days per year.
            return Division(
                ToKilowattHours(
                    HorsepowerHours,
                    format
                    ), 
                TwentyFour,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilowattHours.
        /// </summary>
        public static string ToKilowattHours(
            string HorsepowerHours, 
            string format
            )
        {
            // Kilowatt-hours are kilowatt-minutes divided by Sixty. The kilowatt chain goes from
            // watt-seconds to kilowatt-seconds, minutes and hours one division at a time, for
            // example 3,600,000 W·s, then 3600 kW·s, then 60 kW·min, then 1 kWh.
            return Division(
                ToKilowattMinutes(
                    HorsepowerHours,
                    format
                    ), 
                Sixty,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilowattMinutes.
        /// </summary>
        public static string ToKilowattMinutes(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides kilowatt-seconds by Sixty to get kilowatt-minutes; ToKilowattHours divides
            // the result by Sixty again.
            return Division(
                ToKilowattSeconds(
                    HorsepowerHours,
                    format
                    ), 
                Sixty,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilowattSeconds.
        /// </summary>
        public static string ToKilowattSeconds(string HorsepowerHours, 
            string format)
        {
            // Divides watt-seconds (joules) by OneThousand. This is where the kilowatt branch
            // splits from the watt branch, which otherwise runs the same minute, hour, day and
            // year steps.
            return Division(
                ToWattSeconds(
                    HorsepowerHours,
                    format
                    ), 
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilowattYears360D.
        /// </summary>
        public static string ToKilowattYears360Days(
            string HorsepowerHours, 
            string format
            )
        {
            // Uses a 360-day year, written as the literal "360", so the result is kilowatt-days
            // divided by 360. For example, 720 kW·d gives 2.
            return Division(
                ToKilowattDays(
                    HorsepowerHours, 
                    format
                    ), 
                "360", 
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilowattYears365D.
        /// </summary>
        public static string ToKilowattYears365Days(
            string HorsepowerHours, 
            string format
            )
        {
            // Uses a 365-day year: 730 kW·d gives 2 kilowatt-years.
            return Division(
                ToKilowattDays(
                    HorsepowerHours, 
                    format
                    ),
                "365",
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilowattYearsGregorian.
        /// </summary>
        public static string ToKilowattYearsGregorian(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides kilowatt-days by the Gregorian constant, used as the day count of the year;
            // only the divisor differs from the 360- and 365-day methods.
            return Division(
                ToKilowattDays(
                    HorsepowerHours, 
                    format
                    ), 
                Gregorian,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilowattYearsJulian.
        /// </summary>
        public static string ToKilowattYearsJulian(
            string HorsepowerHours, 
            string format
            )
        {
            // Same as ToKilowattYearsGregorian, but the day count comes from Julian.
            return Division(
                ToKilowattDays(
                    HorsepowerHours, 
                    format
                    ), 
                Julian,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to KilowattYearsTropical.
        /// </summary>
        public static string ToKilowattYearsTropical(
            string HorsepowerHours, 
            string format
            )
        {
            // Same pattern, with Tropical as the day count per year.
            return Division(
                ToKilowattDays(
                    HorsepowerHours, 
                    format
                    ), 
                Tropical,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to Megaelectron Volts.
        /// </summary>
        public static string ToMegaelectronVolts(
            string HorsepowerHours, 
            string format
            )
        {
            // MeV are GeV times OneThousand, and this result feeds ToKiloelectronVolts.
            return StandardMultiplication(
                ToGigaelectronVolts(
                    HorsepowerHours,
                    format
                    ), 
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to Megajoules.
        /// </summary>
        public static string ToMegajoules(
            string HorsepowerHours, 
            string format
            )
        {
            // Megajoules are kilojoules divided by OneThousand; ToGigajoules divides the result
            // once more.
            return Division(
                ToKilojoules(
                    HorsepowerHours,
                    format
                    ), 
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to Millijoules.
        /// </summary>
        public static string ToMillijoules(
            string HorsepowerHours, 
            string format
            )
        {
            // Millijoules multiply joules by OneThousand, and ToErgs depends on this result.
            return StandardMultiplication(
                ToJoules(
                    HorsepowerHours,
                    format
                    ), 
                OneThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to NewtonMeters.
        /// </summary>
        public static string ToNewtonMeters(
            string HorsepowerHours, 
            string format
            )
        {
            // Newton-metres equal joules, so the joule string is returned after another pass
            // through StandardFormat with the same format. ToWattSeconds does the same.
            return StandardFormat(
                ToJoules(
                    HorsepowerHours, 
                    format
                    ), 
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to ThermsIT.
        /// </summary>
        public static string ToThermsIT(
            string HorsepowerHours, 
            string format
            )
        {
            // Therms are BTUs divided by OneHundredThousand, so 200,000 IT BTU gives 2 IT therms.
            return Division(
                ToBTUsIT(
                    HorsepowerHours,
                    format
                    ), 
                OneHundredThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to ThermsMean.
        /// </summary>
        public static string ToThermsMean(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides the mean-BTU result by OneHundredThousand.
            return Division(
                ToBTUsMean(
                    HorsepowerHours,
                    format
                    ), 
                OneHundredThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to ThermsThermoChemical.
        /// </summary>
        public static string ToThermsThermoChemical(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides the thermochemical-BTU result by OneHundredThousand.
            return Division(
                ToBTUsThermoChemical(
                    HorsepowerHours,
                    format
                    ), 
                OneHundredThousand,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to WattDays.
        /// </summary>
        public static string ToWattDays(
            string HorsepowerHours, 
            string format
            )
        {
            // Watt-days are watt-hours divided by TwentyFour, and all the watt-year methods below
            // divide this value.
            return Division(
                ToWattHours(
                    HorsepowerHours,
                    format
                    ), 
                TwentyFour,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to WattHours.
        /// </summary>
        public static string ToWattHours(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides watt-minutes by Sixty to get watt-hours.
            return Division(
                ToWattMinutes(
                    HorsepowerHours,
                    format
                    ), 
                Sixty,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to WattMinutes.
        /// </summary>
        public static string ToWattMinutes(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides watt-seconds by Sixty. For 3600 W·s this gives 60 W·min, and ToWattHours
            // then gives 1 Wh.
            return Division(
                ToWattSeconds(
                    HorsepowerHours,
                    format
                    ), 
                Sixty,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to WattSeconds.
        /// </summary>
        public static string ToWattSeconds(
            string HorsepowerHours, 
            string format
            )
        {
            // A watt-second is a joule, so no arithmetic is done. The joule result only passes
            // through StandardFormat, and this is the starting point of both the watt and kilowatt
            // chains.
            return StandardFormat(
                ToJoules(HorsepowerHours, format),
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to WattYears360D.
        /// </summary>
        public static string ToWattYears360Days(
            string HorsepowerHours, string format)
        {
            // Uses a 360-day year: watt-days divided by the literal "360", so 720 W·d gives 2.
            return Division(
                ToWattDays(
                    HorsepowerHours,
                    format
                    ),
                "360",
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to WattYears365D.
        /// </summary>
        public static string ToWattYears365Days(
            string HorsepowerHours, 
            string format
            )
        {
            // Uses a 365-day year: 730 W·d gives 2 watt-years.
            return Division(
                ToWattDays(
                    HorsepowerHours,
                    format
                    ),
                "365",
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to WattYearsGregorian.
        /// </summary>
        public static string ToWattYearsGregorian(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides watt-days by the Gregorian constant, used as the day count of the year.
            return Division(
                ToWattDays(
                    HorsepowerHours, 
                    format
                    ), 
                Gregorian,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to WattYearsJulian.
        /// </summary>
        public static string ToWattYearsJulian(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides watt-days by the Julian constant, used as the day count of the year.
            return Division(
                ToWattDays(
                    HorsepowerHours,
                    format
                    ), 
                Julian,
                format
                );
        }

        /// <summary>
        ///   Convert HorsepowerHours to WattYearsTropical.
        /// </summary>
        public static string ToWattYearsTropical(
            string HorsepowerHours, 
            string format
            )
        {
            // Divides watt-days by the Tropical constant; like every year method, it recomputes
            // the full chain from joules first.
            return Division(
                ToWattDays(
                    HorsepowerHours, 
                    format
                    ), 
                Tropical,
                format
                );
        }
    }
}
