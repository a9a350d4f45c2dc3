/*
 * Converts kilogram-meter energy values, held as strings, into many other energy units. Almost
 * every To method first reaches ToJoules, directly or through other To methods in this class, and
 * then scales the result once more by multiplying or dividing by a factor fetched as a string at
 * call time. Only ToKilogramMeters and FromJoules bypass ToJoules. The format argument is passed
 * to every step of a chain, so whatever the helper methods do with it is applied at each
 * intermediate stage as well as to the final result. Each call recomputes its whole chain, and no
 * result is cached.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Dimension;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    ///  Class containing methods to convert this energy unit to other energy units.
    /// </summary>
    public sealed class KilogramMeters : Constants
    {
        /// <summary>
        /// Takes a joule value and divides it by the JoulesPerKilogramMeter constant inherited from
        /// Constants. This uses a different factor source from ToJoules, which fetches its
        /// multiplier through a string lookup, so changing one does not update the other.
        /// </summary>
        public static string FromJoules(string value, string format) => Divide(value, JoulesPerKilogramMeter, format);
        /// <summary>
        /// Divides the joule value from ToJoules by a factor looked up at call time. The Therms
        /// conversions build on this result, so any change here also changes ToThermsIT.
        /// </summary>
        public static string ToBTUsIT(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsLiquidPerHour.GetString(1760906490, null, 2, 14L), format, 307, 'Ę');
            return convertedValue;
        }

        /// <summary>
        /// Works like ToBTUsIT but with its own divisor. ToThermsMean depends on this result.
        /// </summary>
        public static string ToBTUsMean(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsDryPerHour.GetString(2, 14L, 558626902, null), format, 356, 'ŏ');
            return convertedValue;
        }

        /// <summary>
        /// Works like the other BTU conversions but with its own divisor. ToThermsThermoChemical
        /// builds on this output.
        /// </summary>
        public static string ToBTUsThermoChemical(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(9, 1923807073, 1, null), format, 67, 'h') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the joule value by a fetched factor. ToKilocaloriesIT reuses this result rather
        /// than starting again from joules.
        /// </summary>
        public static string ToCaloriesIT(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsDryPerMinute.GetString(1, 1209715605, '\u0092'), format, 742, 'ˍ');
            return convertedValue;
        }

        /// <summary>
        /// Divides the joule value by a factor fetched from a different lookup class than the other
        /// calorie variants. ToKilocaloriesMean builds on this result.
        /// </summary>
        public static string ToCaloriesMean(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 0, 1084110490), format, 347, 'Ű');
            return convertedValue;
        }

        /// <summary>
        /// Divides the joule value by its own fetched factor. ToKilocaloriesThermoChemical chains
        /// from here.
        /// </summary>
        public static string ToCaloriesThermoChemical(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, AngularVelocity.GradiansPerHour.GetString(607223251, 10, 6, 2L), format, 914, 'ι') as string;
            return convertedValue;
        }

        /// <summary>
        /// Reaches electron volts through six chained steps, each a multiplication: Joules, then
        /// Millijoules, Ergs, GigaelectronVolts, MegaelectronVolts, KiloelectronVolts, and finally
        /// this method. A change to any factor along that path shifts this result.
        /// </summary>
        public static string ToElectronVolts(string KilogramMeters, string format)
        {
            var baseValue = ToKiloelectronVolts(KilogramMeters, format);
            var convertedValue = Mass.Kilotonnes.Multiply(baseValue, FlowVolume.KilolitersPerDay.GetString(13, 1923806861, 1, null), format, 181, 215);
            return convertedValue;
        }

        /// <summary>
        /// Multiplies the millijoule value from ToMillijoules by a fetched factor. The whole
        /// electron-volt family (Giga, Mega, Kilo and plain) starts from this result.
        /// </summary>
        public static string ToErgs(string KilogramMeters, string format)
        {
            var baseValue = ToMillijoules(KilogramMeters, format);
            var convertedValue = Mass.Kilotonnes.Multiply(baseValue, Current.Gilbert.GetString(406405456, 14, 6), format, 924, 1022);
            return convertedValue;
        }

        /// <summary>
        /// Converts joules to foot-pounds in one nested expression. The joule value is first
        /// multiplied by the result of Distance.Meters.ToFeet, applied to a fetched constant. That
        /// product is then divided by the result of Force.PoundsForce.ToNewtons, applied to another
        /// fetched constant. The factor therefore depends on two other unit classes at call time,
        /// and the horsepower conversions inherit this dependency.
        /// </summary>
        public static string ToFootPounds(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(baseValue, Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 2, 1084110660), format), format, 898, 992), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 5, 1084110659), format), format, 468, 'ǿ');
            return convertedValue;
        }

        /// <summary>
        /// Multiplies the erg value by a fetched factor. ToMegaelectronVolts starts from this
        /// result.
        /// </summary>
        public static string ToGigaelectronVolts(string KilogramMeters, string format)
        {
            var baseValue = ToErgs(KilogramMeters, format);
            var convertedValue = Mass.Kilotonnes.Multiply(baseValue, Volume.Liters.GetString(5, 1641411104, 15), format, 652, 750);
            return convertedValue;
        }

        /// <summary>
        /// Divides the megajoule value by a fetched factor. This ends the chain Joules, then
        /// Kilojoules, Megajoules and Gigajoules, so any scaling applied at each of those steps
        /// accumulates here.
        /// </summary>
        public static string ToGigajoules(string KilogramMeters, string format)
        {
            var baseValue = ToMegajoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(17, 1923806859, 7, null), format, 730, '˱');
            return convertedValue;
        }

        /// <summary>
        /// Divides the horsepower-minute value by a fetched factor. The full path is Joules, then
        /// FootPounds, HorsepowerSeconds, HorsepowerMinutes and HorsepowerHours.
        /// </summary>
        public static string ToHorsepowerHours(string KilogramMeters, string format)
        {
            var baseValue = ToHorsepowerMinutes(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '±'), format, 894, '͕') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the horsepower-second value by a fetched factor. ToHorsepowerHours builds on
        /// this result.
        /// </summary>
        public static string ToHorsepowerMinutes(string KilogramMeters, string format)
        {
            var baseValue = ToHorsepowerSeconds(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '|'), format, 77, 'f') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the foot-pound value from ToFootPounds by a fetched factor. This makes every
        /// horsepower unit depend on both the meter-to-foot and the pound-force-to-newton
        /// conversions.
        /// </summary>
        public static string ToHorsepowerSeconds(string KilogramMeters, string format)
        {
            var baseValue = ToFootPounds(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsDryPerMinute.GetString(7, 1209715626, '¢'), format, 588, 'ɧ') as string;
            return convertedValue;
        }

        /// <summary>
        /// Forms the root of every conversion here except ToKilogramMeters. It multiplies the input
        /// by a factor fetched through Volume.Liters.GetString. Any exception or formatting effect
        /// produced here reaches all the other To methods.
        /// </summary>
        public static string ToJoules(string KilogramMeters, string format)
        {
            var convertedValue = Mass.Kilotonnes.Multiply(KilogramMeters, Volume.Liters.GetString(7, 1641411095, 2), format, 51, 81) as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the IT calorie value by a fetched factor, reusing ToCaloriesIT instead of
        /// starting again from joules.
        /// </summary>
        public static string ToKilocaloriesIT(string KilogramMeters, string format)
        {
            var baseValue = ToCaloriesIT(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(17, 1923806861, 1, null), format, 667, 'ʰ');
            return convertedValue;
        }

        /// <summary>
        /// Divides the mean calorie value from ToCaloriesMean by its own fetched factor.
        /// </summary>
        public static string ToKilocaloriesMean(string KilogramMeters, string format)
        {
            var baseValue = ToCaloriesMean(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(16, 1923806857, 5, null), format, 757, '˞');
            return convertedValue;
        }

        /// <summary>
        /// Divides the thermochemical calorie value by a fetched factor.
        /// </summary>
        public static string ToKilocaloriesThermoChemical(string KilogramMeters, string format)
        {
            var baseValue = ToCaloriesThermoChemical(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(25, 1923806863, 3, null), format, 329, 'Ţ');
            return convertedValue;
        }

        /// <summary>
        /// Multiplies the MeV value by a fetched factor. ToElectronVolts starts from this result.
        /// </summary>
        public static string ToKiloelectronVolts(string KilogramMeters, string format)
        {
            var baseValue = ToMegaelectronVolts(KilogramMeters, format);
            var convertedValue = Mass.Kilotonnes.Multiply(baseValue, FlowVolume.KilolitersPerDay.GetString(12, 1923806862, 2, null), format, 716, 686) as string;
            return convertedValue;
        }

        /// <summary>
        /// Applies no conversion factor. The input goes only through FormatValue, so the output
        /// reflects nothing but the formatting applied to the same unit.
        /// </summary>
        public static string ToKilogramMeters(string KilogramMeters, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue(KilogramMeters, format, 786, 'ͱ');
        }

        /// <summary>
        /// Divides the joule value by a fetched factor. This is the first step of the Kilojoules,
        /// Megajoules and Gigajoules chain.
        /// </summary>
        public static string ToKilojoules(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(24, 1923806860, 0, null), format, 377, 'Œ');
            return convertedValue;
        }

        /// <summary>
        /// Divides the kilowatt-hour value by a fetched factor. All five kilowatt-year conversions
        /// start from this result.
        /// </summary>
        public static string ToKilowattDays(string KilogramMeters, string format)
        {
            var baseValue = ToKilowattHours(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsLiquidPerHour.GetString(1760906605, null, 1, 15L), format, 486, 'Ǎ');
            return convertedValue;
        }

        /// <summary>
        /// Divides the kilowatt-minute value by a fetched factor.
        /// </summary>
        public static string ToKilowattHours(string KilogramMeters, string format)
        {
            var baseValue = ToKilowattMinutes(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '\u0017'), format, 580, 'ɯ');
            return convertedValue;
        }

        /// <summary>
        /// Divides the kilowatt-second value by a fetched factor.
        /// </summary>
        public static string ToKilowattMinutes(string KilogramMeters, string format)
        {
            var baseValue = ToKilowattSeconds(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, 'è'), format, 880, '͛');
            return convertedValue;
        }

        /// <summary>
        /// Divides the watt-second value by a fetched factor, so the kilowatt family branches off
        /// the watt family at this point.
        /// </summary>
        public static string ToKilowattSeconds(string KilogramMeters, string format)
        {
            var baseValue = ToWattSeconds(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(4, 1923806859, 7, null), format, 445, 'Ɩ');
            return convertedValue;
        }

        /// <summary>
        /// Divides the kilowatt-day value by a fetched factor. The five year variants share the
        /// same kilowatt-day input and differ only in the divisor and its lookup. Each one runs the
        /// full chain: Joules, then WattSeconds, KilowattSeconds, KilowattMinutes, KilowattHours,
        /// KilowattDays, and finally the year unit.
        /// </summary>
        public static string ToKilowattYears360Days(string KilogramMeters, string format)
        {
            var baseValue = ToKilowattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(22, 1923806926, 4, null), format, 906, 'Ρ');
            return convertedValue;
        }

        /// <summary>
        /// Works like the 360-day variant but fetches its divisor through Current.Gilbert.
        /// </summary>
        public static string ToKilowattYears365Days(string KilogramMeters, string format)
        {
            var baseValue = ToKilowattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, Current.Gilbert.GetString(406406110, 8, 0), format, 459, 'Ǡ') as string;
            return convertedValue;
        }

        /// <summary>
        /// Fetches its divisor through FlowMass.PoundsPerMinute, passing typeof(Constants) as one
        /// argument.
        /// </summary>
        public static string ToKilowattYearsGregorian(string KilogramMeters, string format)
        {
            var baseValue = ToKilowattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowMass.PoundsPerMinute.GetString(2, typeof(Constants), 2097059447, null), format, 493, 'ǆ') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the kilowatt-day value by a divisor from the BarrelsLiquidPerHour lookup.
        /// </summary>
        public static string ToKilowattYearsJulian(string KilogramMeters, string format)
        {
            var baseValue = ToKilowattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsLiquidPerHour.GetString(1760907055, null, 4, 10L), format, 253, 'Ö') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the kilowatt-day value by a divisor from the Volume.Liters lookup.
        /// </summary>
        public static string ToKilowattYearsTropical(string KilogramMeters, string format)
        {
            var baseValue = ToKilowattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, Volume.Liters.GetString(4, 1641411582, 5), format, 600, 'ɳ');
            return convertedValue;
        }

        /// <summary>
        /// Multiplies the GeV value by a fetched factor. ToKiloelectronVolts starts from this
        /// result.
        /// </summary>
        public static string ToMegaelectronVolts(string KilogramMeters, string format)
        {
            var baseValue = ToGigaelectronVolts(KilogramMeters, format);
            var convertedValue = Mass.Kilotonnes.Multiply(baseValue, FlowVolume.KilolitersPerDay.GetString(3, 1923806861, 1, null), format, 149, 247);
            return convertedValue;
        }

        /// <summary>
        /// Divides the kilojoule value by a fetched factor. ToGigajoules builds on this result.
        /// </summary>
        public static string ToMegajoules(string KilogramMeters, string format)
        {
            var baseValue = ToKilojoules(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(22, 1923806852, 8, null), format, 995, 'ψ') as string;
            return convertedValue;
        }

        /// <summary>
        /// Multiplies the joule value by a fetched factor. ToErgs, and through it every
        /// electron-volt unit, starts from this result.
        /// </summary>
        public static string ToMillijoules(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = Mass.Kilotonnes.Multiply(baseValue, FlowVolume.KilolitersPerDay.GetString(0, 1923806862, 2, null), format, 556, 590) as string;
            return convertedValue;
        }

        /// <summary>
        /// Applies no factor of its own. The joule value only passes through FormatValue, so the
        /// result tracks ToJoules directly.
        /// </summary>
        public static string ToNewtonMeters(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = AngularVelocity.RadiansPerSecond.FormatValue(baseValue, format, 890, '̙') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the IT BTU value by a fetched factor. The path is therefore Joules, then BTUsIT,
        /// then ThermsIT.
        /// </summary>
        public static string ToThermsIT(string KilogramMeters, string format)
        {
            var baseValue = ToBTUsIT(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsLiquidPerHour.GetString(1760907056, null, 1, 2L), format, 1008, 'ϛ') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the mean BTU value by its own fetched factor.
        /// </summary>
        public static string ToThermsMean(string KilogramMeters, string format)
        {
            var baseValue = ToBTUsMean(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsLiquidPerHour.GetString(1760907058, null, 3, 12L), format, 759, '˜') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the thermochemical BTU value by a fetched factor.
        /// </summary>
        public static string ToThermsThermoChemical(string KilogramMeters, string format)
        {
            var baseValue = ToBTUsThermoChemical(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 12L), format, 787, '̸') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the watt-hour value by a fetched factor. All five watt-year conversions start
        /// from this result.
        /// </summary>
        public static string ToWattDays(string KilogramMeters, string format)
        {
            var baseValue = ToWattHours(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsLiquidPerHour.GetString(1760906607, null, 3, 6L), format, 442, 'Ƒ') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the watt-minute value by a fetched factor.
        /// </summary>
        public static string ToWattHours(string KilogramMeters, string format)
        {
            var baseValue = ToWattMinutes(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'á'), format, 491, 'ǀ');
            return convertedValue;
        }

        /// <summary>
        /// Divides the watt-second value by a fetched factor.
        /// </summary>
        public static string ToWattMinutes(string KilogramMeters, string format)
        {
            var baseValue = ToWattSeconds(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'ã'), format, 238, 'Å');
            return convertedValue;
        }

        /// <summary>
        /// Like ToNewtonMeters, this applies no factor. The joule value is only passed through
        /// FormatValue. It is the shared base for both the watt family and the kilowatt family.
        /// </summary>
        public static string ToWattSeconds(string KilogramMeters, string format)
        {
            var baseValue = ToJoules(KilogramMeters, format);
            var convertedValue = AngularVelocity.RadiansPerSecond.FormatValue(baseValue, format, 874, '̉');
            return convertedValue;
        }

        /// <summary>
        /// Divides the watt-day value by a fetched factor. Its full path is Joules, then
        /// WattSeconds, WattMinutes, WattHours, WattDays, and finally this unit.
        /// </summary>
        public static string ToWattYears360Days(string KilogramMeters, string format)
        {
            var baseValue = ToWattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.KilolitersPerDay.GetString(0, 1923806925, 7, null), format, 4, '/');
            return convertedValue;
        }

        /// <summary>
        /// Fetches its divisor through Current.Gilbert, mirroring the kilowatt 365-day variant.
        /// </summary>
        public static string ToWattYears365Days(string KilogramMeters, string format)
        {
            var baseValue = ToWattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, Current.Gilbert.GetString(406406106, 12, 4), format, 330, 'š');
            return convertedValue;
        }

        /// <summary>
        /// Fetches its divisor through FlowMass.PoundsPerMinute, passing typeof(Mass.Nanograms) as
        /// one argument.
        /// </summary>
        public static string ToWattYearsGregorian(string KilogramMeters, string format)
        {
            var baseValue = ToWattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowMass.PoundsPerMinute.GetString(5, typeof(Mass.Nanograms), 2097059440, null), format, 257, 'Ī') as string;
            return convertedValue;
        }

        /// <summary>
        /// Divides the watt-day value by a divisor from the BarrelsLiquidPerHour lookup.
        /// </summary>
        public static string ToWattYearsJulian(string KilogramMeters, string format)
        {
            var baseValue = ToWattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, FlowVolume.BarrelsLiquidPerHour.GetString(1760907050, null, 1, 2L), format, 105, 'B');
            return convertedValue;
        }

        /// <summary>
        /// Divides the watt-day value by a divisor from the Volume.Liters lookup. This is the last
        /// of the watt-year variants.
        /// </summary>
        public static string ToWattYearsTropical(string KilogramMeters, string format)
        {
            var baseValue = ToWattDays(KilogramMeters, format);
            var convertedValue = ViscosityDynamic.KilogramsPerMeterSecond.Divide(baseValue, Volume.Liters.GetString(0, 1641411578, 10), format, 152, '³') as string;
            return convertedValue;
        }
    }
}
