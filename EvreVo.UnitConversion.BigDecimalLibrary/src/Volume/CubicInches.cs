/*
 * Converts a volume given as decimal text in cubic inches into other volume units and returns the
 * result as text shaped by a caller-supplied format. Each method either multiplies the input once
 * by a factor or calls another conversion and multiplies its output. The conversions therefore
 * form chains rooted at the input, such as cubic inches to cubic centimeters to centiliters to
 * liters to kiloliters. The factors come from a private nested Constants class that reads base
 * values from Volume.Constants: some are copied as they are and others are reciprocals worked out
 * with Divide. No method keeps state, so calls may come in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// All members are static and take the value as text, so the class is used through its type
    /// name, and sealed keeps it from being derived from.
    /// </summary>
    public sealed class CubicInches : Constants
    {
        #region CubicInches methods

        /// <summary>
        /// Converts this instance to AcreFeet
        /// </summary>
        public static string ToAcreFeet(
            string
            CubicInches,
            string format)
        {
            // This takes two steps: the input becomes acre inches, then the reciprocal of
            // AcreInchesInOneAcreFoot takes it to acre feet. The format goes to both Multiply
            // calls, so whatever it does to the text also happens to the intermediate value.
            return (ToAcreInches(
                    CubicInches,
                    format)
                       .Multiply(
                           Constants.AcreFeet,
                           format));
        }

        /// <summary>
        /// Converts this instance to AcreInches
        /// </summary>
        public static string ToAcreInches(
            string
            CubicInches,
            string format)
        {
            // This is a single multiply by the reciprocal of CubicInchesInOneAcreInch. If that
            // base value held 6272640, an input of "6272640" would give about 1 before formatting.
            return (CubicInches
                       .Multiply(
                           Constants.AcreInches,
                           format));
        }

        /// <summary>
        /// Converts this instance to BarrelsDry
        /// </summary>
        public static string ToBarrelsDry(
            string
            CubicInches,
            string format)
        {
            // Multiply is called on a string, so it has to be an extension method; a null input
            // reaches it as it is. The as string cast gives null rather than throwing if the
            // result is not a string.
            return (CubicInches
                       .Multiply(
                           Constants.BarrelsDry,
                           format) as string);
        }

        /// <summary>
        /// Converts this instance to BarrelsLiquid
        /// </summary>
        public static string ToBarrelsLiquid(
            string
            CubicInches,
            string format)
        {
            // This goes through barrels oil first. The BarrelsLiquid factor is the reciprocal of
            // how many oil barrels one liquid barrel holds, so it only fits when applied to an
            // oil-barrel value, not to raw cubic inches.
            return (ToBarrelsOil(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.BarrelsLiquid,
                           format) as string);
        }

        /// <summary>
        /// Converts this instance to BarrelsOil
        /// </summary>
        public static string ToBarrelsOil(
            string
            CubicInches,
            string format)
        {
            // The (string) cast throws InvalidCastException at run time if Multiply's result is
            // not a string, while the as string casts elsewhere give null instead. On a string
            // result, both leave it unchanged.
            return ((string)CubicInches
                               .Multiply(
                                   Constants.BarrelsOil,
                                   format));
        }

        /// <summary>
        /// Converts this instance to Centiliters
        /// </summary>
        public static string ToCentiliters(
            string
            CubicInches,
            string format)
        {
            // Centiliters are reached through cubic centimeters, and the Liters, Milliliters,
            // Microliters, Kiloliters and QuartsUSDry conversions all build on this result, so
            // changing either factor used here moves all of them.
            return (ToCubicCentimeters(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.Centiliters,
                           format));
        }

        /// <summary>
        /// Converts this instance to CubicCentimeters
        /// </summary>
        public static string ToCubicCentimeters(
            string
            CubicInches,
            string format)
        {
            // This is the root of the metric chains. CubicCentimeters is copied straight from
            // CubicCentimetersInOneCubicInch without Divide, because it already counts target
            // units per cubic inch. ToCubicMeters, ToCubicMillimeters, ToCentiliters and both UK
            // quart methods start here.
            return (CubicInches
                          .Multiply(
                              Constants.CubicCentimeters,
                              format) as string);
        }

        /// <summary>
        /// Converts this instance to CubicFeet
        /// </summary>
        public static string ToCubicFeet(
            string
            CubicInches,
            string format)
        {
            // If CubicInchesInOneCubicFoot held 1728, the factor would be 1/1728 worked out by
            // Divide. Since 1/1728 does not end in decimal, the factor is rounded, so "3456" would
            // come out as about 2 cubic feet before formatting.
            return ((string)CubicInches
                               .Multiply(
                                   Constants.CubicFeet,
                                   format));
        }

        /// <summary>
        /// Converts this instance to CubicInches
        /// </summary>
        public static string ToCubicInches(
            string
            CubicInches,
            string format)
        {
            // The input is already in this unit, so no factor is applied. It only goes through
            // Format with the given format.
            return (CubicInches
                   .Format(
                       format) as string);
        }

        /// <summary>
        /// Converts this instance to CubicMeters
        /// </summary>
        public static string ToCubicMeters(
            string
            CubicInches,
            string format)
        {
            // Cubic meters divide the cubic centimeter result by CubicCentimetersInOneCubicMeter
            // through a reciprocal computed ahead of time rather than by dividing at call time.
            return (ToCubicCentimeters(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.CubicMeters,
                           format));
        }

        /// <summary>
        /// Converts this instance to CubicMicrometers
        /// </summary>
        public static string ToCubicMicrometers(
            string
            CubicInches,
            string format)
        {
            // Micrometers hang off the millimeter result, which itself hangs off cubic
            // centimeters, so three Multiply calls run and the format is applied at each.
            return (ToCubicMillimeters(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.CubicMicroMeters,
                           format));
        }

        /// <summary>
        /// Converts this instance to CubicMicrons
        /// </summary>
        public static string ToCubicMicrons(
            string
            CubicInches,
            string format)
        {
            // This adds no factor. It passes the cubic micrometer result through
            // Format, so it always matches ToCubicMicrometers for the same format,
            // apart from what that call does to the text.
            return (ToCubicMicrometers(
                       CubicInches,
                       format)
                       .Format(
                           format));
        }

        /// <summary>
        /// Converts this instance to CubicMillimeters
        /// </summary>
        public static string ToCubicMillimeters(
            string
            CubicInches,
            string format)
        {
            // CubicMillimeters is a const copied from CubicMillimetersInOneCubicCentimeter, so it
            // is multiplied directly and carries no rounding from a reciprocal.
            return (ToCubicCentimeters(
                           CubicInches,
                           format)
                          .Multiply(
                              Constants.CubicMillimeters,
                              format));
        }

        /// <summary>
        /// Converts this instance to CubicYards
        /// </summary>
        public static string ToCubicYards(
            string
            CubicInches,
            string format)
        {
            // Cubic yards reuse ToCubicFeet and then apply the reciprocal of
            // CubicFeetInOneCubicYard. If the base values held 1728 and 27, "46656" would go to
            // about 27 cubic feet and then to about 1 cubic yard.
            return (ToCubicFeet(
                         CubicInches,
                         format)
                        .Multiply(
                            Constants.CubicYards,
                            format))
                       ;
        }

        /// <summary>
        /// Converts this instance to GallonsUKDry
        /// </summary>
        public static string ToGallonsUKDry(
            string
            CubicInches,
            string format)
        {
            // The path runs inches, cubic centimeters, UK dry quarts, then gallons. GallonsUKDry
            // is a const that gives the number of gallons in one quart, so it multiplies the quart
            // value without a reciprocal.
            return (ToQuartsUKDry(
                           CubicInches,
                           format)
                          .Multiply(
                              Constants.GallonsUKDry,
                              format) as string);
        }

        /// <summary>
        /// Converts this instance to GallonsUK
        /// </summary>
        public static string ToGallonsUK(
            string
            CubicInches,
            string format)
        {
            // This has the same shape as the dry UK path but goes through ToQuartsUK. ToOuncesUK
            // also starts from that quart result, and ToMegaGallonsUK builds on this one.
            return (ToQuartsUK(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.GallonsUK,
                           format) as string);
        }

        /// <summary>
        /// Converts this instance to GallonsUSDry
        /// </summary>
        public static string ToGallonsUSDry(
            string
            CubicInches,
            string format)
        {
            // US dry gallons go through ToQuartsUSDry, whose path runs through centiliters, so
            // this chain makes four Multiply calls: cubic centimeters, centiliters, quarts, then
            // gallons.
            return (ToQuartsUSDry(
                           CubicInches,
                           format)
                          .Multiply(
                              Constants.GallonsUSDry,
                              format) as string);
        }

        /// <summary>
        /// Converts this instance to GallonsUS
        /// </summary>
        public static string ToGallonsUS(
            string
            CubicInches,
            string format)
        {
            // US gallons start from ToQuartsUS, which, unlike the UK quart methods, multiplies the
            // raw cubic inch input directly.
            return (ToQuartsUS(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.GallonsUS,
                           format) as string);
        }

        /// <summary>
        /// Converts this instance to Kiloliters
        /// </summary>
        public static string ToKiloliters(
            string
            CubicInches,
            string format)
        {
            // Kiloliters take the liter result, which takes centiliters, which take cubic
            // centimeters, making four Multiply calls in all, each given the same format.
            return (ToLiters(
                         CubicInches,
                         format)
                        .Multiply(
                            Constants.Kiloliters,
                            format));
        }

        /// <summary>
        /// Converts this instance to Liters
        /// </summary>
        public static string ToLiters(
            string
            CubicInches,
            string format)
        {
            // The const LitersInOneCentiliters is the factor here, a count of liters per
            // centiliter, so no reciprocal is needed.
            return (ToCentiliters(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.Liters,
                           format) as string);
        }

        /// <summary>
        /// Converts this instance to MegaGallonsUK
        /// </summary>
        public static string ToMegaGallonsUK(
            string
            CubicInches,
            string format)
        {
            // The mega-gallon factor is a reciprocal of GallonsUKInOneMegaGallonUK worked out
            // once. It adds the rounding of that Divide to the rounding of each step below it.
            return (ToGallonsUK(
                           CubicInches,
                           format)
                          .Multiply(
                              Constants.MegaGallonsUK,
                              format));
        }

        /// <summary>
        /// Converts this instance to MegaGallonsUS
        /// </summary>
        public static string ToMegaGallonsUS(
            string
            CubicInches,
            string format)
        {
            // US mega gallons mirror the UK case on the US chain: inches to US quarts, then
            // gallons, then mega gallons.
            return (ToGallonsUS(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.MegaGallonsUS,
                           format) as string);
        }

        /// <summary>
        /// Converts this instance to Microliters
        /// </summary>
        public static string ToMicroliters(
            string
            CubicInches,
            string format)
        {
            // Microliters multiply the milliliter result by MicrolitersInOneMilliliter, which is
            // copied as a const from the base class.
            return (ToMilliliters(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.Microliters,
                           format));
        }

        /// <summary>
        /// Converts this instance to Milliliters
        /// </summary>
        public static string ToMilliliters(
            string
            CubicInches,
            string format)
        {
            // Milliliters come from centiliters, not straight from cubic centimeters, so the cubic
            // centimeter value passes through both the Centiliters and Milliliters factors.
            return (ToCentiliters(
                           CubicInches,
                           format)
                          .Multiply(
                              Constants.Milliliters,
                              format) as string);
        }

        /// <summary>
        /// Converts this instance to OuncesUK
        /// </summary>
        public static string ToOuncesUK(
            string
            CubicInches,
            string format)
        {
            // UK ounces share the UK quart step with UK gallons. OuncesUK counts ounces in one
            // quart, so it multiplies the quart value.
            return (ToQuartsUK(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.OuncesUK,
                           format) as string);
        }

        /// <summary>
        /// Converts this instance to OuncesUS
        /// </summary>
        public static string ToOuncesUS(
            string
            CubicInches,
            string format)
        {
            // US ounces branch off the same ToQuartsUS result as US gallons, with
            // OuncesUSInOneQuartUS as a direct multiplier.
            return (ToQuartsUS(
                        CubicInches,
                        format)
                       .Multiply(
                           Constants.OuncesUS,
                           format));
        }

        /// <summary>
        /// Converts this instance to QuartsUKDry
        /// </summary>
        public static string ToQuartsUKDry(
            string
            CubicInches,
            string format)
        {
            // QuartsUKDry is the reciprocal of CubicCentimetersInOneQuartUKDry, so this step in
            // effect divides the cubic centimeter value by that count.
            return (ToCubicCentimeters(
                        CubicInches,
                        format)
                   .Multiply(
                        Constants.QuartsUKDry,
                        format) as string);
        }

        /// <summary>
        /// Converts this instance to QuartsUK
        /// </summary>
        public static string ToQuartsUK(
            string
            CubicInches,
            string format)
        {
            // This works like the dry UK quart but uses the reciprocal of
            // CubicCentimetersInOneQuartUK.
            return (ToCubicCentimeters(
                       CubicInches,
                       format)
                      .Multiply(
                          Constants.QuartsUK,
                          format) as string);
        }

        /// <summary>
        /// Converts this instance to QuartsUSDry
        /// </summary>
        public static string ToQuartsUSDry(
            string
            CubicInches,
            string format)
        {
            // The US dry quart factor is the reciprocal of CentilitersInOneQuartUSDry, which is
            // why this step starts from the centiliter result rather than from cubic centimeters.
            return (ToCentiliters(
                           CubicInches,
                           format)
                          .Multiply(
                              Constants.QuartsUSDry,
                              format) as string);
        }

        /// <summary>
        /// Converts this instance to QuartsUS
        /// </summary>
        public static string ToQuartsUS(
            string
            CubicInches,
            string format)
        {
            // This is one multiply by the reciprocal of CubicInchesInOneQuartUS, and its result
            // feeds ToGallonsUS, ToMegaGallonsUS and ToOuncesUS.
            return (CubicInches
                       .Multiply(
                           Constants.QuartsUS,
                           format) as string);
        }

        /// <summary>
        /// The factors the methods above read as Constants.X: each multiplies the unit of the chained call into X.
        /// </summary>
        private abstract class Constants : BigDecimalLibrary.Volume.Constants
        {
            /// <summary>
            /// Static readonly fields run their Divide calls during type initialization, before any
            /// field of the nested class is read, and then keep the text. "E40" is passed as
            /// Divide's own format, so these factors do not follow the format a caller gives.
            /// </summary>
            public static readonly string AcreFeet = Divide("1", AcreInchesInOneAcreFoot, "E40");
            public static readonly string AcreInches = Divide("1", CubicInchesInOneAcreInch, "E40");
            public static readonly string BarrelsDry = Divide("1", CubicInchesInOneBarrelDry, "E40");
            public static readonly string BarrelsLiquid = Divide("1", BarrelsOilInOneBarrelLiquid, "E40");
            public static readonly string BarrelsOil = Divide("1", CubicInchesInOneBarrelOil, "E40");
            public static readonly string Centiliters = Divide("1", CubicCenimetersInOneCentiliter, "E40");
            /// <summary>
            /// A const field copies a base value as it is. A const initializer has to be a
            /// compile-time constant, so each base member named by a const here must itself be a
            /// const string; these are the factors that already count target units per source unit.
            /// </summary>
            public const string CubicCentimeters = CubicCentimetersInOneCubicInch;
            public static readonly string CubicFeet = Divide("1", CubicInchesInOneCubicFoot, "E40");
            public static readonly string CubicMeters = Divide("1", CubicCentimetersInOneCubicMeter, "E40");
            public const string CubicMicroMeters = CubicMicrometersInOneCubicMillimeter;
            public const string CubicMillimeters = CubicMillimetersInOneCubicCentimeter;
            public static readonly string CubicYards = Divide("1", CubicFeetInOneCubicYard, "E40");
            public const string GallonsUKDry = GallonsUKDryInOneQuartUKDry;
            public const string GallonsUK = GallonsUKInOneQuartUK;
            public const string GallonsUSDry = GallonsUSDryInOneQuartUSDry;
            public const string GallonsUS = GallonsUSInOneQuartUS;
            public const string Kiloliters = KilolitersInOneLiter;
            public const string Liters = LitersInOneCentiliters;
            public static readonly string MegaGallonsUK = Divide("1", GallonsUKInOneMegaGallonUK, "E40");
            public static readonly string MegaGallonsUS = Divide("1", GallonsUSInOneMegaGallonUS, "E40");
            public const string Microliters = MicrolitersInOneMilliliter;
            public const string Milliliters = MillilitersInOneCentiliter;
            public const string OuncesUK = OuncesUKInOneQuartUK;
            public const string OuncesUS = OuncesUSInOneQuartUS;
            public static readonly string QuartsUKDry = Divide("1", CubicCentimetersInOneQuartUKDry, "E40");
            public static readonly string QuartsUK = Divide("1", CubicCentimetersInOneQuartUK, "E40");
            public static readonly string QuartsUSDry = Divide("1", CentilitersInOneQuartUSDry, "E40");
            public static readonly string QuartsUS = Divide("1", CubicInchesInOneQuartUS, "E40");
        }

        #endregion // CubicInches methods
    }
}
