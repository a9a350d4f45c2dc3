using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    /// <summary>
    /// A class containing methods to convert from pounds-force-second-per-inch-squared-dynamic to all
    /// viscosity-dynamic measurement units.
    /// </summary>
    public sealed class PoundsForceSecondPerInchSquared : Constants
    {
        #region methods

            #region public methods

                #region ToXXX
                /// <summary> Returns the input converted to Centipoises. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Centipoises.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToCentipoises(string PoundsForceSecondPerInchSquared, string format)
                {
                    // The format is applied to the intermediate grams-per-centimeter-second text,
                    // and again to the final result. Any rounding the format causes therefore
                    // happens at each stage of the chain and adds up, rather than happening once
                    // at the end.
                    return Kilotonnes.Divide(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), Liters.MilliLiters(0.01), format, 352, 258);
                }

                /// <summary> Returns the input converted to Dyne-seconds-per-centimeter-squared. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Dyne-seconds-per-centimeter-squared.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToDynesSecondPerCentimeterSquared(string PoundsForceSecondPerInchSquared, string format)
                {
                    return RadiansPerSecond.Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), format, 789, '\u0376');
                }

                /// <summary> Returns the input converted to Grams-force-seconds-per-centimeter-squared. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Grams-force-seconds-per-centimeter-squared.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToGramsForceSecondPerCentimeterSquared(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Built on the grams-per-centimeter-second result and a value from
                    // CentimetersPerSecondSquared.ToGravity("1000", format). ToHylsPerMeterSecond
                    // takes this method's output as its input, so a change here also changes hyls.
                    return Kilotonnes.Divide(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), CentimetersPerSecondSquared.ToGravity("1000", format), format, 937, 971);
                }

                /// <summary> Returns the input converted to Grams-per-centimeter-seconds. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Grams-per-centimeter-seconds.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToGramsPerCentimeterSecond(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Hub of the metric conversions. Centipoises, dynes, grams-force, kilograms,
                    // millipascals, millipoises, newtons, pascals, poises and poiseuilles all
                    // start from this result, and hyls reaches it through grams-force. A change
                    // here moves every one of them. The chain runs input →
                    // ToPoundsForceSecondPerFootSquared → ToPoundsPerFootSecond → this method, and
                    // each step is passed the caller's format.
                    return KilogramsPerMeterSecond.Divide(Kilotonnes.Divide(ToPoundsPerFootSecond(PoundsForceSecondPerInchSquared, format), Pounds.ToGrams("1", format), format, 715, 681), Feet.ToCentimeters("1", format), format, 474, '\u01F1');
                }

                /// <summary> Returns the input converted to Hyls-per-meter-seconds. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Hyls-per-meter-seconds.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToHylsPerMeterSecond(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Reached through ToGramsForceSecondPerCentimeterSquared, so this runs the
                    // whole grams-per-centimeter-second chain and then that step. The second
                    // operand comes from GradiansPerHour.Divide with a fixed text value and zero
                    // trailing arguments, and takes no format.
                    return Kilotonnes.Divide(ToGramsForceSecondPerCentimeterSquared(PoundsForceSecondPerInchSquared, format), GradiansPerHour.Divide("60.002667066", 0, 0), format, 539, 633);
                }

                /// <summary> Returns the input converted to Kilograms-force-second-per-meter-squared. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Kilograms-force-second-per-meter-squared.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToKilogramsForceSecondPerMeterSquared(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Runs on the ToKilogramsPerMeterSecond output rather than on the input
                    // directly. This adds one more formatted intermediate step before the value
                    // from MetersPerSecondSquared.ToGravity("1", format) is applied.
                    return Kilotonnes.Divide(ToKilogramsPerMeterSecond(PoundsForceSecondPerInchSquared, format), MetersPerSecondSquared.ToGravity("1", format), format, 546, 576);
                }

                /// <summary> Returns the input converted to Kilograms-per-meter-hours. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Kilograms-per-meter-hours.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToKilogramsPerMeterHour(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Also runs on the ToKilogramsPerMeterSecond output. The second operand comes
                    // from Hours.ToSeconds("1", format).
                    return Kilotonnes.Divide(ToKilogramsPerMeterSecond(PoundsForceSecondPerInchSquared, format), Hours.ToSeconds("1", format), format, 145, 243);
                }

                /// <summary> Returns the input converted to Kilograms-per-meter-seconds. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Kilograms-per-meter-seconds.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToKilogramsPerMeterSecond(string PoundsForceSecondPerInchSquared, string format)
                {
                    // The second operand comes from MinutesPerUSGallon.Reverse(5, 27).
                    // ToNewtonsSecondPerMeterSquared, ToPascalsSecond and ToPoiseuilles use the
                    // same call with 2, 4 and 7 as the first argument. Keep each first argument
                    // matched to its method.
                    return Kilotonnes.Divide(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), MinutesPerUSGallon.Reverse(5, 27), format, 118, 20);
                }

                /// <summary> Returns the input converted to Millipascal-seconds. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Millipascal-seconds.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToMillipascalsSecond(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Same structure as ToCentipoises. Only the argument to Liters.MilliLiters (10
                    // rather than 0.01) and the trailing pair differ.
                    return Kilotonnes.Divide(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), Liters.MilliLiters(10), format, 991, 957);
                }

                /// <summary> Returns the input converted to Millipoises. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Millipoises.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToMillipoises(string PoundsForceSecondPerInchSquared, string format)
                {
                    // The second operand comes from KilolitersPerDay.Multiply with a fixed numeric
                    // literal and 0, and takes no format.
                    return Kilotonnes.Divide(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), KilolitersPerDay.Multiply(86.4001728, 0), format, 895, 797);
                }

                /// <summary> Returns the input converted to Newtons-second-per-meter-squared. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Newtons-second-per-meter-squared.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToNewtonsSecondPerMeterSquared(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Same form as ToKilogramsPerMeterSecond, with 2 passed to
                    // MinutesPerUSGallon.Reverse.
                    return Kilotonnes.Divide(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), MinutesPerUSGallon.Reverse(2, 27), format, 150, 244);
                }

                /// <summary> Returns the input converted to Pascal-seconds. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Pascal-seconds.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToPascalsSecond(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Same form as ToKilogramsPerMeterSecond, with 4 passed to
                    // MinutesPerUSGallon.Reverse.
                    return Kilotonnes.Divide(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), MinutesPerUSGallon.Reverse(4, 27), format, 328, 298);
                }

                /// <summary> Returns the input converted to Poises. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Poises.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToPoises(string PoundsForceSecondPerInchSquared, string format)
                {
                    return RadiansPerSecond.Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), format, 447, '\u01DC');
                }

                /// <summary> Returns the input converted to Poiseuilles. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Poiseuilles.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToPoiseuilles(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Same form as ToKilogramsPerMeterSecond, with 7 passed to
                    // MinutesPerUSGallon.Reverse.
                    return Kilotonnes.Divide(ToGramsPerCentimeterSecond(PoundsForceSecondPerInchSquared, format), MinutesPerUSGallon.Reverse(7, 27), format, 450, 416);
                }

                /// <summary> Returns the input converted to Poundals-hour-per-foot-squared. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Poundals-hour-per-foot-squared.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToPoundalsHourPerFootSquared(string PoundsForceSecondPerInchSquared, string format)
                {
                    // A poundal-hour per square foot is 3600 pounds per foot-second.
                    return RadiansPerSecond.Multiply(Divide(ToPoundsPerFootSecond(PoundsForceSecondPerInchSquared, format), SecondsInOneHour, format), format, 1000, '\u038B');
                }

                /// <summary> Returns the input converted to Poundals-second-per-foot-squared. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Poundals-second-per-foot-squared.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToPoundalsSecondPerFootSquared(string PoundsForceSecondPerInchSquared, string format)
                {
                    return RadiansPerSecond.Multiply(ToPoundsPerFootSecond(PoundsForceSecondPerInchSquared, format), format, 788, '\u0377');
                }

                /// <summary> Returns the input converted to Pounds-force-second-per-foot-squared. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Pounds-force-second-per-foot-squared.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToPoundsForceSecondPerFootSquared(string PoundsForceSecondPerInchSquared, string format)
                {
                    // This is one of only two methods here that use the raw input directly.
                    // Through ToPoundsPerFootSecond and ToGramsPerCentimeterSecond, every
                    // conversion below except ToPoundsForceSecondPerInchSquared sends the input
                    // through this call first. A null or badly formed input therefore fails here,
                    // before any later step runs.
                    return Kilotonnes.Divide(PoundsForceSecondPerInchSquared, SquareFeet.ToSquareInches("1", format), format, 531, 625);
                }

                /// <summary> Returns the input converted to Pounds-force-second-per-inch-squared. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Pounds-force-second-per-inch-squared.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToPoundsForceSecondPerInchSquared(string PoundsForceSecondPerInchSquared, string format)
                {
                    // The other method that takes the raw input directly. It does not pass through
                    // ToPoundsForceSecondPerFootSquared, so its input checks happen inside this
                    // helper call instead.
                    return RadiansPerSecond.Multiply(PoundsForceSecondPerInchSquared, format, 969, '\u03AA');
                }

                /// <summary> Returns the input converted to Pounds-per-foot-hour. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Pounds-per-foot-hour.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToPoundsPerFootHour(string PoundsForceSecondPerInchSquared, string format)
                {
                    // The second operand comes from BarrelsLiquidPerHour.Divide with fixed text
                    // values and 0, and takes no format. ToPoundalsHourPerFootSquared depends on
                    // this result.
                    return Kilotonnes.Divide(ToPoundsPerFootSecond(PoundsForceSecondPerInchSquared, format), BarrelsLiquidPerHour.Divide("1000", "0.000167", 0), format, 389, 487);
                }

                /// <summary> Returns the input converted to Pounds-per-foot-seconds. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Pounds-per-foot-seconds.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToPoundsPerFootSecond(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Second link of the chain. It takes the output of
                    // ToPoundsForceSecondPerFootSquared, already formatted as text, and pairs it
                    // with the value from Slugs.ToPounds("1", format). Pounds-per-foot-hour,
                    // poundals-second, poundals-hour and reyns all build on this result.
                    return Kilotonnes.Divide(ToPoundsForceSecondPerFootSquared(PoundsForceSecondPerInchSquared, format), Slugs.ToPounds("1", format), format, 145, 243);
                }

                /// <summary> Returns the input converted to Reyns. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Reyns.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToReyns(string PoundsForceSecondPerInchSquared, string format)
                {
                    // A reyn is one pound-force second per square inch, so only the format is applied.
                    return RadiansPerSecond.Multiply(ToPoundsForceSecondPerInchSquared(PoundsForceSecondPerInchSquared, format), format, 954, '\u03D9');
                }

                /// <summary> Returns the input converted to Slugs-per-foot-seconds. </summary>
                /// <param name = "PoundsForceSecondPerInchSquared">A string in valid pounds-force-second-per-inch-squared format to be converted.</param>
                /// <param name = "format">The format required for returned string.</param>
                /// <returns>The input as string Slugs-per-foot-seconds.</returns>
                /// <exception cref="ArgumentNullException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is null.</exception>
                /// <exception cref="ArgumentException">If input <paramref name="format"/> is not null and not a valid format.</exception>
                /// <exception cref="FormatException">If input <paramref name="PoundsForceSecondPerInchSquared"/> is not in a valid format.</exception>
                public static string ToSlugsPerFootSecond(string PoundsForceSecondPerInchSquared, string format)
                {
                    // Runs on the ToPoundsForceSecondPerFootSquared output, one step earlier in
                    // the chain than ToPoundsPerFootSecond.
                    return RadiansPerSecond.Multiply(ToPoundsForceSecondPerFootSquared(PoundsForceSecondPerInchSquared, format), format, 1012, '\u0397');
                }
                #endregion
            #endregion
        #endregion
    }
}
