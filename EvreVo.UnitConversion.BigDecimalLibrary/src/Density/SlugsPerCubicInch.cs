/*
 * Converts a density given in slugs per cubic inch, passed as a string, into other density units
 * and returns each result as a string shaped by the caller's format argument. Every method is a
 * static single expression with no shared state, so calls may come in any order. Most conversions
 * build a mass figure by turning a GetString value from slugs into the target mass unit and
 * combining it with the input through Mass.Kilotonnes.Convert. That figure then goes to
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide together with a cubic-inch-to-target-volume
 * value. Several methods reuse sibling results, so editing one conversion also changes the
 * conversions that depend on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Inside each method the identifier SlugsPerCubicInch names the string parameter, not this
    /// class, because the parameter shadows the type name. Any reference to a member of this class
    /// must therefore stay unqualified or use a full namespace path.
    /// </summary>
    public sealed class SlugsPerCubicInch : Constants
    {
        /// <summary>
        /// The specific gravity from ToSpecificGravityFreshWater1, which is itself the
        /// grams-per-cubic-centimeter result, is the second argument to Divide, with a
        /// KilogramsPerMeterHour.GetString value as the first. A Volume.Liters.GetString value is
        /// then subtracted from that quotient, so any change to the grams-per-cubic-centimeter path
        /// also shifts this result.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Subtract(ViscosityDynamic.KilogramsPerMeterSecond.Divide(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 31, 5, 1084110371), ToSpecificGravityFreshWater1(SlugsPerCubicInch, format), format), Volume.Liters.GetString(7, 1641410853, 12), format);
        /// <summary>
        /// This is the template for most conversions that change both mass and volume. The mass
        /// numerator comes from Mass.Slugs.ToGrains and Kilotonnes.Convert. The volume value comes
        /// from Volume.CubicInches.ToCubicFeet, and both go to Divide, with the mass figure first.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 4, 1084110658), format), format), Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(SlugsPerCubicInch, 4, 2, 1084110660), format), format);
        /// <summary>
        /// The target volume is still the cubic inch, so the volume step is left out and only the
        /// mass conversion is applied.
        /// </summary>
        public static string ToGrainsPerCubicInch(string SlugsPerCubicInch, string format) => Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 1, 1084110663), format), format);
        /// <summary>
        /// Same shape as the cubic-foot version, except that the volume value comes from
        /// CubicInches.ToGallonsUK.
        /// </summary>
        public static string ToGrainsPerGallonUK(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(SlugsPerCubicInch, 13, 1, 1084110663), format), format), Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 7, 8, 1084110670), format), format);
        public static string ToGrainsPerGallonUS(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(SlugsPerCubicInch, 14, 8, 1084110670), format), format), Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 0, 1084110662), format), format);
        /// <summary>
        /// This result also feeds ToGramsPerLiter and ToSpecificGravityFreshWater1, and through the
        /// latter ToAPIGravityFreshWater10.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 6, 3, 1084110661), format), format), Volume.CubicInches.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 7, 6, 1084110656), format), format);
        public static string ToGramsPerCubicMillimeter(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 0, 5, 1084110659), format), format), Volume.CubicInches.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 8, 1084110670), format), format);
        /// <summary>
        /// Reuses the grams-per-cubic-centimeter result and rescales it with a
        /// FlowVolume.KilolitersPerDay.GetString value, instead of repeating the mass and volume
        /// steps.
        /// </summary>
        public static string ToGramsPerLiter(string SlugsPerCubicInch, string format) => Mass.Kilotonnes.Convert(ToGramsPerCubicCentimeter(SlugsPerCubicInch, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806859, 7, null), format);
        public static string ToKilogramsPerCubicMeter(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 3, 1084110661), format), format), Volume.CubicInches.ToCubicMeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 0, 1084110662), format), format);
        public static string ToKilogramsPerLiter(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.GetString(SlugsPerCubicInch, 28, 4, 1084110658), format), format), Volume.CubicInches.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 7, 1084110657), format), format);
        /// <summary>
        /// This result feeds ToMilligramsPerLiter and, through it, ToPartsPerMillionppm.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 6, 1084110656), format), format), Volume.CubicInches.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 4, 1084110658), format), format);
        public static string ToMilligramsPerCubicMillimeter(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 3, 0, 1084110662), format), format), Volume.CubicInches.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 17, 2, 1084110660), format), format);
        /// <summary>
        /// Reuses the milligrams-per-cubic-centimeter result and rescales it with a
        /// KilolitersPerDay.GetString value, in the same way ToGramsPerLiter does.
        /// </summary>
        public static string ToMilligramsPerLiter(string SlugsPerCubicInch, string format) => Mass.Kilotonnes.Convert(ToMilligramsPerCubicCentimeter(SlugsPerCubicInch, format), FlowVolume.KilolitersPerDay.GetString(29, 1923806856, 4, null), format);
        public static string ToOuncesPerCubicFoot(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 28, 5, 1084110659), format), format), Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(SlugsPerCubicInch, 8, 1, 1084110663), format), format);
        /// <summary>
        /// Like the other per-cubic-inch targets, this needs only the mass step.
        /// </summary>
        public static string ToOuncesPerCubicInch(string SlugsPerCubicInch, string format) => Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 27, 1, 1084110663), format), format);
        public static string ToOuncesPerGallonUK(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 11, 0, 1084110662), format), format), Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 6, 1084110656), format), format);
        public static string ToOuncesPerGallonUS(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 11, 1, 1084110663), format), format), Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 0, 1084110662), format), format);
        /// <summary>
        /// Parts per million is returned exactly as the milligrams-per-liter figure, so both always
        /// give the same string for the same input and format.
        /// </summary>
        public static string ToPartsPerMillionppm(string SlugsPerCubicInch, string format) => ToMilligramsPerLiter(SlugsPerCubicInch, format);
        public static string ToPoundsPerCubicFoot(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 0, 1084110662), format), format), Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 4, 0, 1084110662), format), format);
        /// <summary>
        /// The target volume matches the input volume, so this needs only the mass step. Both
        /// pressure-gradient conversions below build on this result.
        /// </summary>
        public static string ToPoundsPerCubicInch(string SlugsPerCubicInch, string format) => Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 4, 3, 1084110661), format), format);
        public static string ToPoundsPerGallonUK(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(SlugsPerCubicInch, 18, 4, 1084110658), format), format), Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 5, 3, 1084110661), format), format);
        public static string ToPoundsPerGallonUS(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Convert(SlugsPerCubicInch, Mass.Slugs.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 2, 1084110660), format), format), Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 3, 1084110661), format), format);
        /// <summary>
        /// Rescales the pounds-per-cubic-inch result with a FlowVolume.GallonsUSPerSecond.GetString
        /// value.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string SlugsPerCubicInch, string format) => Mass.Kilotonnes.Convert(ToPoundsPerCubicInch(SlugsPerCubicInch, format), FlowVolume.GallonsUSPerSecond.GetString(948532352, 9, 0L, 6), format);
        /// <summary>
        /// Follows the same path as ToPoundsPerSquareInchPerFoot but passes different arguments to
        /// GetString, so the two share their pounds-per-cubic-inch input and differ only in that
        /// scaling value.
        /// </summary>
        public static string ToPSIPerFoot(string SlugsPerCubicInch, string format) => Mass.Kilotonnes.Convert(ToPoundsPerCubicInch(SlugsPerCubicInch, format), FlowVolume.GallonsUSPerSecond.GetString(948532355, 2, 3L, 5), format);
        /// <summary>
        /// For slug targets the mass unit is unchanged, so the input string goes straight to Divide
        /// and only the volume value is converted.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(SlugsPerCubicInch, Volume.CubicInches.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 5, 1084110659), format), format);
        /// <summary>
        /// Same unit in and out, so no arithmetic runs. The input is only passed through
        /// RadiansPerSecond.Format with the caller's format.
        /// </summary>
        public static string ToSlugsPerCubicInch(string SlugsPerCubicInch, string format) => AngularVelocity.RadiansPerSecond.Format(SlugsPerCubicInch, format);
        public static string ToSlugsPerGallonUK(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(SlugsPerCubicInch, Volume.CubicInches.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 8, 1084110670), format), format);
        public static string ToSlugsPerGallonUS(string SlugsPerCubicInch, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(SlugsPerCubicInch, Volume.CubicInches.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 23, 3, 1084110661), format), format);
        /// <summary>
        /// Specific gravity is returned exactly as the grams-per-cubic-centimeter figure.
        /// ToAPIGravityFreshWater10 takes this value as its divisor.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string SlugsPerCubicInch, string format) => ToGramsPerCubicCentimeter(SlugsPerCubicInch, format);
    }
}
