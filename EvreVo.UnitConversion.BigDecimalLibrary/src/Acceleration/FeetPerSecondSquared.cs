/*
 * Converts an acceleration given as a string in feet per second squared into other acceleration
 * units, returning each result as a string built with the caller's format. Most targets follow one
 * path: a string fetched from KilogramsPerMeterHour.GetString goes through the matching
 * Velocity.FeetPerSecond converter, and that output goes with the input to Kilotonnes.Multiply.
 * ToGravity instead starts from ToCentimetersPerSecondSquared and hands it to
 * KilogramsPerMeterSecond.Divide, and ToMilesPerHourMinute adds a Divide by a Seconds.ToMinutes
 * value. No method reads or writes a field of this class, so the calls can run in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Exposes only static methods that take the value and a format string, with no fields of its
    /// own.
    /// </summary>
    public sealed class FeetPerSecondSquared : Constants
    {
        /// <summary>
        /// The converted fetched string becomes Multiply's second operand beside the input. The two
        /// trailing integers differ in every method and go to Multiply as given.
        /// </summary>
        public static string ToCentimetersPerSecondSquared(string FeetPerSecondSquared, string format)
        {
            IEnumerable enumerable;

            var input = Velocity.FeetPerSecond.ToCentimetersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(FeetPerSecondSquared, 22, 4, 1084110658), format);
            // Multiply returns a string, and string implements IEnumerable, so the local holds
            // that same object and the cast at the return hands it back unchanged.
            enumerable = (IEnumerable)(Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, input, format, 956, 990));
            return (string)enumerable;
        }

        /// <summary>
        /// No scaling step happens here: the input and format go straight to
        /// RadiansPerSecond.FormatValue, and its result is returned.
        /// </summary>
        public static string ToFeetPerSecondSquared(string FeetPerSecondSquared, string format)
        {
            IComparable<string> Temp0;
            Temp0 = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue<String, String>(FeetPerSecondSquared, format, 792, 'ͻ');
            return (String)Temp0;
        }

        /// <summary>
        /// Depends on ToCentimetersPerSecondSquared, so any change there also changes this result.
        /// That intermediate string and a value from KilolitersPerDay.GetString are passed to
        /// Divide as its first two operands.
        /// </summary>
        public static string ToGravity(string FeetPerSecondSquared, string format)
        {
            IComparable<String> Temp0;
            Temp0 = (ViscosityDynamic.KilogramsPerMeterSecond.Divide<String, String, String>(ToCentimetersPerSecondSquared(FeetPerSecondSquared, format), FlowVolume.KilolitersPerDay.GetString(9, 1923806869, 2, null), format, 775, '̬'));
            return (String)Temp0;
        }

        public static string ToInchesPerSecondSquared(string FeetPerSecondSquared, string format)
        {
            IEnumerable<char> Temp0;
            // Unlike ToCentimetersPerSecondSquared, GetString gets null and constants here, so the
            // fetched operand is requested without reference to the value being converted.
            Temp0 = (Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, EvreVo.UnitConversion.BigDecimalLibrary.Velocity.FeetPerSecond.ToInchesPerSecond(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 11, 5, 1084110659), format), format, 171, 201));
            return (string)Temp0;
        }

        public static string ToKilometersPerHourSecond(string FeetPerSecondSquared, string format)
        {
            IComparable<string> TempComparableStr;

            TempComparableStr = Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, 
                EvreVo.UnitConversion.BigDecimalLibrary.Velocity.FeetPerSecond.
                ToKilometersPerHour(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.
                GetString(null, 23, 5, 1084110659), format), format, 247, 149);

            // as string yields null instead of throwing if the object were not a string.
            // Multiply's string result makes this equal to the plain casts used elsewhere.
            return (TempComparableStr as string);
        }

        public static string ToKilometersPerSecondSquared(string FeetPerSecondSquared, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, EvreVo.UnitConversion.BigDecimalLibrary.Velocity.FeetPerSecond.ToKilometersPerSecond(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 3, 1084110661), format), format, 607, 573);
        }

        public static string ToKnotsUKPerSecond(string FeetPerSecondSquared, string format)
        {
            IEnumerable enumerable;

            // Here the input itself is the first GetString argument, as in
            // ToCentimetersPerSecondSquared, before the knots conversion runs on the fetched
            // string.
            var input = (ViscosityDynamic.KilogramsPerMeterHour.GetString(FeetPerSecondSquared, 27, 3, 1084110661));
            enumerable = ((IEnumerable)(Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, Velocity.FeetPerSecond.ToKnotsUK(input, format), format, (int)249, 155)));
            return (String)enumerable;
        }

        public static string ToKnotsUSPerSecond(string FeetPerSecondSquared, string format)
        {
            String result = Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, Velocity.FeetPerSecond.ToKnotsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 1, 1084110663), format), format, 341, 311);

            return result;
        }

        public static string ToMetersPerSecondSquared(string FeetPerSecondSquared, string format)
        {
            var input = Velocity.FeetPerSecond.ToMetersPerSecond(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 0, 1084110662), format);

            IComparable<String> Temp0;
            Temp0 = Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, input, format, 107, 9);
            // Both interface locals refer to the one string Multiply returned, so the chain of as
            // and cast only restores its static type.
            var Temp2 = Temp0 as IEnumerable<Char>;

            return (String)Temp2;
        }

        public static string ToMilesPerHourMinute(string FeetPerSecondSquared, string format)
        {
            // The first stage has the same ToMilesPerHour path as ToMilesPerHourSecond, but with
            // its own GetString arguments and trailing constants. Its result then becomes the
            // first operand of Divide.
            var input = Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, Velocity.FeetPerSecond.ToMilesPerHour(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 2, 1084110660), format), format, 606, 572);

            // The second Divide operand is the Seconds.ToMinutes conversion of a separately
            // fetched string, so the final value comes from two chained helper results.
            IComparable TempComparableStr = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(input, 
            Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 8, 1084110670), format), format, 568, 'ȓ');

            string result = (String)TempComparableStr;
            return (string)result;
        }

        public static string ToMilesPerHourSecond(string FeetPerSecondSquared, string format)
        {
            IConvertible WhenToConvert;
            // Stops after Multiply, without the Divide step of ToMilesPerHourMinute. GetString
            // receives the caller's format string as its first argument.
            WhenToConvert = (Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, Velocity.FeetPerSecond.ToMilesPerHour(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 4, 1084110658), format), format, 375, 277));
            return (string)WhenToConvert;
        }

        public static string ToMilesPerSecondSquared(string FeetPerSecondSquared, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, EvreVo.UnitConversion.BigDecimalLibrary.Velocity.FeetPerSecond.ToMilesPerSecond(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 8, 1084110670), format), format, 496, 402) as string);
        }

        public static string ToMillimetersPerSecondSquared(string FeetPerSecondSquared, string format)
        {
            IEquatable<string> result;

            // Follows the same GetString, FeetPerSecond converter, Multiply path as the other
            // velocity-based targets. Only the converter and the constants change.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(FeetPerSecondSquared, EvreVo.UnitConversion.BigDecimalLibrary.Velocity.FeetPerSecond.ToMillimetersPerSecond(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 5, 1084110659), format), format, 348, 318);

            var Temp4 = (string)result;
            return Temp4;
        }
    }
}
