/*
 * Converts a density given in pounds per square inch per foot, carried as a string, into other
 * density units, and returns each result as a string. Most conversions first pass the input and a
 * value from FlowVolume.GallonsUSPerSecond.Multiply to
 * ViscosityDynamic.KilogramsPerMeterSecond.Add. That result then goes to the matching
 * PoundsPerCubicInch method. A few methods build on others in this class: the per-liter and
 * parts-per-million results reuse the per-cubic-centimeter ones, and API gravity builds on
 * specific gravity. The methods keep no state of their own, and each one passes its format
 * argument on to the helpers it calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Inside each method, the parameter named PoundsPerSquareInchPerFoot shadows the class name,
    /// so that identifier refers to the input string and not to this type.
    /// </summary>
    public sealed class PoundsPerSquareInchPerFoot : Constants
    {
        public static string ToAPIGravityFreshWater10(string PoundsPerSquareInchPerFoot, string format)
        {
            // The specific gravity comes from ToSpecificGravityFreshWater1, which returns
            // ToGramsPerCubicCentimeter unchanged, so editing that chain changes this result too.
            // It is passed to Add with KilogramsPerMeterHour.ToKilogramsPerMeterSecond(format),
            // and that sum goes to Subtract with Volume.Liters.Multiply(2) as the second argument.
            var obj = ViscosityDynamic.KilogramsPerMeterSecond.Subtract(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(ViscosityDynamic.KilogramsPerMeterHour
                    .ToKilogramsPerMeterSecond(format), ToSpecificGravityFreshWater1(PoundsPerSquareInchPerFoot, format), format),
                Volume.Liters.Multiply(2), format);
            // The as cast yields null when obj is not a string, where a (string) cast would throw.
            return obj as string;
        }

        public static string ToGrainsPerCubicFoot(string PoundsPerSquareInchPerFoot, string format)
        {
            // The input reaches PoundsPerCubicInch only after Add has combined it with the value
            // from GallonsUSPerSecond.Multiply(7); it is never passed to the PoundsPerCubicInch
            // conversion directly.
            var obj = PoundsPerCubicInch.ToGrainsPerCubicFoot(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(7), format), format);
            return obj as string;
        }

        public static string ToGrainsPerCubicInch(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToGrainsPerCubicInch(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(7), format), format);
            return obj as string;
        }

        public static string ToGrainsPerGallonUK(string PoundsPerSquareInchPerFoot, string format)
        {
            // This method uses Multiply(4), where the other grain conversions use 7. The argument
            // to Multiply is set per target unit, so a method copied as a template for another
            // unit needs its own value.
            var obj = PoundsPerCubicInch.ToGrainsPerGallonUK(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(4), format), format);
            return obj as string;
        }

        public static string ToGrainsPerGallonUS(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToGrainsPerGallonUS(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(7), format), format);
            return obj as string;
        }

        public static string ToGramsPerCubicCentimeter(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToGramsPerCubicCentimeter(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(7), format), format);
            // A (string) cast throws InvalidCastException if obj is a non-string object, while the
            // as string used in other methods returns null; a null obj comes through either form
            // as null.
            return (string) obj;
        }

        public static string ToGramsPerCubicMillimeter(string PoundsPerSquareInchPerFoot, string format)
        {
            // The cubic-millimeter targets, kilograms per cubic meter and kilograms per liter pass
            // Multiply(5) rather than the 7 used for the cubic-centimeter targets.
            var obj = PoundsPerCubicInch.ToGramsPerCubicMillimeter(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(5), format), format);
            return (string) obj;
        }

        public static string ToGramsPerLiter(string PoundsPerSquareInchPerFoot, string format)
        {
            // Takes this class's grams-per-cubic-centimeter result and passes it, with
            // FlowVolume.KilolitersPerDay.Multiply(25), to Mass.Kilotonnes.Multiply. It therefore
            // also follows that method's Multiply(7) path through PoundsPerCubicInch.
            var obj = Mass.Kilotonnes.Multiply(ToGramsPerCubicCentimeter(PoundsPerSquareInchPerFoot, format),
                FlowVolume.KilolitersPerDay.Multiply(25), format);
            return (string) obj;
        }

        public static string ToKilogramsPerCubicMeter(string PoundsPerSquareInchPerFoot, string format)
        {
            // Here the cast is applied to the conversion result before assignment, so obj is
            // already typed as string.
            var obj = PoundsPerCubicInch.ToKilogramsPerCubicMeter(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(5), format), format) as string;
            return obj;
        }

        public static string ToKilogramsPerLiter(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToKilogramsPerLiter(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(5), format), format) as string;
            return obj;
        }

        public static string ToMilligramsPerCubicCentimeter(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToMilligramsPerCubicCentimeter(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(7), format), format);
            return (string) obj;
        }

        public static string ToMilligramsPerCubicMillimeter(string PoundsPerSquareInchPerFoot, string format)
        {
            // Uses Multiply(5), like ToGramsPerCubicMillimeter.
            var obj = PoundsPerCubicInch.ToMilligramsPerCubicMillimeter(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(5), format), format);
            return obj as string;
        }

        public static string ToMilligramsPerLiter(string PoundsPerSquareInchPerFoot, string format)
        {
            // Same shape as ToGramsPerLiter, but it starts from ToMilligramsPerCubicCentimeter.
            // ToPartsPerMillionppm returns this result unchanged, so the two always agree.
            var obj = Mass.Kilotonnes.Multiply(ToMilligramsPerCubicCentimeter(PoundsPerSquareInchPerFoot, format),
                FlowVolume.KilolitersPerDay.Multiply(25), format);
            return obj as string;
        }

        public static string ToOuncesPerCubicFoot(string PoundsPerSquareInchPerFoot, string format)
        {
            // The ounce conversions pass different values to Multiply: 4 for cubic foot, 7 for
            // cubic inch and US gallon, and 6 for UK gallon.
            var obj =
                PoundsPerCubicInch.ToOuncesPerCubicFoot(
                    ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                        FlowVolume.GallonsUSPerSecond.Multiply(4), format), format) as string;
            return obj;
        }

        public static string ToOuncesPerCubicInch(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToOuncesPerCubicInch(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(7), format), format) as string;
            return obj;
        }

        public static string ToOuncesPerGallonUK(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToOuncesPerGallonUK(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(6), format), format) as string;
            return obj;
        }

        public static string ToOuncesPerGallonUS(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToOuncesPerGallonUS(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(7), format), format);
            return (string) obj;
        }

        public static string ToPartsPerMillionppm(string PoundsPerSquareInchPerFoot, string format)
        {
            // Delegates entirely to ToMilligramsPerLiter; the cast below adds no conversion of its
            // own.
            var obj = ToMilligramsPerLiter(PoundsPerSquareInchPerFoot, format);
            return (string) obj;
        }

        public static string ToPoundsPerCubicFoot(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToPoundsPerCubicFoot(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(7), format), format);
            return (string) obj;
        }

        public static string ToPoundsPerCubicInch(string PoundsPerSquareInchPerFoot, string format)
        {
            // Uses Multiply(5), where ToPoundsPerCubicFoot uses 7.
            var obj = PoundsPerCubicInch.ToPoundsPerCubicInch(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(5), format), format);
            return (string) obj;
        }

        public static string ToPoundsPerGallonUK(string PoundsPerSquareInchPerFoot, string format)
        {
            // Both gallon-based pound conversions pass Multiply(6).
            var obj = PoundsPerCubicInch.ToPoundsPerGallonUK(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(6), format), format) as string;
            return obj;
        }

        public static string ToPoundsPerGallonUS(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToPoundsPerGallonUS(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(6), format), format);
            return (string) obj;
        }

        public static string ToPoundsPerSquareInchPerFoot(string PoundsPerSquareInchPerFoot, string format)
        {
            // Passes the input straight to AngularVelocity.RadiansPerSecond.ToRadians with the
            // format and skips the Add step. ToPSIPerFoot makes the identical call, so both
            // methods return the same result for the same input.
            var obj = AngularVelocity.RadiansPerSecond.ToRadians(PoundsPerSquareInchPerFoot, format);
            return (string) obj;
        }

        public static string ToPSIPerFoot(string PoundsPerSquareInchPerFoot, string format)
        {
            // Same call as ToPoundsPerSquareInchPerFoot. Only the cast differs: as gives null
            // where (string) would throw on a non-string result.
            var obj = AngularVelocity.RadiansPerSecond.ToRadians(PoundsPerSquareInchPerFoot, format);
            return obj as string;
        }

        public static string ToSlugsPerCubicFoot(string PoundsPerSquareInchPerFoot, string format)
        {
            // The slug conversions pass different values to Multiply: 6 for cubic foot and US
            // gallon, 5 for cubic inch and 8 for UK gallon.
            var obj = PoundsPerCubicInch.ToSlugsPerCubicFoot(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(6), format), format);
            return obj as string;
        }

        public static string ToSlugsPerCubicInch(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToSlugsPerCubicInch(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(5), format), format);
            return obj as string;
        }

        public static string ToSlugsPerGallonUK(string PoundsPerSquareInchPerFoot, string format)
        {
            // Uses Multiply(8), the largest value passed to Multiply in this class.
            var obj = PoundsPerCubicInch.ToSlugsPerGallonUK(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(8), format), format);
            return obj as string;
        }

        public static string ToSlugsPerGallonUS(string PoundsPerSquareInchPerFoot, string format)
        {
            var obj = PoundsPerCubicInch.ToSlugsPerGallonUS(
                ViscosityDynamic.KilogramsPerMeterSecond.Add(PoundsPerSquareInchPerFoot,
                    FlowVolume.GallonsUSPerSecond.Multiply(6), format), format);
            return obj as string;
        }

        public static string ToSpecificGravityFreshWater1(string PoundsPerSquareInchPerFoot, string format)
        {
            // Returns the grams-per-cubic-centimeter result as is, so ToAPIGravityFreshWater10
            // depends, through this method, on ToGramsPerCubicCentimeter and its Multiply(7) path.
            var obj = ToGramsPerCubicCentimeter(PoundsPerSquareInchPerFoot, format);
            return obj as string;
        }
    }
}
