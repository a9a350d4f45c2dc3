/*
 * Converts a dynamic-viscosity value, given as a string, into other viscosity units and returns
 * each result as a string. Every method passes the same format string through all of its helper
 * calls. Most results are built from one another: ToPoises and ToPoiseuilles are the base steps,
 * and ToGramsPerCentimeterSecond feeds ToPoundsPerFootSecond, which in turn feeds the pound and
 * slug units. Numeric factors come from GetConstant calls on other unit classes, and some of them
 * are further converted, by methods such as ToGravity, before use.
 */
using System.ComponentModel.Design;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Derives from Constants, which is where the unqualified Divide and SecondsInOneHour used
    /// below come from.
    /// </summary>
    public sealed class MillipascalsSecond : Constants
    {
        /// <summary>
        /// Only passes the input through Format and applies no factor. ToMillipascalsSecond follows
        /// the same path.
        /// </summary>
        public static string ToCentipoises(string MillipascalsSecond, string format) { return AngularVelocity.RadiansPerSecond.Format(MillipascalsSecond, format); }
        /// <summary>
        /// Follows exactly the same path as ToGramsPerCentimeterSecond, so both return the same
        /// string for the same input.
        /// </summary>
        public static string ToDynesSecondPerCentimeterSquared(string MillipascalsSecond, string format) { return AngularVelocity.RadiansPerSecond.Format(ToPoises(MillipascalsSecond, format), format); }
        /// <summary>
        /// Combines the grams-per-centimeter-second result, through Multiply, with a factor
        /// produced by ToGravity from a GetConstant value.
        /// </summary>
        public static string ToGramsForceSecondPerCentimeterSquared(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(MillipascalsSecond, format), Acceleration.CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetConstant(null, 16, 6, 1084110656), format), format); }
        public static string ToGramsPerCentimeterSecond(string MillipascalsSecond, string format) { return AngularVelocity.RadiansPerSecond.Format(ToPoises(MillipascalsSecond, format), format); }
        /// <summary>
        /// Depends on the chain ToGramsForceSecondPerCentimeterSquared, ToGramsPerCentimeterSecond
        /// and ToPoises, so any change to those methods also changes this result.
        /// </summary>
        public static string ToHylsPerMeterSecond(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToGramsForceSecondPerCentimeterSquared(MillipascalsSecond, format), AngularVelocity.GradiansPerHour.GetConstant(607223784, 15, 2, 13L), format); }
        public static string ToKilogramsForceSecondPerMeterSquared(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToPoiseuilles(MillipascalsSecond, format), Acceleration.MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetConstant(null, 5, 7, 1084110657), format), format); }
        /// <summary>
        /// The GetConstant value passes through Time.Hours.ToSeconds before it is used as the
        /// factor.
        /// </summary>
        public static string ToKilogramsPerMeterHour(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToPoiseuilles(MillipascalsSecond, format), Time.Hours.ToSeconds(KilogramsPerMeterHour.GetConstant(MillipascalsSecond, 0, 0, 1084110662), format), format); }
        public static string ToKilogramsPerMeterSecond(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToPoises(MillipascalsSecond, format), FlowMass.PoundsPerMinute.GetConstant(4, typeof(ElectricField.MillivoltsPerMeter), 2097057968, null), format); }
        public static string ToMillipascalsSecond(string MillipascalsSecond, string format) { return AngularVelocity.RadiansPerSecond.Format(MillipascalsSecond, format); }
        /// <summary>
        /// Builds on ToCentipoises rather than on the raw input, so that method's Format step runs
        /// before Multiply.
        /// </summary>
        public static string ToMillipoises(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToCentipoises(MillipascalsSecond, format), AngularVelocity.GradiansPerHour.GetConstant(607223788, 26, 6, 8L), format); }
        public static string ToNewtonsSecondPerMeterSquared(string MillipascalsSecond, string format) { return AngularVelocity.RadiansPerSecond.Format(ToPoiseuilles(MillipascalsSecond, format), format); }
        public static string ToPascalsSecond(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(MillipascalsSecond, Volume.Liters.GetConstant(8, 1641411835, 13), format); }
        /// <summary>
        /// Uses KilogramsPerMeterSecond.Calculate instead of Multiply. Its result underlies the
        /// dyne, gram-per-centimeter and pound conversions.
        /// </summary>
        public static string ToPoises(string MillipascalsSecond, string format) { return KilogramsPerMeterSecond.Calculate(MillipascalsSecond, Volume.Liters.GetConstant(1, 1641410814, 15), format); }
        public static string ToPoiseuilles(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(MillipascalsSecond, Volume.Liters.GetConstant(5, 1641411830, 3), format); }
        /// <summary>
        /// Passes the pounds-per-foot-second result through the inherited Divide with
        /// SecondsInOneHour, then formats it.
        /// </summary>
        public static string ToPoundalsHourPerFootSquared(string MillipascalsSecond, string format) { return AngularVelocity.RadiansPerSecond.Format(Divide(ToPoundsPerFootSecond(MillipascalsSecond, format), SecondsInOneHour, format), format); }
        public static string ToPoundalsSecondPerFootSquared(string MillipascalsSecond, string format) { return AngularVelocity.RadiansPerSecond.Format(ToPoundsPerFootSecond(MillipascalsSecond, format), format); }
        public static string ToPoundsForceSecondPerFootSquared(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToPoundsPerFootSecond(MillipascalsSecond, format), Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetConstant(MillipascalsSecond, 17, 7, 1084110657), format), format); }
        /// <summary>
        /// Combines the pounds-force-per-square-foot result with a factor taken from
        /// Area.SquareInches.ToSquareFeet.
        /// </summary>
        public static string ToPoundsForceSecondPerInchSquared(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToPoundsForceSecondPerFootSquared(MillipascalsSecond, format), Area.SquareInches.ToSquareFeet(KilogramsPerMeterHour.GetConstant(MillipascalsSecond, 27, 7, 1084110657), format), format); }
        public static string ToPoundsPerFootHour(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToPoundsPerFootSecond(MillipascalsSecond, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906773, null, 5, 15L), format); }
        /// <summary>
        /// Nests two Multiply calls: the first uses a factor from Mass.Grams.ToPounds, and the
        /// second uses a factor from Distance.Feet.ToCentimeters.
        /// </summary>
        public static string ToPoundsPerFootSecond(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(MillipascalsSecond, format), Mass.Grams.ToPounds(KilogramsPerMeterHour.GetConstant(null, 8, 5, 1084110659), format), format), Distance.Feet.ToCentimeters(KilogramsPerMeterHour.GetConstant(null, 30, 7, 1084110657), format), format); }
        /// <summary>
        /// Only formats the ToPoundsForceSecondPerInchSquared result.
        /// </summary>
        public static string ToReyns(string MillipascalsSecond, string format) { return AngularVelocity.RadiansPerSecond.Format(ToPoundsForceSecondPerInchSquared(MillipascalsSecond, format), format); }
        /// <summary>
        /// Like the other pound-based units, rests on ToPoundsPerFootSecond and therefore on the
        /// whole ToPoises chain.
        /// </summary>
        public static string ToSlugsPerFootSecond(string MillipascalsSecond, string format) { return Mass.Kilotonnes.Multiply(ToPoundsPerFootSecond(MillipascalsSecond, format), Mass.Pounds.ToSlugs(KilogramsPerMeterHour.GetConstant(MillipascalsSecond, 25, 2, 1084110660), format), format); }
    }
}
