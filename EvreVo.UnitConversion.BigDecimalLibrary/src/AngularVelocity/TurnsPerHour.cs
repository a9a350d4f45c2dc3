/*
 * Converts an angular velocity, given as decimal text in turns per hour, into other angle-per-time
 * units and returns each result as text shaped by the caller's format argument. Each public static
 * method nests calls to shared arithmetic helpers. A factor from Angle.Turns scales the input
 * through Kilotonnes.Multiply, and when the target time unit is not the hour,
 * KilogramsPerMeterSecond.Divide divides that product by a factor from Time.Hours. Turn-based
 * targets skip the angle step, and the turns-per-hour target only reformats the input. The class
 * declares no fields, so each call depends only on its arguments and the helpers it reaches.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Sealed, with only static members, so callers use it through the type name. Every call inside
    /// is written with its full namespace path, so none of them relies on a member inherited from
    /// Constants.
    /// </summary>
    public sealed class TurnsPerHour : EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.Constants
    {
        /// <summary>
        /// Turns per hour to degrees per day, in two steps: the input is multiplied by the degree
        /// factor from Turns.ToDegrees, then divided by the factor from Hours.ToDays. Dividing a
        /// per-hour rate by the number of days in the same span of hours gives the per-day rate, so
        /// a smaller day figure gives a larger result.
        /// </summary>
        public static System.String ToDegreesPerDay(System.String TurnsPerHour, System.String format)
        {
            // Typed as Object and cast with as on return, so a helper value that is not a string
            // comes back as null instead of raising an invalid cast exception.
            System.Object
                result;
            
            // C# evaluates arguments left to right, so the angle factor and the Multiply call
            // finish before Hours.ToDays runs. The Multiply result is the dividend and the day
            // factor the divisor. The trailing numeric and character arguments differ in every
            // call; they must be kept exactly as written when an expression is edited.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,14,4,1084110658),format),format,39,69),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,5,1,1084110663),format),format,535,'\u023C');
            // Returns the helper's result, or null if it was not a string; no further rounding or
            // formatting happens here.
            return result as System.String;
        }
        
        /// <summary>
        /// The source and the target both count per hour, so only the angle changes: there is a
        /// single Multiply and no time divisor.
        /// </summary>
        public static System.String ToDegreesPerHour(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The same format text goes to Turns.ToDegrees and to Multiply, so both steps receive
            // the caller's format.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,29,7,1084110657),format),format,326,292);
            return result as System.String;
        }
        
        /// <summary>
        /// Same shape as the per-day method, except that the divisor comes from Hours.ToMinutes.
        /// Because an hour holds more minutes than it holds days, this divisor is larger and the
        /// per-minute rate comes out smaller than the per-hour one.
        /// </summary>
        public static System.String ToDegreesPerMinute(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The inner Multiply yields degrees per hour. The outer Divide turns that into degrees
            // per minute by dividing by the minute count for the decoded hour value.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,26,0,1084110662),format),format,621,527),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,21,4,1084110658),format),format,523,'\u0220');
            return result as System.String;
        }
        
        /// <summary>
        /// Degrees per second is degrees per hour divided by the factor from Hours.ToSeconds, which
        /// is the largest time divisor used in this class, so this gives the smallest degree rate.
        /// </summary>
        public static System.String ToDegreesPerSecond(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Two values are decoded separately: one feeds the angle conversion and one feeds the
            // time conversion. They are passed through different converters and must not be
            // swapped.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToDegrees(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,3,8,1084110670),format),format,244,150),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,15,6,1084110656),format),format,244,'\u00DF');
            return result as System.String;
        }
        
        /// <summary>
        /// Gradians per day follows the same multiply-then-divide pattern as the degree methods,
        /// with Turns.ToGradians supplying the angle factor.
        /// </summary>
        public static System.String ToGradiansPerDay(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The angle factor from Turns.ToGradians scales the input, and then the Hours.ToDays
            // factor divides the result to move the rate from per hour to per day.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,12,8,1084110670),format),format,585,555),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,12,3,1084110661),format),format,151,'\u00BC');
            return result as System.String;
        }
        
        /// <summary>
        /// A per-hour gradian rate needs only the angle scale, so the time converters in Hours are
        /// not called here.
        /// </summary>
        public static System.String ToGradiansPerHour(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Result equals the input multiplied by the gradian factor for the decoded turn value,
            // formatted by Multiply.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,12,5,1084110659),format),format,466,432);
            return result as System.String;
        }
        
        /// <summary>
        /// Gradians per minute is the per-hour gradian product divided by the Hours.ToMinutes
        /// factor.
        /// </summary>
        public static System.String ToGradiansPerMinute(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The divisor here comes from Hours.ToMinutes, so the Multiply result must stay as the
            // first argument of Divide; reversing them would give the reciprocal rate.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,7,1,1084110663),format),format,378,280),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,21,0,1084110662),format),format,617,'\u0242');
            return result as System.String;
        }
        
        /// <summary>
        /// Gradians per second is the gradian product divided by the seconds factor from
        /// Hours.ToSeconds.
        /// </summary>
        public static System.String ToGradiansPerSecond(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // In this call the format argument is also the first argument of the time-side
            // DecodeString. The resulting value then passes through Hours.ToSeconds before it
            // becomes the divisor.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToGradians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,11,0,1084110662),format),format,377,283),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,19,3,1084110661),format),format,791,'\u033C');
            return result as System.String;
        }
        
        /// <summary>
        /// Octants per day uses Turns.ToOctants for the angle factor and Hours.ToDays for the
        /// divisor.
        /// </summary>
        public static System.String ToOctantsPerDay(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The octant product is computed first and then divided by the day factor, following
            // the same left-to-right order as the other per-day methods.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToOctants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,30,1,1084110663),format),format,367,269),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,17,8,1084110670),format),format,813,'\u0306');
            return result as System.String;
        }
        
        /// <summary>
        /// An hour-based octant rate needs only multiplication by the octant factor.
        /// </summary>
        public static System.String ToOctantsPerHour(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // In this call the input string is also the first argument of the DecodeString call
            // that feeds Turns.ToOctants. The decoded value is used only as the argument of the
            // angle conversion.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToOctants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,22,2,1084110660),format),format,156,254);
            return result as System.String;
        }
        
        /// <summary>
        /// Octants per minute is the octant product divided by the Hours.ToMinutes factor.
        /// </summary>
        public static System.String ToOctantsPerMinute(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Multiply is nested as the first argument of Divide, so it finishes before the minute
            // factor is evaluated. A failure in the angle step therefore stops the call before any
            // time conversion runs.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToOctants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,13,5,1084110659),format),format,994,896),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,26,4,1084110658),format),format,317,'\u0116');
            return result as System.String;
        }
        
        /// <summary>
        /// Octants per second is the octant product divided by the seconds factor from
        /// Hours.ToSeconds.
        /// </summary>
        public static System.String ToOctantsPerSecond(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The seconds divisor is built from its own decoded value, independent of the angle
            // side, and is converted with Hours.ToSeconds before the division.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToOctants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,30,0,1084110662),format),format,391,485),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,0,7,1084110657),format),format,113,'Z');
            return result as System.String;
        }
        
        /// <summary>
        /// Points per day uses Turns.ToPoints to scale the input and Hours.ToDays for the time
        /// divisor.
        /// </summary>
        public static System.String ToPointsPerDay(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Divide receives the points-per-hour product as the dividend and the day factor as
            // the divisor, so the per-hour rate is rescaled to a per-day rate.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,29,4,1084110658),format),format,494,396),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,2,5,1084110659),format),format,523,'\u0220');
            return result as System.String;
        }
        
        /// <summary>
        /// Points per hour is a single multiplication of the input by the points factor.
        /// </summary>
        public static System.String ToPointsPerHour(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Only Multiply runs here; the result keeps the hour as its time unit, matching the
            // source.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,26,0,1084110662),format),format,873,779);
            return result as System.String;
        }
        
        /// <summary>
        /// Points per minute is the points product divided by the Hours.ToMinutes factor.
        /// </summary>
        public static System.String ToPointsPerMinute(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The angle-side decode takes format and the time-side decode takes null here, which
            // is the reverse of most other methods. Each decoded value still feeds only its own
            // converter.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,23,6,1084110656),format),format,138,232),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,27,7,1084110657),format),format,62,'\u0015');
            return result as System.String;
        }
        
        /// <summary>
        /// Points per second is the points product divided by the seconds factor.
        /// </summary>
        public static System.String ToPointsPerSecond(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Multiply combines the input with the points factor, and Divide then applies the
            // Hours.ToSeconds divisor to give a per-second rate.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToPoints(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,22,3,1084110661),format),format,636,542),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,16,7,1084110657),format),format,63,'\u0014');
            return result as System.String;
        }
        
        /// <summary>
        /// Quadrants per day is the quadrant-scaled input divided by the day factor from
        /// Hours.ToDays.
        /// </summary>
        public static System.String ToQuadrantsPerDay(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Both decoded values in this expression start from null and differ only in the
            // remaining arguments. The first feeds Turns.ToQuadrants and the second feeds
            // Hours.ToDays.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,21,6,1084110656),format),format,996,902),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,19,7,1084110657),format),format,992,'\u03CB');
            return result as System.String;
        }
        
        /// <summary>
        /// Quadrants per hour is the input multiplied by the quadrant factor, with no time
        /// conversion.
        /// </summary>
        public static System.String ToQuadrantsPerHour(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Turns.ToQuadrants supplies the multiplier, and Multiply applies the caller's format
            // to the product.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,27,7,1084110657),format),format,827,857);
            return result as System.String;
        }
        
        /// <summary>
        /// Quadrants per minute is the quadrant product divided by the Hours.ToMinutes factor.
        /// </summary>
        public static System.String ToQuadrantsPerMinute(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The Divide call takes the quadrant product and the minute factor in that order,
            // turning a per-hour figure into a per-minute figure.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,3,3,1084110661),format),format,45,79),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,29,5,1084110659),format),format,656,'\u02BB');
            return result as System.String;
        }
        
        /// <summary>
        /// Quadrants per second is the quadrant product divided by the seconds factor.
        /// </summary>
        public static System.String ToQuadrantsPerSecond(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Format is the first argument of both decode calls here, but the two calls differ in
            // their other arguments and feed different converters.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToQuadrants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,29,0,1084110662),format),format,40,74),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,5,4,1084110658),format),format,991,'\u03F4');
            return result as System.String;
        }
        
        /// <summary>
        /// Radians per day uses Turns.ToRadians for the angle factor and Hours.ToDays for the
        /// divisor.
        /// </summary>
        public static System.String ToRadiansPerDay(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The radian factor scales the input before the day factor divides it, following the
            // same nesting as the other per-day conversions.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,18,7,1084110657),format),format,503,405),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,21,6,1084110656),format),format,833,'\u036A');
            return result as System.String;
        }
        
        /// <summary>
        /// Radians per hour needs only multiplication by the radian factor.
        /// </summary>
        public static System.String ToRadiansPerHour(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Multiply is the only arithmetic step here; the radian factor comes from
            // Turns.ToRadians applied to its decoded value.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,13,8,1084110670),format),format,604,574);
            return result as System.String;
        }
        
        /// <summary>
        /// Radians per minute is the radian product divided by the Hours.ToMinutes factor.
        /// </summary>
        public static System.String ToRadiansPerMinute(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The radian product is the dividend and the minute factor the divisor; the format
            // text is given to every helper call in the expression.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,0,2,1084110660),format),format,375,277),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,10,4,1084110658),format),format,229,'\u00CE');
            return result as System.String;
        }
        
        /// <summary>
        /// Radians per second is the radian product divided by the seconds factor from
        /// Hours.ToSeconds.
        /// </summary>
        public static System.String ToRadiansPerSecond(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The input string is also the first argument of the time-side decode here; that
            // decoded value is used only as the argument of Hours.ToSeconds.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToRadians(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,29,2,1084110660),format),format,489,395),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,31,4,1084110658),format),format,475,'\u01F0');
            return result as System.String;
        }
        
        /// <summary>
        /// Sextants per day uses Turns.ToSextants to scale the input and Hours.ToDays for the
        /// divisor.
        /// </summary>
        public static System.String ToSextantsPerDay(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The product of the input and the sextant factor is divided by the day factor to give
            // a per-day rate.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,27,8,1084110670),format),format,244,150),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,7,5,1084110659),format),format,994,'\u03C9');
            return result as System.String;
        }
        
        /// <summary>
        /// Sextants per hour is the input multiplied by the sextant factor, with no time step.
        /// </summary>
        public static System.String ToSextantsPerHour(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Only the angle conversion applies here, because source and target share the hour.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,0,8,1084110670),format),format,655,749);
            return result as System.String;
        }
        
        /// <summary>
        /// Sextants per minute is the sextant product divided by the Hours.ToMinutes factor.
        /// </summary>
        public static System.String ToSextantsPerMinute(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The minute factor is computed after the sextant product, as the second argument of
            // Divide, and becomes its divisor.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,29,7,1084110657),format),format,639,541),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,24,3,1084110661),format),format,30,'5');
            return result as System.String;
        }
        
        /// <summary>
        /// Sextants per second is the sextant product divided by the seconds factor.
        /// </summary>
        public static System.String ToSextantsPerSecond(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The angle-side decode here starts from the input string, and the time-side decode
            // starts from null; each result is used only by its own converter.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToSextants(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,27,0,1084110662),format),format,738,640),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,11,8,1084110670),format),format,205,'\u00E6');
            return result as System.String;
        }
        
        /// <summary>
        /// Signs per day uses Turns.ToSigns for the angle factor and Hours.ToDays for the divisor.
        /// </summary>
        public static System.String ToSignsPerDay(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Both decode calls here take the input string as their first argument but differ in
            // their other arguments, so they feed the angle and time converters with separate
            // values.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToSigns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,19,4,1084110658),format),format,310,340),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,24,0,1084110662),format),format,1012,'\u03DF');
            return result as System.String;
        }
        
        /// <summary>
        /// Signs per hour is a single multiplication of the input by the sign factor.
        /// </summary>
        public static System.String ToSignsPerHour(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Turns.ToSigns gives the multiplier, and Multiply forms and formats the product.
            result = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToSigns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,20,5,1084110659),format),format,1,99);
            return result as System.String;
        }
        
        /// <summary>
        /// Signs per minute is the sign product divided by the Hours.ToMinutes factor.
        /// </summary>
        public static System.String ToSignsPerMinute(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Divide takes the sign product first and the minute factor second, which rescales the
            // per-hour figure to a per-minute figure.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToSigns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,4,0,1084110662),format),format,241,147),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null,14,1,1084110663),format),format,785,'\u033A');
            return result as System.String;
        }
        
        /// <summary>
        /// Signs per second is the sign product divided by the seconds factor from Hours.ToSeconds.
        /// </summary>
        public static System.String ToSignsPerSecond(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Multiply runs before Hours.ToSeconds because of left-to-right argument evaluation,
            // and its result is divided by the seconds factor.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<System.String, System.String, System.String>(TurnsPerHour,EvreVo.UnitConversion.BigDecimalLibrary.Angle.Turns.ToSigns(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,12,6,1084110656),format),format,507,409),EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,7,3,1084110661),format),format,569,'\u0212');
            return result as System.String;
        }
        
        /// <summary>
        /// The source already counts turns, so there is no angle step: the input itself is the
        /// dividend, and the Hours.ToDays factor is the divisor.
        /// </summary>
        public static System.String ToTurnsPerDay(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Unlike the angle-changing methods, the input string goes straight into Divide
            // without passing through Multiply first.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(TurnsPerHour, EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToDays(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format,17,3,1084110661),format),format,11,' ');
            return result as System.String;
        }
        
        /// <summary>
        /// The source and target units are the same, so no arithmetic helper runs; the input is
        /// only passed through formatting.
        /// </summary>
        public static System.String ToTurnsPerHour(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // The input and format go directly to RadiansPerSecond.ApplyFormat, so the result is
            // the input value as that helper formats it.
            result = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.ApplyFormat<System.String, System.String>(TurnsPerHour,format,476,'\u01BF');
            return result as System.String;
        }
        
        /// <summary>
        /// Turns per minute is the input divided by the Hours.ToMinutes factor, with no angle
        /// conversion.
        /// </summary>
        public static System.String ToTurnsPerMinute(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // Divide receives the raw input as the dividend; only the divisor goes through a time
            // conversion.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(TurnsPerHour, EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToMinutes(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,31,0,1084110662),format),format,483,'\u01C8');
            return result as System.String;
        }
        
        /// <summary>
        /// Turns per second is the input divided by the seconds factor from Hours.ToSeconds.
        /// </summary>
        public static System.String ToTurnsPerSecond(System.String TurnsPerHour, System.String format)
        {
            System.Object
                result;
            
            // As in the other turn-based methods, the input is divided directly by the time
            // factor. The format text is handed both to the time converter and to Divide.
            result = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<System.String, System.String, System.String>(TurnsPerHour, EvreVo.UnitConversion.BigDecimalLibrary.Time.Hours.ToSeconds(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString(TurnsPerHour,19,4,1084110658),format),format,460,'\u01E7');
            return result as System.String;
        }
    }
}
