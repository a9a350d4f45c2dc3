/*
 * Mirrors the microvolts-per-meter converters for a millivolts-per-meter input string, using
 * ElectricPotential.Millivolts for the potential factor. Centimeter and inch targets run Multiply,
 * then Divide by a Distance.Meters value. Meter targets stop after Multiply, and the same-unit
 * target only formats. Every result is cast with "as string", so a non-string return yields null.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    public sealed class MillivoltsPerMeter: Constants
    {
        /// <summary>
        /// Divides the input times the Millivolts.ToAbvolts value by the Meters.ToCentimeters
        /// value. The numerator is built first because arguments are evaluated left to right.
        /// </summary>
        public static string ToAbvoltsPerCentimeter(string MillivoltsPerMeter,string format)
        {
            // The input reaches only Multiply. Each DecodeString result is the value handed to a
            // unit conversion, whose output then becomes a factor or a divisor.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MillivoltsPerMeter,ElectricPotential.Millivolts.ToAbvolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,14,4, 1084110658),format),format, 590, 556),Distance.Meters.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,18,8, 1084110670),format),format,637, 'ɖ')) as string;
        }
        /// <summary>
        /// Kilovolts variant: Millivolts.ToKilovolts supplies the factor and Meters.ToCentimeters
        /// the divisor.
        /// </summary>
        public static string ToKilovoltsPerCentimeter(string MillivoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MillivoltsPerMeter,ElectricPotential.Millivolts.ToKilovolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,10,6, 1084110656),format),format, 730, 696),Distance.Meters.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,5,6, 1084110656),format),format,66, 'i')) as string;
        }
        /// <summary>
        /// A meter target, so there is one Multiply with the Millivolts.ToMicrovolts value and no
        /// Distance conversion.
        /// </summary>
        public static string ToMicrovoltsPerMeter(string MillivoltsPerMeter,string format)
        {
            return (Mass.Kilotonnes.Multiply<string, string, string>(MillivoltsPerMeter,ElectricPotential.Millivolts.ToMicrovolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,6,3, 1084110661),format),format, 395, 489)) as string;
        }
        /// <summary>
        /// The input is not multiplied or divided; it and format go only to
        /// RadiansPerSecond.FormatValue.
        /// </summary>
        public static string ToMillivoltsPerMeter(string MillivoltsPerMeter,string format)
        {
            return (AngularVelocity.RadiansPerSecond.FormatValue<string, string>(MillivoltsPerMeter,format, 502, 'ƕ')) as string;
        }
        /// <summary>
        /// The factor comes from Millivolts.ToStatvolts and the divisor from Meters.ToCentimeters.
        /// </summary>
        public static string ToStatvoltsPerCentimeter(string MillivoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MillivoltsPerMeter,ElectricPotential.Millivolts.ToStatvolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,8,8, 1084110670),format),format, 134, 228),Distance.Meters.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,11,6, 1084110656),format),format,440, 'Ɠ')) as string;
        }
        /// <summary>
        /// Uses the same statvolt factor as ToStatvoltsPerCentimeter, but the divisor is the
        /// Meters.ToInches value.
        /// </summary>
        public static string ToStatvoltsPerInch(string MillivoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MillivoltsPerMeter,ElectricPotential.Millivolts.ToStatvolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,14,3, 1084110661),format),format, 693, 727),Distance.Meters.ToInches(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,27,1, 1084110663),format),format,223, 'ô')) as string;
        }
        /// <summary>
        /// The factor comes from Millivolts.ToVolts and the divisor from Meters.ToCentimeters.
        /// </summary>
        public static string ToVoltsPerCentimeter(string MillivoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MillivoltsPerMeter,ElectricPotential.Millivolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,30,7, 1084110657),format),format, 974, 940),Distance.Meters.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,4,4, 1084110658),format),format,856, 'ͳ')) as string;
        }
        /// <summary>
        /// Uses the same Millivolts.ToVolts factor as ToVoltsPerCentimeter, divided by the
        /// Meters.ToInches value instead.
        /// </summary>
        public static string ToVoltsPerInch(string MillivoltsPerMeter,string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MillivoltsPerMeter,ElectricPotential.Millivolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,18,4, 1084110658),format),format, 434, 464),Distance.Meters.ToInches(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,8,2, 1084110660),format),format,90, 'q')) as string;
        }
        /// <summary>
        /// Makes a single Multiply with the Millivolts.ToVolts value, and no Distance conversion or
        /// Divide follows.
        /// </summary>
        public static string ToVoltsPerMeter(string MillivoltsPerMeter,string format)
        {
            return (Mass.Kilotonnes.Multiply<string, string, string>(MillivoltsPerMeter,ElectricPotential.Millivolts.ToVolts(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,3,5, 1084110659),format),format, 818, 848)) as string;
        }
    }
}
