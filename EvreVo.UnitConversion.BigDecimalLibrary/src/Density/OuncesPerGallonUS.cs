/*
 * Converts a density given as a string in ounces per US gallon into other density units, a
 * specific-gravity figure and an API-gravity figure, and returns each result as a string. Every
 * method is static and reads no shared state, and values stay strings from input to output. The
 * caller's format is handed to every Multiply, DividedBy, Ounces, GallonsUS and Format call along
 * the way. Most methods follow one pattern: a value from KilogramsPerMeterHour.GetString goes
 * through an Ounces mass converter, the input is combined with it by Kilotonnes.Multiply, and the
 * product is divided by a second GetString value run through a GallonsUS volume converter. Several
 * methods call others, so changing ToGramsPerCubicCentimeter, ToMilligramsPerCubicCentimeter or
 * ToPoundsPerCubicInch also changes every method chained onto them.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    using System.Text;
    using System.Numerics;

    using EvreVo.UnitConversion.BigDecimalLibrary;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
    using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
    using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
    using EvreVo.UnitConversion.BigDecimalLibrary.Time;
    using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
    using EvreVo.UnitConversion.BigDecimalLibrary.Power;
    using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;

    /// <summary>
    /// Derives from Constants and has only static members, and none of them stores anything, so the
    /// methods can be called in any order and from anywhere without setup.
    /// </summary>
    public sealed class OuncesPerGallonUS : Constants
    {


        /// <summary>
        /// The chain here is ToGramsPerCubicCentimeter, then ToSpecificGravityFreshWater1, then
        /// this method, so a change at the start of the chain alters the API gravity result too.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string OuncesPerGallonUS, string format)
        {
            // API gravity is computed from the specific gravity returned by
            // ToSpecificGravityFreshWater1, so it changes whenever that method changes. The first
            // division takes a constant over the specific gravity, and a constant from
            // Liters.GetString is then subtracted from that result. A specific gravity of zero reaches
            // DividedBy as a divisor.
            return KilogramsPerMeterSecond.Subtract(KilogramsPerMeterSecond.DividedBy(KilogramsPerMeterHour.GetString(format, 0, 4, 1084110370), ToSpecificGravityFreshWater1(OuncesPerGallonUS, format), format), Liters.GetString(4, 1641410854, 0), format);
        }

        /// <summary>
        /// This is the full pattern the mixed-unit methods repeat. The mass term is Ounces.ToGrains
        /// applied to a GetString value and then multiplied with the input. The volume term is
        /// GallonsUS.ToCubicFeet applied to a second GetString value. The first term is divided by
        /// the second.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToGrains(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 17, 2, 1084110660), format), format), GallonsUS.ToCubicFeet(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 11, 3, 1084110661), format), format);
        }

        public static string ToGrainsPerCubicInch(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToGrains(KilogramsPerMeterHour.GetString(null, 13, 3, 1084110661), format), format), GallonsUS.ToCubicInches(KilogramsPerMeterHour.GetString(null, 11, 0, 1084110662), format), format);
        }

        public static string ToGrainsPerGallonUK(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToGrains(KilogramsPerMeterHour.GetString(null, 30, 7, 1084110657), format), format), GallonsUS.ToGallonsUK(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 7, 5, 1084110659), format), format);
        }

        /// <summary>
        /// Only the mass step is used here. There is no GallonsUS call and no DividedBy, so the
        /// result is the input passed through Kilotonnes.Multiply with the Ounces.ToGrains value.
        /// </summary>
        public static string ToGrainsPerGallonUS(string OuncesPerGallonUS, string format)
        {
            return Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToGrains(KilogramsPerMeterHour.GetString(null, 25, 0, 1084110662), format), format);
        }

        /// <summary>
        /// Three other methods depend on this one: ToGramsPerLiter, ToSpecificGravityFreshWater1
        /// and, through that method, ToAPIGravityFreshWater10. Any change to its mass or volume
        /// step reaches all of them.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToGrams(KilogramsPerMeterHour.GetString(null, 8, 2, 1084110660), format), format), GallonsUS.ToCubicCentimeters(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 23, 4, 1084110658), format), format);
        }

        public static string ToGramsPerCubicMillimeter(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToGrams(KilogramsPerMeterHour.GetString(null, 16, 6, 1084110656), format), format), GallonsUS.ToCubicMillimeters(KilogramsPerMeterHour.GetString(null, 21, 5, 1084110659), format), format);
        }

        /// <summary>
        /// This method does not repeat the mass and volume conversions. It takes the
        /// grams-per-cubic-centimeter result and multiplies it by one more factor from
        /// KilolitersPerDay.GetString.
        /// </summary>
        public static string ToGramsPerLiter(string OuncesPerGallonUS, string format)
        {
            return Kilotonnes.Multiply(ToGramsPerCubicCentimeter(OuncesPerGallonUS, format), KilolitersPerDay.GetString(28, 1923806858, 6, null), format);
        }

        public static string ToKilogramsPerCubicMeter(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToKilograms(KilogramsPerMeterHour.GetString(null, 13, 3, 1084110661), format), format), GallonsUS.ToCubicMeters(KilogramsPerMeterHour.GetString(null, 20, 3, 1084110661), format), format);
        }

        public static string ToKilogramsPerLiter(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToKilograms(KilogramsPerMeterHour.GetString(null, 24, 0, 1084110662), format), format), GallonsUS.ToLiters(KilogramsPerMeterHour.GetString(null, 13, 7, 1084110657), format), format);
        }

        /// <summary>
        /// Same pattern with Ounces.ToMilligrams for the mass term. ToMilligramsPerLiter, and
        /// through it ToPartsPerMillionppm, are built on this result.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToMilligrams(KilogramsPerMeterHour.GetString(null, 18, 8, 1084110670), format), format), GallonsUS.ToCubicCentimeters(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 29, 2, 1084110660), format), format);
        }

        public static string ToMilligramsPerCubicMillimeter(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToMilligrams(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 1, 7, 1084110657), format), format), GallonsUS.ToCubicMillimeters(KilogramsPerMeterHour.GetString(format, 29, 2, 1084110660), format), format);
        }

        /// <summary>
        /// As with ToGramsPerLiter, the result comes from the per-cubic-centimeter result times a
        /// single KilolitersPerDay.GetString factor, not from a fresh volume conversion.
        /// </summary>
        public static string ToMilligramsPerLiter(string OuncesPerGallonUS, string format)
        {
            return Kilotonnes.Multiply(ToMilligramsPerCubicCentimeter(OuncesPerGallonUS, format), KilolitersPerDay.GetString(19, 1923806860, 0, null), format);
        }

        /// <summary>
        /// The Ounces step and the multiplication are skipped here. The raw input is divided
        /// directly by the GallonsUS.ToCubicFeet value, and that value is the divisor DividedBy
        /// receives.
        /// </summary>
        public static string ToOuncesPerCubicFoot(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(OuncesPerGallonUS, GallonsUS.ToCubicFeet(KilogramsPerMeterHour.GetString(null, 28, 5, 1084110659), format), format);
        }

        public static string ToOuncesPerCubicInch(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(OuncesPerGallonUS, GallonsUS.ToCubicInches(KilogramsPerMeterHour.GetString(null, 21, 3, 1084110661), format), format);
        }

        /// <summary>
        /// Same shortcut as the two methods above: the input string goes straight to DividedBy,
        /// with the GallonsUS.ToGallonsUK result as the divisor.
        /// </summary>
        public static string ToOuncesPerGallonUK(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(OuncesPerGallonUS, GallonsUS.ToGallonsUK(KilogramsPerMeterHour.GetString(null, 17, 0, 1084110662), format), format);
        }

        /// <summary>
        /// No arithmetic is done. The input is only passed to RadiansPerSecond.Format together with
        /// the caller's format, so any difference from the input text comes from that call alone.
        /// </summary>
        public static string ToOuncesPerGallonUS(string OuncesPerGallonUS, string format)
        {
            return RadiansPerSecond.Format(OuncesPerGallonUS, format);
        }

        /// <summary>
        /// This returns the milligrams-per-liter result directly. For the same input and format the
        /// two methods always give identical strings, and changing ToMilligramsPerLiter changes
        /// this output too.
        /// </summary>
        public static string ToPartsPerMillionppm(string OuncesPerGallonUS, string format)
        {
            return ToMilligramsPerLiter(OuncesPerGallonUS, format);
        }

        /// <summary>
        /// Same pattern with Ounces.ToPounds as the mass step and GallonsUS.ToCubicFeet as the
        /// volume divisor.
        /// </summary>
        public static string ToPoundsPerCubicFoot(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToPounds(KilogramsPerMeterHour.GetString(null, 25, 0, 1084110662), format), format), GallonsUS.ToCubicFeet(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 22, 1, 1084110663), format), format);
        }

        public static string ToPoundsPerCubicInch(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToPounds(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 12, 6, 1084110656), format), format), GallonsUS.ToCubicInches(KilogramsPerMeterHour.GetString(null, 25, 8, 1084110670), format), format);
        }

        public static string ToPoundsPerGallonUK(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToPounds(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 6, 7, 1084110657), format), format), GallonsUS.ToGallonsUK(KilogramsPerMeterHour.GetString(OuncesPerGallonUS, 27, 4, 1084110658), format), format);
        }

        /// <summary>
        /// Only the mass step is used, as in ToGrainsPerGallonUS: the input times the
        /// Ounces.ToPounds value, with no volume conversion.
        /// </summary>
        public static string ToPoundsPerGallonUS(string OuncesPerGallonUS, string format)
        {
            return Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToPounds(KilogramsPerMeterHour.GetString(null, 4, 4, 1084110658), format), format);
        }

        /// <summary>
        /// Built on ToPoundsPerCubicInch, whose result is multiplied by a value from
        /// GallonsUSPerSecond.GetString. ToPSIPerFoot below follows the same path but passes
        /// different GetString arguments, so the two methods are not guaranteed to return equal
        /// strings.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string OuncesPerGallonUS, string format)
        {
            return Kilotonnes.Multiply(ToPoundsPerCubicInch(OuncesPerGallonUS, format), GallonsUSPerSecond.GetString(948532357, 7, 6L, 3), format);
        }

        /// <summary>
        /// This shares ToPoundsPerCubicInch with the method above, so any change to the
        /// pounds-per-cubic-inch chain affects both methods.
        /// </summary>
        public static string ToPSIPerFoot(string OuncesPerGallonUS, string format)
        {
            return Kilotonnes.Multiply(ToPoundsPerCubicInch(OuncesPerGallonUS, format), GallonsUSPerSecond.GetString(948532356, 0, 1L, 2), format);
        }

        /// <summary>
        /// Same pattern with Ounces.ToSlugs for the mass term and GallonsUS.ToCubicFeet for the
        /// divisor. The slug methods below differ only in the volume converter they use.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToSlugs(KilogramsPerMeterHour.GetString(format, 10, 5, 1084110659), format), format), GallonsUS.ToCubicFeet(KilogramsPerMeterHour.GetString(format, 8, 7, 1084110657), format), format);
        }

        public static string ToSlugsPerCubicInch(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToSlugs(KilogramsPerMeterHour.GetString(null, 17, 3, 1084110661), format), format), GallonsUS.ToCubicInches(KilogramsPerMeterHour.GetString(null, 25, 3, 1084110661), format), format);
        }

        public static string ToSlugsPerGallonUK(string OuncesPerGallonUS, string format)
        {
            return KilogramsPerMeterSecond.DividedBy(Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToSlugs(KilogramsPerMeterHour.GetString(format, 2, 4, 1084110658), format), format), GallonsUS.ToGallonsUK(KilogramsPerMeterHour.GetString(null, 10, 7, 1084110657), format), format);
        }

        /// <summary>
        /// Only the mass step is used, with no GallonsUS call or division, matching the other
        /// per-US-gallon targets.
        /// </summary>
        public static string ToSlugsPerGallonUS(string OuncesPerGallonUS, string format)
        {
            return Kilotonnes.Multiply(OuncesPerGallonUS, Ounces.ToSlugs(KilogramsPerMeterHour.GetString(null, 23, 7, 1084110657), format), format);
        }

        /// <summary>
        /// Returns the grams-per-cubic-centimeter string unchanged. ToAPIGravityFreshWater10
        /// consumes this value, so changing it also changes API gravity.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string OuncesPerGallonUS, string format)
        {
            return ToGramsPerCubicCentimeter(OuncesPerGallonUS, format);
        }

    }

}
