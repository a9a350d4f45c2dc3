using EvreVo.UnitConversion;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    /// <summary>
    /// Class which supports conversions from Volts per inch.
    /// <para>Class inherits attributes from <see cref="Constants"/>.</para>
    /// </summary>
    public sealed class VoltsPerInch : Constants
    {
        /// <summary>
        /// Abvolts per Centimeter: Converts input Volts per inch to output Abvolts per centimeter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Inch (V/in) = <see cref="BigDecimalLibrary.ElectricPotential.Abvolts.valInFundamentalUnitC"/> &#8260 <see cref="BigDecimalLibrary.ElectricPotential.Centimeters.valInFundamentalUnitC"/> Abvolts per Centimeter (abV/cm)</para>
        /// </summary>
        /// <param name="VoltsPerInch">The value of Volts per inch to be converted to Abvolts per centimeter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Abvolts per Centimeter value</returns>
        public static string ToAbvoltsPerCentimeter(string VoltsPerInch, string format)
        {
            // Both parts change here. The input is first multiplied by the Volts.ToAbvolts factor,
            // and that product is then divided by the Inches.ToCentimeters factor. The nesting
            // order decides which value is the divisor, so the Multiply must stay inside the
            // Divide. The format is passed to each stage so the intermediate strings share one
            // format.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(VoltsPerInch, Volts.ToAbvolts(KilogramsPerMeterHour.GetString(VoltsPerInch, 9, 2, 1084110660), format), format, 52, 86), Inches.ToCentimeters(KilogramsPerMeterHour.GetString(format, 24, 2, 1084110660), format), format, 337, 'ź');
            return result;
        }

        /// <summary>
        /// Kilovolts per Centimeter: Converts input Volts per inch to output Kilovolts per centimeter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Inch (V/in) = <see cref="BigDecimalLibrary.ElectricPotential.Kilovolts.valInFundamentalUnitC"/> &#8260 <see cref="BigDecimalLibrary.ElectricPotential.Centimeters.valInFundamentalUnitC"/> Kilovolts per Centimeter (kV/cm)</para>
        /// </summary>
        /// <param name="VoltsPerInch">The value of Volts per inch to be converted to Kilovolts per centimeter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Kilovolts per Centimeter value</returns>
        public static string ToKilovoltsPerCentimeter(string VoltsPerInch, string format)
        {
            // Same two-stage shape as the abvolt conversion: scale the potential with
            // Volts.ToKilovolts, then divide by the Inches.ToCentimeters factor. Leaving out the
            // Divide stage would keep the per-inch length and give a result that is off by the
            // whole inch-to-centimeter factor.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(VoltsPerInch, Volts.ToKilovolts(KilogramsPerMeterHour.GetString(null, 13, 8, 1084110670), format), format, 542, 636), Inches.ToCentimeters(KilogramsPerMeterHour.GetString(null, 22, 3, 1084110661), format), format, 955, 'ΐ');
            return result;
        }

        /// <summary>
        /// Microvolts per Meter: Converts input Volts per inch to output Microvolts per meter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Inch (V/in) = <see cref="BigDecimalLibrary.ElectricPotential.Microvolts.valInFundamentalUnitC"/> &#8260 <see cref="BigDecimalLibrary.ElectricPotential.Meters.valInFundamentalUnitC"/> Microvolts per Meter (μV/m)</para>
        /// </summary>
        /// <param name="VoltsPerInch">The value of Volts per inch to be converted to Microvolts per meter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Microvolts per Meter value</returns>
        public static string ToMicrovoltsPerMeter(string VoltsPerInch, string format)
        {
            // Potential and length both change. Multiply by the Volts.ToMicrovolts factor, then
            // divide by the Inches.ToMeters factor. The length factor is a divisor because the
            // length sits in the denominator of the rate.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(VoltsPerInch, Volts.ToMicrovolts(KilogramsPerMeterHour.GetString(VoltsPerInch, 22, 8, 1084110670), format), format, 268, 366), Inches.ToMeters(KilogramsPerMeterHour.GetString(null, 21, 4, 1084110658), format), format, 121, 'R');
            return result;
        }

        /// <summary>
        /// Millivolts per Meter: Converts input Volts per inch to output Millivolts per meter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Inch (V/in) = <see cref="BigDecimalLibrary.ElectricPotential.Millivolts.valInFundamentalUnitC"/> &#8260 <see cref="BigDecimalLibrary.ElectricPotential.Meters.valInFundamentalUnitC"/> Millivolts per Meter (mV/m)</para>
        /// </summary>
        /// <param name="VoltsPerInch">The value of Volts per inch to be converted to Millivolts per meter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Millivolts per Meter value</returns>
        public static string ToMillivoltsPerMeter(string VoltsPerInch, string format)
        {
            // Same structure as the microvolts-per-meter conversion, but with Volts.ToMillivolts
            // as the multiplier. The divisor is still the Inches.ToMeters factor, so only the
            // potential prefix differs between these two methods.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(VoltsPerInch, Volts.ToMillivolts(KilogramsPerMeterHour.GetString(VoltsPerInch, 27, 4, 1084110658), format), format, 881, 787), Inches.ToMeters(KilogramsPerMeterHour.GetString(format, 0, 4, 1084110658), format), format, 160, '\u008B');
            return result;
        }

        /// <summary>
        /// Statvolts per Centimeter: Converts input Volts per inch to output Statvolts per centimeter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Inch (V/in) = <see cref="BigDecimalLibrary.ElectricPotential.Statvolts.valInFundamentalUnitC"/> &#8260 <see cref="BigDecimalLibrary.ElectricPotential.Centimeters.valInFundamentalUnitC"/> Statvolts per Centimeter (statV/cm)</para>
        /// </summary>
        /// <param name="VoltsPerInch">The value of Volts per inch to be converted to Statvolts per centimeter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Statvolts per Centimeter value</returns>
        public static string ToStatvoltsPerCentimeter(string VoltsPerInch, string format)
        {
            // Multiply by the Volts.ToStatvolts factor, then divide by the Inches.ToCentimeters
            // factor. This mirrors the abvolt and kilovolt per-centimeter conversions in this
            // class and differs only in the potential factor.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(VoltsPerInch, Volts.ToStatvolts(KilogramsPerMeterHour.GetString(null, 25, 3, 1084110661), format), format, 925, 1023), Inches.ToCentimeters(KilogramsPerMeterHour.GetString(null, 12, 0, 1084110662), format), format, 339, 'Ÿ');
            return result;
        }

        /// <summary>
        /// Statvolts per Inch: Converts input Volts per inch to output Statvolts per inch
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Inch (V/in) = <see cref="BigDecimalLibrary.ElectricPotential.Statvolts.valInFundamentalUnitC"/> &#8260 <see cref="BigDecimalLibrary.ElectricPotential.Inches.valInFundamentalUnitC"/> Statvolts per Inch (statV/inch)</para>
        /// </summary>
        /// <param name="VoltsPerInch">The value of Volts per inch to be converted to Statvolts per inch</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Statvolts per Inch value</returns>
        public static string ToStatvoltsPerInch(string VoltsPerInch, string format)
        {
            // The length stays inches, so only the Volts.ToStatvolts factor is applied. That makes
            // this a single Multiply with no Divide stage.
            string result = Kilotonnes.Multiply<string, string, string>(VoltsPerInch, Volts.ToStatvolts(KilogramsPerMeterHour.GetString(null, 18, 8, 1084110670), format), format, 792, 890);
            return result;
        }

        /// <summary>
        /// Volts per Centimeter: Converts input Volts per inch to output Volts per centimeter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Inch (V/in) = <see cref="BigDecimalLibrary.ElectricPotential.Volts.valInFundamentalUnitC"/> &#8260 <see cref="BigDecimalLibrary.ElectricPotential.Centimeters.valInFundamentalUnitC"/> Volts per Centimeter (V/cm)</para>
        /// </summary>
        /// <param name="VoltsPerInch">The value of Volts per inch to be converted to Volts per centimeter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Volts per Centimeter value</returns>
        public static string ToVoltsPerCentimeter(string VoltsPerInch, string format)
        {
            // The potential unit is unchanged, so the input is divided directly by the
            // Inches.ToCentimeters factor. There is no Multiply stage because no potential factor
            // is involved.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(VoltsPerInch, Inches.ToCentimeters(KilogramsPerMeterHour.GetString(null, 16, 7, 1084110657), format), format, 191, '\u0094');
            return result;
        }

        /// <summary>
        /// VVolts per Inch: Converts input Volts per inch to Volts per inch
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Inch (V/in) = <see cref="BigDecimalLibrary.ElectricPotential.Volts.valInFundamentalUnitC"/> &#8260 <see cref="BigDecimalLibrary.ElectricPotential.Inches.valInFundamentalUnitC"/> Volts per Inch (V/in)</para>
        /// <para>Since 1 is multiplicative identity, output volt per inch value will be same as the input</para>
        /// </summary>
        /// <param name="VoltsPerInch">The value of Volts per inch to be converted to Volts per inch</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Volts per Inch value</returns>
        public static string ToVoltsPerInch(string VoltsPerInch, string format)
        {
            // Identity conversion: the value is only passed through FormatValue, so the numeric
            // content is the input and just the rendering follows format.
            string result = RadiansPerSecond.FormatValue<string, string>(VoltsPerInch, format, 508, 'Ɵ');
            return result;
        }

        /// <summary>
        /// Volts per Meter: Converts input Volts per inch to output Volts per meter
        /// <para>The formula to perform this operation is given as follows:</para>
        /// <para>1 Volts per Inch (V/in) = <see cref="BigDecimalLibrary.ElectricPotential.Volts.valInFundamentalUnitC"/> &#8260 <see cref="BigDecimalLibrary.ElectricPotential.Meters.valInFundamentalUnitC"/> Volts per Meter (V/m)</para>
        /// </summary>
        /// <param name="VoltsPerInch">The value of Volts per inch to be converted to Volts per meter</param>
        /// <param name="format">Format in which output is displayed</param>
        /// <returns>Equivalent Volts per Meter value</returns>
        public static string ToVoltsPerMeter(string VoltsPerInch, string format)
        {
            // Only the length changes, inch to meter, so the input is the dividend and the
            // Inches.ToMeters factor is the divisor. A per-length rate converts by dividing by the
            // length factor, not by multiplying.
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(VoltsPerInch, Inches.ToMeters(KilogramsPerMeterHour.GetString(VoltsPerInch, 23, 5, 1084110659), format), format, 1020, 'ϗ');
            return result;
        }
    }
}
