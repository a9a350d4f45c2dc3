using EvreVo.UnitConversion;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    /// <summary>
    /// Class which supports conversions from Volts per centimeter.
    /// <para>Class inherits attributes from <see cref="Constants"/>.</para>
    /// </summary>
    public sealed class VoltsPerCentimeter : Constants
    {
        /// <summary>
        /// Abvolts per Centimeter: Converts input Volts per centimeter to output Abvolts per centimeter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Centimeter (V/c) = 1 / <see cref="BigDecimalLibrary.ElectricPotential.Abvolts.valInFundamentalUnitC"/> Abvolts per Centimeter (abV/cm)</para>
        /// </summary>
        /// <param name="VoltsPerCentimeter">The value of Volts per centimeter to be converted to Abvolts per centimeter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Abvolts per Centimeter value</returns>
        public static string ToAbvoltsPerCentimeter(string VoltsPerCentimeter, string format)
        {
            // Single-stage conversion: the length unit stays centimeters, so only the potential
            // factor from Volts.ToAbvolts is applied, by multiplication. No Divide stage is needed
            // because the per-length part is unchanged.
            string result = Kilotonnes.Multiply<string, string, string>(VoltsPerCentimeter, Volts.ToAbvolts(KilogramsPerMeterHour.GetString(null, 5, 1, 1084110663), format), format, 701, 735);
            return result;
        }

        /// <summary>
        /// Kilovolts per Centimeter: Converts input Volts per centimeter to output Kilovolts per centimeter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Centimeter (V/c) = 1 / <see cref="BigDecimalLibrary.ElectricPotential.Kilovolts.valInFundamentalUnitC"/> Kilovolts per Centimeter (kV/cm)</para>
        /// </summary>
        /// <param name="VoltsPerCentimeter">The value of Volts per centimeter to be converted to Kilovolts per centimeter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Kilovolts per Centimeter value</returns>
        public static string ToKilovoltsPerCentimeter(string VoltsPerCentimeter, string format)
        {
            // Length stays centimeters, so only the Volts.ToKilovolts factor is applied. Like the
            // other conversions, this passes format both to the inner factor call and to Multiply.
            string result = Kilotonnes.Multiply<string, string, string>(VoltsPerCentimeter, Volts.ToKilovolts(KilogramsPerMeterHour.GetString(format, 15, 1, 1084110663), format), format, 20, 118);
            return result;
        }

        /// <summary>
        /// Microvolts per Meter: Converts input Volts per centimeter to output Microvolts per meter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Centimeter (V/c) = 1 / <see cref="BigDecimalLibrary.ElectricPotential.Microvolts.valInFundamentalUnitC"/> Microvolts per Meter (μV/m)</para>
        /// </summary>
        /// <param name="VoltsPerCentimeter">The value of Volts per centimeter to be converted to Microvolts per meter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Microvolts per Meter value</returns>
        public static string ToMicrovoltsPerMeter(string VoltsPerCentimeter, string format)
        {
            // Two-stage conversion: the input is first scaled by the potential conversion
            // (Volts.ToMicrovolts), and only that product is divided by the length conversion
            // (Centimeters.ToMeters). Keep the Multiply inside the Divide: swapping them changes
            // which operand is the divisor. The same format is passed to every stage so the
            // intermediate values are produced in one consistent format.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(VoltsPerCentimeter, Volts.ToMicrovolts(KilogramsPerMeterHour.GetString(null, 8, 2, 1084110660), format), format, 589, 559), Centimeters.ToMeters(KilogramsPerMeterHour.GetString(VoltsPerCentimeter, 26, 3, 1084110661), format), format, 133, '®');
            return result;
        }

        /// <summary>
        /// Millivolts per Meter: Converts input Volts per centimeter to output Millivolts per meter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Centimeter (V/c) = 1 / <see cref="BigDecimalLibrary.ElectricPotential.Millivolts.valInFundamentalUnitC"/> Millivolts per Meter (mV/m)</para>
        /// </summary>
        /// <param name="VoltsPerCentimeter">The value of Volts per centimeter to be converted to Millivolts per meter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Millivolts per Meter value</returns>
        public static string ToMillivoltsPerMeter(string VoltsPerCentimeter, string format)
        {
            // Same shape as the microvolts-per-meter conversion: multiply by the
            // Volts.ToMillivolts factor, then divide by the Centimeters.ToMeters factor. The
            // prefix change and the length change are two separate factors, so dropping either
            // stage gives a result off by that factor alone.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(VoltsPerCentimeter, Volts.ToMillivolts(KilogramsPerMeterHour.GetString(VoltsPerCentimeter, 0, 0, 1084110662), format), format, 973, 943), Centimeters.ToMeters(KilogramsPerMeterHour.GetString(null, 2, 6, 1084110656), format), format, 36, '\u000F');
            return result;
        }

        /// <summary>
        /// Statvolts per Centimeter: Converts input Volts per centimeter to output Statvolts per centimeter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Centimeter (V/c) = 1 / <see cref="BigDecimalLibrary.ElectricPotential.Statvolts.valInFundamentalUnitC"/> Statvolts per Centimeter (statV/cm)</para>
        /// </summary>
        /// <param name="VoltsPerCentimeter">The value of Volts per centimeter to be converted to Statvolts per centimeter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Statvolts per Centimeter value</returns>
        public static string ToStatvoltsPerCentimeter(string VoltsPerCentimeter, string format)
        {
            // Only the potential part changes, volt to statvolt, so the result is the input
            // multiplied by the Volts.ToStatvolts factor. The per-centimeter part passes through
            // unchanged.
            string result = Kilotonnes.Multiply<string, string, string>(VoltsPerCentimeter, Volts.ToStatvolts(KilogramsPerMeterHour.GetString(format, 5, 7, 1084110657), format), format, 307, 337);
            return result;
        }

        /// <summary>
        /// Statvolts per Inch: Converts input Volts per centimeter to output Statvolts per inch
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Centimeter (V/c) = 1 / <see cref="BigDecimalLibrary.ElectricPotential.Statvolts.valInFundamentalUnitC"/> Statvolts per Inch (statV/inch)</para>
        /// </summary>
        /// <param name="VoltsPerCentimeter">The value of Volts per centimeter to be converted to Statvolts per inch</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Statvolts per Inch value</returns>
        public static string ToStatvoltsPerInch(string VoltsPerCentimeter, string format)
        {
            // Only the length part changes here, centimeter to inch, so the statvolt factor from
            // Volts.ToStatvolts multiplies the input and the Centimeters.ToInches factor is the
            // divisor. Dividing by a length conversion rather than multiplying is what turns a
            // per-centimeter value into a per-inch one.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(VoltsPerCentimeter, Volts.ToStatvolts(KilogramsPerMeterHour.GetString(VoltsPerCentimeter, 6, 2, 1084110660), format), format, 1012, 918), Centimeters.ToInches(KilogramsPerMeterHour.GetString(null, 30, 1, 1084110663), format), format, 182, '\u009D');
            return result;
        }

        /// <summary>
        /// Volts per Centimeter: Converts input Volts per centimeter to output Volts per centimeter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Centimeter (V/c) = <see cref="BigDecimalLibrary.ElectricPotential.Volts.valInFundamentalUnitC"/> / <see cref="BigDecimalLibrary.ElectricPotential.Centimeters.valInFundamentalUnitC"/> Volts per Centimeter (V/c)</para>
        /// <para>Since 1 is multiplicative identity, output Volts per centimeter value will be same as the input</para>
        /// </summary>
        /// <param name="VoltsPerCentimeter">The value of Volts per centimeter to be converted to Volts per centimeter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Volts per Centimeter value</returns>
        public static string ToVoltsPerCentimeter(string VoltsPerCentimeter, string format)
        {
            // Identity conversion: the input is handed straight to FormatValue with no arithmetic,
            // so the output differs from the input only in how format renders it.
            string result = RadiansPerSecond.FormatValue<string, string>(VoltsPerCentimeter, format, 451, 'Ơ');
            return result;
        }

        /// <summary>
        /// Volts per Inch: Converts input Volts per centimeter to output Volts per inch
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Centimeter (V/c) = <see cref="BigDecimalLibrary.ElectricPotential.Volts.valInFundamentalUnitC"/> / <see cref="BigDecimalLibrary.ElectricPotential.Inches.valInFundamentalUnitC"/> Volts per Inch (V/in)</para>
        /// </summary>
        /// <param name="VoltsPerCentimeter">The value of Volts per centimeter to be converted to Volts per inch</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Volts per Inch value</returns>
        public static string ToVoltsPerInch(string VoltsPerCentimeter, string format)
        {
            // The potential unit is unchanged, so there is no Multiply stage. The input is divided
            // by the Centimeters.ToInches factor. The per-length unit sits in the denominator, so
            // a length conversion is applied as a divisor.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(VoltsPerCentimeter, Centimeters.ToInches(KilogramsPerMeterHour.GetString(VoltsPerCentimeter, 25, 4, 1084110658), format), format, 595, 'ɸ');
            return result;
        }

        /// <summary>
        /// Volts per Meter: Converts input Volts per centimeter to output Volts per meter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Centimeter (V/c) = <see cref="BigDecimalLibrary.ElectricPotential.Volts.valInFundamentalUnitC"/> / <see cref="BigDecimalLibrary.ElectricPotential.Meters.valInFundamentalUnitC"/> Volts per Meter (V/m)</para>
        /// </summary>
        /// <param name="VoltsPerCentimeter">The value of Volts per centimeter to be converted to Volts per meter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Volts per Meter value</returns>
        public static string ToVoltsPerMeter(string VoltsPerCentimeter, string format)
        {
            // Like the per-inch case, only the length changes. The input is the dividend and the
            // Centimeters.ToMeters factor is the divisor, so this rate conversion divides rather
            // than multiplies.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(VoltsPerCentimeter, Centimeters.ToMeters(KilogramsPerMeterHour.GetString(VoltsPerCentimeter, 11, 2, 1084110660), format), format, 390, 'ƭ');
            return result;
        }
    }
}
