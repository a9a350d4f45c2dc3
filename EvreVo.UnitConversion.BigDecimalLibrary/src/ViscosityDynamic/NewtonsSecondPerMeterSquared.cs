using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Every method takes the value and the format as text and returns text. The format is passed
    /// to every intermediate call, so each step in a chain is rendered in that format before the
    /// next step reads it. A coarse format therefore loses precision early in the longer chains.
    /// </summary>
    public sealed class NewtonsSecondPerMeterSquared : Constants
    {
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>Centipoises as string</returns>
        public static string ToCentipoises(string NewtonsSecondPerMeterSquared, string format)
        {
            // Most conversions here start from ToPoises, so any change to ToPoises also changes
            // every method built on it. The argument passed to Liters.ValueInMilliliters selects
            // the factor, and it differs from the one in ToMillipascalsSecond.
            return (ToPoises(NewtonsSecondPerMeterSquared, format).Multiply(Liters.ValueInMilliliters(4), format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>DynesSecondPerCentimeterSquared as string</returns>
        public static string ToDynesSecondPerCentimeterSquared(string NewtonsSecondPerMeterSquared, string format)
        {
            // This uses the same expression as ToGramsPerCentimeterSecond, so the two always
            // return the same text for the same input.
            return ToPoises(NewtonsSecondPerMeterSquared, format).Format(format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>GramsForceSecondPerCentimeterSquared as string</returns>
        public static string ToGramsForceSecondPerCentimeterSquared(string NewtonsSecondPerMeterSquared, string format)
        {
            // The factor is obtained by converting KilogramsPerMeterHour.UnitValue with
            // CentimetersPerSecondSquared.ToGravity. It is recomputed on every call and rounded to
            // the caller's format.
            return (ToGramsPerCentimeterSecond(NewtonsSecondPerMeterSquared, format).Multiply(CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.UnitValue, format), format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>GramsPerCentimeterSecond as string</returns>
        public static string ToGramsPerCentimeterSecond(string NewtonsSecondPerMeterSquared, string format)
        {
            return ToPoises(NewtonsSecondPerMeterSquared, format).Format(format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>HylsPerMeterSecond as string</returns>
        public static string ToHylsPerMeterSecond(string NewtonsSecondPerMeterSquared, string format)
        {
            // This builds on the grams-force result, so it inherits both of that method's
            // roundings before applying its own factor.
            return (ToGramsForceSecondPerCentimeterSquared(NewtonsSecondPerMeterSquared, format).Multiply(GradiansPerHour.ValueInRadians, format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>KilogramsForceSecondPerMeterSquared as string</returns>
        public static string ToKilogramsForceSecondPerMeterSquared(string NewtonsSecondPerMeterSquared, string format)
        {
            // This is one of the few conversions applied directly to the input rather than through
            // ToPoises.
            return NewtonsSecondPerMeterSquared.Multiply(MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.UnitValue, format), format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>KilogramsPerMeterHour as string</returns>
        public static string ToKilogramsPerMeterHour(string NewtonsSecondPerMeterSquared, string format)
        {
            // The factor comes from converting KilogramsPerMeterHour.UnitValue with
            // Hours.ToSeconds. Changing either of those changes this result.
            return NewtonsSecondPerMeterSquared.Multiply(Hours.ToSeconds(KilogramsPerMeterHour.UnitValue, format), format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>KilogramsPerMeterSecond as string</returns>
        public static string ToKilogramsPerMeterSecond(string NewtonsSecondPerMeterSquared, string format)
        {
            // This refers to the FlowMass class by its full name to choose that class's
            // PoundsPerMinute. PoundsPerMinute.ValueInTonsPerSquareInch and
            // PoundsPerMinute.ValueInWattYears below are written without a namespace and resolve
            // through the using directives instead.
            return ToPoises(NewtonsSecondPerMeterSquared, format).Multiply(FlowMass.PoundsPerMinute.ValueInKilogramsPerSecond, format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>MillipascalsSecond as string</returns>
        public static string ToMillipascalsSecond(string NewtonsSecondPerMeterSquared, string format)
        {
            return (ToPoises(NewtonsSecondPerMeterSquared, format).Multiply(Liters.ValueInMilliliters(6), format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>Millipoises as string</returns>
        public static string ToMillipoises(string NewtonsSecondPerMeterSquared, string format)
        {
            return (ToPoises(NewtonsSecondPerMeterSquared, format).Multiply(KilolitersPerDay.ValueInCubicMetersPerSecond, format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>NewtonsSecondPerMeterSquared as string</returns>
        public static string ToNewtonsSecondPerMeterSquared(string NewtonsSecondPerMeterSquared, string format)
        {
            // The input goes through the same ToMultiplyInto step used by other methods here, so
            // the output is formatted text rather than the input text returned as it was given.
            return NewtonsSecondPerMeterSquared.Format(format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>PascalsSecond as string</returns>
        public static string ToPascalsSecond(string NewtonsSecondPerMeterSquared, string format)
        {
            return (ToPoises(NewtonsSecondPerMeterSquared, format).Multiply(PoundsPerMinute.ValueInTonsPerSquareInch, format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>Poises as string</returns>
        public static string ToPoises(string NewtonsSecondPerMeterSquared, string format)
        {
            // This is the base step for most other methods in this class. Its single factor is
            // read from GradiansPerHour.ValueInDegrees.
            return (NewtonsSecondPerMeterSquared.Multiply(GradiansPerHour.ValueInDegrees, format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>Poiseuilles as string</returns>
        public static string ToPoiseuilles(string NewtonsSecondPerMeterSquared, string format)
        {
            return (ToPoises(NewtonsSecondPerMeterSquared, format).Multiply(PoundsPerMinute.ValueInWattYears, format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>PoundalsHourPerFootSquared as string</returns>
        public static string ToPoundalsHourPerFootSquared(string NewtonsSecondPerMeterSquared, string format)
        {
            // A poundal-hour per square foot is 3600 pounds per foot-second.
            return Divide(ToPoundsPerFootSecond(NewtonsSecondPerMeterSquared, format), SecondsInOneHour, format).Format(format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>PoundalsSecondPerFootSquared as string</returns>
        public static string ToPoundalsSecondPerFootSquared(string NewtonsSecondPerMeterSquared, string format)
        {
            return ToPoundsPerFootSecond(NewtonsSecondPerMeterSquared, format).Format(format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>PoundsForceSecondPerFootSquared as string</returns>
        public static string ToPoundsForceSecondPerFootSquared(string NewtonsSecondPerMeterSquared, string format)
        {
            // The gravity factor is derived by converting KilogramsPerMeterHour.UnitValue with
            // FeetPerSecondSquared.ToGravity. ToPoundsForceSecondPerInchSquared builds on this
            // result.
            return (ToPoundsPerFootSecond(NewtonsSecondPerMeterSquared, format).Multiply(FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.UnitValue, format), format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>PoundsForceSecondPerInchSquared as string</returns>
        public static string ToPoundsForceSecondPerInchSquared(string NewtonsSecondPerMeterSquared, string format)
        {
            // This takes the per-square-foot result and applies a factor from
            // SquareInches.ToSquareFeet.
            return (ToPoundsForceSecondPerFootSquared(NewtonsSecondPerMeterSquared, format).Multiply(SquareInches.ToSquareFeet(KilogramsPerMeterHour.UnitValue, format), format));
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>PoundsPerFootHour as string</returns>
        public static string ToPoundsPerFootHour(string NewtonsSecondPerMeterSquared, string format)
        {
            return ToPoundsPerFootSecond(NewtonsSecondPerMeterSquared, format).Multiply(BarrelsLiquidPerHour.ValueInCubicMeters, format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>PoundsPerFootSecond as string</returns>
        public static string ToPoundsPerFootSecond(string NewtonsSecondPerMeterSquared, string format)
        {
            // Two factors are applied one after the other, and each multiplication is formatted
            // separately. Swapping their order can change the last digits when the format
            // truncates. ToPoundsForceSecondPerFootSquared, ToPoundsPerFootHour,
            // ToPoundalsSecondPerFootSquared, ToReyns and ToSlugsPerFootSecond all depend on this
            // method.
            return ToGramsPerCentimeterSecond(NewtonsSecondPerMeterSquared, format).Multiply(Grams.ToPounds(KilogramsPerMeterHour.UnitValue, format), format).Multiply(Feet.ToCentimeters(KilogramsPerMeterHour.UnitValue, format), format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>Reyns as string</returns>
        public static string ToReyns(string NewtonsSecondPerMeterSquared, string format)
        {
            return ToPoundsForceSecondPerInchSquared(NewtonsSecondPerMeterSquared, format).Format(format);
        }
        /// <summary>
        /// Conversion for NewtonsSecondPerMeterSquared
        /// </summary>
        /// <returns>SlugsPerFootSecond as string</returns>
        public static string ToSlugsPerFootSecond(string NewtonsSecondPerMeterSquared, string format)
        {
            // The slug factor comes from converting KilogramsPerMeterHour.UnitValue with
            // Pounds.ToSlugs.
            return (ToPoundsPerFootSecond(NewtonsSecondPerMeterSquared, format).Multiply(Pounds.ToSlugs(KilogramsPerMeterHour.UnitValue, format), format));
        }
    }
}
