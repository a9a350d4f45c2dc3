using EvreVo.UnitConversion.BigDecimalLibrary.ElectricField;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Represents KilogramsForceSecondPerMeterSquared.
    /// </summary>
    public sealed class KilogramsForceSecondPerMeterSquared : Constants
    {
        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to Centipoises.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToCentipoises(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This derives from ToPoises, so it inherits any error or rounding from that chain.
            return (Kilotonnes.Ⴐ<string, string, string>(ToPoises(KilogramsForceSecondPerMeterSquared, format), Liters.Ⴅ(1, 1641410814, 7), format, 571, 601)) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to DynesSecondPerCentimeterSquared.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToDynesSecondPerCentimeterSquared(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // The poise result is passed through a second step with the same format, so input
            // errors surface from ToPoises.
            return (string) RadiansPerSecond.Ⴅ<string, string>(ToPoises(KilogramsForceSecondPerMeterSquared, format), format, 45, (char)78);
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to GramsForceSecondPerCentimeterSquared.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToGramsForceSecondPerCentimeterSquared(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This is the only direct use of the raw input in the poise chain. ToPoises and
            // everything built on it read their value from here first.
            return Kilotonnes.Ⴐ<string, string, string>(KilogramsForceSecondPerMeterSquared, PoundsPerMinute.Ⴗ(8, typeof(ElectricField.Constants), 2097057980, null), format, 363, 265) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to GramsPerCentimeterSecond.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToGramsPerCentimeterSecond(string KilogramsForceSecondPerMeterSquared, string format)
        {
            string r = RadiansPerSecond.Ⴅ<string, string>(ToPoises(KilogramsForceSecondPerMeterSquared, format), format, 848, (char)819) as string;
            return r;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to HylsPerMeterSecond.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToHylsPerMeterSecond(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // The input goes straight through without a ToPoises step. Unlike most methods here,
            // it does not depend on the poise chain.
            string r = RadiansPerSecond.Ⴅ<string, string>(KilogramsForceSecondPerMeterSquared, format, 286, (char)381) as string;
            return r;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to KilogramsForceSecondPerMeterSquared.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToKilogramsForceSecondPerMeterSquared(string KilogramsForceSecondPerMeterSquared, string format)
        {
            string r = RadiansPerSecond.Ⴅ<string, string>(KilogramsForceSecondPerMeterSquared, format, 161, (char)194) as string;
            return r;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to KilogramsPerMeterHour.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToKilogramsPerMeterHour(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This is two steps: first the per-second value, then a combination with the length of
            // an hour in seconds, which comes from Hours.ToSeconds under the same format. An error
            // anywhere in ToPoises or ToKilogramsPerMeterSecond propagates here.
            return Kilotonnes.Ⴐ<string, string, string>(ToKilogramsPerMeterSecond(KilogramsForceSecondPerMeterSquared, format), Hours.ToSeconds(KilogramsPerMeterHour.Ⴀ(format, 28, 5, 1084110659), format), format, 54, 84) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to KilogramsPerMeterSecond.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToKilogramsPerMeterSecond(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This derives from ToPoises, and ToKilogramsPerMeterHour in turn depends on this
            // method.
            return (Kilotonnes.Ⴐ<string, string, string>(ToPoises(KilogramsForceSecondPerMeterSquared, format), PoundsPerMinute.Ⴗ(7, typeof(Area.SquareMicrons), 2097057971, null), format, 562, 592)) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to MillipascalsSecond.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToMillipascalsSecond(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This derives from ToPoises, and each call repeats the full poise chain.
            return (string) Kilotonnes.Ⴐ<string, string, string>(ToPoises(KilogramsForceSecondPerMeterSquared, format), Liters.Ⴅ(2, 1641410813, 10), format, 447, 477);
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to Millipoises.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToMillipoises(string KilogramsForceSecondPerMeterSquared, string format)
        {
            string r = Kilotonnes.Ⴐ<string, string, string>(ToPoises(KilogramsForceSecondPerMeterSquared, format), KilolitersPerDay.Ⴄ(21, 1923806856, 4, null), format, 765, 671) as string;
            return r;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to NewtonsSecondPerMeterSquared.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToNewtonsSecondPerMeterSquared(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This derives from ToPoises, so it stays consistent with ToPascalsSecond only while
            // both go through the same chain.
            return (Kilotonnes.Ⴐ<string, string, string>(ToPoises(KilogramsForceSecondPerMeterSquared, format), PoundsPerMinute.Ⴗ(1, typeof(DataStorage.Constants), 2097057973, null), format, 635, 537)) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to PascalsSecond.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToPascalsSecond(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This derives from ToPoises, and any change to that chain moves this value too.
            return (Kilotonnes.Ⴐ<string, string, string>(ToPoises(KilogramsForceSecondPerMeterSquared, format), PoundsPerMinute.Ⴗ(8, typeof(BarrelsLiquidPerMinute), 2097057980, null), format, 313, 347)) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to Poises.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToPoises(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // Every other metric conversion in this class goes through this method, so a change
            // here moves all of them. It depends on ToGramsForceSecondPerCentimeterSquared, which
            // never calls back into ToPoises, so the chain has no cycle.
            return Kilotonnes.Ⴐ<string, string, string>(ToGramsForceSecondPerCentimeterSquared(KilogramsForceSecondPerMeterSquared, format), Acceleration.Gravity.ToCentimetersPerSecondSquared(KilogramsPerMeterHour.Ⴀ(KilogramsForceSecondPerMeterSquared, 0, 5, 1084110659), format), format, 193, 163) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to Poiseuilles.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToPoiseuilles(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // The result is fixed before the shared byte table is updated, so the update does not
            // change what is returned.
            string r = Kilotonnes.Ⴐ<string, string, string>(ToPoises(KilogramsForceSecondPerMeterSquared, format), PoundsPerMinute.Ⴗ(4, typeof(OuncesPerCubicFoot), 2097057968, null), format, 536, 634) as string;
            FlowMass.OuncesPerMinute.ႣႨ[194] = (byte)(FlowMass.OuncesPerMinute.ႣႨ[194] - FlowMass.OuncesPerMinute.ႣႨ[38] & 137);
            return r;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to PoundalsHourPerFootSquared.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToPoundalsHourPerFootSquared(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // A poundal-hour per square foot is 3600 pounds per foot-second.
            return (string) RadiansPerSecond.Ⴅ<string, string>(Divide(ToPoundsPerFootSecond(KilogramsForceSecondPerMeterSquared, format), SecondsInOneHour, format), format, 547, (char)576);
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to PoundalsSecondPerFootSquared.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToPoundalsSecondPerFootSquared(string KilogramsForceSecondPerMeterSquared, string format)
        {
            string r = RadiansPerSecond.Ⴅ<string, string>(ToPoundsPerFootSecond(KilogramsForceSecondPerMeterSquared, format), format, 689, (char)722) as string;
            return r;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to PoundsForceSecondPerFootSquared.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToPoundsForceSecondPerFootSquared(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // The pound-per-foot-second value is combined with a factor from
            // Acceleration.FeetPerSecondSquared.ToGravity. Both operands are produced under the
            // same format.
            return Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerFootSecond(KilogramsForceSecondPerMeterSquared, format), Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.Ⴀ(KilogramsForceSecondPerMeterSquared, 28, 0, 1084110662), format), format, 912, 1010) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to PoundsForceSecondPerInchSquared.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToPoundsForceSecondPerInchSquared(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This builds on ToPoundsForceSecondPerFootSquared and adds an area factor from
            // SquareInches.ToSquareFeet. A change to the per-square-foot method carries through
            // here.
            return (string) Kilotonnes.Ⴐ<string, string, string>(ToPoundsForceSecondPerFootSquared(KilogramsForceSecondPerMeterSquared, format), SquareInches.ToSquareFeet(KilogramsPerMeterHour.Ⴀ(null, 1, 0, 1084110662), format), format, 402, 496);
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to PoundsPerFootHour.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToPoundsPerFootHour(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // Each call recomputes ToPoundsPerFootSecond from the raw input rather than reusing a
            // cached value.
            return (Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerFootSecond(KilogramsForceSecondPerMeterSquared, format), BarrelsLiquidPerHour.Ⴅ(1760906774, null, 6, 2L), format, 729, 699)) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to PoundsPerFootSecond.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToPoundsPerFootSecond(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This is the root of the imperial chain. Pounds-force per square foot and per square
            // inch, poundals, reyns, slugs and pounds per foot hour all derive from its result. It
            // builds on ToGramsPerCentimeterSecond, which builds on ToPoises, so a metric change
            // also shifts every imperial output.
            return Kilotonnes.Ⴐ<string, string, string>(Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCentimeterSecond(KilogramsForceSecondPerMeterSquared, format), Grams.ToPounds(KilogramsPerMeterHour.Ⴀ(KilogramsForceSecondPerMeterSquared, 14, 4, 1084110658), format), format, 476, 446), Feet.ToCentimeters(KilogramsPerMeterHour.Ⴀ(KilogramsForceSecondPerMeterSquared, 16, 7, 1084110657), format), format, 545, 579) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to Reyns.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToReyns(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This depends on the imperial chain rooted at ToPoundsPerFootSecond.
            return (RadiansPerSecond.Ⴅ<string, string>(ToPoundsForceSecondPerInchSquared(KilogramsForceSecondPerMeterSquared, format), format, 889, (char)794)) as string;
        }

        /// <summary>
        /// Converts KilogramsForceSecondPerMeterSquared to SlugsPerFootSecond.
        /// </summary>
        /// <param name="KilogramsForceSecondPerMeterSquared">KilogramsForceSecondPerMeterSquared value to convert.</param>
        /// <param name="format">Format of result.</param>
        /// <returns></returns>
        public static string ToSlugsPerFootSecond(string KilogramsForceSecondPerMeterSquared, string format)
        {
            // This combines the pound-per-foot-second value with a factor from Pounds.ToSlugs
            // under the same format.
            return Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerFootSecond(KilogramsForceSecondPerMeterSquared, format), Pounds.ToSlugs(KilogramsPerMeterHour.Ⴀ(null, 21, 2, 1084110660), format), format, 873, 779) as string;
        }
    }
}
