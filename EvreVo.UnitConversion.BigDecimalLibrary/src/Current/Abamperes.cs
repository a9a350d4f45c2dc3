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
    /// Converts a value given in abamperes into the other current units. Every method takes and
    /// returns a string, and the format string is passed unchanged into each step. Several methods
    /// build on others instead of converting directly. If one link in a chain changes, every method
    /// that calls it changes too.
    /// </summary>
    public sealed class Abamperes : Constants
    {

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToAbamperes(string Abamperes, string format)
        {
            // This is the identity conversion. The input is only reformatted, so it keeps the same
            // number of steps as the others and callers can treat all targets alike.
            return RadiansPerSecond.Ⴅ<string, string>(Abamperes, format, 136, 'ë');
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToAmperes(string Abamperes, string format)
        {
            // This is the base step for the milliampere, microampere, statampere and ESU results.
            // They all reach amperes through this method, so any change here carries through all
            // four.
            return Kilotonnes.Ⴐ<string, string, string>(Abamperes, GradiansPerHour.Ⴈ(607223785, 1, 3, 4L), format, 496, 402);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToEMUsOfCurrent(string Abamperes, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(Abamperes, KilogramsPerMeterHour.Ⴀ(format, 23, 6, 1084110656), format, 658, 752);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToESUsOfCurrent(string Abamperes, string format)
        {
            // This builds on ToStatamperes, so it runs the whole chain through amperes,
            // milliamperes, microamperes and statamperes. Each step formats its own result with
            // the given format. A format with few decimal places therefore rounds the value
            // several times before this last step.
            return Kilotonnes.Ⴐ<string, string, string>(ToStatamperes(Abamperes, format), KilogramsPerMeterHour.Ⴀ(format, 9, 4, 1084110658), format, 561, 595);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToGilbert(string Abamperes, string format)
        {
            // This is the only target here that uses the shared gilbert value from Constants. The
            // same call appears in every current class, so all of them agree on it.
            return Kilotonnes.Ⴐ<string, string, string>(Abamperes, Constants.GetGilbertsInOneAbampere(format), format, 41, 75);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToMicroamperes(string Abamperes, string format)
        {
            // Milliamperes are computed first and then passed on. Because the inner result is
            // already formatted, a small decimal count in the format cuts precision before this
            // step runs.
            return Kilotonnes.Ⴐ<string, string, string>(ToMilliamperes(Abamperes, format), KilolitersPerDay.Ⴄ(17, 1923806794, 3, null), format, 74, 40);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToMilliamperes(string Abamperes, string format)
        {
            // This depends on ToAmperes and is itself the input to ToMicroamperes. Reordering
            // these calls would break the chain that ends at ESUs.
            return Kilotonnes.Ⴐ<string, string, string>(ToAmperes(Abamperes, format), KilolitersPerDay.Ⴄ(30, 1923806796, 5, null), format, 634, 536);
        }

          /// <param name="format">"F" for fixed point or "E" for scientific format. Digits can be included after the "F" or "E" for the number of decimal places to be returned.</param>
        public static string ToStatamperes(string Abamperes, string format)
        {
            // This goes through microamperes, so abamperes reach statamperes only after three
            // earlier formatted steps. Any failure to parse the input shows up in the first step
            // and is never caught here.
            return Kilotonnes.Ⴐ<string, string, string>(ToMicroamperes(Abamperes, format), PoundsPerMinute.Ⴗ(7, typeof(AngularVelocity.PointsPerSecond), 2097059230, null), format, 522, 616);
        }

    }
}
