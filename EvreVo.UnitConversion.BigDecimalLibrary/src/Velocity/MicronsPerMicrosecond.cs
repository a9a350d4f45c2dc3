/*
 * Converts a speed given as a numeric string in microns per microsecond into other speed units,
 * returning each result as a string shaped by the caller's format argument. Every conversion
 * builds on others in the class: the input is scaled to microns per second, then to millimetres
 * and centimetres per second, and every metric, imperial, knot, sound and light result is derived
 * from there. Each call recomputes its whole chain with no cached state, and the same format
 * string is passed to every intermediate Multiply or Divide, not only the last.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{ 
    public sealed class MicronsPerMicrosecond : Constants
    { 
        /// <summary>
        /// Thin wrapper over the inherited Format so the alias methods below can re-format a value
        /// that is already a converted string.
        /// </summary>
        private static string FormatValue(string value, string format) => Format(value, format);

        /// <summary>
        /// Scales centimetres per minute by MinutesPerHour, so a call runs the full chain down to
        /// microns per second and back up.
        /// </summary>
        public static string ToCentimetersPerHour(string MicronsPerMicrosecond, string format)
        { 
            return Multiply(ToCentimetersPerMinute(MicronsPerMicrosecond, format), MinutesPerHour, format);
        }
        public static string ToCentimetersPerMinute(string MicronsPerMicrosecond, string format)
        { 
            return Multiply(ToCentimetersPerSecond(MicronsPerMicrosecond, format), SecondsPerMinute, format);
        }
        /// <summary>
        /// Centimetres per second is the hub for the rest of the class: meters, inches, the
        /// per-minute and per-hour forms and everything built on them pass through here.
        /// </summary>
        public static string ToCentimetersPerSecond(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToMillimetersPerSecond(MicronsPerMicrosecond, format), MillimetersPerCentimeter, format);
        }
        /// <summary>
        /// The imperial path goes through inches, which go through centimetres, so feet per hour
        /// rests on centimetres per hour rather than on feet per second.
        /// </summary>
        public static string ToFeetPerHour(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToInchesPerHour(MicronsPerMicrosecond, format), InchesPerFoot, format);
        }
        public static string ToFeetPerMinute(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToInchesPerMinute(MicronsPerMicrosecond, format), InchesPerFoot, format);
        }
        public static string ToFeetPerSecond(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToInchesPerSecond(MicronsPerMicrosecond, format), InchesPerFoot, format);
        }
        public static string ToInchesPerHour(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToCentimetersPerHour(MicronsPerMicrosecond, format), CentimetersPerInch, format);
        }
        public static string ToInchesPerMinute(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToCentimetersPerMinute(MicronsPerMicrosecond, format), CentimetersPerInch, format);
        }
        public static string ToInchesPerSecond(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToCentimetersPerSecond(MicronsPerMicrosecond, format), CentimetersPerInch, format);
        }
        /// <summary>
        /// Kilometres per hour comes from meters per hour, which comes from centimetres per hour,
        /// so knots, KPH and speed of sound all rest on the per-hour chain.
        /// </summary>
        public static string ToKilometersPerHour(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToMetersPerHour(MicronsPerMicrosecond, format), MetersPerKilometer, format);
        }
        public static string ToKilometersPerMinute(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToMetersPerMinute(MicronsPerMicrosecond, format), MetersPerKilometer, format);
        }
        public static string ToKilometersPerSecond(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToMetersPerSecond(MicronsPerMicrosecond, format), MetersPerKilometer, format);
        }
        /// <summary>
        /// Divides kilometres per hour by the kilometres-per-hour value of one knot, so the UK and
        /// US results differ only in the constant used.
        /// </summary>
        public static string ToKnotsUK(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToKilometersPerHour(MicronsPerMicrosecond, format), KilometersPerHourPerKnotUK, format);
        }
        public static string ToKnotsUS(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToKilometersPerHour(MicronsPerMicrosecond, format), KilometersPerHourPerKnotUS, format);
        }
        /// <summary>
        /// Returns the same value as ToKilometersPerHour, with Format applied once more to that
        /// string.
        /// </summary>
        public static string ToKPH(string MicronsPerMicrosecond, string format)
        { 
            return FormatValue(ToKilometersPerHour(MicronsPerMicrosecond, format), format);
        }
        public static string ToMetersPerHour(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToCentimetersPerHour(MicronsPerMicrosecond, format), CentimetersPerMeter, format);
        }
        public static string ToMetersPerMinute(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToCentimetersPerMinute(MicronsPerMicrosecond, format), CentimetersPerMeter, format);
        }
        public static string ToMetersPerSecond(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToCentimetersPerSecond(MicronsPerMicrosecond, format), CentimetersPerMeter, format);
        }
        /// <summary>
        /// Performs no arithmetic: the input is only passed through Format, so an input that Format
        /// cannot read fails here just as it would in any conversion.
        /// </summary>
        public static string ToMicronsPerMicrosecond(string MicronsPerMicrosecond, string format)
        { 
            return FormatValue(MicronsPerMicrosecond, format);
        }
        /// <summary>
        /// The root of every chain and the only method that reads the raw input besides the
        /// identity conversion. With the usual factor of a million microseconds per second, an
        /// input of 2 becomes 2000000.
        /// </summary>
        public static string ToMicronsPerSecond(string MicronsPerMicrosecond, string format)
        { 
            return Multiply(MicronsPerMicrosecond, MicrosecondsPerSecond, format);
        }
        /// <summary>
        /// The deepest chain in the class: feet, inches, centimetres per hour, per minute, per
        /// second, millimetres, then microns per second, with seven Multiply or Divide steps in
        /// all.
        /// </summary>
        public static string ToMilesPerHour(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToFeetPerHour(MicronsPerMicrosecond, format), FeetPerMile, format);
        }
        public static string ToMilesPerMinute(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToFeetPerMinute(MicronsPerMicrosecond, format), FeetPerMile, format);
        }
        public static string ToMilesPerSecond(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToFeetPerSecond(MicronsPerMicrosecond, format), FeetPerMile, format);
        }
        public static string ToMillimetersPerHour(string MicronsPerMicrosecond, string format)
        { 
            return Multiply(ToCentimetersPerHour(MicronsPerMicrosecond, format), MillimetersPerCentimeter, format);
        }
        public static string ToMillimetersPerMinute(string MicronsPerMicrosecond, string format)
        { 
            return Multiply(ToCentimetersPerMinute(MicronsPerMicrosecond, format), MillimetersPerCentimeter, format);
        }
        /// <summary>
        /// Continuing the example, 2000000 microns per second divided by 1000 microns per
        /// millimetre gives 2000 millimetres per second.
        /// </summary>
        public static string ToMillimetersPerSecond(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToMicronsPerSecond(MicronsPerMicrosecond, format), MicronsPerMillimeter, format);
        }
        /// <summary>
        /// Returns the same value as ToMilesPerHour, with Format applied once more to that string.
        /// </summary>
        public static string ToMPH(string MicronsPerMicrosecond, string format)
        { 
            return FormatValue(ToMilesPerHour(MicronsPerMicrosecond, format), format);
        }
        /// <summary>
        /// Works from meters per second, while ToSpeedOfSound below works from kilometres per hour,
        /// so each divides by a constant expressed in its own unit.
        /// </summary>
        public static string ToSpeedOfLight(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToMetersPerSecond(MicronsPerMicrosecond, format), SpeedOfLightMetersPerSecond, format);
        }
        public static string ToSpeedOfSound(string MicronsPerMicrosecond, string format)
        { 
            return Divide(ToKilometersPerHour(MicronsPerMicrosecond, format), SpeedOfSoundKilometersPerHour, format);
        }
    }
}
