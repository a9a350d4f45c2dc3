using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Current
{
    /// <summary>
    /// Converts a value given in amperes into the other current units. Every method takes and
    /// returns a string, and the same format is used at each step. ToAbamperes and ToMilliamperes
    /// are the two direct conversions. The other targets are built from one of them.
    /// </summary>
    public sealed class Amperes : Constants
    {

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToAbamperes(string Amperes, string format)
        {
            // This is the base for the EMU and gilbert results. Both call it first, so changing it
            // changes those two outputs as well.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(Amperes, GradiansPerHour.Ⴈ(607223785, 26, 3, 15L), format, 356, 'ŏ');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToAmperes(string Amperes, string format)
        {
            // This is the identity conversion. The value is only passed through with the requested
            // format, so the result is a reformatted string and not the raw input.
            return RadiansPerSecond.Ⴅ<string, string>(Amperes, format, 492, 'Ə');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToEMUsOfCurrent(string Amperes, string format)
        {
            // The value is converted to abamperes first and then passed on. The inner result is
            // already in the caller's format, so rounding happens twice.
            return Kilotonnes.Ⴐ<string, string, string>(ToAbamperes(Amperes, format), KilogramsPerMeterHour.Ⴀ(format, 15, 7, 1084110657), format, 509, 415);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToESUsOfCurrent(string Amperes, string format)
        {
            // This relies on ToStatamperes, which itself runs through milliamperes and
            // microamperes. The result therefore comes after four formatted steps in a row.
            return Kilotonnes.Ⴐ<string, string, string>(ToStatamperes(Amperes, format), KilogramsPerMeterHour.Ⴀ(Amperes, 4, 6, 1084110656), format, 149, 247);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToGilbert(string Amperes, string format)
        {
            // Gilberts are reached through abamperes and the shared gilbert value from Constants.
            // This keeps the result consistent with the other current classes, which use the same
            // path.
            return Kilotonnes.Ⴐ<string, string, string>(ToAbamperes(Amperes, format), Constants.GetGilbertsInOneAbampere(format), format, 550, 580);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToMicroamperes(string Amperes, string format)
        {
            // Milliamperes come first, so the microampere result depends on ToMilliamperes. A
            // short decimal count in the format can round away the fraction before this step.
            return Kilotonnes.Ⴐ<string, string, string>(ToMilliamperes(Amperes, format), KilolitersPerDay.Ⴄ(21, 1923806796, 5, null), format, 33, 67);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToMilliamperes(string Amperes, string format)
        {
            // This is the first link of the chain that ends at ESUs. Microamperes, statamperes and
            // ESUs all start here.
            return Kilotonnes.Ⴐ<string, string, string>(Amperes, KilolitersPerDay.Ⴄ(6, 1923806793, 0, null), format, 24, 122);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToStatamperes(string Amperes, string format)
        {
            // Statamperes are reached from microamperes, so this runs three formatted steps. It is
            // also the input for ToESUsOfCurrent.
            return Kilotonnes.Ⴐ<string, string, string>(ToMicroamperes(Amperes, format), PoundsPerMinute.Ⴗ(4, typeof(Velocity.KnotsUK), 2097059229, null), format, 306, 336);
        }

    }
}
