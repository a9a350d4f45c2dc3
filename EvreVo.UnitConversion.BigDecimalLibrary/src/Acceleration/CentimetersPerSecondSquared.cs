namespace EvreVo.UnitConversion.BigDecimalLibrary.Acceleration
{    
    /// <summary>
    /// Every method takes a decimal number string in centimeters per second squared and returns a
    /// string formatted with the given format.
    /// </summary>
    public sealed class CentimetersPerSecondSquared : Constants
    {
        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to centimeters per second squared.
        /// </summary>
        public static string ToCentimetersPerSecondSquared(string CentimetersPerSecondSquared, string format)
        {
            // Identity conversion: the input is only passed through formatting. No arithmetic is
            // done, so the digits are not changed.
            return AngularVelocity.RadiansPerSecond.Format<string, string>(CentimetersPerSecondSquared, format, 869, '\u0306');
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to feet per second squared.
        /// </summary>
        public static string ToFeetPerSecondSquared(string CentimetersPerSecondSquared, string format)
        {
            // Only the velocity part changes between units, because the per-second denominator
            // stays the same. The factor from the velocity conversion is therefore multiplied into
            // the input.
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToFeetPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(CentimetersPerSecondSquared, 9, 7, 1084110657), format), format, 502, 404);
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to standard gravity.
        /// </summary>
        public static string ToGravity(string CentimetersPerSecondSquared, string format)
        {
            // Division by a constant rather than multiplication. The result is the number of
            // standard gravities, the way 980.665 cm/s² gives 1.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(CentimetersPerSecondSquared, FlowVolume.KilolitersPerDay.GetString(10, 1923806871, 0, null), format, 319, '\u0114');
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to inches per second squared.
        /// </summary>
        public static string ToInchesPerSecondSquared(string CentimetersPerSecondSquared, string format)
        {
            // Same pattern as the feet conversion, using the inches-per-second velocity factor.
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToInchesPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 11, 4, 1084110658), format), format, 13, 111);
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to kilometers per hour second.
        /// </summary>
        public static string ToKilometersPerHourSecond(string CentimetersPerSecondSquared, string format)
        {
            // The target unit is mixed (km/h per second), so the velocity factor is km/h while the
            // time denominator stays in seconds.
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToKilometersPerHour(ViscosityDynamic.KilogramsPerMeterHour.GetString(CentimetersPerSecondSquared, 8, 6, 1084110656), format), format, 441, 475);
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to kilometers per second squared.
        /// </summary>
        public static string ToKilometersPerSecondSquared(string CentimetersPerSecondSquared, string format)
        {
            // The kilometer factor is small, so the precision that format gives is what keeps
            // small inputs from rounding away.
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToKilometersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 3, 1084110661), format), format, 160, 194);
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to UK knots per second.
        /// </summary>
        public static string ToKnotsUKPerSecond(string CentimetersPerSecondSquared, string format)
        {
            // The UK and US knot methods differ only in the velocity conversion they call. Keep
            // them in step when changing either one.
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToKnotsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 3, 1084110661), format), format, 157, 255);
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to US knots per second.
        /// </summary>
        public static string ToKnotsUSPerSecond(string CentimetersPerSecondSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToKnotsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 6, 1084110656), format), format, 911, 1005);
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to meters per second squared.
        /// </summary>
        public static string ToMetersPerSecondSquared(string CentimetersPerSecondSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToMetersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(CentimetersPerSecondSquared, 23, 0, 1084110662), format), format, 874, 776);
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to miles per hour minute.
        /// </summary>
        public static string ToMilesPerHourMinute(string CentimetersPerSecondSquared, string format)
        {
            // Two steps: first mph per second, as in the method below, then division by a
            // seconds-to-minutes value to change the trailing per-second into per-minute. Every
            // intermediate result is already formatted, so rounding can build up across both
            // steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToMilesPerHour(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 6, 6, 1084110656), format), format, 29, 127), Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 5, 8, 1084110670), format), format, 450, '\u01E9');
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to miles per hour second.
        /// </summary>
        public static string ToMilesPerHourSecond(string CentimetersPerSecondSquared, string format)
        {
            // Same as the first step of the miles-per-hour-minute method. The two must use the
            // same velocity factor, or the minute variant will stop being a rescaling of this one.
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToMilesPerHour(ViscosityDynamic.KilogramsPerMeterHour.GetString(CentimetersPerSecondSquared, 21, 5, 1084110659), format), format, 520, 618);
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to miles per second squared.
        /// </summary>
        public static string ToMilesPerSecondSquared(string CentimetersPerSecondSquared, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToMilesPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(CentimetersPerSecondSquared, 26, 4, 1084110658), format), format, 280, 378);
        }

        /// <summary>
        /// Converts <paramref name="CentimetersPerSecondSquared"/> from centimeters per second squared
        /// to millimeters per second squared.
        /// </summary>
        public static string ToMillimetersPerSecondSquared(string CentimetersPerSecondSquared, string format)
        {
            // Multiplication keeps the input's sign, so negative accelerations stay negative in
            // every unit.
            return Mass.Kilotonnes.Multiply<string, string, string>(CentimetersPerSecondSquared, Velocity.CentimetersPerSecond.ToMillimetersPerSecond(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 3, 1084110661), format), format, 729, 699);
        }
    }
}
