/*
 * Converts a density given as a string in pounds per US gallon into other density units and a few
 * derived figures, returning strings shaped by the caller's format argument. Most methods work in
 * two nested stages. First, Kilotonnes.Calculate combines the input with a Pounds conversion of a
 * string from KilogramsPerMeterHour.GetString. Then KilogramsPerMeterSecond.Calculate combines
 * that result with a GallonsUS conversion of a second such string. Methods whose mass unit stays
 * pounds, or whose volume unit stays the US gallon, skip the matching stage. Several methods build
 * on others, so changing one of those base methods also changes every method that calls it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// The class declares no fields and every member is static, so it keeps no state between calls
    /// and each result depends only on its arguments and the helpers it calls.
    /// </summary>
    public sealed class PoundsPerGallonUS : Constants
    {
        /// <summary>
        /// The inner Calculate pairs a KilogramsPerMeterHour.GetString value with
        /// ToSpecificGravityFreshWater1's output. The outer Calculate then pairs that with a
        /// Liters.GetString value. Any change along the grams-per-cubic-centimeter path therefore
        /// shifts this result too.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string PoundsPerGallonUS, string format)
        {
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(KilogramsPerMeterSecond.Calculate<string, string, string>(
                    KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 8, 4, 1084110370),
                    ToSpecificGravityFreshWater1(PoundsPerGallonUS, format), format, 500, 'ǟ'),
                    Liters.GetString(2, 1641410848, 2), format, 124, 'P')) as string;
        }

        /// <summary>
        /// This uses both stages: the input is combined with a pounds-to-grains conversion, then
        /// that result is combined with a US-gallons-to-cubic-feet conversion. Both conversions run
        /// on strings from KilogramsPerMeterHour.GetString, not on the input.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string PoundsPerGallonUS, string format)
        {
            // C# evaluates arguments left to right, so the inner Kilotonnes.Calculate and its
            // Pounds.ToGrains call finish before GallonsUS.ToCubicFeet runs.
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                        Pounds.ToGrains(KilogramsPerMeterHour.GetString(format, 21, 4, 1084110658), format), format, 561, 595),
                    GallonsUS.ToCubicFeet(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 18, 4, 1084110658), format), format, 736, 'ˋ')) as string;
        }

        /// <summary>
        /// This has the same two-stage shape as ToGrainsPerCubicFoot, with cubic inches as the
        /// volume step; only the GetString and Calculate arguments differ.
        /// </summary>
        public static string ToGrainsPerCubicInch(string PoundsPerGallonUS, string format)
        {
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                        Pounds.ToGrains(KilogramsPerMeterHour.GetString(format, 21, 3, 1084110661), format), format, 132, 230),
                    GallonsUS.ToCubicInches(KilogramsPerMeterHour.GetString(format, 28, 4, 1084110658), format), format, 269, 'Ħ')) as string;
        }

        /// <summary>
        /// The grains stage is followed by a US-to-UK gallon step. Even without outer parentheses,
        /// `as string` applies to the outer Calculate's result, giving null instead of throwing if
        /// that result is not a string.
        /// </summary>
        public static string ToGrainsPerGallonUK(string PoundsPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                    Pounds.ToGrains(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 23, 0, 1084110662), format), format, 855, 821),
                GallonsUS.ToGallonsUK(KilogramsPerMeterHour.GetString(null, 25, 6, 1084110656), format), format, 761, '˒') as string;
        }

        /// <summary>
        /// Only the mass stage runs here, because the volume unit stays the US gallon, so no
        /// KilogramsPerMeterSecond step follows the Kilotonnes one.
        /// </summary>
        public static string ToGrainsPerGallonUS(string PoundsPerGallonUS, string format)
        {
            return (Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS, Pounds.ToGrains(
                    KilogramsPerMeterHour.GetString(null, 25, 5, 1084110659), format), format, 933, 967)) as string;
        }

        /// <summary>
        /// The mass stage is in grams and the volume stage in cubic centimeters. ToGramsPerLiter
        /// and ToSpecificGravityFreshWater1 reuse this output, and ToAPIGravityFreshWater10 reuses
        /// it through the latter, so edits here reach all three.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string PoundsPerGallonUS, string format)
        {
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                        Pounds.ToGrams(KilogramsPerMeterHour.GetString(null, 20, 6, 1084110656), format), format, 875, 777),
                    GallonsUS.ToCubicCentimeters(KilogramsPerMeterHour.GetString(format, 26, 3, 1084110661), format),
                    format, 997, 'ώ')) as string;
        }

        /// <summary>
        /// This pairs grams with cubic millimeters. It runs its own two stages and shares no
        /// intermediate result with the other grams methods.
        /// </summary>
        public static string ToGramsPerCubicMillimeter(string PoundsPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS, Pounds.ToGrams(
                        KilogramsPerMeterHour.GetString(format, 31, 6, 1084110656), format), format, 938, 968),
                GallonsUS.ToCubicMillimeters(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 29, 2, 1084110660),
                    format), format, 180, '\u009F') as string;
        }

        /// <summary>
        /// This starts from ToGramsPerCubicCentimeter's output rather than from the input, and
        /// applies one more Calculate with a value from KilolitersPerDay.GetString.
        /// </summary>
        public static string ToGramsPerLiter(string PoundsPerGallonUS, string format)
        {
            return (Kilotonnes.Calculate<string, string, string>(ToGramsPerCubicCentimeter(PoundsPerGallonUS, format),
                    KilolitersPerDay.GetString(25, 1923806857, 5, null),
                    format, 561, 595)) as string;
        }

        /// <summary>
        /// This pairs kilograms with cubic meters through the usual two stages, using
        /// Pounds.ToKilograms and GallonsUS.ToCubicMeters on GetString values.
        /// </summary>
        public static string ToKilogramsPerCubicMeter(string PoundsPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                    Pounds.ToKilograms(KilogramsPerMeterHour.GetString(null, 14, 6, 1084110656), format),
                    format, 556, 590),
                GallonsUS.ToCubicMeters(KilogramsPerMeterHour.GetString(null, 20, 3, 1084110661), format), format, 764,
                '˗') as string;
        }

        /// <summary>
        /// This pairs kilograms with liters; the volume stage goes through GallonsUS.ToLiters
        /// instead of a cubic unit.
        /// </summary>
        public static string ToKilogramsPerLiter(string PoundsPerGallonUS, string format)
        {
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                        Pounds.ToKilograms(KilogramsPerMeterHour.GetString(format, 25, 7, 1084110657), format), format, 906,
                        1000),
                    GallonsUS.ToLiters(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 24, 4, 1084110658), format), format,
                    153, '²')) as string;
        }

        /// <summary>
        /// This pairs milligrams with cubic centimeters. ToMilligramsPerLiter, and through it
        /// ToPartsPerMillionppm, derive from this output.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string PoundsPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(
                Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                    Pounds.ToMilligrams(KilogramsPerMeterHour.GetString(null, 18, 5, 1084110659), format),
                    format, 846, 812),
                GallonsUS.ToCubicCentimeters(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 19, 6, 1084110656), format),
                format, 950, 'Ν') as string;
        }

        /// <summary>
        /// This pairs milligrams with cubic millimeters and is computed on its own two-stage path,
        /// independent of ToMilligramsPerCubicCentimeter.
        /// </summary>
        public static string ToMilligramsPerCubicMillimeter(string PoundsPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS, Pounds.ToMilligrams(
                        KilogramsPerMeterHour.GetString(format, 25, 6, 1084110656), format), format, 913, 1011),
                GallonsUS.ToCubicMillimeters(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 2, 5, 1084110659), format),
                format, 760, '˓') as string;
        }

        /// <summary>
        /// Like ToGramsPerLiter, this applies one extra Calculate, here to
        /// ToMilligramsPerCubicCentimeter's output with a KilolitersPerDay.GetString value;
        /// ToPartsPerMillionppm returns this result directly.
        /// </summary>
        public static string ToMilligramsPerLiter(string PoundsPerGallonUS, string format)
        {
            return (Kilotonnes.Calculate<string, string, string>(ToMilligramsPerCubicCentimeter(PoundsPerGallonUS, format),
                    KilolitersPerDay.GetString(24, 1923806859, 7, null),
                    format, 235, 137)) as string;
        }

        /// <summary>
        /// This pairs ounces with cubic feet: Pounds.ToOunces feeds the mass stage and
        /// GallonsUS.ToCubicFeet the volume stage.
        /// </summary>
        public static string ToOuncesPerCubicFoot(string PoundsPerGallonUS, string format)
        {
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                        Pounds.ToOunces(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 22, 5, 1084110659), format), format, 951,
                        981),
                    GallonsUS.ToCubicFeet(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 30, 1, 1084110663),
                        format), format, 434, 'ƙ')) as string;
        }

        /// <summary>
        /// This pairs ounces with cubic inches through the same two stages as ToOuncesPerCubicFoot.
        /// </summary>
        public static string ToOuncesPerCubicInch(string PoundsPerGallonUS, string format)
        {
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                        Pounds.ToOunces(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 0, 3, 1084110661), format), format, 855,
                        821),
                    GallonsUS.ToCubicInches(KilogramsPerMeterHour.GetString(format, 12, 6, 1084110656), format), format, 453,
                    'Ǯ')) as string;
        }

        /// <summary>
        /// This pairs ounces with UK gallons; the volume stage converts US gallons to UK gallons.
        /// </summary>
        public static string ToOuncesPerGallonUK(string PoundsPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                    Pounds.ToOunces(KilogramsPerMeterHour.GetString(null, 29, 8, 1084110670),
                        format), format, 767, 669),
                GallonsUS.ToGallonsUK(KilogramsPerMeterHour.GetString(PoundsPerGallonUS, 3, 2, 1084110660), format),
                format, 13, '&') as string;
        }

        /// <summary>
        /// Only the mass stage runs, as in ToGrainsPerGallonUS, because the volume unit is
        /// unchanged.
        /// </summary>
        public static string ToOuncesPerGallonUS(string PoundsPerGallonUS, string format)
        {
            return (Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS, Pounds.ToOunces(
                KilogramsPerMeterHour.GetString(null, 6, 1, 1084110663), format), format, 495, 397)) as string;
        }

        /// <summary>
        /// This returns ToMilligramsPerLiter's output unchanged, so for equal arguments the
        /// parts-per-million string equals the milligrams-per-liter string.
        /// </summary>
        public static string ToPartsPerMillionppm(string PoundsPerGallonUS, string format)
        {
            var milligramsPerCubicInch = ToMilligramsPerLiter(PoundsPerGallonUS, format);
            return milligramsPerCubicInch as string;
        }

        /// <summary>
        /// Only the volume stage runs: the mass unit stays pounds, so the input is combined
        /// directly with a US-gallons-to-cubic-feet conversion and no Kilotonnes step occurs.
        /// </summary>
        public static string ToPoundsPerCubicFoot(string PoundsPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(PoundsPerGallonUS,
                GallonsUS.ToCubicFeet(KilogramsPerMeterHour.GetString(null, 6, 7, 1084110657),
                    format), format, 188, '\u0097') as string;
        }

        /// <summary>
        /// Only the volume stage runs, with cubic inches. ToPoundsPerSquareInchPerFoot and
        /// ToPSIPerFoot both start from this output.
        /// </summary>
        public static string ToPoundsPerCubicInch(string PoundsPerGallonUS, string format)
        {
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(PoundsPerGallonUS,
                    GallonsUS.ToCubicInches(KilogramsPerMeterHour.GetString(null, 7, 0, 1084110662),
                        format), format, 386, 'Ʃ')) as string;
        }

        /// <summary>
        /// Only the volume stage runs, converting US gallons to UK gallons; the pounds mass unit
        /// carries through untouched.
        /// </summary>
        public static string ToPoundsPerGallonUK(string PoundsPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(PoundsPerGallonUS,
                    GallonsUS.ToGallonsUK(KilogramsPerMeterHour.GetString(null, 5, 2, 1084110660), format), format, 157,
                    '¶') as
                string;
        }

        /// <summary>
        /// No Pounds or GallonsUS step runs here: the input and format go straight to
        /// RadiansPerSecond.Format.
        /// </summary>
        public static string ToPoundsPerGallonUS(string PoundsPerGallonUS, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Format<string, string>(PoundsPerGallonUS, format, 407, 'Ǵ')) as
                   string;
        }

        /// <summary>
        /// This combines ToPoundsPerCubicInch's output with a GallonsUSPerSecond.GetString value in
        /// a single Kilotonnes.Calculate.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string PoundsPerGallonUS, string format)
        {
            return (Kilotonnes.Calculate<string, string, string>(ToPoundsPerCubicInch(PoundsPerGallonUS, format),
                    GallonsUSPerSecond.GetString(948532366, 6, 8L, 8), format, 234, 136)) as string;
        }

        /// <summary>
        /// This is built from the same base as ToPoundsPerSquareInchPerFoot but with its own
        /// GetString and Calculate arguments. Editing one method does not change the other.
        /// </summary>
        public static string ToPSIPerFoot(string PoundsPerGallonUS, string format)
        {
            return Kilotonnes.Calculate<string, string, string>(ToPoundsPerCubicInch(PoundsPerGallonUS, format),
                GallonsUSPerSecond.GetString(948532366, 15, 11L, 8), format, 485, 391) as string;
        }

        /// <summary>
        /// This pairs slugs with cubic feet: Pounds.ToSlugs feeds the mass stage and
        /// GallonsUS.ToCubicFeet the volume stage.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string PoundsPerGallonUS, string format)
        {
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                        Pounds.ToSlugs(KilogramsPerMeterHour.GetString(null, 11, 6, 1084110656), format), format, 829, 863),
                    GallonsUS.ToCubicFeet(KilogramsPerMeterHour.GetString(format, 11, 2, 1084110660), format), format, 571,
                    'Ȑ')) as string;
        }

        /// <summary>
        /// This pairs slugs with cubic inches through the same two stages as ToSlugsPerCubicFoot.
        /// </summary>
        public static string ToSlugsPerCubicInch(string PoundsPerGallonUS, string format)
        {
            return (KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                        Pounds.ToSlugs(
                            KilogramsPerMeterHour.GetString(null, 14, 8, 1084110670), format), format, 236, 142),
                    GallonsUS.ToCubicInches(KilogramsPerMeterHour.GetString(null, 25, 7, 1084110657), format), format, 111,
                    'D')) as string;
        }

        /// <summary>
        /// This pairs slugs with UK gallons; the volume stage converts US gallons to UK gallons.
        /// </summary>
        public static string ToSlugsPerGallonUK(string PoundsPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.Calculate<string, string, string>(Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS,
                    Pounds.ToSlugs(KilogramsPerMeterHour.GetString(null, 13, 3, 1084110661), format), format, 64, 34),
                GallonsUS.ToGallonsUK(KilogramsPerMeterHour.GetString(null, 11, 8, 1084110670), format), format, 152, '³') as
                string;
        }

        /// <summary>
        /// Only the mass stage runs, because the volume unit stays the US gallon.
        /// </summary>
        public static string ToSlugsPerGallonUS(string PoundsPerGallonUS, string format)
        {
            return (Kilotonnes.Calculate<string, string, string>(PoundsPerGallonUS, Pounds.ToSlugs(
                    KilogramsPerMeterHour.GetString(null, 10, 5, 1084110659),
                    format), format, 568, 602)) as
                string;
        }

        /// <summary>
        /// This returns ToGramsPerCubicCentimeter's output unchanged, so specific gravity is the
        /// same string as grams per cubic centimeter. ToAPIGravityFreshWater10 builds on this
        /// value.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string PoundsPerGallonUS, string format)
        {
            return ToGramsPerCubicCentimeter(PoundsPerGallonUS, format) as string;
        }
    }
}
