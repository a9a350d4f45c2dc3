/*
 * Converts a volume given as a MegaGallonsUS string into other volume units, returning strings.
 * Apart from ToMegaGallonsUS, every conversion is a chain that starts at ToGallonsUS and usually
 * passes through ToQuartsUS, ToCubicInches and ToCubicCentimeters before one last Multiply or
 * Divide inherited from Constants. The caller's format string goes unchanged into every step, so
 * each intermediate value is produced with it, not only the final one. Changing an early link such
 * as ToCubicInches therefore changes every unit derived from it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// Collection of MegaGallonsUS conversions to be used with the BigDecimal class library indirectly through its unit class
    /// </summary>
    public sealed class MegaGallonsUS : Constants
    {
        /// <summary>
        /// Reached through ToAcreInches, so it runs the whole chain down to cubic inches and then
        /// applies two Divide steps.
        /// </summary>
        public static string ToAcreFeet(string MegaGallonsUS, string format)
        {
            return Divide(ToAcreInches(MegaGallonsUS, format), "", format);
        }

        public static string ToAcreInches(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicInches(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Like ToBarrelsOil and ToCubicFeet, it branches from ToCubicInches with a single Divide.
        /// </summary>
        public static string ToBarrelsDry(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicInches(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Built on the oil barrel result rather than on cubic inches, so any change to
        /// ToBarrelsOil also shifts this value.
        /// </summary>
        public static string ToBarrelsLiquid(string MegaGallonsUS, string format)
        {
            return Divide(ToBarrelsOil(MegaGallonsUS, format), "", format);
        }

        public static string ToBarrelsOil(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicInches(MegaGallonsUS, format), "", format);
        }

        public static string ToCentiliters(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicCentimeters(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Hub for the metric and UK units: many methods below start from this value, which itself
        /// comes from ToCubicInches.
        /// </summary>
        public static string ToCubicCentimeters(string MegaGallonsUS, string format)
        {
            return Multiply(ToCubicInches(MegaGallonsUS, format), "", format);
        }

        public static string ToCubicFeet(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicInches(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Second hub: built from ToQuartsUS, and feeds the acre, barrel, cubic foot and cubic
        /// centimeter conversions.
        /// </summary>
        public static string ToCubicInches(string MegaGallonsUS, string format)
        {
            return Multiply(ToQuartsUS(MegaGallonsUS, format), "", format);
        }

        public static string ToCubicMeters(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicCentimeters(MegaGallonsUS, format), "", format);
        }

        public static string ToCubicMicrometers(string MegaGallonsUS, string format)
        {
            return Multiply(ToCubicMillimeters(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Does no arithmetic of its own; it reformats the ToCubicMicrometers result, so the two
        /// units always share one value.
        /// </summary>
        public static string ToCubicMicrons(string MegaGallonsUS, string format)
        {
            return Format(ToCubicMicrometers(MegaGallonsUS, format), format);
        }

        public static string ToCubicMillimeters(string MegaGallonsUS, string format)
        {
            return Multiply(ToCubicCentimeters(MegaGallonsUS, format), "", format);
        }

        public static string ToCubicYards(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicFeet(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// The UK and US dry gallon and quart conversions each apply one Divide to the same cubic
        /// centimeter value.
        /// </summary>
        public static string ToGallonsUKDry(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicCentimeters(MegaGallonsUS, format), "", format);
        }

        public static string ToGallonsUK(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicCentimeters(MegaGallonsUS, format), "", format);
        }

        public static string ToGallonsUSDry(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicCentimeters(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Start of every chain except ToMegaGallonsUS, and the only place where the caller's raw
        /// input goes into Multiply or Divide.
        /// </summary>
        public static string ToGallonsUS(string MegaGallonsUS, string format)
        {
            return Multiply(MegaGallonsUS, "", format);
        }

        public static string ToKiloliters(string MegaGallonsUS, string format)
        {
            return Divide(ToLiters(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Reached through ToCentiliters, so liters and kiloliters sit one and two Divide steps
        /// below centiliters.
        /// </summary>
        public static string ToLiters(string MegaGallonsUS, string format)
        {
            return Divide(ToCentiliters(MegaGallonsUS, format), "", format);
        }

        public static string ToMegaGallonsUK(string MegaGallonsUS, string format)
        {
            return Divide(ToGallonsUK(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Identity conversion: the input goes straight to Format with no Multiply or Divide.
        /// </summary>
        public static string ToMegaGallonsUS(string MegaGallonsUS, string format)
        {
            return Format(MegaGallonsUS, format);
        }

        /// <summary>
        /// Longest chain here: input, GallonsUS, QuartsUS, CubicInches, CubicCentimeters,
        /// Centiliters, Milliliters, Microliters, which makes seven Multiply or Divide calls, each
        /// given the same format.
        /// </summary>
        public static string ToMicroliters(string MegaGallonsUS, string format)
        {
            return Multiply(ToMilliliters(MegaGallonsUS, format), "", format);
        }

        public static string ToMilliliters(string MegaGallonsUS, string format)
        {
            return Multiply(ToCentiliters(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Built from the UK dry quart result, while ToOuncesUS starts from ToQuartsUS instead.
        /// </summary>
        public static string ToOuncesUK(string MegaGallonsUS, string format)
        {
            return Multiply(ToQuartsUKDry(MegaGallonsUS, format), "", format);
        }

        public static string ToOuncesUS(string MegaGallonsUS, string format)
        {
            return Multiply(ToQuartsUS(MegaGallonsUS, format), "", format);
        }

        public static string ToQuartsUKDry(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicCentimeters(MegaGallonsUS, format), "", format);
        }

        public static string ToQuartsUK(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicCentimeters(MegaGallonsUS, format), "", format);
        }

        public static string ToQuartsUSDry(string MegaGallonsUS, string format)
        {
            return Divide(ToCubicCentimeters(MegaGallonsUS, format), "", format);
        }

        /// <summary>
        /// Feeds ToCubicInches and ToOuncesUS, so it sits upstream of most conversions in the
        /// class.
        /// </summary>
        public static string ToQuartsUS(string MegaGallonsUS, string format)
        {
            return Multiply(ToGallonsUS(MegaGallonsUS, format), "", format);
        }
    }
}
