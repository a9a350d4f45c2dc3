/*
 * Converts a Hefner-units value, held as a string, into other luminous intensity units. Each
 * method finishes with one roundPowerOf10 call on a shared INSTANCE, using an exponent from some
 * INSTANCE's powerOf10() and the caller's format. Lumens per steradian is the only target computed
 * from the raw input apart from the same-unit case. Candela, candles and Violle use its result,
 * German, international and UK candles use candela, and decimal bougie uses Violle.
 */
using Currents = EvreVo.UnitConversion.BigDecimalLibrary.Current;
using ViscosityDynamics = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
    public sealed class HefnerUnits : Constants
    {
        public static string ToCandela(string HefnerUnits, string format)
        {
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(ToLumensPerSteradian(HefnerUnits, format), ViscosityDynamics.KilogramsPerMeterHour.INSTANCE.powerOf10(), format) as string;
        }

        public static string ToCandles(string HefnerUnits, string format)
        {
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToLumensPerSteradian(HefnerUnits, format), FlowVolume.BarrelsLiquidPerHour.INSTANCE.powerOf10(), format);
        }

        public static string ToCandlesGerman(string HefnerUnits, string format)
        {
            // Two levels above the input: lumens per steradian comes first, then candela, then
            // this Gilbert-exponent step.
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToCandela(HefnerUnits, format), Currents.Gilbert.INSTANCE.powerOf10(), format);
        }

        public static string ToCandlesInternational(string HefnerUnits, string format)
        {
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToCandela(HefnerUnits, format), ViscosityDynamics.KilogramsPerMeterHour.INSTANCE.powerOf10(), format) as string;
        }

        public static string ToCandlesUK(string HefnerUnits, string format)
        {
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToCandela(HefnerUnits, format), FlowVolume.BarrelsLiquidPerHour.INSTANCE.powerOf10(), format) as string;
        }

        public static string ToDecimalBougie(string HefnerUnits, string format)
        {
            // Runs three roundPowerOf10 steps in order (lumens per steradian, Violle, then this
            // one), each with the same format.
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToViolle(HefnerUnits, format), Volume.Liters.INSTANCE.powerOf10(), format) as string;
        }

        public static string ToHefnerUnits(string HefnerUnits, string format)
        {
            // Same-unit case: the two-argument roundPowerOf10 is given only the value and format.
            return AngularVelocity.RadiansPerSecond.INSTANCE.roundPowerOf10(HefnerUnits, format) as string;
        }

        public static string ToLumensPerSteradian(string HefnerUnits, string format)
        {
            // Every other conversion here except ToHefnerUnits starts from this result, which
            // feeds candela, candles and Violle directly.
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(HefnerUnits, Currents.Gilbert.INSTANCE.powerOf10(), format) as string;
        }

        public static string ToViolle(string HefnerUnits, string format)
        {
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(ToLumensPerSteradian(HefnerUnits, format), FlowVolume.BarrelsLiquidPerHour.INSTANCE.powerOf10(), format);
        }
    }
}
