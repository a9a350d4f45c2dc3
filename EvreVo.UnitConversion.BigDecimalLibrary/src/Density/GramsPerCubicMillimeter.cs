/*
 * Converts a density given as a string in grams per cubic millimeter into other density units,
 * plus specific gravity and API gravity, and returns each result as a string shaped by a
 * caller-supplied format. Most mass-per-volume methods share one nested expression. Mass.Grams
 * turns a grams constant into the target mass unit, Volume.CubicMillimeters turns a
 * cubic-millimeter constant into the target volume unit, and two Calculate steps join the input
 * with each. Several methods are built on others: ToGramsPerCubicCentimeter feeds the per-liter,
 * specific-gravity and API-gravity results, and ToMilligramsPerCubicCentimeter feeds the per-liter
 * and parts-per-million results. The class declares no fields, and every method is static, so call
 * order does not matter.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Sealed and made only of static conversion methods, so it is used through the type name and
    /// cannot be extended.
    /// </summary>
    public sealed class GramsPerCubicMillimeter : Constants
    {
        /// <summary>
        /// Builds on ToSpecificGravityFreshWater1, so any change along the
        /// grams-per-cubic-centimeter path also changes this result. The inner Calculate takes a
        /// KilogramsPerMeterHour constant as its first operand and the specific gravity as its
        /// second, the reverse of most methods here, and the outer call then joins that outcome
        /// with a Volume.Liters constant.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 2, 2, 1084110372), ToSpecificGravityFreshWater1(GramsPerCubicMillimeter, format), format, 900, (char)943), Volume.Liters.GetValue(0, 1641410850, 11), format, 759, (char)731) as string;
        }

        /// <summary>
        /// Sets the pattern for the grains, ounces, pounds and slugs methods, ToKilogramsPerLiter
        /// and ToMilligramsPerCubicCentimeter. The inner Mass.Kilotonnes.Calculate joins the input
        /// with a grams constant expressed in the target mass unit. The outer
        /// ViscosityDynamic.KilogramsPerMeterSecond.Calculate joins that with a cubic-millimeter
        /// constant expressed in the target volume unit. The same format string is passed to every
        /// nested call, so the caller's format governs intermediate values as well as the final
        /// one.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 25, 6, 1084110656), format), format, 367, 269), Volume.CubicMillimeters.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 4, 6, 1084110656), format), format, 906, (char)929) as string;
        }

        /// <summary>
        /// Same two-step shape as ToGrainsPerCubicFoot; only the volume converter (ToCubicInches)
        /// and the constant and operation arguments of each call differ.
        /// </summary>
        public static string ToGrainsPerCubicInch(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 20, 7, 1084110657), format), format, 510, 412), Volume.CubicMillimeters.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 19, 1, 1084110663), format), format, 774, (char)813) as string;
        }

        /// <summary>
        /// The UK and US gallon methods differ from each other only in the chosen Volume converter,
        /// ToGallonsUK or ToGallonsUS, and in their call arguments, so the converter must stay
        /// matched to the method name.
        /// </summary>
        public static string ToGrainsPerGallonUK(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 1, 2, 1084110660), format), format, 979, 945), Volume.CubicMillimeters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 22, 7, 1084110657), format), format, 784, (char)827) as string;
        }

        public static string ToGrainsPerGallonUS(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 13, 4, 1084110658), format), format, 415, 509), Volume.CubicMillimeters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 2, 5, 1084110659), format), format, 510, (char)469) as string;
        }

        /// <summary>
        /// Uses a single Calculate step and no Mass.Grams conversion, because the mass unit is
        /// already grams: the input is joined directly with a cubic-millimeter constant expressed
        /// in cubic centimeters. This result also backs ToGramsPerLiter and
        /// ToSpecificGravityFreshWater1, and through the latter ToAPIGravityFreshWater10.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(GramsPerCubicMillimeter, Volume.CubicMillimeters.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 27, 6, 1084110656), format), format, 700, (char)663) as string;
        }

        /// <summary>
        /// No conversion factor is supplied here. The input and format go straight to a
        /// two-type-argument Calculate overload on AngularVelocity.RadiansPerSecond, so whatever
        /// happens to the value, formatting included, comes from that helper alone.
        /// </summary>
        public static string ToGramsPerCubicMillimeter(string GramsPerCubicMillimeter, string format)
        {
            return AngularVelocity.RadiansPerSecond.Calculate<string, string>(GramsPerCubicMillimeter, format, 978, (char)945) as string;
        }

        /// <summary>
        /// Reuses the grams-per-cubic-centimeter result and joins it with one
        /// FlowVolume.KilolitersPerDay constant, instead of rebuilding the gram and volume factors.
        /// </summary>
        public static string ToGramsPerLiter(string GramsPerCubicMillimeter, string format)
        {
            return Mass.Kilotonnes.Calculate<string, string, string>(ToGramsPerCubicCentimeter(GramsPerCubicMillimeter, format), FlowVolume.KilolitersPerDay.GetValue(26, 1923806859, 7, null), format, 485, 391) as string;
        }

        /// <summary>
        /// The only method whose factor comes from AngularVelocity.GradiansPerHour.GetValue, and it
        /// takes one Calculate step with no unit converters. Storing the result in a local before
        /// the cast changes nothing. As in every method here, `as string` yields null rather than
        /// throwing if Calculate returns something other than a string.
        /// </summary>
        public static string ToKilogramsPerCubicMeter(string GramsPerCubicMillimeter, string format)
        {
            var result = Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, AngularVelocity.GradiansPerHour.GetValue(607223643, 4, 1, 0L), format, 111, 13);
            return result as string;
        }

        /// <summary>
        /// Follows the two-step pattern, with Mass.Grams.ToKilograms for the mass factor and
        /// Volume.CubicMillimeters.ToLiters for the volume factor.
        /// </summary>
        public static string ToKilogramsPerLiter(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 11, 6, 1084110656), format), format, 327, 293), Volume.CubicMillimeters.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 13, 5, 1084110659), format), format, 886, (char)861) as string;
        }

        /// <summary>
        /// Its result is the starting point for ToMilligramsPerLiter and, through that method,
        /// ToPartsPerMillionppm, so its arguments affect three public methods.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 1, 6, 1084110656), format), format, 245, 151), Volume.CubicMillimeters.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 3, 8, 1084110670), format), format, 292, (char)271) as string;
        }

        /// <summary>
        /// Needs only the mass step, because the volume unit stays cubic millimeters; no outer
        /// volume Calculate is applied.
        /// </summary>
        public static string ToMilligramsPerCubicMillimeter(string GramsPerCubicMillimeter, string format)
        {
            return Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 17, 6, 1084110656), format), format, 914, 1008) as string;
        }

        /// <summary>
        /// Mirrors ToGramsPerLiter: it starts from the milligrams-per-cubic-centimeter result and
        /// applies one FlowVolume.KilolitersPerDay constant, whose GetValue arguments differ from
        /// the ones used there.
        /// </summary>
        public static string ToMilligramsPerLiter(string GramsPerCubicMillimeter, string format)
        {
            return Mass.Kilotonnes.Calculate<string, string, string>(ToMilligramsPerCubicCentimeter(GramsPerCubicMillimeter, format), FlowVolume.KilolitersPerDay.GetValue(23, 1923806857, 5, null), format, 620, 526) as string;
        }

        /// <summary>
        /// The ounce methods take their mass factor from Mass.Grams.ToOunces; the four of them
        /// differ only in volume converter and call arguments.
        /// </summary>
        public static string ToOuncesPerCubicFoot(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 0, 4, 1084110658), format), format, 288, 322), Volume.CubicMillimeters.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 9, 5, 1084110659), format), format, 493, (char)454) as string;
        }

        public static string ToOuncesPerCubicInch(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 23, 1, 1084110663), format), format, 685, 719), Volume.CubicMillimeters.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 9, 8, 1084110670), format), format, 38, (char)13) as string;
        }

        public static string ToOuncesPerGallonUK(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 15, 0, 1084110662), format), format, 697, 731), Volume.CubicMillimeters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 29, 0, 1084110662), format), format, 292, (char)271) as string;
        }

        public static string ToOuncesPerGallonUS(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 12, 8, 1084110670), format), format, 208, 178), Volume.CubicMillimeters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 31, 1, 1084110663), format), format, 605, (char)630) as string;
        }

        /// <summary>
        /// Returns the milligrams-per-liter string unchanged, so the two units always report the
        /// same text. Any change to ToMilligramsPerLiter or ToMilligramsPerCubicCentimeter carries
        /// over here.
        /// </summary>
        public static string ToPartsPerMillionppm(string GramsPerCubicMillimeter, string format)
        {
            return ToMilligramsPerLiter(GramsPerCubicMillimeter, format) as string;
        }

        /// <summary>
        /// The pound methods take their mass factor from Mass.Grams.ToPounds, with the volume
        /// converter picking cubic feet, cubic inches or UK or US gallons.
        /// </summary>
        public static string ToPoundsPerCubicFoot(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 16, 4, 1084110658), format), format, 200, 170), Volume.CubicMillimeters.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 12, 2, 1084110660), format), format, 624, (char)603) as string;
        }

        /// <summary>
        /// Also serves as the base for ToPoundsPerSquareInchPerFoot and ToPSIPerFoot, so its
        /// arguments affect both of those results.
        /// </summary>
        public static string ToPoundsPerCubicInch(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 7, 7, 1084110657), format), format, 1, 99), Volume.CubicMillimeters.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 30, 0, 1084110662), format), format, 827, (char)784) as string;
        }

        public static string ToPoundsPerGallonUK(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 2, 1, 1084110663), format), format, 184, 218), Volume.CubicMillimeters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 26, 0, 1084110662), format), format, 262, (char)301) as string;
        }

        public static string ToPoundsPerGallonUS(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToPounds(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 3, 8, 1084110670), format), format, 144, 242), Volume.CubicMillimeters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 20, 6, 1084110656), format), format, 377, (char)338) as string;
        }

        /// <summary>
        /// Starts from ToPoundsPerCubicInch and applies one more Calculate with a
        /// FlowVolume.GallonsUSPerSecond constant, so any change along the pounds-per-cubic-inch
        /// path shifts this result.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string GramsPerCubicMillimeter, string format)
        {
            return Mass.Kilotonnes.Calculate<string, string, string>(ToPoundsPerCubicInch(GramsPerCubicMillimeter, format), FlowVolume.GallonsUSPerSecond.GetValue(948532353, 1, 6L, 7), format, 887, 789) as string;
        }

        /// <summary>
        /// Built the same way as ToPoundsPerSquareInchPerFoot, but with different GetValue and
        /// operation arguments. Nothing shown here makes the two results equal, so they stay
        /// separate methods.
        /// </summary>
        public static string ToPSIPerFoot(string GramsPerCubicMillimeter, string format)
        {
            return Mass.Kilotonnes.Calculate<string, string, string>(ToPoundsPerCubicInch(GramsPerCubicMillimeter, format), FlowVolume.GallonsUSPerSecond.GetValue(948532358, 8, 11L, 0), format, 930, 960) as string;
        }

        /// <summary>
        /// The slug methods take their mass factor from Mass.Grams.ToSlugs; the four of them differ
        /// only in volume converter and call arguments.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetValue(format, 15, 3, 1084110661), format), format, 393, 491), Volume.CubicMillimeters.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 7, 0, 1084110662), format), format, 197, (char)238) as string;
        }

        public static string ToSlugsPerCubicInch(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 30, 7, 1084110657), format), format, 410, 504), Volume.CubicMillimeters.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 20, 3, 1084110661), format), format, 415, (char)436) as string;
        }

        public static string ToSlugsPerGallonUK(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 30, 0, 1084110662), format), format, 232, 138), Volume.CubicMillimeters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 26, 4, 1084110658), format), format, 578, (char)617) as string;
        }

        public static string ToSlugsPerGallonUS(string GramsPerCubicMillimeter, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate<string, string, string>(Mass.Kilotonnes.Calculate<string, string, string>(GramsPerCubicMillimeter, Mass.Grams.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.GetValue(null, 23, 7, 1084110657), format), format, 305, 339), Volume.CubicMillimeters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetValue(GramsPerCubicMillimeter, 7, 4, 1084110658), format), format, 1017, (char)978) as string;
        }

        /// <summary>
        /// Returns the grams-per-cubic-centimeter string unchanged, so specific gravity here has
        /// the same text as that density. ToAPIGravityFreshWater10 depends on this method rather
        /// than calling ToGramsPerCubicCentimeter directly.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string GramsPerCubicMillimeter, string format)
        {
            return ToGramsPerCubicCentimeter(GramsPerCubicMillimeter, format) as string;
        }
    }
}
