/*
 * Maps a value given as a string to each unit named by its methods, returning strings built under
 * the caller's format. ToLines is the hub: it alone works on the raw input, and every other target
 * except the same-unit one starts from its output, either directly or through ToMaxwells or
 * ToTeslasMeterSquared. The format is passed to every stage, so each intermediate result is itself
 * a formatted string. No method keeps state, so each call recomputes its whole chain from the
 * input.
 */
using System.Numerics;

using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary;



namespace EvreVo.UnitConversion.BigDecimalLibrary.MagneticFlux
{
    public sealed class TeslasCentimeterSquared : Constants
    {
        public static string ToGaussesCentimeterSquared(string TeslasCentimeterSquared, string format)
        {
            // Two stages: the input becomes lines, then that text goes through RadiansPerSecond.Ⴅ.
            // The int and char arguments are all that separate this method from ToMaxwells.
            return (AngularVelocity.RadiansPerSecond.Ⴅ(ToLines(TeslasCentimeterSquared, format), format, 720, 'ʳ')) as string;
        }
        public static string ToKilolines(string TeslasCentimeterSquared, string format)
        {
            // The lines result is combined through KilogramsPerMeterSecond.Ⴃ with a second value
            // from KilolitersPerDay.Ⴄ, which is recomputed on every call. ToMegalines and
            // ToTeslasMeterSquared have the same shape with a different second value.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToLines(TeslasCentimeterSquared, format), FlowVolume.KilolitersPerDay.Ⴄ(22, 1923806792, 1, null), format, 525, 'Ȧ')) as string;
        }
        public static string ToLines(string TeslasCentimeterSquared, string format)
        {
            // Eight other methods here start from this result, so any change to this call or its
            // arguments shifts all of them. Its second argument comes from GallonsUSPerSecond.Ⴅ,
            // the same source TeslasMeterSquared.ToTeslasCentimeterSquared calls with other
            // arguments.
            return (Mass.Kilotonnes.Ⴐ(TeslasCentimeterSquared, FlowVolume.GallonsUSPerSecond.Ⴅ(948533203, 14, 14L, 1), format, 894, 796)) as string;
        }
        public static string ToMaxwells(string TeslasCentimeterSquared, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Ⴅ(ToLines(TeslasCentimeterSquared, format), format, 810, '͉')) as string;
        }
        public static string ToMaxwellsMetric(string TeslasCentimeterSquared, string format)
        {
            // Three stages deep: input, then ToLines, then ToMaxwells, then Ⴃ with a value from
            // KilogramsPerMeterHour.Ⴀ. A change to either earlier conversion therefore alters this
            // result.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMaxwells(TeslasCentimeterSquared, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 19, 3, 1084110048), format, 217, 'ò')) as string;
        }
        public static string ToMegalines(string TeslasCentimeterSquared, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToLines(TeslasCentimeterSquared, format), AngularVelocity.GradiansPerHour.Ⴈ(607223646, 31, 4, 10L), format, 407, 'Ƽ')) as string;
        }
        public static string ToTeslasCentimeterSquared(string TeslasCentimeterSquared, string format)
        {

            // The only method here not routed through ToLines: the input goes straight to
            // RadiansPerSecond.Ⴅ. It returns that result without a cast, which compiles only
            // because the helper yields a string.
            return (AngularVelocity.RadiansPerSecond.Ⴅ(TeslasCentimeterSquared, format, 986, 'ι'));
        }
        public static string ToTeslasMeterSquared(string TeslasCentimeterSquared, string format)
        {
            // The second value comes from BarrelsDryPerHour.Ⴀ, the source
            // TeslasMeterSquared.ToLines uses as its hub input, here with other arguments.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToLines(TeslasCentimeterSquared, format), FlowVolume.BarrelsDryPerHour.Ⴀ(3, 11L, 558626956, null), format, 545, 'Ȋ')) as string;
        }
        public static string ToVoltsSecond(string TeslasCentimeterSquared, string format)
        {
            // Trace: ToVoltsSecond(v, f) runs ToLines(v, f), then ToTeslasMeterSquared's Ⴃ step,
            // then RadiansPerSecond.Ⴅ. ToWebers runs the same chain and differs only in the final
            // int and char.
            return (AngularVelocity.RadiansPerSecond.Ⴅ(ToTeslasMeterSquared(TeslasCentimeterSquared, format), format, 651, '˨')) as string;
        }
        public static string ToWebers(string TeslasCentimeterSquared, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Ⴅ(ToTeslasMeterSquared(TeslasCentimeterSquared, format), format, 643, 'ˠ')) as string;
        }
    }
}
