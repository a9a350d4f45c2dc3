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
    /// Converts a value given in ESUs of current into the other current units. The only direct
    /// conversion is to statamperes. Every other target is reached from statamperes through
    /// microamperes, milliamperes and amperes, in that order, which is the reverse of the order
    /// used in the other current classes. The format is applied again at every step.
    /// </summary>
    public sealed class ESUsOfCurrent : Constants
    {

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToAbamperes(string ESUsOfCurrent, string format)
        {
            // Abamperes are reached only after statamperes, microamperes, milliamperes and
            // amperes. That makes five formatted steps, so the rounding from the format builds up
            // before this result.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAmperes(ESUsOfCurrent, format), GradiansPerHour.Ⴈ(607223785, 0, 3, 5L), format, 144, '»');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToAmperes(string ESUsOfCurrent, string format)
        {
            // Amperes come from milliamperes, which come from microamperes and then statamperes.
            // Changing any of those three methods changes this result.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMilliamperes(ESUsOfCurrent, format), KilolitersPerDay.Ⴄ(16, 1923806792, 1, null), format, 197, 'î');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToEMUsOfCurrent(string ESUsOfCurrent, string format)
        {
            // This goes through ToAbamperes, so it is the deepest chain in the class at six steps.
            // A short decimal count loses the most precision here.
            return Kilotonnes.Ⴐ<string, string, string>(ToAbamperes(ESUsOfCurrent, format), KilogramsPerMeterHour.Ⴀ(null, 28, 1, 1084110663), format, 825, 859);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToESUsOfCurrent(string ESUsOfCurrent, string format)
        {
            // This is the identity conversion. The input is only reformatted, so the result is a
            // string in the requested format and not the original text.
            return RadiansPerSecond.Ⴅ<string, string>(ESUsOfCurrent, format, 179, 'Ð');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToGilbert(string ESUsOfCurrent, string format)
        {
            // Gilberts are reached through the full chain to abamperes and the shared gilbert
            // value from Constants. This matches the other current classes at that point.
            return Kilotonnes.Ⴐ<string, string, string>(ToAbamperes(ESUsOfCurrent, format), Constants.GetGilbertsInOneAbampere(format), format, 219, 185);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToMicroamperes(string ESUsOfCurrent, string format)
        {
            // Statamperes are computed first. Microamperes then serve as the base for the
            // milliampere, ampere, abampere, EMU and gilbert results.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToStatamperes(ESUsOfCurrent, format), PoundsPerMinute.Ⴗ(0, typeof(Distance.Nanometers), 2097059225, null), format, 592, 'ɻ');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToMilliamperes(string ESUsOfCurrent, string format)
        {
            // This depends on ToMicroamperes and is itself the input for ToAmperes. Reordering
            // these calls would break every conversion further along the chain.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMicroamperes(ESUsOfCurrent, format), KilolitersPerDay.Ⴄ(4, 1923806794, 3, null), format, 875, '\u0340');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToStatamperes(string ESUsOfCurrent, string format)
        {
            // This is the root of every other conversion in this class except the identity one. A
            // change here affects all the other results.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ESUsOfCurrent, KilogramsPerMeterHour.Ⴀ(null, 27, 8, 1084110670), format, 588, 'ɧ');
        }

    }
}
