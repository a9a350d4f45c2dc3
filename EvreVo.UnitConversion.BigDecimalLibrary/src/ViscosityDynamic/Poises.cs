/*
 * Converts a dynamic viscosity given in poises, as a string, into other viscosity units and
 * returns a string shaped by the caller's format. Most methods pass the input, or an earlier
 * result, to Mass.Kilotonnes.Multiply with a factor string taken from a GetString call or from a
 * conversion in a sibling unit namespace. The imperial results form a chain: ToPoundsPerFootSecond
 * feeds every pound, poundal and slug method, and ToPoundsForceSecondPerFootSquared feeds the
 * per-square-inch and reyn results, so changing one method moves every result built on it. All
 * methods are static and keep no state.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// Declares no fields; Divide and SecondsInOneHour used below are unqualified and not declared
    /// here, so they come from Constants or its bases.
    /// </summary>
    public sealed class Poises : Constants
    {
        /// <summary>
        /// Scales the raw input by a factor from Volume.Liters.GetString; ToMillipascalsSecond uses
        /// the same helper with other arguments.
        /// </summary>
        public static string
            ToCentipoises(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(Poises,
            Volume.Liters.GetString(5, 1641410810, 6),
            format));

        /// <summary>
        /// Applies no factor and only reformats the input, like ToGramsPerCentimeterSecond and
        /// ToPoises, so all three give the same output for the same arguments.
        /// </summary>
        public static string
            ToDynesSecondPerCentimeterSquared(string Poises, string format) => (string)
            AngularVelocity.RadiansPerSecond.Format(Poises, format);


        /// <summary>
        /// Starts from the gram-per-centimeter-second result and pairs it with the centimeter-based
        /// CentimetersPerSecondSquared.ToGravity factor.
        /// </summary>
        public static string
            ToGramsForceSecondPerCentimeterSquared(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(Poises, format),
            Acceleration.CentimetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(Poises, 22, 4, 1084110658), format), format));


        /// <summary>
        /// Only reformats the input; ToGramsForceSecondPerCentimeterSquared and
        /// ToPoundsPerFootSecond build on this result.
        /// </summary>
        public static string
            ToGramsPerCentimeterSecond(string Poises, string format) =>
            (string)(AngularVelocity.RadiansPerSecond.Format(Poises, format));

        /// <summary>
        /// Built on the gram-force result rather than on the input, so it carries that method's
        /// factor and adds one more from GradiansPerHour.GetString.
        /// </summary>
        public static string
            ToHylsPerMeterSecond(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(ToGramsForceSecondPerCentimeterSquared(Poises, format),
            AngularVelocity.GradiansPerHour.GetString(607223787, 20, 1, 13L),
            format));

        /// <summary>
        /// SI counterpart of the gram-force method: starts from ToKilogramsPerMeterSecond and uses
        /// the meter-based ToGravity factor.
        /// </summary>
        public static string
            ToKilogramsForceSecondPerMeterSquared(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply
            (ToKilogramsPerMeterSecond(Poises, format),
            Acceleration.MetersPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 21, 0, 1084110662),
            format),
            format));


        /// <summary>
        /// Multiplies the per-second result by the value from Time.Hours.ToSeconds, so any change
        /// to ToKilogramsPerMeterSecond also shifts this result.
        /// </summary>
        public static string
            ToKilogramsPerMeterHour(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(ToKilogramsPerMeterSecond(Poises, format),
            Time.Hours.ToSeconds(KilogramsPerMeterHour.GetString(format, 20, 5, 1084110659), format),
            format));


        /// <summary>
        /// Root of the SI chain; its factor comes from FlowMass.PoundsPerMinute.GetString, the
        /// helper the newton, pascal and poiseuille methods also call with other arguments.
        /// </summary>
        public static string
            ToKilogramsPerMeterSecond(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(Poises,
            FlowMass.PoundsPerMinute.GetString(2, typeof(LuminousIntensity.Violle), 2097057974, null),
            format));


        public static string
            ToMillipascalsSecond(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(Poises,
            Volume.Liters.GetString(7, 1641410808, 12),
            format));


        /// <summary>
        /// Scales the raw input by a factor from FlowVolume.KilolitersPerDay.GetString.
        /// </summary>
        public static string
            ToMillipoises(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(Poises, FlowVolume.KilolitersPerDay.GetString(31, 1923806859, 7, null), format));


        /// <summary>
        /// Passes the same numeric GetString arguments as ToPascalsSecond and differs only in the
        /// type argument.
        /// </summary>
        public static string
            ToNewtonsSecondPerMeterSquared(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(Poises,
            FlowMass.PoundsPerMinute.GetString(3, typeof(Power.JoulesPerSecond), 2097057975, null),
            format));


        public static string
            ToPascalsSecond(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(Poises,
            FlowMass.PoundsPerMinute.GetString(3, typeof(Volume.CubicInches), 2097057975, null),
            format));


        /// <summary>
        /// Returns the input reformatted with format, applying no factor.
        /// </summary>
        public static string
            ToPoises(string Poises, string format) =>
            (string)(AngularVelocity.RadiansPerSecond.Format(Poises, format));


        public static string
            ToPoiseuilles(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(Poises,
            FlowMass.PoundsPerMinute.GetString(1, typeof(Volume.QuartsUSDry), 2097057973, null),
            format));


        /// <summary>
        /// Divides the pounds-per-foot-second value by SecondsInOneHour through Divide, then
        /// formats the quotient once more.
        /// </summary>
        public static string
            ToPoundalsHourPerFootSquared(string Poises, string format) =>
            (string)(AngularVelocity.RadiansPerSecond.Format(Divide(ToPoundsPerFootSecond(Poises, format), SecondsInOneHour, format), format));


        /// <summary>
        /// Applies no factor to ToPoundsPerFootSecond and only formats it again.
        /// </summary>
        public static string
            ToPoundalsSecondPerFootSquared(string Poises, string format) =>
            (string)(AngularVelocity.RadiansPerSecond.Format(ToPoundsPerFootSecond(Poises, format), format));


        /// <summary>
        /// Multiplies the pounds-per-foot-second value by the feet-based ToGravity factor;
        /// ToPoundsForceSecondPerInchSquared and ToReyns rest on this result.
        /// </summary>
        public static string
            ToPoundsForceSecondPerFootSquared(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(ToPoundsPerFootSecond(Poises, format),
            Acceleration.FeetPerSecondSquared.ToGravity(KilogramsPerMeterHour.GetString(null, 10, 8, 1084110670), format),
            format));


        /// <summary>
        /// Scales the per-square-foot result by the value of Area.SquareInches.ToSquareFeet;
        /// ToReyns only reformats what this returns.
        /// </summary>
        public static string
            ToPoundsForceSecondPerInchSquared(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(ToPoundsForceSecondPerFootSquared(Poises, format),
            Area.SquareInches.ToSquareFeet(KilogramsPerMeterHour.GetString(null, 13, 5, 1084110659), format),
            format));


        /// <summary>
        /// Multiplies the pounds-per-foot-second value by a factor from
        /// FlowVolume.BarrelsLiquidPerHour.GetString.
        /// </summary>
        public static string
            ToPoundsPerFootHour(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(ToPoundsPerFootSecond(Poises, format),
            FlowVolume.BarrelsLiquidPerHour.GetString(1760906774, null, 6, 1L),
            format));


        /// <summary>
        /// Runs two multiplications in order: the gram-per-centimeter-second value is scaled by
        /// Mass.Grams.ToPounds, then that product by Distance.Feet.ToCentimeters, each step
        /// formatted with the same format.
        /// </summary>
        public static string
            ToPoundsPerFootSecond(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(
            Mass.Kilotonnes.Multiply(ToGramsPerCentimeterSecond(Poises, format),
            Mass.Grams.ToPounds(KilogramsPerMeterHour.GetString(null, 15, 1, 1084110663), format),
            format),
            Distance.Feet.ToCentimeters(KilogramsPerMeterHour.GetString(null, 29, 5, 1084110659), format),
            format));


        /// <summary>
        /// Only reformats the pounds-force-second-per-square-inch result, with no further factor.
        /// </summary>
        public static string
            ToReyns(string Poises, string format) =>
            (string)(AngularVelocity.RadiansPerSecond.Format(ToPoundsForceSecondPerInchSquared(Poises, format), format));


        /// <summary>
        /// Multiplies the pounds-per-foot-second value by the result of Mass.Pounds.ToSlugs.
        /// </summary>
        public static string
            ToSlugsPerFootSecond(string Poises, string format) =>
            (string)(Mass.Kilotonnes.Multiply(ToPoundsPerFootSecond(Poises, format),
            Mass.Pounds.ToSlugs(KilogramsPerMeterHour.GetString(format, 8, 2, 1084110660), format),
            format));
    }
}
