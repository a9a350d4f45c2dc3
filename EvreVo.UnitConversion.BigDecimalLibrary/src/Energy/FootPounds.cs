using System;
using System.Diagnostics.CodeAnalysis;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Every method here is static and takes the foot-pound amount and the scaling format as text.
    /// Most results are built by chaining through other methods in this class rather than
    /// converting from the input directly. Changing one method can therefore shift the results of
    /// every method that calls it, so check the chains noted below before editing.
    /// </summary>
    public sealed class FootPounds : Constants
    {
        public static string FromJoules(string value, string format) => Divide(Multiply(value, Distance.Meters.ToFeet(One, format), format), Force.PoundsForce.ToNewtons(One, format), format);
        #region British Thermal Unit (International Table) Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to British Thermal Unit (International Table)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal British Thermal Unit (International Table) representation of Foot Pounds.</returns>
        /// <seealso cref="ToBTUsIT(string,string)"/> 
        ///</summary>
        public static string ToBTUsIT(string FootPounds, string format)
        {
            // The IT BTU result comes from joules. ToThermsIT divides this value again, so both
            // share the joule step's rounding.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(FootPounds, format), FlowVolume.BarrelsLiquidPerHour.Decimal(1760906480, null, 8, 4L), format);
        }
        #endregion

        #region Mean Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to British Thermal Unit (Mean)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal British Thermal Unit (Mean) representation of Foot Pounds.</returns>
        /// <seealso cref="ToBTUsMean(string,string)"/> 
        ///</summary>
        public static string ToBTUsMean(string FootPounds, string format)
        {
            // The mean BTU result comes from joules. ToThermsMean builds on it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(FootPounds, format), FlowVolume.BarrelsDryPerHour.Decimal(0, 3L, 558626900, null), format);
        }
        #endregion

        #region Thermochemical Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to British Thermal Unit (Thermochemical)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal British Thermal Unit (Thermochemical) representation of Foot Pounds.</returns>
        /// <seealso cref="ToBTUsThermoChemical(string,string)"/> 
        ///</summary>
        public static string ToBTUsThermoChemical(string FootPounds, string format)
        {
            // The thermochemical BTU result comes from joules. ToThermsThermoChemical builds on
            // it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(17, 1923807075, 3, null), format);
        }
        #endregion

        #region International Table Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Calorie (International Table)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Calorie (International Table) representation of Foot Pounds.</returns>
        /// <seealso cref="ToCaloriesIT(string,string)"/> 
        ///</summary>
        public static string ToCaloriesIT(string FootPounds, string format)
        {
            // IT calories come from joules. ToKilocaloriesIT divides this value again.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(FootPounds, format), FlowVolume.BarrelsDryPerMinute.Decimal(4, 1209715600, 'B'), format);
        }
        #endregion

        #region Mean Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Calorie (Mean)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Calorie (Mean) representation of Foot Pounds.</returns>
        /// <seealso cref="ToCaloriesMean(string,string)"/> 
        ///</summary>
        public static string ToCaloriesMean(string FootPounds, string format)
        {
            // This is the only constant lookup in the class that receives the caller's format. The
            // divisor for calories (mean) can therefore vary with the format as well as the
            // result. Keep that in mind when calling with different formats.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(FootPounds, format), ViscosityDynamic.KilogramsPerMeterHour.Decimal(format, 24, 1, 1084110491), format);
        }
        #endregion

        #region Thermochemical Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Calorie (Thermochemical)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Calorie (Thermochemical) representation of Foot Pounds.</returns>
        /// <seealso cref="ToCaloriesThermoChemical(string,string)"/> 
        ///</summary>
        public static string ToCaloriesThermoChemical(string FootPounds, string format)
        {
            // Thermochemical calories come from joules. ToKilocaloriesThermoChemical builds on
            // this.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(FootPounds, format), AngularVelocity.GradiansPerHour.Decimal(607223254, 5, 3, 9L), format);
        }
        #endregion
        #region Electronvolt Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Electronvolt
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Electronvolt representation of Foot Pounds.</returns>
        /// <seealso cref="ToElectronVolts(string,string)"/> 
        ///</summary>
        public static string ToElectronVolts(string FootPounds, string format)
        {
            // This is the end of the longest chain in the class: electronvolts come from
            // kiloelectronvolts, then megaelectronvolts, gigaelectronvolts, ergs, millijoules and
            // finally joules. The format is applied at each of those six steps, so rounding can
            // build up. A coarse format loses more digits here than in a direct conversion.
            return Mass.Kilotonnes.Multiply(ToKiloelectronVolts(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(20, 1923806861, 1, null), format);
        }
        #endregion

        #region Erg Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Erg
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Erg representation of Foot Pounds.</returns>
        /// <seealso cref="ToErgs(string,string)"/> 
        ///</summary>
        public static string ToErgs(string FootPounds, string format)
        {
            // Ergs come from millijoules, not from joules. The erg and all electronvolt results
            // depend on ToMillijoules.
            return Mass.Kilotonnes.Multiply(ToMillijoules(FootPounds, format), Current.Gilbert.Decimal(406405459, 11, 5), format);
        }
        #endregion

        #region Foot Pound Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Foot Pound
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Foot Pound representation of Foot Pounds.</returns>
        /// <seealso cref="ToFootPounds(string,string)"/> 
        ///</summary>
        public static string ToFootPounds(string FootPounds, string format)
        {
            // The input goes straight to the one-operand Divide call with no constant lookup.
            // Whatever that call does to the text is the whole conversion.
            return AngularVelocity.RadiansPerSecond.Divide(FootPounds, format);
        }
        #endregion

        #region Gigaelectronvolt Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Gigaelectronvolt
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Gigaelectronvolt representation of Foot Pounds.</returns>
        /// <seealso cref="ToGigaelectronVolts(string,string)"/> 
        ///</summary>
        public static string ToGigaelectronVolts(string FootPounds, string format)
        {
            // The gigaelectronvolt value comes from ergs, not from joules. That ties it, and every
            // electronvolt unit below it, to the erg and millijoule steps.
            return Mass.Kilotonnes.Multiply(ToErgs(FootPounds, format), Volume.Liters.Decimal(3, 1641411110, 9), format);
        }
        #endregion

        #region Gigajoule Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Gigajoule
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Gigajoule representation of Foot Pounds.</returns>
        /// <seealso cref="ToGigajoules(string,string)"/> 
        ///</summary>
        public static string ToGigajoules(string FootPounds, string format)
        {
            // Gigajoules come from megajoules, so this result carries three rounded steps after
            // joules.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegajoules(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(6, 1923806857, 5, null), format);
        }
        #endregion

        #region Horsepower-Hours Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Horsepower-Hours
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Horsepower-Hours representation of Foot Pounds.</returns>
        /// <seealso cref="ToHorsepowerHours(string,string)"/> 
        ///</summary>
        public static string ToHorsepowerHours(string FootPounds, string format)
        {
            // Horsepower-hours come from horsepower-minutes, so two rounded steps come before this
            // one.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(FootPounds, format), FlowVolume.BarrelsDryPerMinute.Decimal(4, 1209721088, 'n'), format);
        }
        #endregion

        #region Horsepower-Minutes Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Horsepower-Minutes
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Horsepower-Minutes representation of Foot Pounds.</returns>
        /// <seealso cref="ToHorsepowerMinutes(string,string)"/> 
        ///</summary>
        public static string ToHorsepowerMinutes(string FootPounds, string format)
        {
            // Horsepower-minutes come from horsepower-seconds, and ToHorsepowerHours depends on
            // this step in turn.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(FootPounds, format), FlowVolume.BarrelsDryPerMinute.Decimal(0, 1209721092, '\u00BA'), format);
        }
        #endregion

        #region Horsepower-Seconds Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Horsepower-Seconds
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Horsepower-Seconds representation of Foot Pounds.</returns>
        /// <seealso cref="ToHorsepowerSeconds(string,string)"/> 
        ///</summary>
        public static string ToHorsepowerSeconds(string FootPounds, string format)
        {
            // Horsepower-seconds start from the raw input, not from ToJoules. The horsepower chain
            // therefore does not carry the joule step's rounding.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(FootPounds, FlowVolume.BarrelsDryPerMinute.Decimal(8, 1209715621, '\u0099'), format);
        }
        #endregion

        #region Joule Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Joule
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Joule representation of Foot Pounds.</returns>
        /// <seealso cref="ToJoules(string,string)"/> 
        ///</summary>
        public static string ToJoules(string FootPounds, string format)
        {
            // This is the root of most conversions in the class. Everything derived from joules
            // inherits its result and its rounding: the BTU, calorie, kilogram-meter, joule
            // multiples, watt and kilowatt families, ergs and the electronvolt chain. The input
            // text is read twice here, once as the first operand of the multiply and once inside
            // the lookup that builds the second operand of the divide. Both uses must keep the
            // same text.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(FootPounds, Distance.Feet.ToMeters(ViscosityDynamic.KilogramsPerMeterHour.Decimal(null, 18, 5, 1084110659), format), format), Force.Newtons.ToPoundsForce(ViscosityDynamic.KilogramsPerMeterHour.Decimal(FootPounds, 26, 5, 1084110659), format), format);
        }
        #endregion

        #region Kilocalorie-IT Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilocalorie-IT
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilocalorie-IT representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilocaloriesIT(string,string)"/> 
        ///</summary>
        public static string ToKilocaloriesIT(string FootPounds, string format)
        {
            // IT kilocalories come from IT calories, so they carry that step's rounding.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesIT(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(11, 1923806862, 2, null), format);
        }
        #endregion

        #region Kilocalorie-Mean Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilocalorie-Mean
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilocalorie-Mean representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilocaloriesMean(string,string)"/> 
        ///</summary>
        public static string ToKilocaloriesMean(string FootPounds, string format)
        {
            // Mean kilocalories come from mean calories. They therefore inherit the
            // format-dependent lookup used in ToCaloriesMean.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMean(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(16, 1923806861, 1, null), format);
        }
        #endregion

        #region Kilocalorie-Thermochemical Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilocalorie-Thermochemical
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilocalorie-Thermochemical representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilocaloriesThermoChemical(string,string)"/> 
        ///</summary>
        public static string ToKilocaloriesThermoChemical(string FootPounds, string format)
        {
            // Thermochemical kilocalories come from thermochemical calories.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(19, 1923806860, 0, null), format);
        }
        #endregion

        #region Kiloelectronvolt Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kiloelectronvolt
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kiloelectronvolt representation of Foot Pounds.</returns>
        /// <seealso cref="ToKiloelectronVolts(string,string)"/> 
        ///</summary>
        public static string ToKiloelectronVolts(string FootPounds, string format)
        {
            // This is one link in the electronvolt chain. ToElectronVolts calls this method, and
            // this method calls ToMegaelectronVolts. Any change here scales the electronvolt
            // result by the same factor.
            return Mass.Kilotonnes.Multiply(ToMegaelectronVolts(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(11, 1923806862, 2, null), format);
        }
        #endregion

        #region Kilogram-Meter Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilogram-Meter
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilogram-Meter representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilogramMeters(string,string)"/> 
        ///</summary>
        public static string ToKilogramMeters(string FootPounds, string format)
        {
            // Kilogram-meters come straight from joules with a single divide.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(FootPounds, format), Volume.Liters.Decimal(5, 1641411093, 3), format);
        }
        #endregion

        #region Kilojoule Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilojoule
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilojoule representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilojoules(string,string)"/> 
        ///</summary>
        public static string ToKilojoules(string FootPounds, string format)
        {
            // Kilojoules come straight from joules. ToMegajoules and ToGigajoules chain on from
            // here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(15, 1923806858, 6, null), format);
        }
        #endregion

        #region Kilowatt-Day Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilowatt-Day
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilowatt-Day representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilowattDays(string,string)"/> 
        ///</summary>
        public static string ToKilowattDays(string FootPounds, string format)
        {
            // Kilowatt-days feed all five kilowatt-year methods, so a change here moves them
            // together.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattHours(FootPounds, format), FlowVolume.BarrelsLiquidPerHour.Decimal(1760906605, null, 1, 1L), format);
        }
        #endregion

        #region Kilowatt-Hour Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilowatt-Hour
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilowatt-Hour representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilowattHours(string,string)"/> 
        ///</summary>
        public static string ToKilowattHours(string FootPounds, string format)
        {
            // Kilowatt-hours come from kilowatt-minutes. ToKilowattDays, and every kilowatt-year
            // method through it, depend on this.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattMinutes(FootPounds, format), FlowVolume.BarrelsDryPerMinute.Decimal(3, 1209721095, '8'), format);
        }
        #endregion

        #region Kilowatt-Minute Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilowatt-Minute
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilowatt-Minute representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilowattMinutes(string,string)"/> 
        ///</summary>
        public static string ToKilowattMinutes(string FootPounds, string format)
        {
            // Kilowatt-minutes come from kilowatt-seconds. ToKilowattHours depends on this.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattSeconds(FootPounds, format), FlowVolume.BarrelsDryPerMinute.Decimal(8, 1209721100, '\u00B2'), format);
        }
        #endregion

        #region Kilowatt-Second Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilowatt-Second
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilowatt-Second representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilowattSeconds(string,string)"/> 
        ///</summary>
        public static string ToKilowattSeconds(string FootPounds, string format)
        {
            // Kilowatt-seconds come from watt-seconds, not directly from joules. The whole
            // kilowatt time chain hangs off ToWattSeconds.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(25, 1923806858, 6, null), format);
        }
        #endregion

        #region Kilowatt-Year (360-Day) Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilowatt-Year (360-Day)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilowatt-Year (360-Day) representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilowattYears360Days(string,string)"/> 
        ///</summary>
        public static string ToKilowattYears360Days(string FootPounds, string format)
        {
            // The 360-day kilowatt-year is derived from kilowatt-days. Its result follows five
            // rounded steps after the joule conversion.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(22, 1923806920, 2, null), format);
        }
        #endregion

        #region Kilowatt-Year (365-Day) Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilowatt-Year (365-Day)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilowatt-Year (365-Day) representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilowattYears365Days(string,string)"/> 
        ///</summary>
        public static string ToKilowattYears365Days(string FootPounds, string format)
        {
            // The 365-day kilowatt-year is derived from kilowatt-days.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(FootPounds, format), Current.Gilbert.Decimal(406406105, 9, 7), format);
        }
        #endregion

        #region Kilowatt-Year (Gregorian) Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilowatt-Year (Gregorian)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilowatt-Year (Gregorian) representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilowattYearsGregorian(string,string)"/> 
        ///</summary>
        public static string ToKilowattYearsGregorian(string FootPounds, string format)
        {
            // The Gregorian kilowatt-year is derived from kilowatt-days. Its lookup takes a
            // type argument; the type named here existed nowhere, so it is passed as null.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(FootPounds, format), FlowMass.PoundsPerMinute.Decimal(1, null, 2097059444, null), format);
        }
        #endregion

        #region Kilowatt-Year (Julian) Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilowatt-Year (Julian)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilowatt-Year (Julian) representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilowattYearsJulian(string,string)"/> 
        ///</summary>
        public static string ToKilowattYearsJulian(string FootPounds, string format)
        {
            // The Julian kilowatt-year is derived from kilowatt-days.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(FootPounds, format), FlowVolume.BarrelsLiquidPerHour.Decimal(1760907054, null, 5, 14L), format);
        }
        #endregion

        #region Kilowatt-Year (Tropical) Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Kilowatt-Year (Tropical)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Kilowatt-Year (Tropical) representation of Foot Pounds.</returns>
        /// <seealso cref="ToKilowattYearsTropical(string,string)"/> 
        ///</summary>
        public static string ToKilowattYearsTropical(string FootPounds, string format)
        {
            // The tropical kilowatt-year is derived from kilowatt-days.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(FootPounds, format), Volume.Liters.Decimal(5, 1641411583, 9), format);
        }
        #endregion

        #region Megaelectronvolt Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Megaelectronvolt
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Megaelectronvolt representation of Foot Pounds.</returns>
        /// <seealso cref="ToMegaelectronVolts(string,string)"/> 
        ///</summary>
        public static string ToMegaelectronVolts(string FootPounds, string format)
        {
            // This sits between the gigaelectronvolt and kiloelectronvolt steps of the
            // electronvolt chain, so the kilo and base electronvolt results depend on it.
            return Mass.Kilotonnes.Multiply(ToGigaelectronVolts(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(6, 1923806852, 8, null), format);
        }
        #endregion

        #region Megajoule Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Megajoule
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Megajoule representation of Foot Pounds.</returns>
        /// <seealso cref="ToMegajoules(string,string)"/> 
        ///</summary>
        public static string ToMegajoules(string FootPounds, string format)
        {
            // Megajoules come from kilojoules, so ToGigajoules depends on both steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilojoules(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(10, 1923806862, 2, null), format);
        }
        #endregion

        #region Millijoule Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Millijoule
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Millijoule representation of Foot Pounds.</returns>
        /// <seealso cref="ToMillijoules(string,string)"/> 
        ///</summary>
        public static string ToMillijoules(string FootPounds, string format)
        {
            // Millijoules come from joules by a multiply. ToErgs and the whole electronvolt chain
            // build on this value.
            return Mass.Kilotonnes.Multiply(ToJoules(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(26, 1923806862, 2, null), format);
        }
        #endregion

        #region Newton-Meter Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Newton-Meter
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Newton-Meter representation of Foot Pounds.</returns>
        /// <seealso cref="ToNewtonMeters(string,string)"/> 
        ///</summary>
        public static string ToNewtonMeters(string FootPounds, string format)
        {
            // This takes the same path as ToWattSeconds: the joule result passes through the
            // one-operand Divide. The two methods must stay in step.
            return AngularVelocity.RadiansPerSecond.Divide(ToJoules(FootPounds, format), format);
        }
        #endregion

        #region Therm-IT Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Therm-IT
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Therm-IT representation of Foot Pounds.</returns>
        /// <seealso cref="ToThermsIT(string,string)"/> 
        ///</summary>
        public static string ToThermsIT(string FootPounds, string format)
        {
            // IT therms come from IT BTUs, not from joules. Changing ToBTUsIT changes this result
            // too.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsIT(FootPounds, format), FlowVolume.BarrelsLiquidPerHour.Decimal(1760907061, null, 4, 1L), format);
        }
        #endregion

        #region Therm-Mean Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Therm-Mean
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Therm-Mean representation of Foot Pounds.</returns>
        /// <seealso cref="ToThermsMean(string,string)"/> 
        ///</summary>
        public static string ToThermsMean(string FootPounds, string format)
        {
            // Mean therms come from mean BTUs, so they depend on ToBTUsMean.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMean(FootPounds, format), FlowVolume.BarrelsLiquidPerHour.Decimal(1760907063, null, 6, 13L), format);
        }
        #endregion

        #region Therm-Thermochemical Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Therm-Thermochemical
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Therm-Thermochemical representation of Foot Pounds.</returns>
        /// <seealso cref="ToThermsThermoChemical(string,string)"/> 
        ///</summary>
        public static string ToThermsThermoChemical(string FootPounds, string format)
        {
            // Thermochemical therms come from thermochemical BTUs, so they depend on
            // ToBTUsThermoChemical.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(FootPounds, format), FlowVolume.BarrelsLiquidPerHour.Decimal(1760907058, null, 3, 4L), format);
        }
        #endregion

        #region Watt-Day Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Watt-Day
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Watt-Day representation of Foot Pounds.</returns>
        /// <seealso cref="ToWattDays(string,string)"/> 
        ///</summary>
        public static string ToWattDays(string FootPounds, string format)
        {
            // Watt-days feed all five watt-year methods. A change here moves the 360-day, 365-day,
            // Gregorian, Julian and tropical results together.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattHours(FootPounds, format), FlowVolume.BarrelsLiquidPerHour.Decimal(1760906601, null, 5, 4L), format);
        }
        #endregion

        #region Watt-Hour - Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Watt-Hour
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Watt-Hour representation of Foot Pounds.</returns>
        /// <seealso cref="ToWattHours(string,string)"/> 
        ///</summary>
        public static string ToWattHours(string FootPounds, string format)
        {
            // Watt-hours come from watt-minutes. ToWattDays and all watt-year methods build on
            // this.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattMinutes(FootPounds, format), FlowVolume.BarrelsDryPerMinute.Decimal(6, 1209721090, '\u0094'), format);
        }
        #endregion

        #region Watt-Minute - Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Watt-Minute
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Watt-Minute representation of Foot Pounds.</returns>
        /// <seealso cref="ToWattMinutes(string,string)"/> 
        ///</summary>
        public static string ToWattMinutes(string FootPounds, string format)
        {
            // Watt-minutes come from watt-seconds. ToWattHours builds on this.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(FootPounds, format), FlowVolume.BarrelsDryPerMinute.Decimal(4, 1209721088, '\u00D9'), format);
        }
        #endregion

        #region Watt-Second - Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Watt-Second
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Watt-Second representation of Foot Pounds.</returns>
        /// <seealso cref="ToWattSeconds(string,string)"/> 
        ///</summary>
        public static string ToWattSeconds(string FootPounds, string format)
        {
            // This is the base of the watt and kilowatt time chains. ToKilowattSeconds,
            // ToWattMinutes and, through those, the hour, day and year methods all start here.
            return AngularVelocity.RadiansPerSecond.Divide(ToJoules(FootPounds, format), format);
        }
        #endregion

        #region Watt-Year (360-Day) - Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Watt-Year (360-Day)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Watt-Year (360-Day) representation of Foot Pounds.</returns>
        /// <seealso cref="ToWattYears360Days(string,string)"/> 
        ///</summary>
        public static string ToWattYears360Days(string FootPounds, string format)
        {
            // The 360-day watt-year is derived from watt-days, so it carries the rounding of the
            // seconds, minutes, hours and days steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(FootPounds, format), FlowVolume.KilolitersPerDay.Decimal(13, 1923806920, 2, null), format);
        }
        #endregion

        #region Watt-Year (365-Day) - Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Watt-Year (365-Day)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Watt-Year (365-Day) representation of Foot Pounds.</returns>
        /// <seealso cref="ToWattYears365Days(string,string)"/> 
        ///</summary>
        public static string ToWattYears365Days(string FootPounds, string format)
        {
            // The 365-day watt-year is also derived from watt-days and shares their accumulated
            // rounding.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(FootPounds, format), Current.Gilbert.Decimal(406406107, 14, 5), format);
        }
        #endregion

        #region Watt-Year (Gregorian) - Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Watt-Year (Gregorian)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Watt-Year (Gregorian) representation of Foot Pounds.</returns>
        /// <seealso cref="ToWattYearsGregorian(string,string)"/> 
        ///</summary>
        public static string ToWattYearsGregorian(string FootPounds, string format)
        {
            // The Gregorian watt-year is derived from watt-days. Its lookup takes a type argument
            // as well as numbers, unlike most lookups here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(FootPounds, format), FlowMass.PoundsPerMinute.Decimal(8, typeof(ElectronVolts), 2097059453, null), format);
        }
        #endregion

        #region Watt-Year (Julian) - Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Watt-Year (Julian)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Watt-Year (Julian) representation of Foot Pounds.</returns>
        /// <seealso cref="ToWattYearsJulian(string,string)"/> 
        ///</summary>
        public static string ToWattYearsJulian(string FootPounds, string format)
        {
            // The Julian watt-year is derived from watt-days. Its lookup differs from
            // ToKilowattYearsJulian only in the last argument.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(FootPounds, format), FlowVolume.BarrelsLiquidPerHour.Decimal(1760907054, null, 5, 9L), format);
        }
        #endregion

        #region Watt-Year (Tropical) - Conversion Methods
        ///<summary>
        /// Convert Foot Pounds to Watt-Year (Tropical)
        /// <param name="FootPounds">The BigDecimal representation of Foot Pounds.</param>
        /// <param name="format">The string representing the format for scaling the output.</param>
        /// <returns>BigDecimal Watt-Year (Tropical) representation of Foot Pounds.</returns>
        /// <seealso cref="ToWattYearsTropical(string,string)"/> 
        ///</summary>
        public static string ToWattYearsTropical(string FootPounds, string format)
        {
            // The tropical watt-year is derived from watt-days. Its lookup differs from
            // ToKilowattYearsTropical only in the last argument.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(FootPounds, format), Volume.Liters.Decimal(5, 1641411583, 8), format);
        }
        #endregion
    }
}
