using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Converts milliturns to other angle units, taking and returning decimal text. Most methods go
    /// through ToDegrees, which goes through ToTurns, so each intermediate result is rounded with
    /// the same format before the next factor is applied. Converting in a different order can
    /// change the last digits.
    /// </summary>
    public sealed class Milliturns : Constants
    {
        #region Conversion factors

        private const string DefaultFormat = "N3";

        #endregion Conversion factors

        #region Constructor

        #endregion Constructor

        #region Conversion Methods

        #region From Milliturns

        /// <summary> converts the value of Milliturns to  ArcMinutes.
        /// The Milliturns units are converted to their corresponding ArcMinutes units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  ArcMinutes</returns>
        public static string ToArcMinutes(string Milliturns, string format = DefaultFormat)
        {
            // One degree is 60 arc minutes. For example, 1 milliturn gives 0.36 degrees, which is
            // 21.6 arc minutes.
            return BigDecimal.Multiply(ToDegrees(Milliturns, format), "60", format);
        }
        /// <summary> converts the value of Milliturns to  ArcSeconds.
        /// The Milliturns units are converted to their corresponding ArcSeconds units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  ArcSeconds</returns>
        public static string ToArcSeconds(string Milliturns, string format = DefaultFormat)
        {
            // This chains on ToArcMinutes, which is already rounded. For example, 1 milliturn
            // gives 21.6 arc minutes, which is 1296 arc seconds.
            return BigDecimal.Multiply(ToArcMinutes(Milliturns, format), "60", format);
        }
        /// <summary> converts the value of Milliturns to  BinaryDegrees.
        /// The Milliturns units are converted to their corresponding BinaryDegrees units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  BinaryDegrees</returns>
        public static string ToBinaryDegrees(string Milliturns, string format = DefaultFormat)
        {
            // There are 256 binary degrees in a turn, so each one is 360 / 256 = 1.40625 degrees.
            // For example, 250 milliturns give 90 / 1.40625 = 64.
            return BigDecimal.Divide(ToDegrees(Milliturns, format), "1.40625", format);
        }
        /// <summary> converts the value of Milliturns to  BinaryRadians.
        /// The Milliturns units are converted to their corresponding BinaryRadians units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  BinaryRadians</returns>
        public static string ToBinaryRadians(string Milliturns, string format = DefaultFormat)
        {
            return BigDecimal.Divide(ToDegrees(Milliturns, format), "1.40625", format);
        }
        /// <summary> converts the value of Milliturns to  Centiturns.
        /// The Milliturns units are converted to their corresponding Centiturns units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Centiturns</returns>
        public static string ToCentiturns(string Milliturns, string format = DefaultFormat)
        {
            // Ten milliturns make one centiturn. This divides the input directly, with no
            // intermediate rounding. For example, 250 milliturns give 25 centiturns.
            return BigDecimal.Divide(Milliturns, "10", format);
        }
        /// <summary> converts the value of Milliturns to  Degrees.
        /// The Milliturns units are converted to their corresponding Degrees units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Degrees</returns>
        public static string ToDegrees(string Milliturns, string format = DefaultFormat)
        {
            // One turn is 360 degrees, so 1 milliturn is 0.36 degrees. For example, 250 milliturns
            // give 0.25 × 360 = 90 degrees. Because ToTurns is called with the same format, the
            // turns value is rounded before this multiplication.
            return BigDecimal.Multiply(ToTurns(Milliturns, format), "360", format);
        }
        /// <summary> converts the value of Milliturns to  Gradians.
        /// The Milliturns units are converted to their corresponding Gradians units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Gradians</returns>
        public static string ToGradians(string Milliturns, string format = DefaultFormat)
        {
            // One gradian is 0.9 degrees, so 400 gradians make a turn. For example, 250 milliturns
            // give 90 / 0.9 = 100 gradians.
            return BigDecimal.Divide(ToDegrees(Milliturns, format), "0.9", format);
        }
        /// <summary> converts the value of Milliturns to  Microdegrees.
        /// The Milliturns units are converted to their corresponding Microdegrees units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Microdegrees</returns>
        public static string ToMicrodegrees(string Milliturns, string format = DefaultFormat)
        {
            // The input is scaled from the rounded degrees value. For example, 1 milliturn gives
            // 0.36 degrees, which is 360000 microdegrees. Any digits lost when the degrees value
            // was rounded stay lost after scaling.
            return BigDecimal.Multiply(ToDegrees(Milliturns, format), "1000000", format);
        }
        /// <summary> converts the value of Milliturns to  Microradians.
        /// The Milliturns units are converted to their corresponding Microradians units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Microradians</returns>
        public static string ToMicroradians(string Milliturns, string format = DefaultFormat)
        {
            // This is built on ToMilliradians rather than on radians directly. It therefore goes
            // through three rounded stages (turns, degrees, radians) plus the milliradian result.
            return BigDecimal.Multiply(ToMilliradians(Milliturns, format), "1000", format);
        }
        /// <summary> converts the value of Milliturns to  Millidegrees.
        /// The Milliturns units are converted to their corresponding Millidegrees units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Millidegrees</returns>
        public static string ToMillidegrees(string Milliturns, string format = DefaultFormat)
        {
            // For example, 1 milliturn gives 0.36 degrees, which is 360 millidegrees.
            return BigDecimal.Multiply(ToDegrees(Milliturns, format), "1000", format);
        }
        /// <summary> converts the value of Milliturns to  Milliradians.
        /// The Milliturns units are converted to their corresponding Milliradians units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Milliradians</returns>
        public static string ToMilliradians(string Milliturns, string format = DefaultFormat)
        {
            // This is 1000 times the already-rounded radians value. Any digits dropped by the
            // radians rounding are not recovered here; they are scaled up by 1000.
            return BigDecimal.Multiply(ToRadians(Milliturns, format), "1000", format);
        }
        /// <summary> converts the value of Milliturns to  Milliturns.
        /// The Milliturns units are converted to their corresponding Milliturns units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Milliturns</returns>
        public static string ToMilliturns(string Milliturns, string format = DefaultFormat)
        {
            // Dividing by 1 leaves the value unchanged, but the result is still passed through the
            // caller's format. This method therefore normalises or rounds the input text rather
            // than returning it as given.
            return BigDecimal.Divide(Milliturns, "1", format);
        }
        /// <summary> converts the value of Milliturns to  Minutes.
        /// The Milliturns units are converted to their corresponding Minutes units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Minutes</returns>
        public static string ToMinutes(string Milliturns, string format = DefaultFormat)
        {
            // This uses the same factor as ToArcMinutes, so Minutes and ArcMinutes give identical
            // results for the same input and format.
            return BigDecimal.Multiply(ToDegrees(Milliturns, format), "60", format);
        }
        /// <summary> converts the value of Milliturns to  Nanodegrees.
        /// The Milliturns units are converted to their corresponding Nanodegrees units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Nanodegrees</returns>
        public static string ToNanodegrees(string Milliturns, string format = DefaultFormat)
        {
            // For example, 1 milliturn gives 0.36 degrees, which is 360000000 nanodegrees. Only
            // the digits kept in the rounded degrees value are scaled.
            return BigDecimal.Multiply(ToDegrees(Milliturns, format), "1000000000", format);
        }
        /// <summary> converts the value of Milliturns to  Nanoradians.
        /// The Milliturns units are converted to their corresponding Nanoradians units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Nanoradians</returns>
        public static string ToNanoradians(string Milliturns, string format = DefaultFormat)
        {
            // This chains on ToMicroradians, adding one more rounding stage. For example, 1
            // milliturn is about 6283185.3 nanoradians before rounding.
            return BigDecimal.Multiply(ToMicroradians(Milliturns, format), "1000", format);
        }
        /// <summary> converts the value of Milliturns to  Octants.
        /// The Milliturns units are converted to their corresponding Octants units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Octants</returns>
        public static string ToOctants(string Milliturns, string format = DefaultFormat)
        {
            // An octant is 45 degrees, one eighth of a turn. For example, 125 milliturns give 45
            // degrees, which is 1 octant.
            return BigDecimal.Divide(ToDegrees(Milliturns, format), "45", format);
        }
        /// <summary> converts the value of Milliturns to  Points.
        /// The Milliturns units are converted to their corresponding Points units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Points</returns>
        public static string ToPoints(string Milliturns, string format = DefaultFormat)
        {
            // A compass point is 11.25 degrees, so 32 points make a turn. For example, 250
            // milliturns give 90 degrees, which is 8 points.
            return BigDecimal.Divide(ToDegrees(Milliturns, format), "11.25", format);
        }
        /// <summary> converts the value of Milliturns to  Quadrants.
        /// The Milliturns units are converted to their corresponding Quadrants units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Quadrants</returns>
        public static string ToQuadrants(string Milliturns, string format = DefaultFormat)
        {
            // A quadrant is 90 degrees. For example, 250 milliturns give 1 quadrant.
            return BigDecimal.Divide(ToDegrees(Milliturns, format), "90", format);
        }
        /// <summary> converts the value of Milliturns to  Radians.
        /// The Milliturns units are converted to their corresponding Radians units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Radians</returns>
        public static string ToRadians(string Milliturns, string format = DefaultFormat)
        {
            // The degrees-per-radian factor comes from Constants and is requested with the
            // caller's format, so it is rounded as well. For example, 250 milliturns give 90
            // degrees, which is about 1.5708 radians. ToMilliradians, ToMicroradians and
            // ToNanoradians all build on this result, so its rounding carries through to them.
            return BigDecimal.Divide(ToDegrees(Milliturns, format), Constants.GetDegreesInOneRadian(format), format);
        }
        /// <summary> converts the value of Milliturns to  Seconds.
        /// The Milliturns units are converted to their corresponding Seconds units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Seconds</returns>
        public static string ToSeconds(string Milliturns, string format = DefaultFormat)
        {
            // This has the same factor and chain as ToArcSeconds, through ToMinutes. For example,
            // 1 milliturn gives 1296 seconds.
            return BigDecimal.Multiply(ToMinutes(Milliturns, format), "60", format);
        }
        /// <summary> converts the value of Milliturns to  Sextants.
        /// The Milliturns units are converted to their corresponding Sextants units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Sextants</returns>
        public static string ToSextants(string Milliturns, string format = DefaultFormat)
        {
            // A sextant is 60 degrees, one sixth of a turn. For example, 500 milliturns give 180
            // degrees, which is 3 sextants.
            return BigDecimal.Divide(ToDegrees(Milliturns, format), "60", format);
        }
        /// <summary> converts the value of Milliturns to  Signs.
        /// The Milliturns units are converted to their corresponding Signs units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Signs</returns>
        public static string ToSigns(string Milliturns, string format = DefaultFormat)
        {
            // A sign is 30 degrees, one twelfth of a turn. For example, 250 milliturns give 90
            // degrees, which is 3 signs.
            return BigDecimal.Divide(ToDegrees(Milliturns, format), "30", format);
        }
        /// <summary> converts the value of Milliturns to  Turns.
        /// The Milliturns units are converted to their corresponding Turns units counterpart based on the conversion factor.
        /// </summary>
        /// <param name="Milliturns"></param>
        /// <param name="format">string format N3 is the default</param>
        /// <returns>string, the value of Milliturns converted to  Turns</returns>
        public static string ToTurns(string Milliturns, string format = DefaultFormat)
        {
            // This is the base step for every degree-based conversion: 1000 milliturns make one
            // turn. For example, 250 milliturns give 0.25 turns. The result is rounded with the
            // caller's format before ToDegrees multiplies it by 360, so a format with few decimals
            // can lose precision for small inputs.
            return BigDecimal.Divide(Milliturns, "1000", format);
        }
        #endregion From Milliturns

        #region To Milliturns

        #endregion To Milliturns

        #endregion Conversion Methods

        #region Calculations

        #endregion Calculations

        #region Properties

        #endregion Properties

    }
}
