/*
 * Converts a temperature held as a string into other scales and returns a string shaped by the
 * format argument. Every method is static and keeps no state. Most of them build operands from
 * helper calls or Constants members, pass the input through an inner
 * ViscosityDynamic.KilogramsPerMeterSecond.Calculate or Mass.Kilotonnes.ToPounds step, and feed
 * that result into an outer Calculate that also receives format.
 */
using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Temperature
{
    public sealed class Delisle : Constants
    {
        public static string ToCelsius(string Delisle, string format)
        {
            // The input goes through the inner Calculate with two operands from
            // GallonsUSPerSecond.ToMetersCubedPerSecond. That inner result becomes the second
            // argument of the outer Calculate, after a first operand from
            // Volume.Liters.ToNewtonsPerMeterSquared, and only the outer call gets format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Volume.Liters.ToNewtonsPerMeterSquared(7, 1641410808, 1), ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Delisle, FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531221, 12, 15L, 7), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531230, 15, 14L, 8), 36, '\u000F'), format, 120, 'T');
        }

        public static string ToDelisle(string Delisle, string format)
        {
            // No operands are built for a same-scale request: the value and format go to one
            // helper call.
            return AngularVelocity.RadiansPerSecond.ToKilogramsPerMeterSecond(Delisle, format, 1009, 'Β');
        }

        public static string ToFahrenheit(string Delisle, string format)
        {
            // ToPounds gets a computed operand in its third slot, where Fahrenheit.ToRankine
            // passes format. Format therefore reaches only the outer Calculate. The first
            // operand's builder is given null instead of format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(ViscosityDynamic.KilogramsPerMeterHour.ToKilogramsPerMeterSecond(null, 28, 8, 1084102886), Mass.Kilotonnes.ToPounds(Delisle, FlowMass.PoundsPerMinute.ToShortTonsPerHour(4, typeof(Power.BTUsMeanPerSecond), 2097059288, null), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531216, 13, 4L, 6), 161, 195), format, 126, 'R');
        }

        public static string ToKelvin(string Delisle, string format)
        {
            // This has the same shape as ToCelsius, but the outer first operand comes from
            // Current.Gilbert.ToAda and the inner pair of operands differs.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Current.Gilbert.ToAda(406406513, 6, 0), ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Delisle, FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531222, 7, 12L, 4), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531219, 15, 8L, 5), 265, 'Ģ'), format, 685, 'ʁ');
        }

        public static string ToNewton(string Delisle, string format)
        {
            // The inner multiplier-position operand is Constants.FiftyOverEleven rather than a
            // computed value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(ViscosityDynamic.KilogramsPerMeterHour.ToKilogramsPerMeterSecond(null, 7, 1, 1084102903), ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Delisle, Constants.FiftyOverEleven, FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531221, 13, 3L, 3), 1017, 'ϒ'), format, 692, 'ʘ');
        }

        public static string ToRankine(string Delisle, string format)
        {
            // Unlike ToFahrenheit, format is also handed to the KilogramsPerMeterHour call that
            // builds the outer first operand. The type argument to ToShortTonsPerHour also
            // differs.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(ViscosityDynamic.KilogramsPerMeterHour.ToKilogramsPerMeterSecond(format, 29, 5, 1084102851), Mass.Kilotonnes.ToPounds(Delisle, FlowMass.PoundsPerMinute.ToShortTonsPerHour(2, typeof(Sound.Bels), 2097059294, null), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531216, 5, 5L, 6), 570, 600), format, 84, 'x');
        }

        public static string ToReaumur(string Delisle, string format)
        {
            // The inner operand comes from GradiansPerHour.ToDegreesPerSecond, and format is also
            // passed to the builder of the outer first operand.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(ViscosityDynamic.KilogramsPerMeterHour.ToKilogramsPerMeterSecond(format, 17, 7, 1084102865), ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Delisle, AngularVelocity.GradiansPerHour.ToDegreesPerSecond(607222472, 26, 8, 3L), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531221, 5, 10L, 3), 776, '̣'), format, 375, 'ś');
        }

        public static string ToRomer(string Delisle, string format)
        {
            // The inner operand is Constants.TwentyOverSeven. The outer first operand comes from
            // BarrelsDryPerMinute.ToCubicFeetPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(FlowVolume.BarrelsDryPerMinute.ToCubicFeetPerMinute(5, 1209721089, '£'), ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Delisle, Constants.TwentyOverSeven, FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531217, 15, 6L, 7), 404, 'ƿ'), format, 572, 'Ȑ');
        }
    }
}
