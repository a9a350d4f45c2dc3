/*
 * Converts an energy amount given as a decimal string from ThermsIT into many other energy units,
 * and back from BTUsIT, returning each result as a string shaped by the caller's format argument.
 * Almost every conversion builds on another: ToBTUsIT is the root, ToJoules is built on it, and
 * most other methods take the joule result or a neighbouring unit's result and pass it, with a
 * factor from a Reciprocal call, to one of two Multiply helpers. Unit families form chains:
 * electron volts go through ergs and millijoules, horsepower through foot-pounds, and the year
 * units through kilowatt-days or watt-days. The same format string is passed to every step in a
 * chain, so each intermediate string is produced with it too.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Holds only static methods; inside each method the parameter named ThermsIT hides the class
    /// name, so that identifier means the input string there.
    /// </summary>
    public sealed class ThermsIT : Constants
    {
        /// <summary>
        /// The only method that uses the inherited BTUsPerTherm constant; ToBTUsIT gets its factor
        /// from a Reciprocal call instead, so changing BTUsPerTherm affects this direction alone.
        /// </summary>
        public static string FromBTUsIT(string value, string format) => Divide(value, BTUsPerTherm, format);
        /// <summary>
        /// Root of every chain in this class: any change to this factor shifts the results of
        /// ToJoules and of every method built on it.
        /// </summary>
        public static string ToBTUsIT(string ThermsIT, string format) => Mass.Kilotonnes.Multiply(ThermsIT, FlowVolume.BarrelsLiquidPerHour.Reciprocal(1760907065, null, 8, 9L), format);

        /// <summary>
        /// The mean and thermochemical BTU and calorie methods each start from ToJoules and use the
        /// same Multiply helper, differing only in the Reciprocal call that supplies the factor.
        /// </summary>
        public static string ToBTUsMean(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToJoules(ThermsIT, format), FlowVolume.BarrelsDryPerHour.Reciprocal(7, 11L, 558626899, null), format);

        public static string ToBTUsThermoChemical(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToJoules(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(31, 1923807076, 4, null), format);

        public static string ToCaloriesIT(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToJoules(ThermsIT, format), FlowVolume.BarrelsDryPerMinute.Reciprocal(2, 1209715606, '\u00CC'), format);

        public static string ToCaloriesMean(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToJoules(ThermsIT, format), ViscosityDynamic.KilogramsPerMeterHour.Reciprocal(null, 5, 0, 1084110490), format);

        public static string ToCaloriesThermoChemical(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToJoules(ThermsIT, format), AngularVelocity.GradiansPerHour.Reciprocal(607223252, 12, 1, 13L), format);

        /// <summary>
        /// The deepest chain here. ToElectronVolts calls ToKiloelectronVolts, which calls
        /// ToMegaelectronVolts, then ToGigaelectronVolts, ToErgs, ToMillijoules, ToJoules and
        /// finally ToBTUsIT. That is eight nested conversions, each formatted with the same format
        /// string.
        /// </summary>
        public static string ToElectronVolts(string ThermsIT, string format) => Mass.Kilotonnes.Multiply(ToKiloelectronVolts(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(24, 1923806859, 7, null), format);

        public static string ToErgs(string ThermsIT, string format) => Mass.Kilotonnes.Multiply(ToMillijoules(ThermsIT, format), Current.Gilbert.Reciprocal(406405461, 3, 3), format);

        /// <summary>
        /// Two nested Multiply calls. The joule result is first combined with a factor passed
        /// through Distance.Meters.ToFeet, and that product is then combined with a factor passed
        /// through Force.PoundsForce.ToNewtons. ToHorsepowerSeconds and the larger horsepower units
        /// build on this result.
        /// </summary>
        public static string ToFootPounds(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(Mass.Kilotonnes.Multiply(ToJoules(ThermsIT, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.Reciprocal(format, 30, 1, 1084110663), format), format), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.Reciprocal(null, 7, 3, 1084110661), format), format);

        /// <summary>
        /// Builds on ToErgs rather than on ToJoules. A change to the erg or millijoule step
        /// therefore also moves every electron volt result.
        /// </summary>
        public static string ToGigaelectronVolts(string ThermsIT, string format) => Mass.Kilotonnes.Multiply(ToErgs(ThermsIT, format), Volume.Liters.Reciprocal(7, 1641411106, 2), format);

        public static string ToGigajoules(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToMegajoules(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(31, 1923806852, 8, null), format);

        /// <summary>
        /// Horsepower-hours are reached through minutes, then seconds, then foot-pounds, so each
        /// call re-evaluates that whole chain from the therm input.
        /// </summary>
        public static string ToHorsepowerHours(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToHorsepowerMinutes(ThermsIT, format), FlowVolume.BarrelsDryPerMinute.Reciprocal(5, 1209721089, '\u00B0'), format);

        public static string ToHorsepowerMinutes(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToHorsepowerSeconds(ThermsIT, format), FlowVolume.BarrelsDryPerMinute.Reciprocal(0, 1209721092, 'z'), format);

        public static string ToHorsepowerSeconds(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToFootPounds(ThermsIT, format), FlowVolume.BarrelsDryPerMinute.Reciprocal(2, 1209715631, '\u00B2'), format);

        /// <summary>
        /// Most methods below start from this result, so changing its factor or helper alters
        /// nearly every output in the class.
        /// </summary>
        public static string ToJoules(string ThermsIT, string format) => Mass.Kilotonnes.Multiply(ToBTUsIT(ThermsIT, format), FlowVolume.BarrelsLiquidPerHour.Reciprocal(1760906491, null, 3, 10L), format);

        public static string ToKilocaloriesIT(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToCaloriesIT(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(30, 1923806858, 6, null), format);

        public static string ToKilocaloriesMean(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToCaloriesMean(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(27, 1923806858, 6, null), format);

        public static string ToKilocaloriesThermoChemical(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToCaloriesThermoChemical(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(30, 1923806861, 1, null), format);

        public static string ToKiloelectronVolts(string ThermsIT, string format) => Mass.Kilotonnes.Multiply(ToMegaelectronVolts(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(24, 1923806860, 0, null), format);

        /// <summary>
        /// Built directly on ToJoules with a single factor, unlike the foot-pound method, which
        /// also goes through length and force conversions.
        /// </summary>
        public static string ToKilogramMeters(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToJoules(ThermsIT, format), Volume.Liters.Reciprocal(8, 1641411096, 5), format);

        public static string ToKilojoules(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToJoules(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(20, 1923806852, 8, null), format);

        /// <summary>
        /// Kilowatt-days sit on top of hours, minutes and seconds, then ToWattSeconds and ToJoules.
        /// Every kilowatt-year variant below builds on this method.
        /// </summary>
        public static string ToKilowattDays(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilowattHours(ThermsIT, format), FlowVolume.BarrelsLiquidPerHour.Reciprocal(1760906603, null, 7, 2L), format);

        public static string ToKilowattHours(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilowattMinutes(ThermsIT, format), FlowVolume.BarrelsDryPerMinute.Reciprocal(1, 1209721093, 'l'), format);

        public static string ToKilowattMinutes(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilowattSeconds(ThermsIT, format), FlowVolume.BarrelsDryPerMinute.Reciprocal(4, 1209721088, '8'), format);

        public static string ToKilowattSeconds(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToWattSeconds(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(17, 1923806852, 8, null), format);

        /// <summary>
        /// The five kilowatt-year methods share the ToKilowattDays input and Multiply helper, and
        /// differ only in the Reciprocal call that gives the year-length factor.
        /// </summary>
        public static string ToKilowattYears360Days(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilowattDays(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(20, 1923806922, 0, null), format);

        public static string ToKilowattYears365Days(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilowattDays(ThermsIT, format), Current.Gilbert.Reciprocal(406406105, 5, 7), format);

        /// <summary>
        /// The Gregorian kilowatt-year and watt-year methods pass the same numeric arguments to
        /// FlowMass.PoundsPerMinute.Reciprocal. The only difference is the type given as the second
        /// argument.
        /// </summary>
        public static string ToKilowattYearsGregorian(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilowattDays(ThermsIT, format), FlowMass.PoundsPerMinute.Reciprocal(0, typeof(Distance.ElectronRadius), 2097059445, null), format);

        public static string ToKilowattYearsJulian(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilowattDays(ThermsIT, format), FlowVolume.BarrelsLiquidPerHour.Reciprocal(1760907050, null, 1, 5L), format);

        public static string ToKilowattYearsTropical(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilowattDays(ThermsIT, format), Volume.Liters.Reciprocal(8, 1641411570, 11), format);

        public static string ToMegaelectronVolts(string ThermsIT, string format) => Mass.Kilotonnes.Multiply(ToGigaelectronVolts(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(21, 1923806859, 7, null), format);

        public static string ToMegajoules(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToKilojoules(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(3, 1923806856, 4, null), format);

        public static string ToMillijoules(string ThermsIT, string format) => Mass.Kilotonnes.Multiply(ToJoules(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(14, 1923806860, 0, null), format);

        /// <summary>
        /// Same body as ToWattSeconds: the joule result goes through the two-argument
        /// RadiansPerSecond.Multiply with no separate factor.
        /// </summary>
        public static string ToNewtonMeters(string ThermsIT, string format) => AngularVelocity.RadiansPerSecond.Multiply(ToJoules(ThermsIT, format), format);

        /// <summary>
        /// Source and target unit are the same, but the input still goes through the two-argument
        /// Multiply with format, so the output follows the same formatting path as the other
        /// methods.
        /// </summary>
        public static string ToThermsIT(string ThermsIT, string format) => AngularVelocity.RadiansPerSecond.Multiply(ThermsIT, format);

        public static string ToThermsMean(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToBTUsMean(ThermsIT, format), FlowVolume.BarrelsLiquidPerHour.Reciprocal(1760907061, null, 4, 4L), format);

        public static string ToThermsThermoChemical(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToBTUsThermoChemical(ThermsIT, format), FlowVolume.BarrelsLiquidPerHour.Reciprocal(1760907059, null, 2, 15L), format);

        public static string ToWattDays(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToWattHours(ThermsIT, format), FlowVolume.BarrelsLiquidPerHour.Reciprocal(1760906607, null, 3, 12L), format);

        public static string ToWattHours(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToWattMinutes(ThermsIT, format), FlowVolume.BarrelsDryPerMinute.Reciprocal(2, 1209721094, '\u007F'), format);

        public static string ToWattMinutes(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToWattSeconds(ThermsIT, format), FlowVolume.BarrelsDryPerMinute.Reciprocal(2, 1209721094, 'A'), format);

        /// <summary>
        /// Both the kilowatt and watt chains rest on this method, through ToKilowattSeconds and
        /// ToWattMinutes, so it connects every power-time unit back to ToJoules.
        /// </summary>
        public static string ToWattSeconds(string ThermsIT, string format) => AngularVelocity.RadiansPerSecond.Multiply(ToJoules(ThermsIT, format), format);

        public static string ToWattYears360Days(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToWattDays(ThermsIT, format), FlowVolume.KilolitersPerDay.Reciprocal(14, 1923806923, 1, null), format);

        public static string ToWattYears365Days(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToWattDays(ThermsIT, format), Current.Gilbert.Reciprocal(406406106, 10, 4), format);

        /// <summary>
        /// Like the kilowatt version, except that Angle.Signs is passed as the type argument. The
        /// watt-days input comes from the hours, minutes and seconds chain.
        /// </summary>
        public static string ToWattYearsGregorian(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToWattDays(ThermsIT, format), FlowMass.PoundsPerMinute.Reciprocal(0, typeof(Angle.Signs), 2097059445, null), format);

        public static string ToWattYearsJulian(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToWattDays(ThermsIT, format), FlowVolume.BarrelsLiquidPerHour.Reciprocal(1760907053, null, 6, 13L), format);

        /// <summary>
        /// Ends the watt-year group. Like its siblings, it recomputes the full chain from the therm
        /// input through ToWattDays on every call, with no cached intermediate value.
        /// </summary>
        public static string ToWattYearsTropical(string ThermsIT, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Multiply(ToWattDays(ThermsIT, format), Volume.Liters.Reciprocal(5, 1641411583, 1), format);
    }
}
