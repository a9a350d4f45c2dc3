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
    /// Converts a value given in EMUs of current into the other current units. Every method takes
    /// and returns a string with the same format throughout. ToAbamperes is the only direct
    /// conversion that does not go through other targets. Everything else starts from it, either
    /// directly or through a chain.
    /// </summary>
    public sealed class EMUsOfCurrent : Constants
    {

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToAbamperes(string EMUsOfCurrent, string format)
        {
            // This is the root of every other conversion in this class except the identity one. A
            // change here affects all seven of the other results.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(EMUsOfCurrent, KilogramsPerMeterHour.Ⴀ(null, 19, 2, 1084110660), format, 1008, 'ϛ');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToAmperes(string EMUsOfCurrent, string format)
        {
            // Amperes come from abamperes, so this is already a two-step result, formatted at each
            // step.
            return Kilotonnes.Ⴐ<string, string, string>(ToAbamperes(EMUsOfCurrent, format), GradiansPerHour.Ⴈ(607223778, 28, 8, 8L), format, 877, 783);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToEMUsOfCurrent(string EMUsOfCurrent, string format)
        {
            // This is the identity conversion. The input is only reformatted with the requested
            // format.
            return RadiansPerSecond.Ⴅ<string, string>(EMUsOfCurrent, format, 592, 'ȳ');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToESUsOfCurrent(string EMUsOfCurrent, string format)
        {
            // This has the deepest chain in the class: abamperes, amperes, milliamperes,
            // microamperes, statamperes, then ESUs. Each step rounds to the format, so a short
            // decimal count loses the most precision here.
            return Kilotonnes.Ⴐ<string, string, string>(ToStatamperes(EMUsOfCurrent, format), KilogramsPerMeterHour.Ⴀ(EMUsOfCurrent, 31, 3, 1084110661), format, 907, 1001);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToGilbert(string EMUsOfCurrent, string format)
        {
            // Gilberts are reached through abamperes and the shared gilbert value from Constants.
            // This path is the same as in the other current classes.
            return Kilotonnes.Ⴐ<string, string, string>(ToAbamperes(EMUsOfCurrent, format), Constants.GetGilbertsInOneAbampere(format), format, 324, 294);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToMicroamperes(string EMUsOfCurrent, string format)
        {
            // This depends on ToMilliamperes, which depends on ToAmperes. Microamperes therefore
            // come after four formatted steps.
            return Kilotonnes.Ⴐ<string, string, string>(ToMilliamperes(EMUsOfCurrent, format), KilolitersPerDay.Ⴄ(19, 1923806799, 6, null), format, 257, 355);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToMilliamperes(string EMUsOfCurrent, string format)
        {
            // This calls ToAmperes, which calls ToAbamperes. Any parse failure in the input comes
            // from the first step.
            return Kilotonnes.Ⴐ<string, string, string>(ToAmperes(EMUsOfCurrent, format), KilolitersPerDay.Ⴄ(30, 1923806795, 2, null), format, 733, 703);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToStatamperes(string EMUsOfCurrent, string format)
        {
            // Statamperes come from microamperes, so this is five steps deep and is also the input
            // for ToESUsOfCurrent.
            return Kilotonnes.Ⴐ<string, string, string>(ToMicroamperes(EMUsOfCurrent, format), PoundsPerMinute.Ⴗ(4, typeof(AngularVelocity.OctantsPerSecond), 2097059229, null), format, 70, 36);
        }

    }
}
