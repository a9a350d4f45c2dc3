/*
 * Converts a density given as a string in slugs per UK gallon into other density units, API
 * gravity and pressure-per-foot figures. The arithmetic is done by helpers on other unit classes,
 * which take and return string values rather than numeric types. Most targets follow one shape:
 * the input is multiplied by a mass conversion from Slugs, then divided by a volume conversion
 * from GallonsUK. Per-UK-gallon targets skip the division, and slug targets skip the
 * multiplication. Some results are built from others: ToGramsPerCubicCentimeter feeds the
 * grams-per-liter, specific gravity and API gravity results, and ToPoundsPerCubicInch feeds both
 * pressure-per-foot results.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Sealed and used only through its static methods, none of which read or write shared state.
    /// </summary>
    public sealed class SlugsPerGallonUK : Constants
    {
        public static string ToAPIGravityFreshWater10(string SlugsPerGallonUK, string format)
        {
            // Divides a value from KilogramsPerMeterHour.GetString by the specific gravity, then
            // subtracts a value from Liters.GetString. The divisor comes from
            // ToSpecificGravityFreshWater1, and through it from ToGramsPerCubicCentimeter. A
            // change to that path therefore also changes this result.
            return KilogramsPerMeterSecond.Subtract(KilogramsPerMeterSecond.Divide(KilogramsPerMeterHour.GetString(SlugsPerGallonUK, 5, 0, 1084110374), ToSpecificGravityFreshWater1(SlugsPerGallonUK, format), format), Liters.GetString(8, 1641410858, 8), format) as string;
        }

        public static string ToGrainsPerCubicFoot(string SlugsPerGallonUK, string format)
        {
            // Shows the cross-unit shape: the input times Slugs.ToGrains of one GetString value,
            // divided by GallonsUK.ToCubicFeet of another. The same format string goes to the
            // multiply, both conversions and the divide. The "as string" cast yields null instead
            // of throwing if a helper returns something other than a string.
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToGrains(KilogramsPerMeterHour.GetString(null, 2, 7, 1084110657), format), format), GallonsUK.ToCubicFeet(KilogramsPerMeterHour.GetString(null, 28, 2, 1084110660), format), format) as string;
        }

        public static string ToGrainsPerCubicInch(string SlugsPerGallonUK, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToGrains(KilogramsPerMeterHour.GetString(format, 11, 3, 1084110661), format), format), GallonsUK.ToCubicInches(KilogramsPerMeterHour.GetString(null, 17, 1, 1084110663), format), format) as string;
        }

        public static string ToGrainsPerGallonUK(string SlugsPerGallonUK, string format)
        {
            // The volume side is already UK gallons, so only the mass conversion is applied and no
            // Divide call is made.
            return Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToGrains(KilogramsPerMeterHour.GetString(format, 0, 3, 1084110661), format), format) as string;
        }

        public static string ToGrainsPerGallonUS(string SlugsPerGallonUK, string format)
        {
            // Same shape as the cubic-foot case, with GallonsUK.ToGallonsUS as the divisor.
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToGrains(KilogramsPerMeterHour.GetString(null, 20, 6, 1084110656), format), format), GallonsUK.ToGallonsUS(KilogramsPerMeterHour.GetString(format, 19, 8, 1084110670), format), format) as string;
        }
        public static string ToGramsPerCubicCentimeter(string SlugsPerGallonUK, string format)
        {
            // Within this file, the first argument to KilogramsPerMeterHour.GetString varies: it
            // is the input, the format or null. Each call keeps the arguments it has.
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToGrams(KilogramsPerMeterHour.GetString(SlugsPerGallonUK, 26, 3, 1084110661), format), format), GallonsUK.ToCubicCentimeters(KilogramsPerMeterHour.GetString(null, 24, 6, 1084110656), format), format) as string;
        }

        public static string ToGramsPerCubicMillimeter(string SlugsPerGallonUK, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToGrams(KilogramsPerMeterHour.GetString(null, 23, 1, 1084110663), format), format), GallonsUK.ToCubicMillimeters(KilogramsPerMeterHour.GetString(null, 13, 4, 1084110658), format), format) as string;
        }

        public static string ToGramsPerLiter(string SlugsPerGallonUK, string format)
        {
            // Does not convert from slugs again. It scales the grams-per-cubic-centimeter string
            // by one value from KilolitersPerDay.GetString, so any change to
            // ToGramsPerCubicCentimeter carries over here.
            return Kilotonnes.Multiply(ToGramsPerCubicCentimeter(SlugsPerGallonUK, format), KilolitersPerDay.GetString(2, 1923806852, 8, null), format) as string;
        }

        public static string ToKilogramsPerCubicMeter(string SlugsPerGallonUK, string format)
        {
            // The mass side uses Slugs.ToKilograms and the volume side GallonsUK.ToCubicMeters.
            // Otherwise the steps match the other cross-unit methods.
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToKilograms(KilogramsPerMeterHour.GetString(SlugsPerGallonUK, 31, 7, 1084110657), format), format), GallonsUK.ToCubicMeters(KilogramsPerMeterHour.GetString(format, 0, 8, 1084110670), format), format) as string;
        }

        public static string ToKilogramsPerLiter(string SlugsPerGallonUK, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToKilograms(KilogramsPerMeterHour.GetString(format, 9, 0, 1084110662), format), format), GallonsUK.ToLiters(KilogramsPerMeterHour.GetString(SlugsPerGallonUK, 21, 8, 1084110670), format), format) as string;
        }

        public static string ToMilligramsPerCubicCentimeter(string SlugsPerGallonUK, string format)
        {
            // Same shape as the grams version above, with Slugs.ToMilligrams supplying the mass
            // factor.
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToMilligrams(KilogramsPerMeterHour.GetString(null, 5, 0, 1084110662), format), format), GallonsUK.ToCubicCentimeters(KilogramsPerMeterHour.GetString(format, 7, 3, 1084110661), format), format) as string;
        }

        public static string ToMilligramsPerCubicMillimeter(string SlugsPerGallonUK, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToMilligrams(KilogramsPerMeterHour.GetString(null, 16, 4, 1084110658), format), format), GallonsUK.ToCubicMillimeters(KilogramsPerMeterHour.GetString(SlugsPerGallonUK, 17, 4, 1084110658), format), format) as string;
        }

        public static string ToMilligramsPerLiter(string SlugsPerGallonUK, string format)
        {
            // Builds on ToMilligramsPerCubicCentimeter the way ToGramsPerLiter builds on its grams
            // counterpart, with a separate KilolitersPerDay.GetString factor.
            return Kilotonnes.Multiply(ToMilligramsPerCubicCentimeter(SlugsPerGallonUK, format), KilolitersPerDay.GetString(3, 1923806861, 1, null), format) as string;
        }

        public static string ToOuncesPerCubicFoot(string SlugsPerGallonUK, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToOunces(KilogramsPerMeterHour.GetString(null, 20, 2, 1084110660), format), format), GallonsUK.ToCubicFeet(KilogramsPerMeterHour.GetString(SlugsPerGallonUK, 3, 6, 1084110656), format), format) as string;
        }

        public static string ToOuncesPerCubicInch(string SlugsPerGallonUK, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToOunces(KilogramsPerMeterHour.GetString(SlugsPerGallonUK, 6, 4, 1084110658), format), format), GallonsUK.ToCubicInches(KilogramsPerMeterHour.GetString(null, 22, 5, 1084110659), format), format) as string;
        }

        public static string ToOuncesPerGallonUK(string SlugsPerGallonUK, string format)
        {
            // Per-UK-gallon target, so there is a mass conversion only, as in ToGrainsPerGallonUK.
            return Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToOunces(KilogramsPerMeterHour.GetString(format, 18, 4, 1084110658), format), format) as string;
        }

        public static string ToOuncesPerGallonUS(string SlugsPerGallonUK, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToOunces(KilogramsPerMeterHour.GetString(null, 30, 8, 1084110670), format), format), GallonsUK.ToGallonsUS(KilogramsPerMeterHour.GetString(null, 22, 5, 1084110659), format), format) as string;
        }

        /// <summary>
        /// Returns the milligrams-per-liter string unchanged, so an input of "2" gives the
        /// identical string from both methods.
        /// </summary>
        public static string ToPartsPerMillionppm(string SlugsPerGallonUK, string format) =>
            ToMilligramsPerLiter(SlugsPerGallonUK, format);

        public static string ToPoundsPerCubicFoot(string SlugsPerGallonUK, string format)
        {
            // Pounds follow the same multiply-then-divide shape as grains and ounces; only the
            // Slugs conversion differs.
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToPounds(KilogramsPerMeterHour.GetString(null, 10, 3, 1084110661), format), format), GallonsUK.ToCubicFeet(KilogramsPerMeterHour.GetString(format, 30, 0, 1084110662), format), format) as string;
        }

        public static string ToPoundsPerCubicInch(string SlugsPerGallonUK, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToPounds(KilogramsPerMeterHour.GetString(null, 11, 8, 1084110670), format), format), GallonsUK.ToCubicInches(KilogramsPerMeterHour.GetString(format, 23, 7, 1084110657), format), format) as string;
        }

        public static string ToPoundsPerGallonUK(string SlugsPerGallonUK, string format)
        {
            // Per-UK-gallon target: the input times Slugs.ToPounds, with no division.
            return Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToPounds(KilogramsPerMeterHour.GetString(null, 9, 2, 1084110660), format), format) as string;
        }

        public static string ToPoundsPerGallonUS(string SlugsPerGallonUK, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(SlugsPerGallonUK, Slugs.ToPounds(KilogramsPerMeterHour.GetString(null, 22, 6, 1084110656), format), format), GallonsUK.ToGallonsUS(KilogramsPerMeterHour.GetString(SlugsPerGallonUK, 27, 0, 1084110662), format), format) as string;
        }

        public static string ToPoundsPerSquareInchPerFoot(string SlugsPerGallonUK, string format)
        {
            // Scales the pounds-per-cubic-inch result by one factor from
            // GallonsUSPerSecond.GetString. ToPSIPerFoot below uses the same shape but gets its
            // own factor from separate GetString arguments, so the two results are computed
            // independently.
            return Kilotonnes.Multiply(ToPoundsPerCubicInch(SlugsPerGallonUK, format), GallonsUSPerSecond.GetString(948532355, 9, 13L, 5), format) as string;
        }
        public static string ToPSIPerFoot(string SlugsPerGallonUK, string format)
        {
            return Kilotonnes.Multiply(ToPoundsPerCubicInch(SlugsPerGallonUK, format), GallonsUSPerSecond.GetString(948532352, 11, 0L, 6), format) as string;
        }

        public static string ToSlugsPerCubicFoot(string SlugsPerGallonUK, string format)
        {
            // A slug target needs no mass conversion, so the input is divided directly by the
            // UK-gallon-to-cubic-feet figure.
            return KilogramsPerMeterSecond.Divide(SlugsPerGallonUK, GallonsUK.ToCubicFeet(KilogramsPerMeterHour.GetString(null, 21, 3, 1084110661), format), format) as string;
        }

        public static string ToSlugsPerCubicInch(string SlugsPerGallonUK, string format)
        {
            // Same as the cubic-foot case, with GallonsUK.ToCubicInches supplying the divisor.
            return KilogramsPerMeterSecond.Divide(SlugsPerGallonUK, GallonsUK.ToCubicInches(KilogramsPerMeterHour.GetString(null, 7, 2, 1084110660), format), format) as string;
        }

        /// <summary>
        /// Same-unit target: the input and format are handed to RadiansPerSecond.PlusOrMinus
        /// instead of being returned as given.
        /// </summary>
        public static string ToSlugsPerGallonUK(string SlugsPerGallonUK, string format) =>
            RadiansPerSecond.PlusOrMinus(SlugsPerGallonUK, format) as string;
        public static string ToSlugsPerGallonUS(string SlugsPerGallonUK, string format)
        {
            // Divides the input by the UK-to-US gallon figure, with no mass conversion.
            return KilogramsPerMeterSecond.Divide(SlugsPerGallonUK, GallonsUK.ToGallonsUS(KilogramsPerMeterHour.GetString(null, 7, 3, 1084110661), format), format) as string;
        }

        /// <summary>
        /// Returns the grams-per-cubic-centimeter string, which ToAPIGravityFreshWater10 uses as
        /// its divisor.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string SlugsPerGallonUK, string format) =>
            ToGramsPerCubicCentimeter(SlugsPerGallonUK, format) as string;
    }
}
