/*
 * Converts a volume given as a string in acre-inches into about thirty other volume units,
 * returning each result as a string in the caller's format. Only ToCubicInches and ToAcreFeet work
 * on the input directly. Every other converter first calls a sibling converter and then applies
 * one more step to its result. That step is Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide
 * with a constant from a DecodeString call, or a call to RadiansPerSecond.Format. The class holds
 * no state, so methods can be called in any order.
 */
using System.Runtime.CompilerServices;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// All members are static and share no fields. Each method's result depends only on its two
    /// arguments and on the helpers it calls.
    /// </summary>
    public sealed class AcreInches : Constants
    {
        /// <summary>
        /// Divides the raw input by a decoded constant in a single step, without going through
        /// cubic inches.
        /// </summary>
        public static string ToAcreFeet(string AcreInches, string format)
        {
            // The `as string` cast yields null, not an exception, if Divide returns something
            // other than a string. The same holds for every converter in this class.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(AcreInches, FlowVolume.GallonsUSPerSecond.DecodeString(948532353, 4, 11L, 7), format, 577, 'ɪ') as string;
        }

        /// <summary>
        /// Same-unit conversion: the input goes straight to RadiansPerSecond.Format with no
        /// constant, so only formatting is applied.
        /// </summary>
        public static string ToAcreInches(string AcreInches, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(AcreInches, format, 338, 'ı') as string;
        }

        /// <summary>
        /// Starts from ToCubicInches, so it costs two arithmetic calls: one multiply into cubic
        /// inches, then this divide.
        /// </summary>
        public static string ToBarrelsDry(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicInches(AcreInches, format), FlowVolume.KilolitersPerDay.DecodeString(13, 1923806854, 3, null), format, 313, 'Ē') as string;
        }

        /// <summary>
        /// Built on ToBarrelsOil, not on cubic inches directly. For example, the input is
        /// multiplied into cubic inches, divided into oil barrels, then divided again here: three
        /// calls in all.
        /// </summary>
        public static string ToBarrelsLiquid(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToBarrelsOil(AcreInches, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721099, 'S'), format, 699, 'ʐ') as string;
        }

        public static string ToBarrelsOil(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicInches(AcreInches, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 29, 3, 1084110692), format, 714, 'ˡ') as string;
        }

        public static string ToCentiliters(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicCentimeters(AcreInches, format), AngularVelocity.GradiansPerHour.DecodeString(607223789, 21, 7, 10L), format, 908, 'Χ') as string;
        }

        /// <summary>
        /// Cubic centimeters is the base for the metric branch. ToCubicMeters, ToCentiliters,
        /// ToCubicMillimeters and the UK and UK-dry quart converters all start from this result.
        /// </summary>
        public static string ToCubicCentimeters(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToCubicInches(AcreInches, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906507, null, 8, 7L), format, 575, 605) as string;
        }

        public static string ToCubicFeet(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicInches(AcreInches, format), FlowMass.PoundsPerMinute.DecodeString(3, typeof(Density.PoundsPerGallonUK), 2097058950, null), format, 30, '5') as string;
        }

        /// <summary>
        /// Root of most chains. Any change to this constant or call shifts every converter that
        /// reaches it, directly or through another converter.
        /// </summary>
        public static string ToCubicInches(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(AcreInches, FlowVolume.BarrelsDryPerHour.DecodeString(5, 5L, 558627572, null), format, 692, 726) as string;
        }

        /// <summary>
        /// Liters and kiloliters chain onward from here. For example, ToKiloliters runs cubic
        /// inches, then cubic centimeters, then cubic meters, then liters, then kiloliters: five
        /// arithmetic calls.
        /// </summary>
        public static string ToCubicMeters(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicCentimeters(AcreInches, format), Liters.DecodeString(4, 1641410807, 15), format, 353, 'Ŋ') as string;
        }

        /// <summary>
        /// Reached through cubic inches, cubic centimeters and cubic millimeters, so it adds a
        /// fourth multiply on top of ToCubicMillimeters.
        /// </summary>
        public static string ToCubicMicrometers(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToCubicMillimeters(AcreInches, format), FlowVolume.GallonsUSPerSecond.DecodeString(948532375, 0, 14L, 1), format, 2, 96) as string;
        }

        /// <summary>
        /// Applies no further arithmetic. It only re-formats the ToCubicMicrometers result, so the
        /// two methods differ only by this Format call.
        /// </summary>
        public static string ToCubicMicrons(string AcreInches, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(BigDecimalLibrary.Volume.AcreInches.ToCubicMicrometers(AcreInches, format), format, 515, 'ɠ') as string;
        }

        /// <summary>
        /// The format argument goes to every intermediate call. Each step therefore receives the
        /// string that the earlier step produced under that format, not an unformatted value.
        /// </summary>
        public static string ToCubicMillimeters(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToCubicCentimeters(AcreInches, format), FlowVolume.KilolitersPerDay.DecodeString(26, 1923806857, 5, null), format, 122, 24) as string;
        }

        public static string ToCubicYards(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicFeet(AcreInches, format), FlowVolume.BarrelsDryPerMinute.DecodeString(7, 1209721098, '$'), format, 850, '\u0379') as string;
        }

        /// <summary>
        /// Gallons are derived from quarts rather than from cubic centimeters. Changing
        /// ToQuartsUKDry also changes this result.
        /// </summary>
        public static string ToGallonsUKDry(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToQuartsUKDry(AcreInches, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 5, 2, 1084110700), format, 40, 74) as string;
        }

        public static string ToGallonsUK(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToQuartsUK(AcreInches, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 3, 2, 1084110700), format, 938, 968) as string;
        }

        public static string ToGallonsUSDry(string AcreInches, string format)
        {
            // Chain of five calls: cubic inches, cubic centimeters, centiliters, US dry quarts,
            // then this multiply.
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToQuartsUSDry(AcreInches, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(AcreInches, 21, 5, 1084110699), format, 551, 581) as string;
        }

        public static string ToGallonsUS(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToQuartsUS(AcreInches, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 24, 4, 1084110698), format, 126, 28) as string;
        }

        public static string ToKiloliters(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToLiters(AcreInches, format), FlowVolume.KilolitersPerDay.DecodeString(8, 1923806863, 3, null), format, 889, '\u0352') as string;
        }

        public static string ToLiters(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicMeters(AcreInches, format), Liters.DecodeString(7, 1641411828, 0), format, 583, 'ɬ') as string;
        }

        /// <summary>
        /// Builds on ToGallonsUK, which builds on ToQuartsUK. So this adds a fourth step after
        /// cubic inches and cubic centimeters, making five calls in all.
        /// </summary>
        public static string ToMegaGallonsUK(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToGallonsUK(AcreInches, format), Liters.DecodeString(3, 1641410800, 8), format, 647, 'ʬ') as string;
        }

        public static string ToMegaGallonsUS(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToGallonsUS(AcreInches, format), Liters.DecodeString(8, 1641410811, 12), format, 277, 'ľ') as string;
        }

        public static string ToMicroliters(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToMilliliters(AcreInches, format), FlowVolume.KilolitersPerDay.DecodeString(23, 1923806862, 2, null), format, 981, 951) as string;
        }

        /// <summary>
        /// Starts from centiliters, which were divided down from cubic centimeters, and multiplies
        /// back up. ToMicroliters adds one more multiply on top of this.
        /// </summary>
        public static string ToMilliliters(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToCentiliters(AcreInches, format), AngularVelocity.GradiansPerHour.DecodeString(607223784, 9, 2, 11L), format, 901, 999) as string;
        }

        public static string ToOuncesUK(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToQuartsUK(AcreInches, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 19, 6, 1084110705), format, 844, 814) as string;
        }

        public static string ToOuncesUS(string AcreInches, string format)
        {
            return Mass.Kilotonnes.Multiply(BigDecimalLibrary.Volume.AcreInches.ToQuartsUS(AcreInches, format), AngularVelocity.GradiansPerHour.DecodeString(607223791, 27, 2, 12L), format, 779, 873) as string;
        }

        /// <summary>
        /// Dry and wet UK quarts both divide cubic centimeters by separate decoded constants. They
        /// share their path only up to ToCubicCentimeters.
        /// </summary>
        public static string ToQuartsUKDry(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicCentimeters(AcreInches, format), Current.Gilbert.DecodeString(406405579, 5, 5), format, 98, 'I') as string;
        }

        public static string ToQuartsUK(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicCentimeters(AcreInches, format), Current.Gilbert.DecodeString(406405583, 0, 1), format, 418, 'Ɖ') as string;
        }

        /// <summary>
        /// Unlike the other quart converters, this one starts from centiliters, so it adds a cubic
        /// centimeters to centiliters divide before its own.
        /// </summary>
        public static string ToQuartsUSDry(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCentiliters(AcreInches, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906507, null, 4, 12L), format, 249, 'Ò') as string;
        }

        /// <summary>
        /// US quarts come straight from cubic inches. ToGallonsUS and ToOuncesUS each add a single
        /// multiply on this result, and ToMegaGallonsUS divides the gallons result once more.
        /// </summary>
        public static string ToQuartsUS(string AcreInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BigDecimalLibrary.Volume.AcreInches.ToCubicInches(AcreInches, format), Liters.DecodeString(5, 1641410786, 4), format, 221, 'ö') as string;
        }
    }
}
