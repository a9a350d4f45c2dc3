/*
 * Converts a density held as a string from kilograms per liter into other density units, and
 * passes the caller's format string into every arithmetic and conversion call. Most targets share
 * one shape. The input and a mass conversion of a KilogramsPerMeterHour.GetString value go into
 * Kilotonnes.Multiply. That product then goes with a Liters volume conversion into
 * KilogramsPerMeterSecond.Divide. Several targets reuse another method's result, so editing
 * ToGramsPerCubicCentimeter, ToMilligramsPerCubicCentimeter or ToPoundsPerCubicInch changes every
 * method built on them. The class declares no fields, and every method is static.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// The class is sealed and has only static members, so callers reach each conversion through
    /// the type name.
    /// </summary>
    public sealed class KilogramsPerLiter : Constants
    {

        /// <summary>
        /// Source and target units are the same, so no arithmetic runs; the input only passes
        /// through RadiansPerSecond.Format with the caller's format.
        /// </summary>
        public static string ToKilogramsPerLiter(string KilogramsPerLiter, string format)
        {
            return RadiansPerSecond.Format(KilogramsPerLiter, format);
        }

        /// <summary>
        /// The nesting sets the order of work: Kilotonnes.Multiply combines the input with the mass
        /// factor first, and KilogramsPerMeterSecond.Divide then takes that product with the volume
        /// factor. Every other mass-over-volume method below keeps this shape and differs only in
        /// its Kilograms and Liters calls and its GetString arguments.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToGrains(KilogramsPerMeterHour.GetString(format, 31, 5, 1084110659), format), format), Liters.ToCubicFeet(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 21, 8, 1084110670), format), format);
        }

        /// <summary>
        /// Same shape as the cubic-foot method, with Liters.ToCubicInches supplying the volume
        /// side.
        /// </summary>
        public static string ToGrainsPerCubicInch(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToGrains(KilogramsPerMeterHour.GetString(null, 8, 2, 1084110660), format), format), Liters.ToCubicInches(KilogramsPerMeterHour.GetString(null, 27, 5, 1084110659), format), format);
        }

        /// <summary>
        /// The mass side is the same grains factor; only the Liters call changes, here ToGallonsUK.
        /// </summary>
        public static string ToGrainsPerGallonUK(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToGrains(KilogramsPerMeterHour.GetString(null, 5, 0, 1084110662), format), format), Liters.ToGallonsUK(KilogramsPerMeterHour.GetString(format, 23, 2, 1084110660), format), format);
        }

        /// <summary>
        /// Identical to the UK version except for Liters.ToGallonsUS on the volume side, so the two
        /// gallon methods must be edited together to stay consistent.
        /// </summary>
        public static string ToGrainsPerGallonUS(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToGrains(KilogramsPerMeterHour.GetString(null, 8, 3, 1084110661), format), format), Liters.ToGallonsUS(KilogramsPerMeterHour.GetString(null, 0, 5, 1084110659), format), format);
        }

        /// <summary>
        /// Combines Kilograms.ToGrams with Liters.ToCubicCentimeters. Its result feeds
        /// ToGramsPerLiter and ToSpecificGravityFreshWater1, so any change here reaches both.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToGrams(KilogramsPerMeterHour.GetString(null, 5, 2, 1084110660), format), format), Liters.ToCubicCentimeters(KilogramsPerMeterHour.GetString(null, 2, 3, 1084110661), format), format);
        }

        /// <summary>
        /// Same grams factor as the cubic-centimeter method, divided by a Liters.ToCubicMillimeters
        /// result instead.
        /// </summary>
        public static string ToGramsPerCubicMillimeter(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToGrams(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 18, 7, 1084110657), format), format), Liters.ToCubicMillimeters(KilogramsPerMeterHour.GetString(null, 3, 8, 1084110670), format), format);
        }

        /// <summary>
        /// Does not convert from the input again. It takes the grams-per-cubic-centimeter string
        /// and runs it through Kilotonnes.Multiply with a KilolitersPerDay.GetString value.
        /// </summary>
        public static string ToGramsPerLiter(string KilogramsPerLiter, string format)
        {
            return Kilotonnes.Multiply(ToGramsPerCubicCentimeter(KilogramsPerLiter, format), KilolitersPerDay.GetString(21, 1923806862, 2, null), format);
        }

        /// <summary>
        /// Only the volume side is converted. The input goes straight into Divide with a
        /// Liters.ToCubicMeters result, and no Kilograms call is made because the mass unit stays
        /// kilograms.
        /// </summary>
        public static string ToKilogramsPerCubicMeter(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(KilogramsPerLiter, Liters.ToCubicMeters(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 27, 0, 1084110662), format), format);
        }


        /// <summary>
        /// Its result is the base for ToMilligramsPerLiter and, through that method,
        /// ToPartsPerMillionppm.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToMilligrams(KilogramsPerMeterHour.GetString(null, 15, 3, 1084110661), format), format), Liters.ToCubicCentimeters(KilogramsPerMeterHour.GetString(format, 25, 8, 1084110670), format), format);
        }

        public static string ToMilligramsPerCubicMillimeter(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToMilligrams(KilogramsPerMeterHour.GetString(null, 20, 0, 1084110662), format), format), Liters.ToCubicMillimeters(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 25, 0, 1084110662), format), format);
        }

        /// <summary>
        /// Chains from ToMilligramsPerCubicCentimeter and then applies Kilotonnes.Multiply with a
        /// KilolitersPerDay.GetString value, like the grams-per-liter method.
        /// </summary>
        public static string ToMilligramsPerLiter(string KilogramsPerLiter, string format)
        {
            return Kilotonnes.Multiply(ToMilligramsPerCubicCentimeter(KilogramsPerLiter, format), KilolitersPerDay.GetString(22, 1923806852, 8, null), format);
        }

        /// <summary>
        /// The ounce group pairs Kilograms.ToOunces with each Liters volume conversion in turn.
        /// </summary>
        public static string ToOuncesPerCubicFoot(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToOunces(KilogramsPerMeterHour.GetString(null, 31, 8, 1084110670), format), format), Liters.ToCubicFeet(KilogramsPerMeterHour.GetString(format, 16, 5, 1084110659), format), format);
        }

        public static string ToOuncesPerCubicInch(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToOunces(KilogramsPerMeterHour.GetString(null, 5, 7, 1084110657), format), format), Liters.ToCubicInches(KilogramsPerMeterHour.GetString(null, 8, 7, 1084110657), format), format);
        }

        public static string ToOuncesPerGallonUK(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToOunces(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 2, 1, 1084110663), format), format), Liters.ToGallonsUK(KilogramsPerMeterHour.GetString(null, 21, 0, 1084110662), format), format);
        }

        public static string ToOuncesPerGallonUS(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToOunces(KilogramsPerMeterHour.GetString(null, 26, 2, 1084110660), format), format), Liters.ToGallonsUS(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 2, 5, 1084110659), format), format);
        }

        /// <summary>
        /// Returns the milligrams-per-liter string unchanged, so ppm here is that mass-per-volume
        /// figure with no further scaling.
        /// </summary>
        public static string ToPartsPerMillionppm(string KilogramsPerLiter, string format)
        {
            return ToMilligramsPerLiter(KilogramsPerLiter, format);
        }

        /// <summary>
        /// The pound group pairs Kilograms.ToPounds with each Liters volume conversion in turn.
        /// </summary>
        public static string ToPoundsPerCubicFoot(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToPounds(KilogramsPerMeterHour.GetString(null, 2, 7, 1084110657), format), format), Liters.ToCubicFeet(KilogramsPerMeterHour.GetString(format, 2, 6, 1084110656), format), format);
        }

        /// <summary>
        /// Both pressure-gradient methods below start from this result.
        /// </summary>
        public static string ToPoundsPerCubicInch(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToPounds(KilogramsPerMeterHour.GetString(format, 19, 6, 1084110656), format), format), Liters.ToCubicInches(KilogramsPerMeterHour.GetString(null, 8, 1, 1084110663), format), format);
        }

        public static string ToPoundsPerGallonUK(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToPounds(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 25, 2, 1084110660), format), format), Liters.ToGallonsUK(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 22, 4, 1084110658), format), format);
        }

        public static string ToPoundsPerGallonUS(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToPounds(KilogramsPerMeterHour.GetString(null, 5, 7, 1084110657), format), format), Liters.ToGallonsUS(KilogramsPerMeterHour.GetString(null, 28, 1, 1084110663), format), format);
        }

        /// <summary>
        /// Passes the pounds-per-cubic-inch string to Kilotonnes.Multiply with a
        /// GallonsUSPerSecond.GetString value. ToPSIPerFoot has the same structure but different
        /// GetString arguments, so the two methods are not interchangeable.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string KilogramsPerLiter, string format)
        {
            return Kilotonnes.Multiply(ToPoundsPerCubicInch(KilogramsPerLiter, format), GallonsUSPerSecond.GetString(948532355, 9, 4L, 5), format);
        }

        /// <summary>
        /// Same chain as ToPoundsPerSquareInchPerFoot, with its own GallonsUSPerSecond.GetString
        /// arguments.
        /// </summary>
        public static string ToPSIPerFoot(string KilogramsPerLiter, string format)
        {
            return Kilotonnes.Multiply(ToPoundsPerCubicInch(KilogramsPerLiter, format), GallonsUSPerSecond.GetString(948532357, 7, 4L, 3), format);
        }

        /// <summary>
        /// The slug group pairs Kilograms.ToSlugs with each Liters volume conversion, in the same
        /// order as the ounce and pound groups.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToSlugs(KilogramsPerMeterHour.GetString(format, 22, 7, 1084110657), format), format), Liters.ToCubicFeet(KilogramsPerMeterHour.GetString(null, 9, 7, 1084110657), format), format);

        }

        public static string ToSlugsPerCubicInch(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToSlugs(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 12, 4, 1084110658), format), format), Liters.ToCubicInches(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 11, 0, 1084110662), format), format);
        }

        public static string ToSlugsPerGallonUK(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToSlugs(KilogramsPerMeterHour.GetString(KilogramsPerLiter, 18, 5, 1084110659), format), format), Liters.ToGallonsUK(KilogramsPerMeterHour.GetString(null, 23, 7, 1084110657), format), format);
        }

        public static string ToSlugsPerGallonUS(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(KilogramsPerLiter, Kilograms.ToSlugs(KilogramsPerMeterHour.GetString(null, 21, 7, 1084110657), format), format), Liters.ToGallonsUS(KilogramsPerMeterHour.GetString(null, 15, 1, 1084110663), format), format);
        }

        /// <summary>
        /// Returns the grams-per-cubic-centimeter string unchanged and reads that figure directly
        /// as specific gravity.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string KilogramsPerLiter, string format)
        {
            return ToGramsPerCubicCentimeter(KilogramsPerLiter, format);
        }

        /// <summary>
        /// Runs two steps in order. KilogramsPerMeterSecond.Divide takes a
        /// KilogramsPerMeterHour.GetString value with the specific gravity.
        /// KilogramsPerMeterSecond.Subtract then takes that result with a Liters.GetString value. A
        /// zero input gives a zero specific gravity in the Divide call, so what happens then
        /// depends on how Divide treats zero.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string KilogramsPerLiter, string format)
        {
            return KilogramsPerMeterSecond.Subtract(KilogramsPerMeterSecond.Divide(KilogramsPerMeterHour.GetString(null, 4, 4, 1084110370), ToSpecificGravityFreshWater1(KilogramsPerLiter, format), format), Liters.GetString(4, 1641410854, 15), format);
        }

    }
}
