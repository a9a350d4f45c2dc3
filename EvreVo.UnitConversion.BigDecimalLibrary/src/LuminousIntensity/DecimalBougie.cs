/*
 * Converts a decimal-bougie value, held as a string, into other luminous intensity units, and each
 * method ends in one roundPowerOf10 call on a shared INSTANCE with the caller's format. Apart from
 * the same-unit case, Violle is the only target rounded from the raw input. Lumens per steradian
 * builds on Violle. Candela, candles and Hefner units build on lumens per steradian, and German,
 * international and UK candles build on candela.
 */
using Currents = EvreVo.UnitConversion.BigDecimalLibrary.Current;
using ViscosityDynamics = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
    public sealed class DecimalBougie : Constants
    {
        public static string ToCandela(string DecimalBougie, string format)
        {
            // Rounds the lumens-per-steradian result rather than the input, so a call here runs
            // three roundPowerOf10 steps: Violle, lumens per steradian, then this one.
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(ToLumensPerSteradian(DecimalBougie, format), ViscosityDynamics.KilogramsPerMeterHour.INSTANCE.powerOf10(format), format) as string;
        }

        public static string ToCandles(string DecimalBougie, string format)
        {
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(ToLumensPerSteradian(DecimalBougie, format), ViscosityDynamics.KilogramsPerMeterHour.INSTANCE.powerOf10(DecimalBougie), format) as string;
        }

        public static string ToCandlesGerman(string DecimalBougie, string format)
        {
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToCandela(DecimalBougie, format), Currents.Gilbert.INSTANCE.powerOf10(), format);
        }

        public static string ToCandlesInternational(string DecimalBougie, string format)
        {
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToCandela(DecimalBougie, format), ViscosityDynamics.KilogramsPerMeterHour.INSTANCE.powerOf10(DecimalBougie), format);
        }

        /// <summary>
        /// The result sits four calls deep (Violle, lumens per steradian, candela, then this step),
        /// and the format is passed to each.
        /// </summary>
        public static string ToCandlesUK(string DecimalBougie, string format)
        {
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToCandela(DecimalBougie, format), FlowVolume.BarrelsLiquidPerHour.INSTANCE.powerOf10(), format) as string;
        }

        public static string ToDecimalBougie(string DecimalBougie, string format)
        {
            // Same-unit case: only the value and format go to the two-argument roundPowerOf10,
            // with no exponent.
            return AngularVelocity.RadiansPerSecond.INSTANCE.roundPowerOf10(DecimalBougie, format);
        }

        public static string ToHefnerUnits(string DecimalBougie, string format)
        {
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(ToLumensPerSteradian(DecimalBougie, format), Currents.Gilbert.INSTANCE.powerOf10(), format) as string;
        }

        public static string ToLumensPerSteradian(string DecimalBougie, string format)
        {
            return Mass.Kilotonnes.INSTANCE.roundPowerOf10(ToViolle(DecimalBougie, format), FlowVolume.BarrelsLiquidPerHour.INSTANCE.powerOf10(), format);
        }

        public static string ToViolle(string DecimalBougie, string format)
        {
            // Every other chain in this class starts here, so a change to this exponent shifts all
            // conversions except ToDecimalBougie.
            return ViscosityDynamics.KilogramsPerMeterSecond.INSTANCE.roundPowerOf10(DecimalBougie, Volume.Liters.INSTANCE.powerOf10(), format);
        }
    }
}
