/*
 * Converts an angular speed, given as a string in points per second, into other angle and time
 * units by chaining static calls on other classes, taking strings in and returning strings. Apart
 * from the same-unit method, each method has one of three shapes. Per-second targets pass the
 * input and an Angle.Points factor to Mass.Kilotonnes.Multiply. Per-day, per-hour and per-minute
 * targets pass that product and a Time.Seconds factor to
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide. Points targets skip the angle step. The class
 * declares no fields, and the caller's format is forwarded to every conversion, Multiply and
 * Divide call.
 */
#pragma warning restore 1591

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// <para>Points per second</para>
    /// </summary>
    public sealed class PointsPerSecond : Constants
    {
#pragma warning disable 1591

        /// <summary>
        /// Converts PointsPerSecond to DegreesPerDay
        /// </summary>
        public static string ToDegreesPerDay(string PointsPerSecond, string format)
        {
            // C# evaluates arguments left to right, so the calls run in this order:
            // Angle.Points.ToDegrees, then Multiply on the input and that result, then
            // Time.Seconds.ToDays, then Divide. If Divide returns something other than a string,
            // the as cast yields null instead of throwing.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 5, 1084110659), format), format, 901, 999), Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 12, 3, 1084110661), format), format, 1, '*') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to DegreesPerHour
        /// </summary>
        public static string ToDegreesPerHour(string PointsPerSecond, string format)
        {
            // Unlike the per-day version, the first GetString call here receives the caller's
            // input rather than format, so the input reaches that call as well as Multiply.
            // Time.Seconds.ToHours replaces ToDays as the source of the divisor.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 20, 6, 1084110656), format), format, 33, 67), Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 0, 2, 1084110660), format), format, 756, '˟') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to DegreesPerMinute
        /// </summary>
        public static string ToDegreesPerMinute(string PointsPerSecond, string format)
        {
            // Both GetString calls receive null as their first argument, so the input enters this
            // chain only through Multiply. Format is still forwarded to ToDegrees, ToMinutes,
            // Multiply and Divide.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 20, 8, 1084110670), format), format, 708, 678), Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 31, 6, 1084110656), format), format, 773, '\u032E') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to DegreesPerSecond
        /// </summary>
        public static string ToDegreesPerSecond(string PointsPerSecond, string format)
        {
            // The source and target share the per-second time base, so there is no Time.Seconds
            // call and no Divide. The Multiply result is returned directly, cast with as string.
            return Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 26, 2, 1084110660), format), format, 806, 836) as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to GradiansPerDay
        /// </summary>
        public static string ToGradiansPerDay(string PointsPerSecond, string format)
        {
            // Angle.Points.ToGradians supplies the angle factor in the same chain as the degree
            // methods. The input is also the first argument of the angle factor's GetString call,
            // while the day factor's call receives null.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 26, 5, 1084110659), format), format, 673, 707), Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 7, 1084110657), format), format, 539, 'Ȱ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to GradiansPerHour
        /// </summary>
        public static string ToGradiansPerHour(string PointsPerSecond, string format)
        {
            // Here format, not the input, is the first argument of the angle factor's GetString
            // call, and null is passed for the time factor's call. These first arguments differ
            // from method to method, so check each one when editing.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 5, 1, 1084110663), format), format, 800, 834), Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 11, 3, 1084110661), format), format, 697, 'ʒ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to GradiansPerMinute
        /// </summary>
        public static string ToGradiansPerMinute(string PointsPerSecond, string format)
        {
            // Time.Seconds.ToMinutes supplies the divisor. The angle factor, the product and the
            // divisor each receive the caller's format before Divide produces the final string.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 0, 1084110662), format), format, 948, 982), Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 14, 8, 1084110670), format), format, 644, 'ʯ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to GradiansPerSecond
        /// </summary>
        public static string ToGradiansPerSecond(string PointsPerSecond, string format)
        {
            // The per-second target keeps the input's time base, so only ToGradians and Multiply
            // are involved and no division step follows.
            return Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToGradians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 2, 1084110660), format), format, 397, 495) as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to OctantsPerDay
        /// </summary>
        public static string ToOctantsPerDay(string PointsPerSecond, string format)
        {
            // Both GetString calls receive the input string as their first argument, one for the
            // ToOctants factor and one for the ToDays divisor. The input therefore reaches three
            // calls before Divide.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 17, 8, 1084110670), format), format, 269, 367), Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 7, 4, 1084110658), format), format, 836, '\u036F') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to OctantsPerHour
        /// </summary>
        public static string ToOctantsPerHour(string PointsPerSecond, string format)
        {
            // Both GetString calls take format first. The octant factor feeds Multiply, and the
            // Time.Seconds.ToHours result becomes Divide's second argument.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 28, 7, 1084110657), format), format, 749, 655), Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 19, 6, 1084110656), format), format, 381, 'Ŗ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to OctantsPerMinute
        /// </summary>
        public static string ToOctantsPerMinute(string PointsPerSecond, string format)
        {
            // The nesting fixes the order: Divide's first argument, the Multiply call, is
            // evaluated before ToMinutes. An exception from ToOctants or Multiply therefore stops
            // the method before ToMinutes runs.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 0, 1084110662), format), format, 999, 901), Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 8, 1084110670), format), format, 307, 'Ę') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to OctantsPerSecond
        /// </summary>
        public static string ToOctantsPerSecond(string PointsPerSecond, string format)
        {
            // Returns the Multiply result with no time conversion. Only the octant factor is
            // combined with the input, and its GetString call takes format first.
            return Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 5, 1084110659), format), format, 236, 142) as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to PointsPerDay
        /// </summary>
        public static string ToPointsPerDay(string PointsPerSecond, string format)
        {
            // The angle unit does not change, so there is no Angle.Points or Multiply call. The
            // input goes straight to Divide as its first argument, with the Time.Seconds.ToDays
            // result as the second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(PointsPerSecond, Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 4, 1084110658), format), format, 953, 'Β') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to PointsPerHour
        /// </summary>
        public static string ToPointsPerHour(string PointsPerSecond, string format)
        {
            // Same two-step shape as ToPointsPerDay, with Time.Seconds.ToHours as the divisor's
            // source. The GetString call receives null, so the input reaches only Divide.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(PointsPerSecond, Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 5, 1084110659), format), format, 622, 'Ʌ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to PointsPerMinute
        /// </summary>
        public static string ToPointsPerMinute(string PointsPerSecond, string format)
        {
            // If Divide behaves as its name says, an input x yields x divided by whatever
            // ToMinutes returns for its GetString result. A non-string result becomes null through
            // the as cast.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(PointsPerSecond, Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 7, 1084110657), format), format, 805, '\u030E') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to PointsPerSecond
        /// </summary>
        public static string ToPointsPerSecond(string PointsPerSecond, string format)
        {
            // Source and target units match, so the input and format go only to
            // RadiansPerSecond.ApplyFormat. This is the one method here that calls neither
            // Multiply nor Divide.
            return RadiansPerSecond.ApplyFormat<string, string>(PointsPerSecond, format, 749, 'ʎ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to QuadrantsPerDay
        /// </summary>
        public static string ToQuadrantsPerDay(string PointsPerSecond, string format)
        {
            // Both GetString calls receive null. ToQuadrants supplies the angle factor and ToDays
            // the divisor, so of the caller's values only the input and format enter the chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 11, 4, 1084110658), format), format, 1020, 926), Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 2, 1084110660), format), format, 465, 'Ǻ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to QuadrantsPerHour
        /// </summary>
        public static string ToQuadrantsPerHour(string PointsPerSecond, string format)
        {
            // Format is the first argument of both GetString calls, so the caller's format reaches
            // every call in this chain, including the two that feed ToQuadrants and ToHours.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 20, 2, 1084110660), format), format, 406, 500), Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 31, 4, 1084110658), format), format, 747, 'ˀ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to QuadrantsPerMinute
        /// </summary>
        public static string ToQuadrantsPerMinute(string PointsPerSecond, string format)
        {
            // The angle factor's GetString call uses the same 20, 2 arguments as in
            // ToQuadrantsPerHour, but with null in place of format. Edits to one method's
            // arguments do not carry over to the others.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 20, 2, 1084110660), format), format, 646, 740), Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 6, 1084110656), format), format, 887, '\u035C') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to QuadrantsPerSecond
        /// </summary>
        public static string ToQuadrantsPerSecond(string PointsPerSecond, string format)
        {
            // For a per-second target, the Multiply result of the input and the ToQuadrants factor
            // is returned as it is, with no Divide.
            return Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 4, 1084110658), format), format, 425, 459) as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to RadiansPerDay
        /// </summary>
        public static string ToRadiansPerDay(string PointsPerSecond, string format)
        {
            // Angle.Points.ToRadians supplies the angle factor. The product and the ToDays result
            // are then passed to Divide in that order.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 12, 7, 1084110657), format), format, 805, 839), Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 7, 1084110657), format), format, 536, 'ȳ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to RadiansPerHour
        /// </summary>
        public static string ToRadiansPerHour(string PointsPerSecond, string format)
        {
            // Both GetString calls pass null first. The product is computed before ToHours runs,
            // because Divide's arguments are evaluated left to right.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 0, 1084110662), format), format, 231, 133), Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 4, 1084110658), format), format, 771, '\u0328') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to RadiansPerMinute
        /// </summary>
        public static string ToRadiansPerMinute(string PointsPerSecond, string format)
        {
            // The radian factor's GetString call takes the input as its first argument, while the
            // minute divisor's call takes null. The input thus reaches both that call and
            // Multiply.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 10, 5, 1084110659), format), format, 632, 538), Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 8, 2, 1084110660), format), format, 927, 'δ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to RadiansPerSecond
        /// </summary>
        public static string ToRadiansPerSecond(string PointsPerSecond, string format)
        {
            // Needs no time step because both sides are per second. The ToRadians factor is passed
            // with the input to Multiply, and that result is returned.
            return Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 7, 2, 1084110660), format), format, 602, 568) as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to SextantsPerDay
        /// </summary>
        public static string ToSextantsPerDay(string PointsPerSecond, string format)
        {
            // As in ToOctantsPerDay, both GetString calls receive the input string. The input
            // therefore appears in the sextant factor's call, the day factor's call and Multiply.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 1, 8, 1084110670), format), format, 785, 883), Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 5, 6, 1084110656), format), format, 236, 'Ç') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to SextantsPerHour
        /// </summary>
        public static string ToSextantsPerHour(string PointsPerSecond, string format)
        {
            // The sextant factor's GetString call receives null and the hour factor's call
            // receives format. ToSextants and ToHours still each get the caller's format as their
            // second argument.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 7, 1084110657), format), format, 629, 535), Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 6, 1084110656), format), format, 717, '˦') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to SextantsPerMinute
        /// </summary>
        public static string ToSextantsPerMinute(string PointsPerSecond, string format)
        {
            // Both GetString calls pass null first, so the input enters this chain only as
            // Multiply's first argument. Divide then takes the product and the ToMinutes result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 9, 3, 1084110661), format), format, 352, 258), Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 8, 1084110670), format), format, 824, '\u0313') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to SextantsPerSecond
        /// </summary>
        public static string ToSextantsPerSecond(string PointsPerSecond, string format)
        {
            // Only Multiply is needed here. The sextant factor's GetString call is given the input
            // string as its first argument.
            return Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 17, 6, 1084110656), format), format, 574, 604) as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to SignsPerDay
        /// </summary>
        public static string ToSignsPerDay(string PointsPerSecond, string format)
        {
            // Angle.Points.ToSigns supplies the factor. The input is the first argument of the
            // sign factor's GetString call, but the day factor's call takes null.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 14, 4, 1084110658), format), format, 45, 79), Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 3, 1084110661), format), format, 67, 'h') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to SignsPerHour
        /// </summary>
        public static string ToSignsPerHour(string PointsPerSecond, string format)
        {
            // The sign factor's GetString call takes null and the hour factor's call takes format.
            // The product of the input and the sign factor goes to Divide with the ToHours result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 2, 1084110660), format), format, 881, 787), Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 7, 6, 1084110656), format), format, 793, '\u0332') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to SignsPerMinute
        /// </summary>
        public static string ToSignsPerMinute(string PointsPerSecond, string format)
        {
            // The sign factor's GetString call takes null, while the minute factor's call takes
            // the input. The input therefore reaches the divisor's source as well as Multiply.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 6, 1084110656), format), format, 668, 766), Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(PointsPerSecond, 11, 2, 1084110660), format), format, 129, 'ª') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to SignsPerSecond
        /// </summary>
        public static string ToSignsPerSecond(string PointsPerSecond, string format)
        {
            // Returns Multiply's result for the input and the ToSigns factor. The sign factor's
            // GetString call takes format as its first argument.
            return Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 29, 0, 1084110662), format), format, 714, 680) as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to TurnsPerDay
        /// </summary>
        public static string ToTurnsPerDay(string PointsPerSecond, string format)
        {
            // Angle.Points.ToTurns supplies the factor. Its GetString call takes null, while the
            // day factor's call takes format before ToDays feeds Divide.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 20, 0, 1084110662), format), format, 195, 161), Time.Seconds.ToDays(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 16, 5, 1084110659), format), format, 168, '\u0083') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to TurnsPerHour
        /// </summary>
        public static string ToTurnsPerHour(string PointsPerSecond, string format)
        {
            // Both GetString calls take format first. The chain runs ToTurns, Multiply, ToHours,
            // then Divide, in that order.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 7, 0, 1084110662), format), format, 972, 942), Time.Seconds.ToHours(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 15, 1, 1084110663), format), format, 402, 'ƹ') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to TurnsPerMinute
        /// </summary>
        public static string ToTurnsPerMinute(string PointsPerSecond, string format)
        {
            // Both GetString calls take format first. The product comes first and the ToMinutes
            // result second, the same order used by every other method that divides.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 6, 1084110656), format), format, 251, 153), Time.Seconds.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 15, 5, 1084110659), format), format, 6, '-') as string;
        }

        /// <summary>
        /// Converts PointsPerSecond to TurnsPerSecond
        /// </summary>
        public static string ToTurnsPerSecond(string PointsPerSecond, string format)
        {
            // Last of the per-second methods: one Multiply of the input with the ToTurns factor,
            // whose GetString call takes format first, and no time conversion.
            return Mass.Kilotonnes.Multiply<string, string, string>(PointsPerSecond, Angle.Points.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 12, 6, 1084110656), format), format, 712, 682) as string;
        }

#pragma warning restore 1591
    }
}
