/*
 * Converts an angular velocity given as a decimal string in radians per second into other
 * angle-per-time units, taking and returning strings rather than numeric types. Most conversions
 * build a numerator by passing the input and an Angle.Radians conversion of a GetString value to
 * Mass.Kilotonnes.Multiply. They build a denominator by passing another GetString value to a
 * Time.Seconds conversion, and hand both to
 * ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide. The per-second methods stop after
 * Multiply, the radians per day, hour and minute methods skip Multiply, and ToRadiansPerSecond
 * only reformats the input. Each nested call receives the caller's format string, and the method
 * bodies read or write no fields, so call order between them does not matter.
 */
using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// The public methods used for converting the angular velocity unit Radians / Second to other units.
    /// </summary>
    public sealed partial class RadiansPerSecond : Constants
    {
        /// <param name="RadiansPerSecond">The angular velocity value represented as Radians / Second</param>
        /// <returns>The RadiansPerSecond value converted to Degrees / Day</returns>
        public static  string ToDegreesPerDay(string RadiansPerSecond, string format)
        {
            // The input string goes to Multiply unparsed, together with the degree factor from
            // Angle.Radians.ToDegrees and the same format; the two trailing integers are passed
            // through exactly as written here.
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 5, 1084110659), format), format, 128, 226);
            // Denom comes from its own GetString call and a Time.Seconds.ToDays conversion; it
            // does not read Num, so it is built independently of the numerator.
            string Denom = Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 5, 1084110659), format);
            // The (string) cast throws InvalidCastException if DecimalDivide returns a non-string
            // object, whereas the "as string" form used by many sibling methods yields null in
            // that case; callers see different failures depending on which form a method uses.
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 6, '-');
            
        }

        /// <summary>
        /// Same numerator pattern as ToDegreesPerDay, but the denominator uses
        /// Time.Seconds.ToHours, so only the time conversion, the GetString arguments and the
        /// pass-through integers differ.
        /// </summary>
        public static  string ToDegreesPerHour(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 5, 1084110659), format), format, 307, 337);
            // This GetString call receives the format string as its first argument while the
            // numerator's call receives null; the argument sets are fixed per call site, and the
            // two calls in this method do not share them.
            string Denom = Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 6, 1084110656), format);
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 999, 'ό');
        }

        /// <summary>
        /// Minutes variant of the degree family; the numerator's GetString call receives the input
        /// string itself as its first argument.
        /// </summary>
        public static  string ToDegreesPerMinute(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 0, 3, 1084110661), format), format, 214, 180);
            string Denom = Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 3, 1084110661), format);
            // Cast with "as string", so a non-string return from DecimalDivide reaches the caller
            // as null rather than as an exception.
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 293, 'Ď') as string;
        }

        /// <summary>
        /// A per-second target needs no time conversion, so the Multiply result is returned
        /// directly and DecimalDivide is never called.
        /// </summary>
        public static  string ToDegreesPerSecond(string RadiansPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 17, 7, 1084110657), format), format, 849, 819) as string;
        }

        /// <summary>
        /// Gradian family: same three-step structure as the degree methods, with
        /// Angle.Radians.ToGradians supplying the factor passed to Multiply and Time.Seconds.ToDays
        /// the denominator.
        /// </summary>
        public static  string ToGradiansPerDay(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 22, 2, 1084110660), format), format, 190, 220);
            string Denom = Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 1, 7, 1084110657), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 454, 'ǭ') as string;
        }

        /// <summary>
        /// Hours variant for gradians; the numerator's GetString call gets the format string, the
        /// denominator's gets null.
        /// </summary>
        public static  string ToGradiansPerHour(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 25, 5, 1084110659), format), format, 225, 131);
            string Denom = Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 8, 1084110670), format);
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 642, 'ʩ');
        }

        /// <summary>
        /// Minutes variant for gradians; each step passes the same format on to its callee.
        /// </summary>
        public static  string ToGradiansPerMinute(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 30, 4, 1084110658), format), format, 982, 948);
            string Denom = Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 8, 1084110670), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 795, '̰') as string;
        }

        /// <summary>
        /// Per-second gradians return Multiply's result straight away through a (string) cast, so a
        /// non-string result throws instead of becoming null.
        /// </summary>
        public static  string ToGradiansPerSecond(string RadiansPerSecond, string format)
        {
            return (string)Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 9, 7, 1084110657), format), format, 356, 262);
        }

        /// <summary>
        /// Octant family: Angle.Radians.ToOctants supplies the factor, and the denominator is a day
        /// conversion from Time.Seconds.ToDays.
        /// </summary>
        public static  string ToOctantsPerDay(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 5, 1084110659), format), format, 702, 732);
            string Denom = Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 13, 7, 1084110657), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 364, 'Ň') as string;
        }

        /// <summary>
        /// Hours variant for octants; here the denominator's GetString call is the one that
        /// receives the input string.
        /// </summary>
        public static  string ToOctantsPerHour(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 0, 1084110662), format), format, 683, 713);
            string Denom = Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 29, 0, 1084110662), format);
            // Casting to object before "as string" does not change the outcome: a string result
            // passes through unchanged and anything else becomes null.
            return (object)ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 571, 'Ȑ') as string;
        }

        /// <summary>
        /// Minutes variant for octants, with the same object-then-as cast on the DecimalDivide
        /// result.
        /// </summary>
        public static  string ToOctantsPerMinute(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 17, 7, 1084110657), format), format, 804, 838);
            string Denom = Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 2, 1084110660), format);
            return (object)ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 849, 'ͺ') as string;
        }

        /// <summary>
        /// Per-second octants need only the Multiply step; no denominator is built.
        /// </summary>
        public static  string ToOctantsPerSecond(string RadiansPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 5, 5, 1084110659), format), format, 74, 40) as string;
        }

        /// <summary>
        /// Point family: Angle.Radians.ToPoints supplies the factor, and both GetString calls here
        /// receive null as their first argument.
        /// </summary>
        public static  string ToPointsPerDay(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 7, 1084110657), format), format, 495, 397);
            string Denom = Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 2, 1084110660), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 371, 'Ř') as string;
        }

        /// <summary>
        /// Hours variant for points; the numerator's GetString call gets the format string and the
        /// denominator's gets the input string.
        /// </summary>
        public static  string ToPointsPerHour(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 15, 0, 1084110662), format), format, 97, 3);
            string Denom = Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 29, 7, 1084110657), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 367, 'ń') as string;
        }

        /// <summary>
        /// Minutes variant for points, returned through a (string) cast, so a non-string
        /// DecimalDivide result throws.
        /// </summary>
        public static  string ToPointsPerMinute(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 2, 1084110660), format), format, 45, 79);
            string Denom = Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 3, 1084110661), format);
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 480, 'ǋ');
        }

        /// <summary>
        /// Per-second points return the Multiply result directly, with no time conversion.
        /// </summary>
        public static  string ToPointsPerSecond(string RadiansPerSecond, string format)
        {
            return (string)Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 5, 1084110659), format), format, 163, 193);
        }

        /// <summary>
        /// Quadrant family: Angle.Radians.ToQuadrants supplies the factor, and the denominator
        /// comes from Time.Seconds.ToDays.
        /// </summary>
        public static  string ToQuadrantsPerDay(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 7, 1084110657), format), format, 908, 1006);
            string Denom = Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 1, 1084110663), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 452, 'ǯ') as string;
        }

        /// <summary>
        /// Hours variant for quadrants; the escaped char literal passed as the last DecimalDivide
        /// argument is forwarded as is.
        /// </summary>
        public static  string ToQuadrantsPerHour(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 3, 1084110661), format), format, 877, 783);
            string Denom = Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 2, 7, 1084110657), format);
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 182, '\u009D');
        }

        /// <summary>
        /// Minutes variant for quadrants, following the same multiply, convert and divide sequence.
        /// </summary>
        public static  string ToQuadrantsPerMinute(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 1, 1084110663), format), format, 974, 940);
            string Denom = Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 8, 1084110670), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 707, '˨') as string;
        }

        /// <summary>
        /// Per-second quadrants return the Multiply result through the object-then-as cast, giving
        /// null for a non-string result.
        /// </summary>
        public static  string ToQuadrantsPerSecond(string RadiansPerSecond, string format)
        {
            return (object)Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 11, 4, 1084110658), format), format, 160, 194) as string;
        }

        /// <summary>
        /// Radians stay radians, so no angle conversion or Multiply step is needed; the input
        /// string itself is the numerator passed to DecimalDivide.
        /// </summary>
        public static  string ToRadiansPerDay(string RadiansPerSecond, string format)
        {
            // The only GetString value in this method feeds Time.Seconds.ToDays, and its result is
            // the sole divisor.
            string Denom = Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 31, 4, 1084110658), format);
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(RadiansPerSecond, Denom, format, 409, 'Ʋ');
        }

        /// <summary>
        /// Hours variant of the radians-only path: the input is passed directly to DecimalDivide
        /// with a ToHours denominator.
        /// </summary>
        public static  string ToRadiansPerHour(string RadiansPerSecond, string format)
        {
            string Denom = Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 8, 1084110670), format);
            return (string) ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(RadiansPerSecond, Denom, format, 998, 'ύ');
        }

        /// <summary>
        /// Minutes variant of the radians-only path, using ToMinutes for the denominator and "as
        /// string" for the result.
        /// </summary>
        public static  string ToRadiansPerMinute(string RadiansPerSecond, string format)
        {
            string Denom = Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 0, 1084110662), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(RadiansPerSecond, Denom, format, 664, 'ʳ') as string;
        }

        /// <summary>
        /// Identity conversion: no arithmetic runs, but the value is still passed through
        /// FormatBigDecimal, so the caller gets the input formatted the same way as the other
        /// conversions rather than the raw string.
        /// </summary>
        public static  string ToRadiansPerSecond(string RadiansPerSecond, string format)
        {
            return (object)BigDecimal.FormatBigDecimal(RadiansPerSecond, format) as string;
        }

        /// <summary>
        /// Sextant family: Angle.Radians.ToSextants supplies the factor, and both GetString calls
        /// receive the input string as their first argument.
        /// </summary>
        public static  string ToSextantsPerDay(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 13, 8, 1084110670), format), format, 772, 870);
            string Denom = Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 23, 4, 1084110658), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 239, 'Ä') as string;
        }

        /// <summary>
        /// Hours variant for sextants; its numerator and denominator GetString calls use different
        /// argument sets.
        /// </summary>
        public static  string ToSextantsPerHour(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 5, 4, 1084110658), format), format, 961, 931);
            string Denom = Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 1, 1084110663), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 108, 'G') as string;
        }

        public static  string ToSextantsPerMinute(string RadiansPerSecond, string format)
        {
            // In this method the numerator's and denominator's GetString calls use identical
            // arguments, yet each result goes through a different conversion, ToSextants and
            // ToMinutes.
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 29, 7, 1084110657), format), format, 544, 578);
            string Denom = Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 29, 7, 1084110657), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 680, 'ʃ') as string;
        }

        /// <summary>
        /// Per-second sextants return the Multiply result directly through a (string) cast.
        /// </summary>
        public static  string ToSextantsPerSecond(string RadiansPerSecond, string format)
        {
            return (string)Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 6, 1084110656), format), format, 464, 434);
        }

        /// <summary>
        /// Sign family: Angle.Radians.ToSigns supplies the factor, and Time.Seconds.ToDays the
        /// denominator.
        /// </summary>
        public static  string ToSignsPerDay(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 20, 5, 1084110659), format), format, 858, 824);
            string Denom = Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 26, 2, 1084110660), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 1018, 'ϑ') as string;
        }

        /// <summary>
        /// Hours variant for signs; the result uses the object-then-as cast, so a non-string
        /// becomes null.
        /// </summary>
        public static  string ToSignsPerHour(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 1, 8, 1084110670), format), format, 266, 360);
            string Denom = Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 24, 1, 1084110663), format);
            return (object)ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 434, 'ƙ') as string;
        }

        /// <summary>
        /// Minutes variant for signs, with null passed as the first GetString argument in both
        /// calls.
        /// </summary>
        public static  string ToSignsPerMinute(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 3, 5, 1084110659), format), format, 549, 583);
            string Denom = Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 6, 1084110656), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 285, 'Ķ') as string;
        }

        /// <summary>
        /// Per-second signs skip the division step; the pass-through integers here match those of
        /// the Multiply call in ToDegreesPerDay.
        /// </summary>
        public static  string ToSignsPerSecond(string RadiansPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 0, 1084110662), format), format, 128, 226) as string;
        }

        /// <summary>
        /// Turn family: Angle.Radians.ToTurns supplies the factor, and the result is Num and a
        /// day-based Denom passed to DecimalDivide.
        /// </summary>
        public static  string ToTurnsPerDay(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 8, 2, 1084110660), format), format, 740, 646);
            string Denom = Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 5, 1084110659), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 807, '̌') as string;
        }

        /// <summary>
        /// Hours variant for turns, with the format string passed to the denominator's GetString
        /// call.
        /// </summary>
        public static  string ToTurnsPerHour(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 17, 0, 1084110662), format), format, 657, 755);
            string Denom = Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 13, 6, 1084110656), format);
            return ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 659, 'ʸ') as string;
        }

        /// <summary>
        /// Minutes variant for turns, returned through a (string) cast that throws on a non-string
        /// result.
        /// </summary>
        public static  string ToTurnsPerMinute(string RadiansPerSecond, string format)
        {
            string Num = Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 5, 1084110659), format), format, 210, 176);
            string Denom = Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(RadiansPerSecond, 26, 7, 1084110657), format);
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.DecimalDivide<string, string, string>(Num, Denom, format, 632, 'ɓ');
        }

        /// <summary>
        /// Per-second turns return the Multiply result directly, completing the same per-second
        /// pattern used for every angle family above.
        /// </summary>
        public static  string ToTurnsPerSecond(string RadiansPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(RadiansPerSecond, Angle.Radians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 8, 1084110670), format), format, 169, 203) as string;
        }
    }


}
