/*
 * Converts a value given as a string in statvolts per inch into other field units and returns the
 * result as a string. Most methods feed the input and a Statvolts conversion into Kilotonnes.Ⴐ.
 * When the target is not per inch, KilogramsPerMeterSecond.Ⴃ receives that result together with an
 * Inches conversion. Every call receives the same format string, and no state is kept between
 * calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;

    /// <summary>
    /// <para>Statvolts per inch</para>
    /// </summary>
    public sealed class StatvoltsPerInch : Constants
    {
        /// <param name="StatvoltsPerInch" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToAbvoltsPerCentimeter(string StatvoltsPerInch, string format)
        {
            // Within this method, StatvoltsPerInch refers to the parameter, not the class. The
            // centimeter class reaches abvolts per centimeter in one stage, but this one needs the
            // extra Inches.ToCentimeters stage because the length unit changes.
            return KilogramsPerMeterSecond.Ⴃ (Kilotonnes.Ⴐ(StatvoltsPerInch, Statvolts.ToAbvolts(KilogramsPerMeterHour.Ⴀ(null,27,6, 1084110656), format), format, 903, 997), Inches.ToCentimeters(KilogramsPerMeterHour.Ⴀ(StatvoltsPerInch, 11, 5, 1084110659), format), format, 178, '\u0099') as string;
        }

        /// <param name="StatvoltsPerInch" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToKilovoltsPerCentimeter(string StatvoltsPerInch, string format)
        {
            // Uses the two-stage shape with Statvolts.ToKilovolts and Inches.ToCentimeters. The
            // left-to-right evaluation of arguments runs Ⴐ before the length step.
            return KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerInch, Statvolts.ToKilovolts(KilogramsPerMeterHour.Ⴀ(null, 6,7, 1084110657), format), format, 684, 718), Inches.ToCentimeters(KilogramsPerMeterHour.Ⴀ(format, 18, 5, 1084110659), format), format, 904, 'Σ') as string;
        }

        /// <summary>
        /// <para>This method is used to convert StatvoltsPerinch to microvoltspermeter</para>
        /// </summary>
        /// <param name="StatvoltsPerInch" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToMicrovoltsPerMeter(string StatvoltsPerInch, string format)
        {
            // Uses the two-stage shape with Statvolts.ToMicrovolts and Inches.ToMeters. The as
            // cast turns a non-string result into null.
            return KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerInch, Statvolts.ToMicrovolts(KilogramsPerMeterHour.Ⴀ(null, 3, 1, 1084110663), format), format, 427, 457), Inches.ToMeters(KilogramsPerMeterHour.Ⴀ(format, 2, 6, 1084110656), format), format, 918, 'ν') as string;
        }

        /// <summary>
        /// <para>This method is used to convert Statvoltsperinch to millivoltspermeter</para>
        /// </summary>
        /// <param name="StatvoltsPerInch" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToMillivoltsPerMeter(string StatvoltsPerInch, string format)
        {
            // Follows the same path as ToMicrovoltsPerMeter but goes through
            // Statvolts.ToMillivolts. Each method carries its own fixed integer and character
            // arguments.
            return KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerInch, Statvolts.ToMillivolts(KilogramsPerMeterHour.Ⴀ(format, 23, 0, 1084110662), format), format, 131, 225), Inches.ToMeters(KilogramsPerMeterHour.Ⴀ(StatvoltsPerInch, 30, 6, 1084110656), format), format, 31, '4') as string;
        }

        /// <param name="StatvoltsPerInch" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToStatvoltsPerCentimeter(string StatvoltsPerInch, string format)
        {
            // Keeps a potential stage through Statvolts.ToStatvolts even though the potential unit
            // is unchanged. StatvoltsPerCentimeter.ToStatvoltsPerInch, by contrast, passes its
            // input straight to Ⴃ.
            return KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerInch, Statvolts.ToStatvolts(KilogramsPerMeterHour.Ⴀ(format, 21, 2, 1084110660), format), format, 160, 194), Inches.ToCentimeters(KilogramsPerMeterHour.Ⴀ(null, 15, 7, 1084110657), format), format, 1011, 'Ϙ') as string;
        }

        /// <param name="StatvoltsPerInch" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToStatvoltsPerInch(string StatvoltsPerInch, string format)
        {
            // The target matches the source, so the input and format go straight to
            // RadiansPerSecond.Ⴅ with no conversion stage.
            return RadiansPerSecond.Ⴅ(StatvoltsPerInch, format, 79, ',') as string;
        }

        /// <param name="StatvoltsPerInch" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToVoltsPerCentimeter(string StatvoltsPerInch, string format)
        {
            // Both units change, through Statvolts.ToVolts and then Inches.ToCentimeters, and both
            // results go to Ⴃ.
            return KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerInch, Statvolts.ToVolts(KilogramsPerMeterHour.Ⴀ(StatvoltsPerInch, 7,2, 1084110660), format), format, 673, 707), Inches.ToCentimeters(KilogramsPerMeterHour.Ⴀ(null, 7, 3, 1084110661), format), format,911,'Τ') as string;
        }

        /// <param name="StatvoltsPerInch" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToVoltsPerInch(string StatvoltsPerInch, string format)
        {
            // This is single-stage because the length stays per inch, so only Statvolts.ToVolts
            // and Kilotonnes.Ⴐ are involved.
            return Kilotonnes.Ⴐ(StatvoltsPerInch, Statvolts.ToVolts(KilogramsPerMeterHour.Ⴀ(format, 6,2, 1084110660), format), format,425,459) as string;
        }

        /// <param name="StatvoltsPerInch" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToVoltsPerMeter(string StatvoltsPerInch, string format)
        {
            // Mirrors ToVoltsPerCentimeter but uses Inches.ToMeters for the length stage. Both Ⴀ
            // calls here receive null as their first argument.
            return KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerInch, Statvolts.ToVolts(KilogramsPerMeterHour.Ⴀ(null, 4,3, 1084110661), format), format, 898, 992), Inches.ToMeters(KilogramsPerMeterHour.Ⴀ(null, 12, 8, 1084110670), format), format, 685, 'ʆ') as string;
        }
    }
}
