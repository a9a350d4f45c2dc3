/*
 * Maps a value given as a string to each unit named by its methods, returning strings built under
 * the caller's format. The layout matches TeslasMeterSquared. ToLines turns the raw input into the
 * base for six targets, directly or through ToMaxwells. ToTeslasMeterSquared, ToVoltsSecond and
 * ToWebers bypass it and pass the input straight to RadiansPerSecond.Ⴅ. Every stage receives the
 * same format, and each call rebuilds its chain from scratch.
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
    public sealed class VoltsSecond : Constants
    {
        public static string ToGaussesCentimeterSquared(string VoltsSecond, string format)
        {
            // Lines first, then RadiansPerSecond.Ⴅ. Only the int and char arguments set it apart
            // from ToMaxwells.
            return (AngularVelocity.RadiansPerSecond.Ⴅ(ToLines(VoltsSecond, format), format, 687, 'ˌ')) as string;
        }
        public static string ToKilolines(string VoltsSecond, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToLines(VoltsSecond, format), FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806794, 3, null), format, 938, '\u0381')) as string;
        }
        public static string ToLines(string VoltsSecond, string format)
        {
            // The hub: Kilotonnes.Ⴐ takes the input plus a value from BarrelsDryPerHour.Ⴀ. Six
            // methods below start from this string, so changing it changes all of them.
            string str = (Mass.Kilotonnes.Ⴐ(VoltsSecond, FlowVolume.BarrelsDryPerHour.Ⴀ(1, 3L, 558626958, null), format, 783, 877)) as string;
            return str;
        }
        public static string ToMaxwells(string VoltsSecond, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Ⴅ(ToLines(VoltsSecond, format), format, 649, '˪')) as string;

        }
        public static string ToMaxwellsMetric(string VoltsSecond, string format)
        {
            // Chains input, then ToLines, then ToMaxwells, then Ⴃ. The matching calls in the two
            // sibling classes pass null as KilogramsPerMeterHour.Ⴀ's first argument. Here that
            // argument is the caller's format, so format reaches this stage twice.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMaxwells(VoltsSecond, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 2, 1, 1084110050), format, 1004, 'χ')) as string;
        }
        public static string ToMegalines(string VoltsSecond, string format)
        {
            // The lines result is combined through Ⴃ with a value from GradiansPerHour.Ⴈ, which is
            // recomputed on every call.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToLines(VoltsSecond, format), AngularVelocity.GradiansPerHour.Ⴈ(607223644, 10, 6, 5L), format, 1, '*'));

        }
        public static string ToTeslasCentimeterSquared(string VoltsSecond, string format)
        {
            // The lines result is combined with a GallonsUSPerSecond.Ⴅ value, the source
            // TeslasCentimeterSquared.ToLines uses for its hub.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToLines(VoltsSecond, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948533210, 9, 11L, 8), format, 64, 'k')) as string;
        }
        public static string ToTeslasMeterSquared(string VoltsSecond, string format)
        {
            // This and the next two methods touch no other method in the class. They differ only
            // by the int and char passed to RadiansPerSecond.Ⴅ.
            return AngularVelocity.RadiansPerSecond.Ⴅ(VoltsSecond, format, 12, 'o') as string;
        }
        public static string ToVoltsSecond(string VoltsSecond, string format)
        {
            // Same-unit case, returned without a cast because the helper already yields a string.
            return (AngularVelocity.RadiansPerSecond.Ⴅ(VoltsSecond, format, 3, '`'));
        }
        public static string ToWebers(string VoltsSecond, string format)
        {
            // The local only holds the result before it is returned; no other work happens
            // between.
            string str = AngularVelocity.RadiansPerSecond.Ⴅ(VoltsSecond, format, 820, '͗') as string;
            return str;
        }
    }
}
