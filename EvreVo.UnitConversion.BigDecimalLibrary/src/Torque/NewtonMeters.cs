/*
 * Turns one input string, taken as a newton-meter torque as the method names give, into strings
 * for other torque units. Only three methods hand the input straight to a helper in another class.
 * The rest start from another method's result, so conversions form chains such as newton
 * centimeters, dyne centimeters, gram centimeters, pound feet, pound inches, then ounce inches.
 * Each step passes the caller's format string along with a second value fetched from another
 * class. A change to an early link, above all ToGramCentimeters, alters every unit downstream of
 * it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    /// <summary>
    /// Declares no fields and only static conversion methods, so the conversions share no state
    /// here and may be called in any order.
    /// </summary>
    public sealed class NewtonMeters: Constants
    {
        /// <summary>
        /// Hands the input and format straight to a helper with no fetched second value, unlike
        /// every other conversion in this class.
        /// </summary>
        public static string ToNewtonMeters(string NewtonMeters, string format)
        {
            return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(NewtonMeters, format, 505, 'ƚ');
        }
        /// <summary>
        /// Starts from ToDyneCentimeters, so its result also depends on ToNewtonCentimeters. The as
        /// cast yields null rather than throwing if the helper returns a non-string. Four other
        /// methods build on this one: ToGramMillimeters, ToKilogramCentimeters, ToPoundFeet and
        /// ToGramMeters.
        /// </summary>
        public static string ToGramCentimeters(string NewtonMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDyneCentimeters(NewtonMeters, format), FlowVolume.KilolitersPerDay.Ⴄ(25, 1923806868, 3, null), format, 36, '\u000F') as string;
        }
        public static string ToGramMillimeters(string NewtonMeters, string format)
        {
            // The (string) cast here throws InvalidCastException if the helper returns a
            // non-string, where the methods using as return null instead.
            return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToGramCentimeters(NewtonMeters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223778, 20, 8, 6L), format, 654, 748);
        }
        public static string ToKilogramCentimeters(string NewtonMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramCentimeters(NewtonMeters, format), FlowVolume.KilolitersPerDay.Ⴄ(22, 1923806858, 6, null), format, 505, 'ǒ') as string;
        }
        /// <summary>
        /// Sits one link past ToGramMillimeters, so it inherits the whole chain back through
        /// ToGramCentimeters and ToDyneCentimeters.
        /// </summary>
        public static string ToKilogramMillimeters(string NewtonMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramMillimeters(NewtonMeters, format), FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806859, 7, null), format, 1003, 'π') as string;
        }
        public static string ToOunceInches(string NewtonMeters, string format)
        {
            return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundInches(NewtonMeters, format), Current.Gilbert.Ⴗ(406405769, 4, 7), format, 990, 956);
        }
        public static string ToPoundInches(string NewtonMeters, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundFeet(NewtonMeters, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532358, 14, 11L, 0), format, 917, 1015) as string;
        }
        /// <summary>
        /// Works in two steps. The inner call combines ToGramCentimeters' result with a value from
        /// FlowMass.PoundsPerMinute, and it passes a value from FlowVolume.GallonsUSPerSecond in
        /// the slot where other calls put format. The outer call joins that with what
        /// Distance.Feet.ToCentimeters returns for a fetched value, then applies the caller's
        /// format. ToPoundInches, ToTonFeet and ToOunceFeet start from this result, and
        /// ToOunceInches starts from ToPoundInches.
        /// </summary>
        public static string ToPoundFeet(string NewtonMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(
                ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramCentimeters(NewtonMeters, format), FlowMass.PoundsPerMinute.Ⴗ(5, typeof(Angle.Milliradians), 2097057975, null), FlowVolume.GallonsUSPerSecond.Ⴅ(948531219, 0, 13L, 5), 611, 'Ɉ'),
                Distance.Feet.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 20, 8, 1084110670), format),
                format, 400, 'ƻ') as string;
        }
        public static string ToTonFeet(string NewtonMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundFeet(NewtonMeters, format), FlowMass.PoundsPerMinute.Ⴗ(5, typeof(Charge.Faradays), 2097058081, null), format, 350, 'ŵ') as string;
        }
        /// <summary>
        /// Shares ToGramCentimeters as its base and heads the chain that continues to
        /// ToKilogramMeters and then ToTonneMeters.
        /// </summary>
        public static string ToGramMeters(string NewtonMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramCentimeters(NewtonMeters, format), Volume.Liters.Ⴅ(5, 1641410810, 7), format, 505, 'ǒ') as string;
        }
        public static string ToKilogramMeters(string NewtonMeters, string format)
        {
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramMeters(NewtonMeters, format), FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806856, 4, null), format, 638, 'ɕ');
        }
        public static string ToTonneMeters(string NewtonMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramMeters(NewtonMeters, format), FlowVolume.KilolitersPerDay.Ⴄ(29, 1923806857, 5, null), format, 878, '\u0345') as string;
        }
        /// <summary>
        /// Second of the three direct conversions. ToNewtonMillimeters and ToDyneCentimeters build
        /// on its result, and the gram, kilogram, tonne, ton, pound and ounce units do so through
        /// ToDyneCentimeters.
        /// </summary>
        public static string ToNewtonCentimeters(string NewtonMeters, string format)
        {
            return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(NewtonMeters, Volume.Liters.Ⴅ(4, 1641410811, 10), format, 937, 971);
        }
        public static string ToNewtonMillimeters(string NewtonMeters, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToNewtonCentimeters(NewtonMeters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 6, 5, 15L), format, 79, 45) as string;
        }
        public static string ToDyneCentimeters(string NewtonMeters, string format)
        {
            return (string)Mass.Kilotonnes.Ⴐ<string, string, string>(ToNewtonCentimeters(NewtonMeters, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907059, null, 2, 7L), format, 378, 280);
        }
        /// <summary>
        /// Like ToDyneMillimeters below, it derives from ToDyneCentimeters, so both shift whenever
        /// that method or ToNewtonCentimeters changes.
        /// </summary>
        public static string ToDyneMeters(string NewtonMeters, string format)
        {
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDyneCentimeters(NewtonMeters, format), Volume.Liters.Ⴅ(1, 1641410814, 11), format, 902, 'έ');
        }
        public static string ToDyneMillimeters(string NewtonMeters, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToDyneCentimeters(NewtonMeters, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787, 29, 1, 14L), format, 184, 218) as string;
        }
        /// <summary>
        /// Third direct conversion; no other method in the class builds on its result, and it
        /// relies on none of the chains.
        /// </summary>
        public static string ToKilonewtonMeters(string NewtonMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(NewtonMeters, FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806863, 3, null), format, 278, 'Ľ') as string;
        }
        /// <summary>
        /// Built from ToPoundFeet rather than from ToOunceInches, so it runs through
        /// ToGramCentimeters and the two-step pound-feet calculation.
        /// </summary>
        public static string ToOunceFeet(string NewtonMeters, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundFeet(NewtonMeters, format), Current.Gilbert.Ⴗ(406405772, 15, 2), format, 15, 109) as string;
        }

        /// <summary>
        /// Public parameterless constructor with an empty body; every conversion is static, so
        /// callers need no instance.
        /// </summary>
        public NewtonMeters()
        {
        }
    }
}
