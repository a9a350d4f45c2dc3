/*
 * Converts a value given as a string into other units through a set of static methods that each
 * return a string. A method either formats its input directly or passes an earlier result,
 * together with a value returned by a DecryptString call on another class, to Kilotonnes.Multiply
 * or KilogramsPerMeterSecond.Divide. Every method except ToAtmospheres descends from ToBars or
 * ToCentimetersOfMercuryAt0DegreesCelsius, so the conversions form chains. The same format string
 * is handed to every helper call in a chain, not only the last one. No state is shared, and each
 * call recomputes its whole chain from the raw input.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Every member is static and reads no instance data, so calls do not depend on each other or
    /// on call order.
    /// </summary>
    public sealed class Atmospheres : Constants
    {
        /// <summary>
        /// Calls no Multiply or Divide helper and no other method here: the input goes straight to
        /// RadiansPerSecond.FormatValue with the format.
        /// </summary>
        public static string ToAtmospheres(string Atmospheres, string format)
        {
            return (string)RadiansPerSecond.FormatValue<string, string>(Atmospheres, format, 51, 'P');
        }

        /// <summary>
        /// One of the two roots that read the raw input. ToHectobars, ToMillibars,
        /// ToNewtonsPerSquareMeter and ToPascals build on its result, so any change here moves
        /// every pascal, newton, dyne, gram, kilogram, tonne, pound, ounce and ton result as well.
        /// </summary>
        public static string ToBars(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(Atmospheres, GradiansPerHour.DecryptString(607222641, 16, 8, 15L), format, 530, 624);
        }

        /// <summary>
        /// The other root that reads the raw input. Every mercury and water column method descends
        /// from it, the water and sea water ones by way of ToMillimetersOfMercuryAt0DegreesCelsius.
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(Atmospheres, Gilbert.DecryptString(406406624, 9, 6), format, 703, 733);
        }

        /// <summary>
        /// Third helper call in its chain: raw input, then centimeters of mercury, then millimeters
        /// of mercury, then this Divide. ToInches, ToMeters and
        /// ToMillimetersOfWaterAt4DegreesCelsius all read its result.
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(Atmospheres, format), BarrelsDryPerMinute.DecryptString(2, 1209703772, '|'), format, 468, '\u01FF');
        }

        /// <summary>
        /// Fourth step after bars, newtons per square meter and dynes per square meter.
        /// ToGramsPerSquareCentimeter depends on it.
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareMeter(Atmospheres, format), Gilbert.DecryptString(406405461, 8, 3), format, 839, '\u036C');
        }

        /// <summary>
        /// Its DecryptString call shares its first three arguments with the one in
        /// ToNewtonsPerSquareMeter and differs only in the last, so edits must keep the two calls
        /// distinct.
        /// </summary>
        public static string ToDynesPerSquareMeter(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToNewtonsPerSquareMeter(Atmospheres, format), BarrelsLiquidPerHour.DecryptString(1760907061, null, 4, 6L), format, 87, 53);
        }

        /// <summary>
        /// Builds on feet of water rather than the raw input, giving a chain of six helper calls:
        /// Multiply, Multiply, Divide, Divide, Divide, then this Multiply.
        /// </summary>
        public static string ToFeetOfSeaWater(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(Atmospheres, format), Gilbert.DecryptString(406406629, 4, 4), format, 620, 526);
        }

        /// <summary>
        /// Fifth call in the water chain, reached through inches of water.
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(Atmospheres, format), GallonsUSPerSecond.DecryptString(948532366, 9, 6L, 8), format, 497, '\u01DA');
        }

        /// <summary>
        /// Chain of five calls: bars, pascals, kilopascals, megapascals, then this Divide.
        /// </summary>
        public static string ToGigapascals(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToMegapascals(Atmospheres, format), KilolitersPerDay.DecryptString(0, 1923806856, 4, null), format, 962, '\u03E9');
        }

        /// <summary>
        /// Fifth call after bars, newtons, dynes per square meter and dynes per square centimeter.
        /// It is the hub for the per square inch, per square meter and kilogram per square
        /// centimeter methods.
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareCentimeter(Atmospheres, format), KilolitersPerDay.DecryptString(23, 1923806866, 5, null), format, 195, '\u00E8');
        }

        /// <summary>
        /// Sixth call. Its result feeds ToPoundsPerSquareInch and, through that, every pound, ounce
        /// and ton method and ToPSI.
        /// </summary>
        public static string ToGramsPerSquareInch(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(Atmospheres, format), KilogramsPerMeterHour.DecryptString(Atmospheres, 9, 7, 1084109925), format, 694, 724);
        }

        /// <summary>
        /// Sibling of ToGramsPerSquareInch, since both read the grams per square centimeter result.
        /// Only ToKilogramsPerSquareMeter builds on it.
        /// </summary>
        public static string ToGramsPerSquareMeter(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(Atmospheres, format), Gilbert.DecryptString(406405462, 2, 0), format, 636, 542);
        }

        /// <summary>
        /// Reads the bars result through Divide, while ToMillibars reads the same result through
        /// Multiply.
        /// </summary>
        public static string ToHectobars(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(Atmospheres, format), Liters.DecryptString(2, 1641410813, 6), format, 661, '\u02BE');
        }

        /// <summary>
        /// Both this and ToKilopascals divide the pascals result, but take their second operand
        /// from different classes, Liters here and KilolitersPerDay there.
        /// </summary>
        public static string ToHectopascals(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(Atmospheres, format), Liters.DecryptString(6, 1641410809, 2), format, 243, '\u00D8');
        }

        /// <summary>
        /// Reads centimeters of mercury directly rather than going through the millimeters step, so
        /// it is two calls deep.
        /// </summary>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(Atmospheres, format), GradiansPerHour.DecryptString(607223422, 31, 6, 15L), format, 14, '%');
        }

        /// <summary>
        /// Fourth call, following the two mercury steps and centimeters of water;
        /// ToFeetOfWaterAt39DegreesFahrenheit builds on it.
        /// </summary>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Atmospheres, format), GradiansPerHour.DecryptString(607223419, 5, 3, 3L), format, 467, '\u01F8');
        }

        /// <summary>
        /// One Divide beyond grams per square centimeter (six calls); ToTonnesPerSquareCentimeter
        /// adds a seventh.
        /// </summary>
        public static string ToKilogramsPerSquareCentimeter(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareCentimeter(Atmospheres, format), KilolitersPerDay.DecryptString(3, 1923806861, 1, null), format, 778, '\u0321');
        }

        /// <summary>
        /// One Divide beyond grams per square meter (seven calls); ToTonnesPerSquareMeter adds an
        /// eighth.
        /// </summary>
        public static string ToKilogramsPerSquareMeter(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareMeter(Atmospheres, format), KilolitersPerDay.DecryptString(30, 1923806861, 1, null), format, 349, '\u0176');
        }

        /// <summary>
        /// Third call, reading pascals; ToMegapascals and then ToGigapascals extend this chain.
        /// </summary>
        public static string ToKilopascals(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(Atmospheres, format), KilolitersPerDay.DecryptString(0, 1923806857, 5, null), format, 379, '\u0150');
        }

        /// <summary>
        /// Fourth call, reading kilopascals.
        /// </summary>
        public static string ToMegapascals(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopascals(Atmospheres, format), KilolitersPerDay.DecryptString(9, 1923806862, 2, null), format, 963, '\u03E8');
        }

        /// <summary>
        /// Derived from feet of sea water, not meters of water, making seven calls, the deepest
        /// chain in the water branch.
        /// </summary>
        public static string ToMetersOfSeaWater(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToFeetOfSeaWater(Atmospheres, format), GallonsUSPerSecond.DecryptString(948531370, 12, 7L, 3), format, 330, 296);
        }

        /// <summary>
        /// Reads centimeters of water directly, four calls deep.
        /// </summary>
        public static string ToMetersOfWaterAt4DegreesCelsius(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Atmospheres, format), Liters.DecryptString(0, 1641410815, 0), format, 204, '\u00E7');
        }

        /// <summary>
        /// Two calls: bars, then this Multiply.
        /// </summary>
        public static string ToMillibars(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToBars(Atmospheres, format), KilolitersPerDay.DecryptString(19, 1923806857, 5, null), format, 309, 343);
        }

        /// <summary>
        /// Though a mercury unit, it is the bridge into the water branch, because
        /// ToCentimetersOfWaterAt4DegreesCelsius reads its result.
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(Atmospheres, format), GradiansPerHour.DecryptString(607223778, 16, 8, 2L), format, 677, 711);
        }

        /// <summary>
        /// Four calls: the two mercury steps, centimeters of water, then this Multiply.
        /// </summary>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Atmospheres, format), GradiansPerHour.DecryptString(607223784, 18, 2, 11L), format, 482, 384);
        }

        /// <summary>
        /// Divides the newtons per square meter result, three calls deep.
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(Atmospheres, format), KilolitersPerDay.DecryptString(29, 1923806862, 2, null), format, 131, '\u00A8');
        }

        /// <summary>
        /// Second step after bars. ToDynesPerSquareMeter and ToNanonewtonsPerSquareMicron both read
        /// it.
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToBars(Atmospheres, format), BarrelsLiquidPerHour.DecryptString(1760907061, null, 4, 5L), format, 626, 528);
        }

        /// <summary>
        /// Reads pounds per square foot, nine calls deep in total.
        /// </summary>
        public static string ToOuncesPerSquareFoot(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(Atmospheres, format), Gilbert.DecryptString(406405766, 12, 8), format, 108, 14);
        }

        /// <summary>
        /// Reads pounds per square inch, eight calls deep.
        /// </summary>
        public static string ToOuncesPerSquareInch(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(Atmospheres, format), Gilbert.DecryptString(406405772, 13, 2), format, 828, 862);
        }

        /// <summary>
        /// Reads pounds per square yard, ten calls deep, the longest chain in this class.
        /// </summary>
        public static string ToOuncesPerSquareYard(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareYard(Atmospheres, format), Gilbert.DecryptString(406405771, 7, 5), format, 275, 369);
        }

        /// <summary>
        /// Second step after bars, with the result feeding hectopascals and kilopascals.
        /// </summary>
        public static string ToPascals(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToBars(Atmospheres, format), BarrelsLiquidPerHour.DecryptString(1760907056, null, 1, 1L), format, 682, 712);
        }

        /// <summary>
        /// Eighth call. Ounces per square foot, pounds per square yard and tons per square foot all
        /// read it.
        /// </summary>
        public static string ToPoundsPerSquareFoot(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(Atmospheres, format), BarrelsLiquidPerHour.DecryptString(1760906594, null, 6, 7L), format, 861, 831);
        }

        /// <summary>
        /// Seventh call, dividing the grams per square inch result, and the hub of the pound
        /// branch.
        /// </summary>
        public static string ToPoundsPerSquareInch(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareInch(Atmospheres, format), PoundsPerMinute.DecryptString(2, typeof(Mils), 2097057968, null), format, 106, 'A');
        }

        /// <summary>
        /// Ninth call, reading pounds per square foot.
        /// </summary>
        public static string ToPoundsPerSquareYard(string Atmospheres, string format)
        {
            return (string)Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(Atmospheres, format), PoundsPerMinute.DecryptString(0, typeof(Milliradians), 2097058849, null), format, 575, 605);
        }

        /// <summary>
        /// Passes the pounds per square inch result through FormatValue once more with the same
        /// format, so the format is applied twice in a row at the end.
        /// </summary>
        public static string ToPSI(string Atmospheres, string format)
        {
            return (string)RadiansPerSecond.FormatValue<string, string>(ToPoundsPerSquareInch(Atmospheres, format), format, 756, '\u0297');
        }

        /// <summary>
        /// Seventh call, reading kilograms per square centimeter.
        /// </summary>
        public static string ToTonnesPerSquareCentimeter(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareCentimeter(Atmospheres, format), KilolitersPerDay.DecryptString(15, 1923806858, 6, null), format, 796, '\u0337');
        }

        /// <summary>
        /// Eighth call, reading kilograms per square meter.
        /// </summary>
        public static string ToTonnesPerSquareMeter(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareMeter(Atmospheres, format), KilolitersPerDay.DecryptString(30, 1923806852, 8, null), format, 154, '\u00B1');
        }

        /// <summary>
        /// Its DecryptString call has the same integer arguments as the one in ToTonsPerSquareInch
        /// and differs only in the type passed.
        /// </summary>
        public static string ToTonsPerSquareFoot(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareFoot(Atmospheres, format), PoundsPerMinute.DecryptString(2, typeof(CaloriesMeanPerSecond), 2097058086, null), format, 124, 'W');
        }

        /// <summary>
        /// Divides the pounds per square inch result, eight calls deep, while ToTonsPerSquareFoot
        /// sits one step deeper.
        /// </summary>
        public static string ToTonsPerSquareInch(string Atmospheres, string format)
        {
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareInch(Atmospheres, format), PoundsPerMinute.DecryptString(2, typeof(Statvolts), 2097058086, null), format, 635, '\u0250');
        }
    }
}
