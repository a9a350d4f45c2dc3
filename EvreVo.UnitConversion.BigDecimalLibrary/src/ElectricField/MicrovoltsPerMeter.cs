/*
 * Converts a microvolts-per-meter value, passed as a string, to other electric-field units and
 * returns a string. Each static method is independent and keeps no state. The input is combined
 * with an ElectricPotential.Microvolts conversion through Mass.Kilotonnes.Multiply. For centimeter
 * or inch targets, that product is then divided by a Distance.Meters conversion through
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide. The same format string reaches every inner
 * call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    public sealed class MicrovoltsPerMeter: Constants
    {
        /// <summary>
        /// The numerator is the input times the Microvolts.ToAbvolts value, and the divisor is the
        /// Meters.ToCentimeters value.
        /// </summary>
        public static string ToAbvoltsPerCentimeter(string MicrovoltsPerMeter,string format)
        {
            // C# evaluates arguments left to right, so Multiply and its inner ToAbvolts call
            // finish before ToCentimeters runs, and Divide is called last. The "as string" cast
            // turns any non-string result into null.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MicrovoltsPerMeter,ElectricPotential.Microvolts.ToAbvolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(MicrovoltsPerMeter,20,2, 1084110660),format),format, 433, 467),Distance.Meters.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,11,3, 1084110661),format),format,763, 'ː')) as string;
        }
        /// <summary>
        /// Same shape as ToAbvoltsPerCentimeter, with Microvolts.ToKilovolts supplying the
        /// numerator factor.
        /// </summary>
        public static string ToKilovoltsPerCentimeter(string MicrovoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MicrovoltsPerMeter,ElectricPotential.Microvolts.ToKilovolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,21,6, 1084110656),format),format, 184, 218),Distance.Meters.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(MicrovoltsPerMeter,2,6, 1084110656),format),format,278, 'Ľ')) as string;
        }
        /// <summary>
        /// No scaling happens here: the input and format go straight to
        /// RadiansPerSecond.FormatValue, so only that call shapes the result.
        /// </summary>
        public static string ToMicrovoltsPerMeter(string MicrovoltsPerMeter,string format)
        {
            return (AngularVelocity.RadiansPerSecond.FormatValue<string, string>(MicrovoltsPerMeter,format, 867, '\u0300')) as string;
        }
        /// <summary>
        /// Meter targets skip the Distance call and Divide, so only the Multiply with the
        /// Microvolts.ToMillivolts value is made.
        /// </summary>
        public static string ToMillivoltsPerMeter(string MicrovoltsPerMeter,string format)
        {
            return (Mass.Kilotonnes.Multiply<string, string, string>(MicrovoltsPerMeter,ElectricPotential.Microvolts.ToMillivolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,5,6, 1084110656),format),format, 457, 427)) as string;
        }
        /// <summary>
        /// The numerator factor comes from Microvolts.ToStatvolts and the divisor from
        /// Meters.ToCentimeters.
        /// </summary>
        public static string ToStatvoltsPerCentimeter(string MicrovoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MicrovoltsPerMeter,ElectricPotential.Microvolts.ToStatvolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(MicrovoltsPerMeter,23,1, 1084110663),format),format, 318, 348),Distance.Meters.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,25,3, 1084110661),format),format,239, 'Ä')) as string;
        }
        /// <summary>
        /// Differs from ToStatvoltsPerCentimeter only in the divisor, which comes from
        /// Meters.ToInches.
        /// </summary>
        public static string ToStatvoltsPerInch(string MicrovoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MicrovoltsPerMeter,ElectricPotential.Microvolts.ToStatvolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,28,6, 1084110656),format),format, 3, 97),Distance.Meters.ToInches(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,22,4, 1084110658),format),format,88, 's')) as string;
        }
        /// <summary>
        /// The numerator factor comes from Microvolts.ToVolts and the divisor from
        /// Meters.ToCentimeters.
        /// </summary>
        public static string ToVoltsPerCentimeter(string MicrovoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MicrovoltsPerMeter,ElectricPotential.Microvolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,26,5, 1084110659),format),format, 341, 311),Distance.Meters.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,16,0, 1084110662),format),format,218, 'ñ')) as string;
        }
        /// <summary>
        /// Uses the same Microvolts.ToVolts factor as ToVoltsPerCentimeter but divides by the
        /// Meters.ToInches value instead.
        /// </summary>
        public static string ToVoltsPerInch(string MicrovoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MicrovoltsPerMeter,ElectricPotential.Microvolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,1,2, 1084110660),format),format, 144, 242),Distance.Meters.ToInches(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(MicrovoltsPerMeter,2,5, 1084110659),format),format,498, 'Ǚ')) as string;
        }
        /// <summary>
        /// Makes a single Multiply with the Microvolts.ToVolts value, as in ToMillivoltsPerMeter,
        /// and no Divide follows.
        /// </summary>
        public static string ToVoltsPerMeter(string MicrovoltsPerMeter,string format)
        {
            return (Mass.Kilotonnes.Multiply<string, string, string>(MicrovoltsPerMeter,ElectricPotential.Microvolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,22,8, 1084110670),format),format, 723, 689)) as string;
        }
    }
}
