/*
 * Converts an energy amount, held as a decimal string in watt-years (tropical), into many other
 * energy units and returns each result as a string. Nearly every method is part of a chain.
 * ToWattDays reads the input and feeds ToWattHours, then ToWattMinutes, then ToWattSeconds, and
 * most other methods take one of these results and add one more helper step. So a single public
 * call can run a long sequence of nested calls, and the caller's format string goes unchanged to
 * every step. No fields are declared here. FromWattDays stands apart: it hands its value and
 * DaysPerYearTropical to the inherited Divide.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Sealed and made only of static methods, so it is used by its type name. It inherits from
    /// Constants, which is why Divide and DaysPerYearTropical appear unqualified. Inside the
    /// methods, the parameter called WattYearsTropical hides the class name, so that name means the
    /// input string there and sibling methods are called unqualified.
    /// </summary>
    public sealed class WattYearsTropical : Constants
    {
        /// <summary>
        /// This is the one method that does not use the helper chain. Nothing here checks value or
        /// format, so null or non-numeric text reaches Divide as given, and any exception it raises
        /// goes straight to the caller.
        /// </summary>
        public static string FromWattDays(string value, string format) => Divide(value, DaysPerYearTropical, format);
        public static string ToBTUsIT(string WattYearsTropical, string format)
        {
            // Starts from ToWattSeconds, so the full chain runs first: ToWattDays, then
            // ToWattHours, then ToWattMinutes, then ToWattSeconds. The second operand comes from a
            // FlowVolume.BarrelsLiquidPerHour helper, and both operands go to the
            // KilogramsPerMeterSecond helper. ToThermsIT builds on this result, so any change here
            // also moves therms (IT).
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906488, null, 0, 5L), format, 350, 'ŵ');
        }

        public static string ToBTUsMean(string WattYearsTropical, string format)
        {
            // Same shape as ToBTUsIT, with a different source for the second operand. ToThermsMean
            // is built from this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(0, 7L, 558626900, null), format, 790, '̽');
        }

        public static string ToBTUsThermoChemical(string WattYearsTropical, string format)
        {
            // Same watt-second base as the other BTU methods. ToThermsThermoChemical builds on
            // this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(28, 1923807073, 1, null), format, 855, 'ͼ');
        }

        public static string ToCaloriesIT(string WattYearsTropical, string format)
        {
            // The calorie methods all start from watt-seconds, and each kilocalorie method further
            // down is built from its matching calorie method. A change here therefore also carries
            // into ToKilocaloriesIT.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209715607, 'Û'), format, 98, 'I');
        }

        public static string ToCaloriesMean(string WattYearsTropical, string format)
        {
            // Its second operand comes from ViscosityDynamic.KilogramsPerMeterHour and not from a
            // FlowVolume type. ToKilocaloriesMean depends on this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 1, 1084110491), format, 804, '̏');
        }

        public static string ToCaloriesThermoChemical(string WattYearsTropical, string format)
        {
            // Its second operand comes from an AngularVelocity.GradiansPerHour helper.
            // ToKilocaloriesThermoChemical is built on this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223252, 12, 1, 15L), format, 406, 'ƽ');
        }

        public static string ToElectronVolts(string WattYearsTropical, string format)
        {
            // This is the deepest chain in the class. It calls ToKiloelectronVolts,
            // ToMegaelectronVolts, ToGigaelectronVolts, ToErgs, ToMillijoules, ToWattSeconds,
            // ToWattMinutes, ToWattHours and ToWattDays, which is nine nested calls before its own
            // step. An exception from any lower step surfaces here.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKiloelectronVolts(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806857, 5, null), format, 797, 895);
        }

        public static string ToErgs(string WattYearsTropical, string format)
        {
            // Ergs are built from millijoules rather than straight from watt-seconds. All four
            // electron-volt methods descend from this one, so editing it shifts GeV, MeV, keV and
            // eV together.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillijoules(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405456, 3, 6), format, 187, 217);
        }

        public static string ToFootPounds(string WattYearsTropical, string format)
        {
            // This is the only method that combines three sources: the watt-second result, a
            // Distance.Meters.ToFeet result and a Force.PoundsForce.ToNewtons result. The inner
            // Kilotonnes helper takes the watt-seconds and the feet value, and the outer
            // KilogramsPerMeterSecond helper then takes that result with the newtons value. The
            // ToFeet operand is built from the input string itself and the ToNewtons operand from
            // format, so the input enters this method on two paths. All the horsepower methods
            // rest on this one.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.Distance.Meters.ToFeet(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(WattYearsTropical, 17, 8, 1084110670), format), format, 692, 726), EvreVo.UnitConversion.BigDecimalLibrary.Force.PoundsForce.ToNewtons(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 26, 5, 1084110659), format), format, 543, 'ȴ');
        }

        public static string ToGigaelectronVolts(string WattYearsTropical, string format)
        {
            // Gigaelectronvolts come from ergs. ToMegaelectronVolts, ToKiloelectronVolts and
            // ToElectronVolts each build on the step before, starting here.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToErgs(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641411117, 4), format, 625, 531);
        }

        public static string ToGigajoules(string WattYearsTropical, string format)
        {
            // Gigajoules come from ToMegajoules, which comes from ToKilojoules, which comes from
            // ToWattSeconds. That is seven nested calls in all, counting the four-step watt chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegajoules(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806863, 3, null), format, 1009, 'Ϛ');
        }

        public static string ToHorsepowerHours(string WattYearsTropical, string format)
        {
            // Horsepower-hours come from horsepower-minutes, which come from horsepower-seconds.
            // So this call also runs the Meters and PoundsForce lookups inside ToFootPounds.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerMinutes(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, ' '), format, 806, '̍');
        }

        public static string ToHorsepowerMinutes(string WattYearsTropical, string format)
        {
            // This middle link of the horsepower chain reads the ToHorsepowerSeconds result and
            // passes only format onward.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'É'), format, 96, 'K');
        }

        public static string ToHorsepowerSeconds(string WattYearsTropical, string format)
        {
            // The horsepower chain starts from foot-pounds and not from watt-seconds, so any
            // change to ToFootPounds carries through all three horsepower methods.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFootPounds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209715624, '¤'), format, 34, '\t');
        }

        public static string ToJoules(string WattYearsTropical, string format)
        {
            // Unlike most steps, this one passes the watt-second string to a RadiansPerSecond
            // helper with only format and no second operand. ToNewtonMeters has the same shape.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToWattSeconds(WattYearsTropical, format), format, 505, 'ƚ');
        }

        public static string ToKilocaloriesIT(string WattYearsTropical, string format)
        {
            // Each kilocalorie method uses its matching calorie result as input, not watt-seconds.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesIT(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806861, 1, null), format, 279, 'ļ');
        }

        public static string ToKilocaloriesMean(string WattYearsTropical, string format)
        {
            // Takes the ToCaloriesMean result through one more KilogramsPerMeterSecond step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesMean(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(26, 1923806861, 1, null), format, 677, 'ʎ');
        }

        public static string ToKilocaloriesThermoChemical(string WattYearsTropical, string format)
        {
            // Takes the ToCaloriesThermoChemical result through one more KilogramsPerMeterSecond
            // step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesThermoChemical(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806858, 6, null), format, 219, 'ð');
        }

        public static string ToKiloelectronVolts(string WattYearsTropical, string format)
        {
            // Kiloelectronvolts come from megaelectronvolts, and this result in turn feeds
            // ToElectronVolts.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMegaelectronVolts(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806860, 0, null), format, 470, 436);
        }

        public static string ToKilogramMeters(string WattYearsTropical, string format)
        {
            // Built straight from watt-seconds, with a second operand from a Volume.Liters helper.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(4, 1641411092, 0), format, 464, 'ǻ');
        }

        public static string ToKilojoules(string WattYearsTropical, string format)
        {
            // Built straight from watt-seconds. ToMegajoules and ToGigajoules build on it.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806860, 0, null), format, 687, 'ʄ');
        }

        public static string ToKilowattDays(string WattYearsTropical, string format)
        {
            // Kilowatt-days come from kilowatt-hours. All four kilowatt-year methods start here.
            // For example, ToKilowattYearsJulian runs eight nested calls: this one,
            // ToKilowattHours, ToKilowattMinutes, ToKilowattSeconds and then the four-step watt
            // chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattHours(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 6L), format, 947, 'Θ');
        }

        public static string ToKilowattHours(string WattYearsTropical, string format)
        {
            // Both this call and the one in ToKilowattMinutes pass the same first two arguments to
            // BarrelsDryPerMinute and differ only in the character argument.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattMinutes(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0017'), format, 428, 'Ƈ');
        }

        public static string ToKilowattMinutes(string WattYearsTropical, string format)
        {
            // This middle link of the kilowatt chain reads the ToKilowattSeconds result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0098'), format, 396, 'Ƨ');
        }

        public static string ToKilowattSeconds(string WattYearsTropical, string format)
        {
            // The kilowatt chain starts from watt-seconds, not from any kilowatt value computed
            // elsewhere.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806861, 1, null), format, 398, 'ƥ');
        }

        public static string ToKilowattYears360Days(string WattYearsTropical, string format)
        {
            // The four kilowatt-year variants share the ToKilowattDays input and differ only in
            // their second operand and trailing arguments.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806925, 7, null), format, 980, 'Ͽ');
        }

        public static string ToKilowattYears365Days(string WattYearsTropical, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406406102, 3, 8), format, 104, 'C');
        }

        public static string ToKilowattYearsGregorian(string WattYearsTropical, string format)
        {
            // The typeof(Velocity.MilesPerSecond) here is just an argument to the
            // FlowMass.PoundsPerMinute helper. ToWattYearsGregorian passes a different type in the
            // same position.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(4, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Velocity.MilesPerSecond), 2097059441, null), format, 254, 'Õ');
        }

        public static string ToKilowattYearsJulian(string WattYearsTropical, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907055, null, 4, 14L), format, 255, 'Ô');
        }

        public static string ToKilowattYearsTropical(string WattYearsTropical, string format)
        {
            // Built from ToKilowattDays like the other kilowatt-year methods, with its second
            // operand from a Volume.Liters helper.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641411583, 0), format, 965, 'Ϯ');
        }

        public static string ToMegaelectronVolts(string WattYearsTropical, string format)
        {
            // Megaelectronvolts come from gigaelectronvolts, which sits between
            // ToGigaelectronVolts and ToKiloelectronVolts in the chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGigaelectronVolts(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806862, 2, null), format, 1019, 921);
        }

        public static string ToMegajoules(string WattYearsTropical, string format)
        {
            // Megajoules come from ToKilojoules, and ToGigajoules depends on this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilojoules(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(24, 1923806856, 4, null), format, 327, 'Ŭ');
        }

        public static string ToMillijoules(string WattYearsTropical, string format)
        {
            // Millijoules come from watt-seconds through the Mass.Kilotonnes helper. ToErgs and
            // the whole electron-volt family rest on this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattSeconds(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806858, 6, null), format, 351, 317);
        }

        public static string ToNewtonMeters(string WattYearsTropical, string format)
        {
            // Same shape as ToJoules: the watt-second string and format go to a RadiansPerSecond
            // helper with no separate operand.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToWattSeconds(WattYearsTropical, format), format, 608, 'ȃ');
        }

        public static string ToThermsIT(string WattYearsTropical, string format)
        {
            // Therms (IT) come from ToBTUsIT, so this runs five nested calls in all.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsIT(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907059, null, 2, 14L), format, 810, '́');
        }

        public static string ToThermsMean(string WattYearsTropical, string format)
        {
            // Built from ToBTUsMean, with its own BarrelsLiquidPerHour operand.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsMean(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907060, null, 5, 10L), format, 823, '̜');
        }

        public static string ToThermsThermoChemical(string WattYearsTropical, string format)
        {
            // Built from ToBTUsThermoChemical, with its own BarrelsLiquidPerHour operand.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsThermoChemical(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907057, null, 0, 2L), format, 8, '#');
        }

        public static string ToWattDays(string WattYearsTropical, string format)
        {
            // This is the base of nearly every chain. Only this method, ToWattYearsTropical,
            // FromWattDays and the feet operand in ToFootPounds read the raw input directly.
            // Changing this line changes almost every result in the class.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(WattYearsTropical, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(1, 1641411579, 7), format, 392, 490);
        }

        public static string ToWattHours(string WattYearsTropical, string format)
        {
            // Watt-hours come from watt-days. This is the first link above the base.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 12L), format, 838, 804);
        }

        public static string ToWattMinutes(string WattYearsTropical, string format)
        {
            // Watt-minutes come from watt-hours. This is the second link above the base.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattHours(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u000B'), format, 683, 713);
        }

        public static string ToWattSeconds(string WattYearsTropical, string format)
        {
            // Watt-seconds come from watt-minutes. This is the hub that the BTU, calorie, joule,
            // kilowatt and foot-pound methods start from.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToWattMinutes(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '0'), format, 582, 548);
        }

        public static string ToWattYears360Days(string WattYearsTropical, string format)
        {
            // The watt-year variants read ToWattDays directly and skip the rest of the chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(4, 1923806922, 0, null), format, 130, '©');
        }

        public static string ToWattYears365Days(string WattYearsTropical, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406406107, 4, 5), format, 453, 'Ǯ');
        }

        public static string ToWattYearsGregorian(string WattYearsTropical, string format)
        {
            // As in ToKilowattYearsGregorian, the typeof here, Quantity.GreatGross, is only an
            // argument to the PoundsPerMinute helper.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(7, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Quantity.GreatGross), 2097059442, null), format, 443, 'Ɛ');
        }

        public static string ToWattYearsJulian(string WattYearsTropical, string format)
        {
            // Built from ToWattDays, with its operand from BarrelsLiquidPerHour.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(WattYearsTropical, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907053, null, 6, 15L), format, 544, 'ȋ');
        }

        public static string ToWattYearsTropical(string WattYearsTropical, string format)
        {
            // No chain is involved here: the input string and format go straight into a
            // RadiansPerSecond helper.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(WattYearsTropical, format, 410, 'ǹ');
        }
    }
}
