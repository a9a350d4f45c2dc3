/*
 * Converts a value given as a string in statvolts per centimeter into other field units and
 * returns the result as a string. Each method passes the caller's input and format into a chain of
 * static calls on other classes. A potential step goes through Statvolts and then Kilotonnes.Ⴐ.
 * Where the length unit changes, a step through Centimeters follows, and KilogramsPerMeterSecond.Ⴃ
 * receives both results. The class holds no state, so the methods can be called in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricField
{
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
    using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;
    using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;

    /// <summary>
    /// <para>Statvolts per centimeter</para>
    /// </summary>
    public sealed class StatvoltsPerCentimeter : Constants
    {
        /// <param name="StatvoltsPerCentimeter" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToAbvoltsPerCentimeter(string StatvoltsPerCentimeter, string format)
        {
            // Inside this method, StatvoltsPerCentimeter names the string parameter, not the
            // class, because the parameter shadows the type name. Statvolts.ToAbvolts is applied
            // to a value from KilogramsPerMeterHour.Ⴀ, not to the input. The input meets that
            // result only inside Kilotonnes.Ⴐ. No length step is added because both sides are per
            // centimeter. The as cast yields null rather than throwing if Ⴐ returns a non-string.
            return Kilotonnes.Ⴐ(StatvoltsPerCentimeter, Statvolts.ToAbvolts(KilogramsPerMeterHour.Ⴀ(null,18,8,1084110670), format), format,708,678) as string;
        }

        /// <param name="StatvoltsPerCentimeter" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToKilovoltsPerCentimeter(string StatvoltsPerCentimeter, string format)
        {
            // Has the same single-stage shape as ToAbvoltsPerCentimeter, but goes through
            // Statvolts.ToKilovolts and uses its own fixed trailing arguments.
            return Kilotonnes.Ⴐ(StatvoltsPerCentimeter, Statvolts.ToKilovolts(KilogramsPerMeterHour.Ⴀ(null, 31,6, 1084110656), format), format,946,976) as string;
        }

        /// <summary>
        /// <para>This method is used to convert Statvoltspercentimeter to microvoltspermeter</para>
        /// </summary>
        /// <param name="StatvoltsPerCentimeter" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToMicrovoltsPerMeter(string StatvoltsPerCentimeter, string format)
        {
            // This is the two-stage shape. C# evaluates arguments left to right, so the
            // Kilotonnes.Ⴐ stage runs before Centimeters.ToMeters. Both results go to Ⴃ with the
            // same format string.
            return KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerCentimeter, Statvolts.ToMicrovolts(KilogramsPerMeterHour.Ⴀ(format, 14,3, 1084110661), format), format, 480, 386), Centimeters.ToMeters(KilogramsPerMeterHour.Ⴀ(null, 13, 0, 1084110662), format), format, 130, '©') as string;
        }

        /// <summary>
        /// <para>This method is used to convert Statvoltspercentimeter to millivoltspermeter</para>
        /// </summary>
        /// <param name="StatvoltsPerCentimeter" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToMillivoltsPerMeter(string StatvoltsPerCentimeter, string format)
        {
            // Unlike the other methods, this one uses a direct cast. It throws
            // InvalidCastException if Ⴃ returns a non-string object, while a null result still
            // passes through as null.
            return (string)KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerCentimeter, Statvolts.ToMillivolts(KilogramsPerMeterHour.Ⴀ(null, 2, 5, 1084110659), format), format, 198, 164), Centimeters.ToMeters(KilogramsPerMeterHour.Ⴀ(StatvoltsPerCentimeter, 21,0, 1084110662), format), format, 354, 'ŉ');
        }

        /// <param name="StatvoltsPerCentimeter" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToStatvoltsPerCentimeter(string StatvoltsPerCentimeter, string format)
        {
            // The target unit matches the source, so no Statvolts or Centimeters step is taken.
            // The input and format go straight to RadiansPerSecond.Ⴅ.
            return RadiansPerSecond.Ⴅ(StatvoltsPerCentimeter, format, 262, 'ť') as string;
        }

        /// <param name="StatvoltsPerCentimeter" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToStatvoltsPerInch(string StatvoltsPerCentimeter, string format)
        {
            // Only the length unit changes here. The input goes directly to Ⴃ beside the
            // Centimeters.ToInches result, and Kilotonnes.Ⴐ and Statvolts are skipped.
            return KilogramsPerMeterSecond.Ⴃ(StatvoltsPerCentimeter, Centimeters.ToInches(KilogramsPerMeterHour.Ⴀ(null, 9, 2, 1084110660), format), format, 41, '\u0002') as string;
        }

        /// <param name="StatvoltsPerCentimeter" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToVoltsPerCentimeter(string StatvoltsPerCentimeter, string format)
        {
            // This is single-stage because the length stays per centimeter. It uses the same
            // Statvolts.ToVolts path as ToVoltsPerInch and ToVoltsPerMeter, but without their
            // length step.
            return Kilotonnes.Ⴐ(StatvoltsPerCentimeter, Statvolts.ToVolts(KilogramsPerMeterHour.Ⴀ(StatvoltsPerCentimeter, 10,6, 1084110656), format), format, 521,619) as string;
        }

        /// <param name="StatvoltsPerCentimeter" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToVoltsPerInch(string StatvoltsPerCentimeter, string format)
        {
            // Both units change, through Statvolts.ToVolts and then Centimeters.ToInches.
            // ToVoltsPerMeter repeats this chain with ToMeters and its own constants, so an edit
            // to one does not reach the other.
            return KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerCentimeter, Statvolts.ToVolts(KilogramsPerMeterHour.Ⴀ(null, 4,3, 1084110661), format), format, 67, 33), Centimeters.ToInches(KilogramsPerMeterHour.Ⴀ(StatvoltsPerCentimeter, 14, 2, 1084110660), format), format, 529, 'Ⱥ') as string;
        }

        /// <param name="StatvoltsPerCentimeter" type="string"></param>
        /// <param name="format"></param>
        /// <returns>string</returns>
        public static string ToVoltsPerMeter(string StatvoltsPerCentimeter, string format)
        {
            // Pairs the Statvolts.ToVolts stage with Centimeters.ToMeters. The fixed arguments to
            // each Ⴀ call differ from those used in ToVoltsPerInch.
            return KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(StatvoltsPerCentimeter, Statvolts.ToVolts(KilogramsPerMeterHour.Ⴀ(StatvoltsPerCentimeter, 10,2, 1084110660), format), format, 815, 845), Centimeters.ToMeters(KilogramsPerMeterHour.Ⴀ(format, 29, 7, 1084110657), format), format, 608, 'ɋ') as string;
        }
    }
}
