/*
 * Maps a value given as a string to each unit named by its methods, returning strings built under
 * the caller's format. ToLines takes the raw input and feeds six targets, directly or through
 * ToMaxwells. Its own unit, volts-second and webers skip ToLines: they send the input straight to
 * RadiansPerSecond.Ⴅ and depend on no other method here. Every stage gets the same format, and
 * nothing is cached between calls.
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
    public sealed class TeslasMeterSquared : Constants
    {
        public static string ToGaussesCentimeterSquared(string TeslasMeterSquared, string format)
        {
            // Lines first, then RadiansPerSecond.Ⴅ. The int and char arguments are the only
            // difference from ToMaxwells.
            return (AngularVelocity.RadiansPerSecond.Ⴅ(ToLines(TeslasMeterSquared, format), format, 29, '~')) as string;
        }
        public static string ToKilolines(string TeslasMeterSquared, string format)
        {
            // The KilolitersPerDay.Ⴄ value is computed on each call, with arguments that differ
            // from those in TeslasCentimeterSquared.ToKilolines.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToLines(TeslasMeterSquared, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806796, 5, null), format, 835, 'ͨ'));
        }
        public static string ToLines(string TeslasMeterSquared, string format)
        {
            // The hub: the input and a value from BarrelsDryPerHour.Ⴀ go to Kilotonnes.Ⴐ with two
            // int arguments. Six methods in this class start from this result, so a change here
            // reaches all of them.
            string unitConversionValue = Mass.Kilotonnes.Ⴐ(TeslasMeterSquared, FlowVolume.BarrelsDryPerHour.Ⴀ(6, 10L, 558626953, null), format, 654, 748);
            return unitConversionValue;
        }
        public static string ToMaxwells(string TeslasMeterSquared, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Ⴅ(ToLines(TeslasMeterSquared, format), format, 475, 'Ƹ')) as string;
        }
        public static string ToMaxwellsMetric(string TeslasMeterSquared, string format)
        {
            // Chains input, then ToLines, then ToMaxwells, then Ⴃ with a value from
            // KilogramsPerMeterHour.Ⴀ. Its integer arguments differ from the matching call in
            // TeslasCentimeterSquared.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMaxwells(TeslasMeterSquared, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 0, 3, 1084110048), format, 123, 'P')) as string;
        }
        public static string ToMegalines(string TeslasMeterSquared, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToLines(TeslasMeterSquared, format), AngularVelocity.GradiansPerHour.Ⴈ(607223642, 2, 0, 12L), format, 262, 'ĭ'));
        }
        public static string ToTeslasCentimeterSquared(string TeslasMeterSquared, string format)
        {
            // The routing mirrors TeslasCentimeterSquared.ToTeslasMeterSquared with the roles
            // swapped. There, GallonsUSPerSecond.Ⴅ feeds the hub and BarrelsDryPerHour.Ⴀ feeds Ⴃ;
            // here it is the other way round.
            return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToLines(TeslasMeterSquared, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948533207, 4, 8L, 5), format, 699, 'ʐ')) as string;
        }
        public static string ToTeslasMeterSquared(string TeslasMeterSquared, string format)
        {
            // Same-unit case: no ToLines stage, just RadiansPerSecond.Ⴅ on the raw input.
            return (AngularVelocity.RadiansPerSecond.Ⴅ(TeslasMeterSquared, format, 66, '!')) as string;
        }
        public static string ToVoltsSecond(string TeslasMeterSquared, string format)
        {
            // Takes the input directly, not via ToTeslasMeterSquared as the
            // TeslasCentimeterSquared version does. It differs from ToWebers only in the int and
            // char arguments.
            return AngularVelocity.RadiansPerSecond.Ⴅ(TeslasMeterSquared, format, 326, 'ĥ') as string;
        }
        public static string ToWebers(string TeslasMeterSquared, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Ⴅ(TeslasMeterSquared, format, 931, 'π')) as string;
        }
    }
}
