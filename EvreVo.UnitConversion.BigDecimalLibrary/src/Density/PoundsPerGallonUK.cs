/*
 * Converts a density given in pounds per imperial gallon, held as a string and paired with a
 * format string, into other density units, returning each result as a string. Many methods pair a
 * Mass.Pounds conversion for the mass unit with a Volume.GallonsUK conversion for the volume unit.
 * They pass the input and those results through helper calls on Mass.Kilotonnes and
 * ViscosityDynamic.KilogramsPerMeterSecond. Other methods build on sibling results: per-liter
 * values start from per-cubic-centimeter ones, pressure gradients from pounds per cubic inch, and
 * specific gravity from grams per cubic centimeter, which API gravity then consumes. The class
 * declares no fields, so each result depends only on the arguments and the calls made.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    
    /// <summary>
    /// Provides constants and methods to convert <see cref="Density"/> values from <see cref="PoundsPerGallonUK"/> to other units.
    /// </summary>
    /// <remarks>
    /// <see href="http://en.wikipedia.org/wiki/Density"/>
    /// </remarks>
    public sealed class PoundsPerGallonUK : Constants
    {
        // All these methods contain code for converting from PoundsPerGallonUK to another unit.

        public static string ToAPIGravityFreshWater10(string PoundsPerGallonUK, string format)
        {
            // First convert to SpecificGravity

            // Now convert from SG to APIGravity;
            // 141.5 ÷ SG60°/60°F - 131.5
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 22, 4, 1084110370), ToSpecificGravityFreshWater1(PoundsPerGallonUK, format), format, 594, 'ɹ'), Volume.Liters.Ⴅ(5, 1641410855, 8), format, 790, '̺') as string;
        }

        /// <summary>
        /// The input and a Mass.Pounds.ToGrains result go to Mass.Kilotonnes.Ⴐ. That result and
        /// Volume.GallonsUK.ToCubicFeet then go to ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ, with
        /// the same format passed through every step.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string PoundsPerGallonUK, string format)
        {
            // Grains per imperial gallon divided by the cubic feet in one imperial gallon
            var grainsPerCubicFoot = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 4, 7, 1084110657), format), format, 424, 458), Volume.GallonsUK.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 0, 1084110662), format), format, 924, 'η');
            // The local only names the combined result; it is returned unchanged.
            return grainsPerCubicFoot;
        }

        /// <summary>
        /// Same two-stage pattern as the cubic-foot version, but the volume step uses
        /// Volume.GallonsUK.ToCubicInches.
        /// </summary>
        public static string ToGrainsPerCubicInch(string PoundsPerGallonUK, string format)
        {
            // Grains per imperial gallon divided by the cubic inches in one imperial gallon
            var grainsPerCubicInch = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 2, 3, 1084110661), format), format, 575, 605), Volume.GallonsUK.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 14, 1, 1084110663), format), format, 525, 'Ȧ');
            return grainsPerCubicInch;
        }

        /// <summary>
        /// The volume unit stays the imperial gallon, so only the mass step through
        /// Mass.Pounds.ToGrains is applied.
        /// </summary>
        public static string ToGrainsPerGallonUK(string PoundsPerGallonUK, string format)
        {
            // Pounds per imperial gallon times the grains in one pound
            var grainsPerGallonUK = Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(PoundsPerGallonUK, 7, 7, 1084110657), format), format, 161, 195);
            return grainsPerGallonUK;
        }

        /// <summary>
        /// The second stage uses Volume.GallonsUK.ToGallonsUS, so the result is expressed per U.S.
        /// gallon.
        /// </summary>
        public static string ToGrainsPerGallonUS(string PoundsPerGallonUK, string format)
        {
            // Grains per imperial gallon divided by the U.S. gallons in one imperial gallon
            var grainsPerGallonUS = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToGrains(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 15, 8, 1084110670), format), format, 557, 591), Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 11, 6, 1084110656), format), format, 877, '͆');
            return grainsPerGallonUS;
        }
        

        /// <summary>
        /// Mass.Pounds.ToGrams and Volume.GallonsUK.ToCubicCentimeters feed the two stages.
        /// ToGramsPerLiter and ToSpecificGravityFreshWater1 both reuse this result, so API gravity
        /// depends on it as well.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 26, 1, 1084110663), format), format, 498, 400), Volume.GallonsUK.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 27, 3, 1084110661), format), format, 744, '˃') as string;
        }

        /// <summary>
        /// Same gram mass step as the per-cubic-centimeter method, with
        /// Volume.GallonsUK.ToCubicMillimeters as the volume step.
        /// </summary>
        public static string ToGramsPerCubicMillimeter(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToGrams(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(PoundsPerGallonUK, 31, 3, 1084110661), format), format, 297, 331), Volume.GallonsUK.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 27, 5, 1084110659), format), format, 393, 'Ƣ') as string;
        }

        /// <summary>
        /// This method is built on ToGramsPerCubicCentimeter rather than on
        /// Volume.GallonsUK.ToLiters. A change to that method therefore carries through here.
        /// </summary>
        public static string ToGramsPerLiter(string PoundsPerGallonUK, string format)
        {
            // We are in code in PoundsPerGallonUK, so the first step is to convert pounds per imperial gallon to grams per cubic centimeter
            var gramsPerCC = ToGramsPerCubicCentimeter(PoundsPerGallonUK, format);
            // The per-cubic-centimeter value and the result of FlowVolume.KilolitersPerDay.Ⴄ go to
            // Mass.Kilotonnes.Ⴐ together with the format.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(gramsPerCC, FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806862, 2, null), format, 527, 621) as string;
        }

        /// <summary>
        /// Kilograms from Mass.Pounds.ToKilograms, with cubic meters from
        /// Volume.GallonsUK.ToCubicMeters, run through the usual two stages.
        /// </summary>
        public static string ToKilogramsPerCubicMeter(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12, 1, 1084110663), format), format, 885, 791), Volume.GallonsUK.ToCubicMeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(PoundsPerGallonUK, 18, 2, 1084110660), format), format, 266, 'ġ') as string;
        }

        /// <summary>
        /// The kilogram mass step is paired with Volume.GallonsUK.ToLiters for the volume step.
        /// </summary>
        public static string ToKilogramsPerLiter(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToKilograms(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 26, 1, 1084110663), format), format, 6, 100), Volume.GallonsUK.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 5, 4, 1084110658), format), format, 185, '\u0092') as string;
        }

        /// <summary>
        /// Mass.Pounds.ToMilligrams and Volume.GallonsUK.ToCubicCentimeters feed the two stages.
        /// ToMilligramsPerLiter, and through it ToPartsPerMillionppm, depend on this result.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(PoundsPerGallonUK, 19, 6, 1084110656), format), format, 974, 940), Volume.GallonsUK.ToCubicCentimeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 4, 1084110658), format), format, 10, '!') as string;
        }
        
        /// <summary>
        /// The milligram mass step is paired with Volume.GallonsUK.ToCubicMillimeters.
        /// </summary>
        public static string ToMilligramsPerCubicMillimeter(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToMilligrams(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(PoundsPerGallonUK, 19, 1, 1084110663), format), format, 919, 1013), Volume.GallonsUK.ToCubicMillimeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 21, 2, 1084110660), format), format, 625, 'ɚ') as string;
        }

        /// <summary>
        /// Works from the milligrams-per-cubic-centimeter result rather than converting from pounds
        /// again.
        /// </summary>
        public static string ToMilligramsPerLiter(string PoundsPerGallonUK, string format)
        {
            // That result and the value from FlowVolume.KilolitersPerDay.Ⴄ go to
            // Mass.Kilotonnes.Ⴐ.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMilligramsPerCubicCentimeter(PoundsPerGallonUK, format), FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806857, 5, null), format, 41, 75);
        }

        /// <summary>
        /// Mass.Pounds.ToOunces is paired with Volume.GallonsUK.ToCubicFeet.
        /// </summary>
        public static string ToOuncesPerCubicFoot(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 2, 0, 1084110662), format), format, 626, 528), Volume.GallonsUK.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 18, 4, 1084110658), format), format, 313, 'Ē') as string;
        }

        /// <summary>
        /// The ounce mass step is paired with Volume.GallonsUK.ToCubicInches.
        /// </summary>
        public static string ToOuncesPerCubicInch(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 0, 5, 1084110659), format), format, 1006, 908), Volume.GallonsUK.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 5, 0, 1084110662), format), format, 698, 'ʑ');
        }

        /// <summary>
        /// The volume unit is unchanged, so only the Mass.Pounds.ToOunces step is applied.
        /// </summary>
        public static string ToOuncesPerGallonUK(string PoundsPerGallonUK, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 5, 1084110659), format), format, 724, 694) as string;
        }

        /// <summary>
        /// The ounce mass step is paired with Volume.GallonsUK.ToGallonsUS.
        /// </summary>
        public static string ToOuncesPerGallonUS(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToOunces(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(PoundsPerGallonUK, 10, 2, 1084110660), format), format, 589, 559), Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 5, 8, 1084110670), format), format, 1013, 'Ϟ') as string;
        }

        /// <summary>
        /// Parts per million are taken as milligrams per liter, the usual equivalence for
        /// water-based solutions near one kilogram per liter.
        /// </summary>
        public static string ToPartsPerMillionppm(string PoundsPerGallonUK, string format)
        {
            // The result is exactly the ToMilligramsPerLiter string, so both methods always agree.
            return ToMilligramsPerLiter(PoundsPerGallonUK, format);
        }

        /// <summary>
        /// The mass unit is already pounds, so no Mass.Pounds step is needed. The input goes
        /// straight into the second stage with Volume.GallonsUK.ToCubicFeet.
        /// </summary>
        public static string ToPoundsPerCubicFoot(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(PoundsPerGallonUK, Volume.GallonsUK.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 16, 1, 1084110663), format), format, 857, 'Ͳ') as string;
        }

        /// <summary>
        /// Only the volume step, Volume.GallonsUK.ToCubicInches, is applied. Both pressure-gradient
        /// methods below start from this value.
        /// </summary>
        public static string ToPoundsPerCubicInch(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(PoundsPerGallonUK, Volume.GallonsUK.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(PoundsPerGallonUK, 21, 6, 1084110656), format), format, 762, 'ˑ') as string;
        }

        /// <summary>
        /// The same unit goes in and out, yet the input still passes through
        /// AngularVelocity.RadiansPerSecond.Ⴅ with the format instead of being returned directly.
        /// </summary>
        public static string ToPoundsPerGallonUK(string PoundsPerGallonUK, string format)
        {
            return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(PoundsPerGallonUK, format, 730, 'ʹ') as string;
        }

        /// <summary>
        /// Only the volume step, Volume.GallonsUK.ToGallonsUS, is applied to the pound value.
        /// </summary>
        public static string ToPoundsPerGallonUS(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(PoundsPerGallonUK, Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 27, 0, 1084110662), format), format, 728, '˳') as string;
        }

        /// <summary>
        /// Starts from pounds per cubic inch, so any change to ToPoundsPerCubicInch carries through
        /// here.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string PoundsPerGallonUK, string format)
        {
            // That value and the result of FlowVolume.GallonsUSPerSecond.Ⴅ go to
            // Mass.Kilotonnes.Ⴐ.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerCubicInch(PoundsPerGallonUK, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532354, 11, 11L, 4), format, 228, 134) as string;
        }

        /// <summary>
        /// Same route as ToPoundsPerSquareInchPerFoot, but the FlowVolume.GallonsUSPerSecond.Ⴅ call
        /// takes different arguments, so the two methods are not simple aliases.
        /// </summary>
        public static string ToPSIPerFoot(string PoundsPerGallonUK, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerCubicInch(PoundsPerGallonUK, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532353, 8, 12L, 7), format, 537, 635) as string;
        }

        /// <summary>
        /// Mass.Pounds.ToSlugs is paired with Volume.GallonsUK.ToCubicFeet.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 2, 7, 1084110657), format), format, 674, 704), Volume.GallonsUK.ToCubicFeet(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 6, 8, 1084110670), format), format, 25, '2') as string;
        }

        /// <summary>
        /// The slug mass step is paired with Volume.GallonsUK.ToCubicInches.
        /// </summary>
        public static string ToSlugsPerCubicInch(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 28, 1, 1084110663), format), format, 6, 100), Volume.GallonsUK.ToCubicInches(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 11, 6, 1084110656), format), format, 717, '˦') as string;
        }

        /// <summary>
        /// The volume unit is unchanged, so only the Mass.Pounds.ToSlugs step is applied.
        /// </summary>
        public static string ToSlugsPerGallonUK(string PoundsPerGallonUK, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 5, 0, 1084110662), format), format, 17, 115);
        }

        /// <summary>
        /// The slug mass step is paired with Volume.GallonsUK.ToGallonsUS.
        /// </summary>
        public static string ToSlugsPerGallonUS(string PoundsPerGallonUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(PoundsPerGallonUK, Mass.Pounds.ToSlugs(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 27, 8, 1084110670), format), format, 983, 949), Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 1, 1084110663), format), format, 47, '\u0004') as string;
        }

        /// <summary>
        /// Specific gravity against fresh water at about one gram per cubic centimeter equals the
        /// density in g/cm³. For example, a ToGramsPerCubicCentimeter result of 1.2 is returned as
        /// a specific gravity of 1.2.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string PoundsPerGallonUK, string format)
        {
            // ToAPIGravityFreshWater10 feeds this result into its formula, so API gravity also
            // tracks ToGramsPerCubicCentimeter.
            return ToGramsPerCubicCentimeter(PoundsPerGallonUK, format) as string;
        }
    }
}
