/*
 * Converts a pressure given in kilograms per square centimeter, passed in and returned as a
 * string, into other pressure units by chaining single-step conversions. Each method either hands
 * the value straight to a mass conversion, where only the mass part of the unit changes, or first
 * calls a sibling method here to reach an intermediate unit and then calls that unit's own
 * converter for the last step. The routes meet at a few hubs: grams per square centimeter, newtons
 * per square meter, bars, atmospheres, centimeters of mercury and of water, and pounds per square
 * inch. No state is kept, and every call recomputes its whole route from the input string.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Linq.Expressions;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Every method is static and takes the input value and a format string, and forwards the
    /// format unchanged to each hop. An intermediate value is therefore the string the previous hop
    /// produced under that format, so if a format drops digits, the loss carries into every later
    /// hop.
    /// </summary>
    public sealed class KilogramsPerSquareCentimeter : Constants
    {
        /// <summary>
        /// Goes through bars, so the route is kg/cm² to g/cm² to dyn/cm² to dyn/m² to N/m² to bar
        /// to atm, six conversions in all.
        /// </summary>
        public static string ToAtmospheres(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.Bars.ToAtmospheres(ToBars(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Bars are taken from newtons per square meter, which are reached through the dyne units,
        /// so this costs five hops. The atmosphere, pascal, hectobar and millibar methods all build
        /// on this route.
        /// </summary>
        public static string ToBars(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.NewtonsPerSquareMeter.ToBars(ToNewtonsPerSquareMeter(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Mercury columns are reached from atmospheres, making this seven hops. The inches and
        /// millimeters of mercury methods each add one more.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.Atmospheres.ToCentimetersOfMercuryAt0DegreesCelsius(ToAtmospheres(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Water columns branch off the mercury route, since centimeters of water are taken from
        /// millimeters of mercury, which makes this nine hops. Every water-column and sea-water
        /// method here builds on it.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.MillimetersOfMercuryAt0DegreesCelsius.ToCentimetersOfWaterAt4DegreesCelsius(ToMillimetersOfMercuryAt0DegreesCelsius(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// The area stays square centimeters, so this step works from the grams per square
        /// centimeter value.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.GramsPerSquareCentimeter.ToDynesPerSquareCentimeter(ToGramsPerSquareCentimeter(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Only the area unit changes, from square centimeters to square meters, applied to the
        /// dyne value.
        /// </summary>
        public static string ToDynesPerSquareMeter(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.DynesPerSquareCentimeter.ToDynesPerSquareMeter(ToDynesPerSquareCentimeter(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Sea water is reached from feet of water at 39 °F, twelve hops from the input.
        /// </summary>
        public static string ToFeetOfSeaWater(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.FeetOfWaterAt39DegreesFahrenheit.ToFeetOfSeaWater(ToFeetOfWaterAt39DegreesFahrenheit(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Feet of water come from inches of water, which come from centimeters of water, so this
        /// is eleven hops.
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.InchesOfWaterAt39DegreesFahrenheit.ToFeetOfWaterAt39DegreesFahrenheit(ToInchesOfWaterAt39DegreesFahrenheit(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Climbs the pascal prefixes one at a time: pascals, kilopascals, megapascals, then
        /// gigapascals, each taken from the one before.
        /// </summary>
        public static string ToGigapascals(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.Megapascals.ToGigapascals(ToMegapascals(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Only the mass unit differs from the input, so the kilogram-to-gram mass conversion is
        /// reused directly, and with the standard factor 1 kg/cm² becomes 1000 g/cm². Every route
        /// here except the kilograms and tonnes per square centimeter methods starts with this hop.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return Mass.Kilograms.ToGrams(KilogramsPerSquareCentimeter, format);
        }

        /// <summary>
        /// Changes the area from square centimeters to square inches on the grams value. All pound,
        /// ounce, ton and PSI routes continue from here.
        /// </summary>
        public static string ToGramsPerSquareInch(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.GramsPerSquareCentimeter.ToGramsPerSquareInch(ToGramsPerSquareCentimeter(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Changes the area from square centimeters to square meters on the grams value. The
        /// kilograms and tonnes per square meter routes start here.
        /// </summary>
        public static string ToGramsPerSquareMeter(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.GramsPerSquareCentimeter.ToGramsPerSquareMeter(ToGramsPerSquareCentimeter(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Scales the bars result, so it carries the same five-hop route plus one step.
        /// </summary>
        public static string ToHectobars(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.Bars.ToHectobars(ToBars(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Pascals come from bars, so the prefix scaling happens only after the dyne and newton
        /// hops.
        /// </summary>
        public static string ToHectopascals(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.Pascals.ToHectopascals(ToPascals(KilogramsPerSquareCentimeter, format), format);
        }

        public static string ToInchesOfMercuryAt0DegreesCelsius(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.CentimetersOfMercuryAt0DegreesCelsius.ToInchesOfMercuryAt0DegreesCelsius(ToCentimetersOfMercuryAt0DegreesCelsius(KilogramsPerSquareCentimeter, format), format);
        }

        public static string ToInchesOfWaterAt39DegreesFahrenheit(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.CentimetersOfWaterAt4DegreesCelsius.ToInchesOfWaterAt39DegreesFahrenheit(ToCentimetersOfWaterAt4DegreesCelsius(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Input and target units are the same, so the value goes through the kilogram-to-kilogram
        /// mass conversion with the given format rather than being returned unchanged.
        /// </summary>
        public static string ToKilogramsPerSquareCentimeter(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return Mass.Kilograms.ToKilograms(KilogramsPerSquareCentimeter, format);
        }

        public static string ToKilogramsPerSquareMeter(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            // Two hops past grams per square centimeter: first the area becomes square meters,
            // then grams become kilograms.
            return BigDecimalLibrary.Pressure.GramsPerSquareMeter.ToKilogramsPerSquareMeter(ToGramsPerSquareMeter(KilogramsPerSquareCentimeter, format), format);

        }

        /// <summary>
        /// Kilopascals are scaled from the pascals value, not from bars directly.
        /// </summary>
        public static string ToKilopascals(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.Pascals.ToKilopascals(ToPascals(KilogramsPerSquareCentimeter, format), format);
        }

        public static string ToMegapascals(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.Kilopascals.ToMegapascals(ToKilopascals(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// At thirteen hops this is the longest route here; it converts the feet-of-sea-water value
        /// to meters.
        /// </summary>
        public static string ToMetersOfSeaWater(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.FeetOfSeaWater.ToMetersOfSeaWater(ToFeetOfSeaWater(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Taken from centimeters of water, ten hops from the input.
        /// </summary>
        public static string ToMetersOfWaterAt4DegreesCelsius(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.CentimetersOfWaterAt4DegreesCelsius.ToMetersOfWaterAt4DegreesCelsius(ToCentimetersOfWaterAt4DegreesCelsius(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Scales the bars value, six hops in all.
        /// </summary>
        public static string ToMillibars(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.Bars.ToMillibars(ToBars(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Taken from centimeters of mercury, eight hops from the input. The centimeters-of-water
        /// method reads this result, so all water columns depend on it.
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.CentimetersOfMercuryAt0DegreesCelsius.ToMillimetersOfMercuryAt0DegreesCelsius(ToCentimetersOfMercuryAt0DegreesCelsius(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Like the meters-of-water method, this scales the centimeters-of-water value, ten hops in
        /// all.
        /// </summary>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.CentimetersOfWaterAt4DegreesCelsius.ToMillimetersOfWaterAt4DegreesCelsius(ToCentimetersOfWaterAt4DegreesCelsius(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Expresses the newtons per square meter value with a square-micron area, five hops in
        /// all.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.NewtonsPerSquareMeter.ToNanonewtonsPerSquareMicron(ToNewtonsPerSquareMeter(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Newtons per square meter are reached through the dyne units, not through pascals. The
        /// bars method, and through it every metric and liquid-column unit here, depends on this
        /// one, so a change here reaches all of them.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.DynesPerSquareMeter.ToNewtonsPerSquareMeter(ToDynesPerSquareMeter(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Taken from pounds per square foot, so it inherits the psi and grams-per-square-inch
        /// hops.
        /// </summary>
        public static string ToOuncesPerSquareFoot(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.PoundsPerSquareFoot.ToOuncesPerSquareFoot(ToPoundsPerSquareFoot(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Taken from pounds per square inch, four hops from the input.
        /// </summary>
        public static string ToOuncesPerSquareInch(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.PoundsPerSquareInch.ToOuncesPerSquareInch(ToPoundsPerSquareInch(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Taken from pounds per square yard, the deepest point of the pound branch at six hops.
        /// </summary>
        public static string ToOuncesPerSquareYard(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.PoundsPerSquareYard.ToOuncesPerSquareYard(ToPoundsPerSquareYard(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Pascals come from bars rather than from newtons per square meter.
        /// </summary>
        public static string ToPascals(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.Bars.ToPascals(ToBars(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Taken from pounds per square inch, four hops from the input.
        /// </summary>
        public static string ToPoundsPerSquareFoot(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.PoundsPerSquareInch.ToPoundsPerSquareFoot(ToPoundsPerSquareInch(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Pounds per square inch come from grams per square inch, three hops from the input. The
        /// pounds per foot and yard, ounce, ton and PSI methods all branch from it.
        /// </summary>
        public static string ToPoundsPerSquareInch(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.GramsPerSquareInch.ToPoundsPerSquareInch(ToGramsPerSquareInch(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Taken from pounds per square foot, five hops from the input.
        /// </summary>
        public static string ToPoundsPerSquareYard(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.PoundsPerSquareFoot.ToPoundsPerSquareYard(ToPoundsPerSquareFoot(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Passes the pounds per square inch value through the PSI converter, one hop beyond that
        /// method.
        /// </summary>
        public static string ToPSI(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.PoundsPerSquareInch.ToPSI(ToPoundsPerSquareInch(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// As with grams, only the mass unit changes, so the kilogram-to-tonne mass conversion is
        /// used directly in a single hop.
        /// </summary>
        public static string ToTonnesPerSquareCentimeter(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return Mass.Kilograms.ToTonnes(KilogramsPerSquareCentimeter, format);
        }

        /// <summary>
        /// Built from kilograms per square meter, which comes from grams per square meter, four
        /// hops in all.
        /// </summary>
        public static string ToTonnesPerSquareMeter(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.KilogramsPerSquareMeter.ToTonnesPerSquareMeter(ToKilogramsPerSquareMeter(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Taken from pounds per square foot, five hops from the input.
        /// </summary>
        public static string ToTonsPerSquareFoot(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.PoundsPerSquareFoot.ToTonsPerSquareFoot(ToPoundsPerSquareFoot(KilogramsPerSquareCentimeter, format), format);
        }

        /// <summary>
        /// Taken from pounds per square inch, four hops from the input.
        /// </summary>
        public static string ToTonsPerSquareInch(string KilogramsPerSquareCentimeter, [DefaultParameterValue("")] string format)
        {
            return BigDecimalLibrary.Pressure.PoundsPerSquareInch.ToTonsPerSquareInch(ToPoundsPerSquareInch(KilogramsPerSquareCentimeter, format), format);
        }
    }
}
