using System.Linq;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// Every conversion is a chain of helper calls, and each Multiply or Divide rounds with the
    /// same format string. Results at the end of a long chain therefore carry several rounding
    /// steps, not one.
    /// </summary>
    public sealed class FeetPerHour : Constants
    {
        /// <summary>
        /// Converts an input value from Feet per hour to Centimeters per hour.  
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToCentimetersPerHour(string FeetPerHour, string format)
        {
            // This relies on ToInchesPerHour multiplying directly rather than going through
            // centimeters, so the two methods never call each other in a loop. With 2.54
            // centimeters per inch, 1 foot per hour gives 12 × 2.54 = 30.48 centimeters per hour.
            return ToInchesPerHour(FeetPerHour, format).Multiply(CentimetersPerInch, format);
        }
        
        /// <summary>
        /// Converts an input value from Feet per hour to Centimeters per minute.   
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToCentimetersPerMinute(string FeetPerHour, string format)
        {
            // Per-minute and per-second values are derived from the per-hour value, so an
            // hour-based result is rounded before the time division. For example, 30.48 / 60 =
            // 0.508 centimeters per minute.
            return ToCentimetersPerHour(FeetPerHour, format).Divide 
                (MinutesPerHour, format);
        }
        
        /// <summary>
        /// Converts an input value from Feet per hour to Centimeters per second.   
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToCentimetersPerSecond(string FeetPerHour, string format)
        {
            // This is built on ToCentimetersPerMinute rather than the hourly value, which adds one
            // more rounded step. Continuing the example, 0.508 / 60 ≈ 0.0084667, which the format
            // rounds.
            return ToCentimetersPerMinute(FeetPerHour, format).Divide(SecondsPerMinute, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Feet per hour.  
        /// NOTE: Feet per hour * 1 = Feet per hour
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToFeetPerHour(string FeetPerHour, string format)
        {
            // The input and format are passed unchanged to RadiansPerSecond.ToRadiansPerSecond, so
            // the result is whatever that method returns.
            return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond(FeetPerHour, format);
        }
        
        /// <summary>
        /// Converts an input value from Feet per hour to Feet per minute.   
        /// NOTE: Feet per hour / 60 = Feet per minute
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToFeetPerMinute(string FeetPerHour, string format)
        {
            // Feet per minute is reached through inches per minute, which itself passes through
            // centimeters. It does not use the plain divide by 60 in the note, so the rounding
            // depends on the centimeter constants as well.
            return ToInchesPerMinute(FeetPerHour, format).Divide(InchesPerFoot, format);
        }
         
        /// <summary>
        /// Converts an input value from Feet per hour to Feet per second.   
        /// NOTE: Feet per hour / 3600 = Feet per second
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToFeetPerSecond(string FeetPerHour, string format)
        {
            // Like feet per minute, this runs through the centimeter chain and divides back by
            // inches per foot. It is not a single divide by 3600.
            return ToInchesPerSecond(FeetPerHour, format).Divide(InchesPerFoot, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Inches per hour.    
        /// NOTE: Feet per hour * 12 = Inches per hour
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToInchesPerHour(string FeetPerHour, string format)
        {
            // This is the root of most chains: centimeters, meters, millimeters, kilometers,
            // inches per minute or second, feet per minute or second, knots and the fractions of
            // light and sound speed all start here. A change here changes nearly every other
            // result. For example, 10 feet per hour with 12 inches per foot gives 120 inches per
            // hour.
            return FeetPerHour.Multiply
                (InchesPerFoot, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Inches per minute.     
        /// NOTE: Feet per hour / 5 = Inches per minute
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToInchesPerMinute(string FeetPerHour, string format)
        {
            // Inches per minute goes feet → inches → centimeters → per minute → inches. That is
            // four rounded steps, so a coarse format can drift from the single-step ratio in the
            // note. ToInchesPerHour must keep its direct multiply, or this chain would call back
            // into itself.
            return ToCentimetersPerMinute(FeetPerHour, format).Divide(CentimetersPerInch, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Inches per second.     
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToInchesPerSecond(string FeetPerHour, string format)
        {
            // This is the seconds version of ToInchesPerMinute, so it depends on both
            // CentimetersPerInch divisions and both time divisions.
            return ToCentimetersPerSecond(FeetPerHour, format).Divide(CentimetersPerInch, format);
        }
        
        /// <summary>
        /// Converts an input value from Feet per hour to Kilometers per hour.      
        /// NOTE: Feet per hour * 0.0003048 = Kilometers per hour
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToKilometersPerHour(string FeetPerHour, string format)
        {
            // The kilometer results divide the meter result of the same time unit by
            // MetersPerKilometer. For example, 0.3048 / 1000 = 0.0003048, which matches the note.
            return ToMetersPerHour(FeetPerHour, format).Divide(MetersPerKilometer, format);
        }
       
        /// <summary>
        /// Converts an input value from Feet per hour to Kilometers per minute.      
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToKilometersPerMinute(string FeetPerHour, string format)
        {
            return ToMetersPerMinute(FeetPerHour, format).Divide(MetersPerKilometer, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Kilometers per second.      
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToKilometersPerSecond(string FeetPerHour, string format)
        {
            return ToMetersPerSecond(FeetPerHour, format).Divide(MetersPerKilometer, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Knots (UK).        
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToKnotsUK(string FeetPerHour, string format)
        {
            // Knots are taken from kilometers per hour. The UK and US values differ only in the
            // constant used here.
            return ToKilometersPerHour(FeetPerHour, format).Divide(KilometersPerHourPerKnotUK, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Knots (US).        
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToKnotsUS(string FeetPerHour, string format)
        {
            // This uses the same kilometers-per-hour base as ToKnotsUK, with the US constant.
            return ToKilometersPerHour(FeetPerHour, format).Divide(KilometersPerHourPerKnotUS, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Kilometers per hour.      
        /// NOTE: Feet per hour * 0.0003048 = Kilometers per hour
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToKPH(string FeetPerHour, string format)
        {
            // Kilometers per hour is computed first, and that result is passed to
            // RadiansPerSecond.ToRadiansPerSecond.
            return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond(ToKilometersPerHour(FeetPerHour, format), format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Meters per hour.   
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMetersPerHour(string FeetPerHour, string format)
        {
            // The meter values come from centimeters, so a length of 1 foot per hour gives 30.48 /
            // 100 = 0.3048 meters per hour.
            return ToCentimetersPerHour(FeetPerHour, format).Divide(CentimetersPerMeter, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Meters per minute.   
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMetersPerMinute(string FeetPerHour, string format)
        {
            return ToCentimetersPerMinute(FeetPerHour, format).Divide(CentimetersPerMeter, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Meters per second.   
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMetersPerSecond(string FeetPerHour, string format)
        {
            return ToCentimetersPerSecond(FeetPerHour, format).Divide(CentimetersPerMeter, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Microns per microsecond.      
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMicronsPerMicrosecond(string FeetPerHour, string format)
        {
            // This is derived from microns per second. The per-second result is divided by
            // MicrosecondsPerSecond, so it is rounded twice more after the centimeter chain.
            return ToMicronsPerSecond(FeetPerHour, format).Divide(MicrosecondsPerSecond, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Microns per second.   
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMicronsPerSecond(string FeetPerHour, string format)
        {
            // This multiplies millimeters per second by MicronsPerMillimeter. A result that
            // already rounded to zero at the millimeter step stays zero here.
            return ToMillimetersPerSecond(FeetPerHour, format).Multiply(MicronsPerMillimeter, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Miles per hour.    
        /// NOTE: Feet per hour * 0.0001893939394 = Miles per hour
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMilesPerHour(string FeetPerHour, string format)
        {
            // Miles per hour divides the raw input directly, so it carries one rounding only. For
            // example, 5280 feet per hour gives 1 mile per hour.
            return FeetPerHour.Divide(FeetPerMile, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Miles per minute.    
        /// NOTE: Feet per hour * (1/316800) = Miles per minute
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMilesPerMinute(string FeetPerHour, string format)
        {
            // This goes through ToFeetPerMinute and so inherits the centimeter and inch rounding,
            // unlike ToMilesPerHour.
            return ToFeetPerMinute(FeetPerHour, format).Divide(FeetPerMile, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Miles per second.    
        /// NOTE: Feet per hour * (1/19008000) = Miles per second
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMilesPerSecond(string FeetPerHour, string format)
        {
            // This goes through ToFeetPerSecond, which runs through the whole centimeter chain,
            // before dividing by FeetPerMile.
            return ToFeetPerSecond(FeetPerHour, format).Divide(FeetPerMile, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Millimeters per hour.      
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMillimetersPerHour(string FeetPerHour, string format)
        {
            // Millimeters are taken from centimeters of the same time unit by multiplication. This
            // adds no time division.
            return ToCentimetersPerHour(FeetPerHour, format).Multiply(MillimetersPerCentimeter, format);
        }
        
        /// <summary>
        /// Converts an input value from Feet per hour to Millimeters per minute.    
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMillimetersPerMinute(string FeetPerHour, string format)
        {
            return ToCentimetersPerMinute(FeetPerHour, format).Multiply(MillimetersPerCentimeter, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Millimeters per second.      
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMillimetersPerSecond(string FeetPerHour, string format)
        {
            return ToCentimetersPerSecond(FeetPerHour, format).Multiply(MillimetersPerCentimeter, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Miles per hour.  
        /// NOTE: Feet per hour * 0.0001893939394 = Miles per hour
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToMPH(string FeetPerHour, string format)
        {
            // Miles per hour is computed first, and that result is passed to
            // RadiansPerSecond.ToRadiansPerSecond.
            return AngularVelocity.RadiansPerSecond.ToRadiansPerSecond(ToMilesPerHour(FeetPerHour, format), format);
        }
        
        /// <summary>
        /// Converts an input value from Feet per hour to Speed of Light.        
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToSpeedOfLight(string FeetPerHour, string format)
        {
            // This is a fraction of light speed, built on meters per second. The result is very
            // small, so a format with few decimals can round it to zero.
            return ToMetersPerSecond(FeetPerHour, format).Divide(SpeedOfLightMetersPerSecond, format);
        }

        /// <summary>
        /// Converts an input value from Feet per hour to Speed of sound.        
        /// </summary>
        /// <param name="FeetPerHour">Feet per hour</param>
        /// <param name="format">The format string used to round the result.</param>
        public static string ToSpeedOfSound(string FeetPerHour, string format)
        {
            // This is a fraction of the speed of sound in kilometers per hour. It shares the
            // rounding of the kilometer chain.
            return ToKilometersPerHour(FeetPerHour, format).Divide(SpeedOfSoundKilometersPerHour, format);
        }
    }
}
