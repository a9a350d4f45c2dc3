/*
 * Converts a dynamic viscosity given as a string in slugs per foot-second into other viscosity
 * units, returning strings and passing the caller's format through every step. The methods chain
 * instead of each holding its own factor. ToPoundsPerFootSecond is the root, and
 * ToGramsPerCentimeterSecond builds on it. Most metric units then build on grams per
 * centimeter-second, and the inch and reyn results build on ToPoundsForceSecondPerFootSquared. No
 * state is kept, so each call recomputes its whole chain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Torque;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    public sealed class SlugsPerFootSecond : Constants
    {
        /// <summary>
        /// Shares the grams-per-centimeter-second base with ToMillipascalsSecond; one centipoise
        /// equals one millipascal-second as a unit fact.
        /// </summary>
        public static string ToCentipoises(string SlugsPerFootSecond, string format)
        {
            object result = Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), Liters.Ⴅ(7, 1641410808, 5), format, 672, 706);
            return (string)result;
        }

        public static string ToDynesSecondPerCentimeterSquared(string SlugsPerFootSecond, string format)
        {
            // No factor is combined here, because a dyne-second per square centimeter is
            // dimensionally one gram per centimeter-second.
            IEquatable<string> result = RadiansPerSecond.Ⴅ<string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), format, 690, 'ˑ');
            return (string)(object)result;
        }

        public static string ToGramsForceSecondPerCentimeterSquared(string SlugsPerFootSecond, string format)
        {
            // Uses the centimeters-per-second-squared gravity value; by unit definition, one
            // gram-force-second per square centimeter equals about 980.665 grams per
            // centimeter-second.
            IEquatable<string> result = Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.Ⴀ(null, 11, 4, 1084110658), format), format, 712, 682);
            return (object)result as string;
        }

        public static string ToGramsPerCentimeterSecond(string SlugsPerFootSecond, string format)
        {
            // Joins the pound-per-foot-second value with a pound-to-grams result and a
            // foot-to-centimeters result, changing the mass and length units together; almost
            // every metric method below depends on this result.
            IComparable<string> result = KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerFootSecond(SlugsPerFootSecond, format), Pounds.ToGrams(KilogramsPerMeterHour.Ⴀ(null, 22, 8, 1084110670), format), format, 808, 842), Feet.ToCentimeters(KilogramsPerMeterHour.Ⴀ(SlugsPerFootSecond, 8, 8, 1084110670), format), format, 553, 'Ȃ');
            return (string)(object)result;
        }

        public static string ToHylsPerMeterSecond(string SlugsPerFootSecond, string format)
        {
            // Builds on the gram-force result, so it inherits the whole chain through
            // ToGramsPerCentimeterSecond.
            IConvertible result = Kilotonnes.Ⴐ<string, string, string>(ToGramsForceSecondPerCentimeterSquared(SlugsPerFootSecond, format), GradiansPerHour.Ⴈ(607223785, 27, 3, 3L), format, 215, 181);
            return (object)result as string;
        }

        public static string ToKilogramsForceSecondPerMeterSquared(string SlugsPerFootSecond, string format)
        {
            // As a unit fact, one kilogram-force-second per square meter is 9.80665 kilograms per
            // meter-second, the standard gravity taken from MetersPerSecondSquared.ToGravity.
            IEnumerable<char> result = Kilotonnes.Ⴐ<string, string, string>(ToKilogramsPerMeterSecond(SlugsPerFootSecond, format), MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.Ⴀ(format, 21, 7, 1084110657), format), format, 780, 878);
            return (string)(object)result;
        }

        public static string ToKilogramsPerMeterHour(string SlugsPerFootSecond, string format)
        {
            // Mass and length stay the same and only the time unit changes, using Hours.ToSeconds;
            // one kilogram per meter-second is 3600 kilograms per meter-hour.
            IComparable result = Kilotonnes.Ⴐ<string, string, string>(ToKilogramsPerMeterSecond(SlugsPerFootSecond, format), Hours.ToSeconds(KilogramsPerMeterHour.Ⴀ(null, 6, 7, 1084110657), format), format, 507, 409);
            return (object)result as string;
        }

        public static string ToKilogramsPerMeterSecond(string SlugsPerFootSecond, string format)
        {
            // Kilograms per meter-second, newton-seconds per square meter, pascal-seconds and
            // poiseuilles are the same unit, and each is ten grams per centimeter-second.
            IEnumerable<char> result = Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), PoundsPerMinute.Ⴗ(8, typeof(TonneMeters), 2097057980, null), format, 561, 595);
            return (string)(object)result;
        }

        public static string ToMillipascalsSecond(string SlugsPerFootSecond, string format)
        {
            IEquatable<string> result = Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), Liters.Ⴅ(0, 1641410815, 10), format, 773, 871);
            return (object)result as string;
        }

        public static string ToMillipoises(string SlugsPerFootSecond, string format)
        {
            object result = Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), KilolitersPerDay.Ⴄ(29, 1923806860, 0, null), format, 510, 412);
            return (string)result;
        }

        public static string ToNewtonsSecondPerMeterSquared(string SlugsPerFootSecond, string format)
        {
            IEnumerable result = Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), PoundsPerMinute.Ⴗ(8, typeof(Poiseuilles), 2097057980, null), format, 169, 203);
            return (string)(object)result;
        }

        public static string ToPascalsSecond(string SlugsPerFootSecond, string format)
        {
            // The as cast yields null instead of throwing if the result is not a string.
            ICloneable result = Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), PoundsPerMinute.Ⴗ(0, typeof(Dimension.Mass), 2097057972, null), format, 629, 535);
            return (object)result as string;
        }

        public static string ToPoises(string SlugsPerFootSecond, string format)
        {
            // A poise is defined as one gram per centimeter-second, so only the format step is
            // applied.
            IConvertible result = RadiansPerSecond.Ⴅ<string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), format, 126, '\u001D');
            return (string)(object)result;
        }

        public static string ToPoiseuilles(string SlugsPerFootSecond, string format)
        {
            ICloneable result = Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCentimeterSecond(SlugsPerFootSecond, format), PoundsPerMinute.Ⴗ(0, typeof(Abvolts), 2097057972, null), format, 807, 837);
            return (string)(object)result;
        }

        public static string ToPoundalsHourPerFootSquared(string SlugsPerFootSecond, string format)
        {
            // A poundal-hour per square foot is 3600 pounds per foot-second.
            IConvertible result = RadiansPerSecond.Ⴅ<string, string>(Divide(ToPoundsPerFootSecond(SlugsPerFootSecond, format), SecondsInOneHour, format), format, 3, '`');
            return (string)(object)result;
        }

        public static string ToPoundalsSecondPerFootSquared(string SlugsPerFootSecond, string format)
        {
            // No factor is needed because a poundal is one pound-foot per second squared, which
            // makes a poundal-second per square foot equal to one pound per foot-second.
            object result = RadiansPerSecond.Ⴅ<string, string>(ToPoundsPerFootSecond(SlugsPerFootSecond, format), format, 344, 'Ļ');
            return (string)result;
        }

        public static string ToPoundsForceSecondPerFootSquared(string SlugsPerFootSecond, string format)
        {
            // The input is passed on with only the format, because a pound-force is one slug-foot
            // per second squared, so this unit equals a slug per foot-second.
            object result = RadiansPerSecond.Ⴅ<string, string>(SlugsPerFootSecond, format, 822, '͕');
            return result as string;
        }

        public static string ToPoundsForceSecondPerInchSquared(string SlugsPerFootSecond, string format)
        {
            // One square inch is 1/144 of a square foot, so one pound-force-second per square foot
            // is 1/144 pound-force-second per square inch.
            IConvertible result = Kilotonnes.Ⴐ<string, string, string>(ToPoundsForceSecondPerFootSquared(SlugsPerFootSecond, format), SquareInches.ToSquareFeet(KilogramsPerMeterHour.Ⴀ(SlugsPerFootSecond, 8, 2, 1084110660), format), format, 788, 886);
            return (object)result as string;
        }

        public static string ToPoundsPerFootHour(string SlugsPerFootSecond, string format)
        {
            // Goes through pounds per foot-second, so only the time unit differs; one pound per
            // foot-second is 3600 pounds per foot-hour.
            IEquatable<string> result = Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerFootSecond(SlugsPerFootSecond, format), BarrelsLiquidPerHour.Ⴅ(1760906769, null, 1, 12L), format, 467, 433);
            return (string)(object)result;
        }

        public static string ToPoundsPerFootSecond(string SlugsPerFootSecond, string format)
        {
            // Slugs.ToPounds supplies the mass factor; as a unit fact, one slug per foot-second is
            // about 32.174 pounds per foot-second.
            object result = Kilotonnes.Ⴐ<string, string, string>(SlugsPerFootSecond, Slugs.ToPounds(KilogramsPerMeterHour.Ⴀ(SlugsPerFootSecond, 6, 3, 1084110661), format), format, 1014, 916);
            return (string)result;
        }

        public static string ToReyns(string SlugsPerFootSecond, string format)
        {
            // A reyn is defined as one pound-force-second per square inch, so this reuses that
            // result with no further factor.
            object result = RadiansPerSecond.Ⴅ<string, string>(ToPoundsForceSecondPerInchSquared(SlugsPerFootSecond, format), format, 30, '}');
            return (string)result;
        }

        public static string ToSlugsPerFootSecond(string SlugsPerFootSecond, string format)
        {
            // Same unit in and out, so the value only passes through the format step.
            IEquatable<string> result = RadiansPerSecond.Ⴅ<string, string>(SlugsPerFootSecond, format, 697, '˚');
            return (string)(object)result;
        }
    }
}
