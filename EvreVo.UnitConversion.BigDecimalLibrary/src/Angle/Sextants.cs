namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Sextants - A 1/6th Portion of a Circle
    /// </summary>
    public sealed class Sextants : Constants
    {
        /// <summary>
        /// Converts to "Sextants ⇄ Arc Minutes"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToArcMinutes(string Sextants, string format)
        {
            // Every chained conversion goes through ToDegrees first, so one sextant becomes 60
            // degrees before any further factor applies. For example, 2 sextants become 120
            // degrees, then 7200 arc minutes. Each Multiply or Divide call takes the caller's
            // format, so rounding can happen at every step and not just once at the end.
            return ToDegrees(Sextants, format).Multiply(_60, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Arc Seconds"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToArcSeconds(string Sextants, string format)
        {
            return ToArcMinutes(Sextants, format).Multiply(_60, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Binary Degrees"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToBinaryDegrees(string Sextants, string format)
        {
            return ToDegrees(Sextants, format).Divide(DegreesInOneBinaryDegree, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Binary Radians"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToBinaryRadians(string Sextants, string format)
        {
            return ToDegrees(Sextants, format).Divide(DegreesInOneBinaryDegree, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Centiturns"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToCentiturns(string Sextants, string format)
        {
            return ToTurns(Sextants, format).Multiply(_100, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Degrees"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToDegrees(string Sextants, string format)
        {
            // This is the base step that the other degree-based conversions build on. The input
            // text is multiplied by 60 because a sextant is one sixth of 360 degrees. For example,
            // 1.5 sextants give 90 degrees.
            return Sextants
                .Multiply(_60, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Gradians"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToGradians(string Sextants, string format)
        {
            return ToDegrees(Sextants, format).Divide(DegreesInOneGrad, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Microdegrees"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToMicrodegrees(string Sextants, string format)
        {
            // 1 sextant gives 60 degrees, which is 60000000 microdegrees.
            return ToDegrees(Sextants, format).Multiply(_1000_000, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Microradians"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToMicroradians(string Sextants, string format)
        {
            // Microradians are built from milliradians, which are built from radians, so each step
            // adds a further factor of 1000. Any rounding from an earlier step is scaled by the
            // later multiplications.
            return ToMilliradians(Sextants, format).Multiply(_1000, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Millidegrees"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToMillidegrees(string Sextants, string format)
        {
            return ToDegrees(Sextants, format).Multiply(_1000, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Milliradians"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToMilliradians(string Sextants, string format)
        {
            return ToRadians(Sextants, format).Multiply(_1000, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Milliturns"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToMilliturns(string Sextants, string format)
        {
            return ToTurns(Sextants, format).Multiply(_1000, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Minutes"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToMinutes(string Sextants, string format)
        {
            // This applies the same factor of 60 as ToArcMinutes, so both methods return the same
            // value for the same input.
            return ToDegrees(Sextants, format).Multiply(_60, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Nanodegrees"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToNanodegrees(string Sextants, string format)
        {
            return ToDegrees(Sextants, format).Multiply(_1000_000_000, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Nanoradians"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToNanoradians(string Sextants, string format)
        {
            // Nanoradians chain through microradians and milliradians. Rounding applied to the
            // radian value is multiplied by 10^9 by the time it reaches this result.
            return ToMicroradians(Sextants, format).Multiply(_1000, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Octants"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToOctants(string Sextants, string format)
        {
            // An octant is 45 degrees, so 1 sextant, which is 60 degrees, gives 60 / 45 = 1.333…
            // octants. How that repeating value is cut off depends on the format.
            return ToDegrees(Sextants, format).Divide(_45, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Points"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToPoints(string Sextants, string format)
        {
            return ToDegrees(Sextants, format).Divide(DegreesInOnePoint, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Quadrants"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToQuadrants(string Sextants, string format)
        {
            // A quadrant is 90 degrees, so 3 sextants, which are 180 degrees, give 2 quadrants.
            return ToDegrees(Sextants, format).Divide(_90, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Radians"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToRadians(string Sextants, string format)
        {
            // The divisor comes from GetDegreesInOneRadian and is built with the same format as
            // the value. Its precision therefore limits the radian result and every milli, micro
            // and nano radian value derived from it. For example, 3 sextants give 180 degrees,
            // which this turns into pi radians at that precision.
            return ToDegrees(Sextants, format).Divide(GetDegreesInOneRadian(format), format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Seconds"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToSeconds(string Sextants, string format)
        {
            // This is built on ToMinutes, so it matches ToArcSeconds for the same input. For
            // example, 1 sextant gives 60 × 60 × 60 = 216000.
            return ToMinutes(Sextants, format).Multiply(_60, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Sextants"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToSextants(string Sextants, string format)
        {
            // Multiplying by 1 sends the unchanged value through the same parsing and formatting
            // as the other conversions. The output therefore follows the caller's format instead
            // of echoing the input text.
            return Sextants
                .Multiply(_1, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Signs"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToSigns(string Sextants, string format)
        {
            // A sign is 30 degrees, so 1 sextant, which is 60 degrees, gives 2 signs.
            return ToDegrees(Sextants, format).Divide(_30, format);
            ;
        }

        /// <summary>
        /// Converts to "Sextants ⇄ Turns"
        /// </summary>
        /// <param name="Sextants"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToTurns(string Sextants, string format)
        {
            // A full turn is 360 degrees, so 6 sextants give exactly 1 turn. Centiturns and
            // milliturns are scaled from this result, so they inherit any rounding from this
            // division.
            return ToDegrees(Sextants, format).Divide(_360, format);
            ;
        }
    }
}
