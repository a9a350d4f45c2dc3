/*
 * Converts a density given as a string in ounces per cubic foot into other density units, and each
 * result is again a string shaped by the caller's format argument. Most methods use one of two
 * shapes. In the first, Mass.Ounces converts a GetString value and Mass.Kilotonnes.Compute
 * combines that with the input. The second adds ViscosityDynamic.KilogramsPerMeterSecond.Compute,
 * which combines that result with a Volume.CubicFeet conversion. Several methods return or build
 * on others (per-liter, ppm, specific gravity, API gravity and per-foot results), so editing one
 * chain can change the results built on it. Nothing is stored between calls; every method is
 * static and passes format into each nested call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Sealed and made only of static methods, so callers reach each conversion through the type
    /// name and no instance is ever needed.
    /// </summary>
    public sealed class OuncesPerCubicFoot : Constants
    {
        /// <summary>
        /// Builds on ToSpecificGravityFreshWater1, which returns ToGramsPerCubicCentimeter, so that
        /// whole chain runs first. The inner Compute takes a GetString value as its first argument
        /// and the specific gravity string as its second. The outer Compute then pairs that result
        /// with a Volume.Liters.GetString value; swapping the argument order would change what is
        /// computed.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 5, 1084110371), ToSpecificGravityFreshWater1(OuncesPerCubicFoot, format), format, 153, '²'), Volume.Liters.GetString(3, 1641410849, 10), format, 900, 'Ψ');
        }

        /// <summary>
        /// First shape: no Volume conversion appears here, unlike the per-cubic-inch and per-gallon
        /// variants. Ounces.ToGrains converts the GetString value, and Kilotonnes.Compute pairs the
        /// input with it.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string OuncesPerCubicFoot, string format)
        {
            return Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 31, 3, 1084110661), format), format, 981, 951);
        }

        /// <summary>
        /// Second shape: the inner Kilotonnes.Compute pairs the input with a grains value, and the
        /// outer Compute pairs that result with CubicFeet.ToCubicInches of a second GetString
        /// value. C# evaluates arguments left to right, so the mass stage finishes before the
        /// volume conversion starts.
        /// </summary>
        public static string ToGrainsPerCubicInch(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 8, 4, 1084110658), format), format, 249, 155), Volume.CubicFeet.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesPerCubicFoot, 7, 3, 1084110661), format), format, 74, 'a');
        }

        /// <summary>
        /// Same structure as ToGrainsPerCubicInch, with the volume step done by
        /// CubicFeet.ToGallonsUK; the UK and US gallon variants differ only in that call and in
        /// their literal arguments.
        /// </summary>
        public static string ToGrainsPerGallonUK(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 4, 1084110658), format), format, 932, 966), Volume.CubicFeet.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 5, 1084110659), format), format, 196, 'ï');
        }

        /// <summary>
        /// Gallon variant using CubicFeet.ToGallonsUS for the volume step and Ounces.ToGrains for
        /// the mass step.
        /// </summary>
        public static string ToGrainsPerGallonUS(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 13, 2, 1084110660), format), format, 627, 529), Volume.CubicFeet.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 21, 7, 1084110657), format), format, 520, 'ȣ');
        }

        /// <summary>
        /// ToGramsPerLiter and ToSpecificGravityFreshWater1 return or build on this result, and
        /// ToAPIGravityFreshWater10 builds on ToSpecificGravityFreshWater1, so a change here shifts
        /// all three outputs.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 7, 1084110657), format), format, 12, 110), Volume.CubicFeet.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 24, 3, 1084110661), format), format, 920, 'γ');
        }

        /// <summary>
        /// Runs its own Ounces.ToGrams and CubicFeet.ToCubicMillimeters chain rather than reusing
        /// ToGramsPerCubicCentimeter, so the two can be edited independently.
        /// </summary>
        public static string ToGramsPerCubicMillimeter(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesPerCubicFoot, 4, 6, 1084110656), format), format, 982, 948), Volume.CubicFeet.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesPerCubicFoot, 0, 0, 1084110662), format), format, 1007, 'τ');
        }

        /// <summary>
        /// Starts from the finished grams-per-cubic-centimeter string and pairs it with a
        /// FlowVolume.KilolitersPerDay.GetString value, rather than converting cubic feet to
        /// liters.
        /// </summary>
        public static string ToGramsPerLiter(string OuncesPerCubicFoot, string format)
        {
            return Mass.Kilotonnes.Compute<string, string, string>(ToGramsPerCubicCentimeter(OuncesPerCubicFoot, format), FlowVolume.KilolitersPerDay.GetString(7, 1923806859, 7, null), format, 227, 129);
        }

        /// <summary>
        /// Mass step is Ounces.ToKilograms and volume step CubicFeet.ToCubicMeters, in the usual
        /// two-stage shape.
        /// </summary>
        public static string ToKilogramsPerCubicMeter(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesPerCubicFoot, 17, 6, 1084110656), format), format, 239, 141), Volume.CubicFeet.ToCubicMeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesPerCubicFoot, 31, 7, 1084110657), format), format, 349, 'Ŷ');
        }

        /// <summary>
        /// Builds its own kilogram and liter chain instead of starting from
        /// ToKilogramsPerCubicMeter, so changes to that method do not reach this one.
        /// </summary>
        public static string ToKilogramsPerLiter(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 2, 1084110660), format), format, 727, 693), Volume.CubicFeet.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 7, 1084110657), format), format, 1000, 'σ');
        }

        /// <summary>
        /// ToMilligramsPerLiter, and through it ToPartsPerMillionppm, start from this result.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 4, 1084110658), format), format, 354, 256), Volume.CubicFeet.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 21, 1, 1084110663), format), format, 786, '\u0339');
        }

        /// <summary>
        /// Independent chain with Ounces.ToMilligrams and CubicFeet.ToCubicMillimeters; it shares
        /// no call with ToMilligramsPerCubicCentimeter.
        /// </summary>
        public static string ToMilligramsPerCubicMillimeter(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesPerCubicFoot, 18, 1, 1084110663), format), format, 501, 407), Volume.CubicFeet.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 5, 1, 1084110663), format), format, 694, 'ʝ');
        }

        /// <summary>
        /// Mirrors ToGramsPerLiter: the milligrams-per-cubic-centimeter string is combined with a
        /// KilolitersPerDay.GetString value.
        /// </summary>
        public static string ToMilligramsPerLiter(string OuncesPerCubicFoot, string format)
        {
            return Mass.Kilotonnes.Compute<string, string, string>(ToMilligramsPerCubicCentimeter(OuncesPerCubicFoot, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806863, 3, null), format, 785, 883);
        }

        /// <summary>
        /// No mass or volume step and no GetString value: the input and format go straight to the
        /// two-type-argument RadiansPerSecond.Compute.
        /// </summary>
        public static string ToOuncesPerCubicFoot(string OuncesPerCubicFoot, string format)
        {
            return AngularVelocity.RadiansPerSecond.Compute<string, string>(OuncesPerCubicFoot, format, 493, 'Ǝ');
        }

        /// <summary>
        /// The mass stays in ounces, so there is no Kilotonnes stage. The input itself is the first
        /// argument of the outer Compute, and only the CubicFeet.ToCubicInches step is applied.
        /// </summary>
        public static string ToOuncesPerCubicInch(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(OuncesPerCubicFoot, Volume.CubicFeet.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 3, 5, 1084110659), format), format, 108, 'G');
        }

        /// <summary>
        /// Volume-only shape, like ToOuncesPerCubicInch, using CubicFeet.ToGallonsUK.
        /// </summary>
        public static string ToOuncesPerGallonUK(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(OuncesPerCubicFoot, Volume.CubicFeet.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 4, 4, 1084110658), format), format, 112, '[');
        }

        /// <summary>
        /// Volume-only shape using CubicFeet.ToGallonsUS.
        /// </summary>
        public static string ToOuncesPerGallonUS(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(OuncesPerCubicFoot, Volume.CubicFeet.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 25, 7, 1084110657), format), format, 26, '1');
        }

        /// <summary>
        /// Returns the milligrams-per-liter string unchanged, so the two results always match, and
        /// a change to that chain applies to both.
        /// </summary>
        public static string ToPartsPerMillionppm(string OuncesPerCubicFoot, string format)
        {
            return ToMilligramsPerLiter(OuncesPerCubicFoot, format);
        }

        /// <summary>
        /// First shape with Ounces.ToPounds; no volume conversion is applied.
        /// </summary>
        public static string ToPoundsPerCubicFoot(string OuncesPerCubicFoot, string format)
        {
            return Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 1, 1084110663), format), format, 42, 72);
        }

        /// <summary>
        /// ToPoundsPerSquareInchPerFoot and ToPSIPerFoot both start from this result, so changing
        /// it shifts both.
        /// </summary>
        public static string ToPoundsPerCubicInch(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 5, 1084110659), format), format, 735, 701), Volume.CubicFeet.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 8, 1084110670), format), format, 673, 'ʊ');
        }

        /// <summary>
        /// Two-stage shape with Ounces.ToPounds and CubicFeet.ToGallonsUK.
        /// </summary>
        public static string ToPoundsPerGallonUK(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesPerCubicFoot, 9, 4, 1084110658), format), format, 209, 179), Volume.CubicFeet.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 30, 7, 1084110657), format), format, 502, 'ǝ');
        }

        /// <summary>
        /// Two-stage shape with Ounces.ToPounds and CubicFeet.ToGallonsUS.
        /// </summary>
        public static string ToPoundsPerGallonUS(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 5, 1084110659), format), format, 583, 549), Volume.CubicFeet.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 7, 1084110657), format), format, 128, '«');
        }

        /// <summary>
        /// Pairs the pounds-per-cubic-inch string with a FlowVolume.GallonsUSPerSecond.GetString
        /// value. ToPSIPerFoot has the same structure but passes different literal arguments to
        /// GetString and Compute, so the shown code does not make the two return equal strings.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string OuncesPerCubicFoot, string format)
        {
            return Mass.Kilotonnes.Compute<string, string, string>(ToPoundsPerCubicInch(OuncesPerCubicFoot, format), FlowVolume.GallonsUSPerSecond.GetString(948532355, 6, 8L, 5), format, 616, 522);
        }

        /// <summary>
        /// Same structure as ToPoundsPerSquareInchPerFoot, starting from ToPoundsPerCubicInch and
        /// using its own GetString and Compute arguments.
        /// </summary>
        public static string ToPSIPerFoot(string OuncesPerCubicFoot, string format)
        {
            return Mass.Kilotonnes.Compute<string, string, string>(ToPoundsPerCubicInch(OuncesPerCubicFoot, format), FlowVolume.GallonsUSPerSecond.GetString(948532352, 5, 5L, 6), format, 516, 614);
        }

        /// <summary>
        /// First shape with Ounces.ToSlugs, with no volume step.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string OuncesPerCubicFoot, string format)
        {
            return Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 10, 6, 1084110656), format), format, 368, 274);
        }

        /// <summary>
        /// Two-stage slug chain; the volume step is CubicFeet.ToCubicInches.
        /// </summary>
        public static string ToSlugsPerCubicInch(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesPerCubicFoot, 29, 6, 1084110656), format), format, 504, 410), Volume.CubicFeet.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 8, 0, 1084110662), format), format, 3, '(');
        }

        /// <summary>
        /// Two-stage slug chain with CubicFeet.ToGallonsUK as the volume step.
        /// </summary>
        public static string ToSlugsPerGallonUK(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetString(OuncesPerCubicFoot, 25, 7, 1084110657), format), format, 25, 123), Volume.CubicFeet.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 6, 1084110656), format), format, 927, 'δ');
        }

        /// <summary>
        /// Two-stage slug chain with CubicFeet.ToGallonsUS as the volume step.
        /// </summary>
        public static string ToSlugsPerGallonUS(string OuncesPerCubicFoot, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Compute<string, string, string>(Mass.Kilotonnes.Compute<string, string, string>(OuncesPerCubicFoot, Mass.Ounces.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 7, 1084110657), format), format, 662, 756), Volume.CubicFeet.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 7, 2, 1084110660), format), format, 791, '\u033C');
        }

        /// <summary>
        /// Returns the grams-per-cubic-centimeter string unchanged, so ToAPIGravityFreshWater10,
        /// which calls this, ultimately depends on ToGramsPerCubicCentimeter.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string OuncesPerCubicFoot, string format)
        {
            return ToGramsPerCubicCentimeter(OuncesPerCubicFoot, format);
        }
    }
}
