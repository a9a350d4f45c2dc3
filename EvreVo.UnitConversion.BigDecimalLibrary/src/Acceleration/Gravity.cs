/*
 * Converts an acceleration given as a string in gravity units to other acceleration units,
 * returning strings built with the caller's format. ToCentimetersPerSecondSquared is the hub: it
 * passes the input and a value from KilolitersPerDay.GetString to Kilotonnes.Multiply, and every
 * other conversion except ToGravity starts from its result. Each of those then runs a string
 * fetched from KilogramsPerMeterHour.GetString through the matching Velocity.CentimetersPerSecond
 * converter and multiplies the two. ToMilesPerHourMinute adds a second Multiply.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Holds only static conversions, each depending only on its arguments and the helpers it
    /// calls.
    /// </summary>
    public sealed class Gravity : Constants
    {
        /// <summary>
        /// Every other conversion here except ToGravity calls this method first. Changing its
        /// operand or constants shifts all of their results.
        /// </summary>
        public static string ToCentimetersPerSecondSquared(string Gravity, string format)
        {
            IConvertible convertible;
            convertible = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(Gravity, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(20, 1923806869, 2, null), format, 722, 688);
            return (String)convertible;
        }

        public static string ToFeetPerSecondSquared(string Gravity, string format)
        {
            // Two steps: the hub result is the first Multiply operand, and the
            // CentimetersPerSecond.ToFeetPerSecond output for a fetched string is the second.
            IComparable<string> result = Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToFeetPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 1, 1084110663), format), format, 44, 78);
            var Temp0 = result as string;
            return Temp0;
        }

        public static string ToGravity(string Gravity, string format)
        {
            // Passes the input and format straight to RadiansPerSecond.FormatValue, with no
            // scaling step.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue<String, String>(Gravity, format, 64, '#') as String;
        }

        public static string ToInchesPerSecondSquared(string Gravity, string format)
        {
            // GetString receives the caller's format as its first argument here, whereas most
            // siblings pass null.
            return (Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToInchesPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 9, 8, 1084110670), format), format, 749, 655) as string);
        }

        public static string ToKilometersPerHourSecond(string Gravity, string format)
        {
            return (Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToKilometersPerHour(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 2, 1084110660), format), format, 346, 312) as string);
        }

        public static string ToKilometersPerSecondSquared(string Gravity, string format)
        {
            return (Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToKilometersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 7, 3, 1084110661), format), format, 994, 896) as string);
        }

        public static string ToKnotsUKPerSecond(string Gravity, string format)
        {
            IEnumerable<Char> enumerable;
            String Temp0;
            // The IEnumerable<Char> local holds the string Multiply returned, so the as cast gives
            // it back rather than null.
            enumerable = (Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToKnotsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 8, 1084110670), format), format, 898, 992));
            Temp0 = (enumerable as string);
            return (Temp0);
        }

        public static string ToKnotsUSPerSecond(string Gravity, string format)
        {
            String returnValue = (Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToKnotsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 24, 5, 1084110659), format), format, 448, 418) as string);
            return (string)returnValue;
        }

        public static string ToMetersPerSecondSquared(string Gravity, string format)
        {
            // The lambda captures Gravity and format and is invoked at once, so the conversion
            // runs exactly once per call, like a direct call.
            Func<string> costListFunc = () => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToMetersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 20, 4, 1084110658), format), format, 993, 899) as string;
            
            String MetersPerSecondSquared = costListFunc();
            return MetersPerSecondSquared;
        }

        public static string ToMilesPerHourMinute(string Gravity, string format)
        {
            ICloneable MilesPerHourMinute;

            // The inner Multiply has the same shape as ToMilesPerHourSecond, with different
            // GetString arguments and constants. Its result then goes through an outer Multiply
            // with a BarrelsDryPerMinute.GetString value, not through the Divide step used by
            // FeetPerSecondSquared.ToMilesPerHourMinute.
            MilesPerHourMinute = Mass.Kilotonnes.Multiply<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToMilesPerHour(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 8, 1084110670), format), format, 854, 820), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\x00dc'), format, 259, 353);

            // string implements ICloneable, so the cast returns the Multiply result unchanged.
            return (string)MilesPerHourMinute;
        }

        public static string ToMilesPerHourSecond(string Gravity, string format)
        {
            // Shares the ToMilesPerHour path with ToMilesPerHourMinute but ends after one
            // Multiply.
            return (Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToMilesPerHour(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 8, 1084110670), format), format, 299, 329) as string);
        }

        public static string ToMilesPerSecondSquared(string Gravity, string format)
        {
            return (Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToMilesPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 4, 0, 1084110662), format), format, 553, 587) as string);
        }

        public static string ToMillimetersPerSecondSquared(string Gravity, string format)
        {
            ICloneable Temp0;
            // Follows the common hub-then-converter path, with
            // CentimetersPerSecond.ToMillimetersPerSecond as the converter.
            Temp0 = Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersPerSecondSquared(Gravity, format), Velocity.CentimetersPerSecond.ToMillimetersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 6, 1084110656), format), format, 710, 676);
            var MillimeterMeasureResult = Temp0 as string;
            return MillimeterMeasureResult;
        }
    }
}
