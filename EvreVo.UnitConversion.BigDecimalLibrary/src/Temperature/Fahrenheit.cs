/*
 * Converts a Fahrenheit value held as a string into other scales and returns a string formatted by
 * the caller's format argument. Each static method builds its operands from helper calls and
 * inherited Constants members. The input passes through an inner Calculate or ToPounds step, and
 * the outer call applies format. ToRomer ends in BigDecimal.Add rather than Calculate.
 */
using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Temperature
{
    public sealed class Fahrenheit : Constants
    {
        public static string ToCelsius(string Fahrenheit, string format)
        {
            // The input enters the inner Calculate first, with two computed operands. That result
            // is then the first argument of the outer Calculate, which pairs it with a
            // Current.Gilbert.ToAda operand and applies format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Fahrenheit, AngularVelocity.GradiansPerHour.ToDegreesPerSecond(607223785, 30, 4, 7L), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531217, 13, 6L, 7), 619, 'ɇ'), Current.Gilbert.ToAda(406406482, 15, 4), format, 676, 'ʏ');
        }

        public static string ToDelisle(string Fahrenheit, string format)
        {
            // Here the input is the second argument of the inner Calculate, after an operand built
            // with format, so argument order differs from ToCelsius. The outer call adds a
            // ToShortTonsPerHour operand.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(ViscosityDynamic.KilogramsPerMeterSecond.Calculate(ViscosityDynamic.KilogramsPerMeterHour.ToKilogramsPerMeterSecond(format, 21, 2, 1084102892), Fahrenheit, FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531220, 5, 10L, 2), 638, 'ɒ'), FlowMass.PoundsPerMinute.ToShortTonsPerHour(7, typeof(Density.PartsPerMillionppm), 2097059291, null), format, 715, 'ˠ');
        }

        public static string ToFahrenheit(string Fahrenheit, string format)
        {
            // A same-scale request builds no operands. The value and format pass to a single
            // helper, as in Delisle.ToDelisle.
            return AngularVelocity.RadiansPerSecond.ToKilogramsPerMeterSecond(Fahrenheit, format, 279, 'Ŵ');
        }

        public static string ToKelvin(string Fahrenheit, string format)
        {
            // The input goes to ToPounds with a computed operand in the third slot instead of
            // format. The outer Calculate then combines it with a Gilbert.ToAda value and formats.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Mass.Kilotonnes.ToPounds(Fahrenheit, FlowMass.PoundsPerMinute.ToShortTonsPerHour(3, typeof(Pressure.GramsPerSquareCentimeter), 2097058442, null), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531216, 5, 8L, 6), 386, 481), Current.Gilbert.ToAda(406406484, 13, 2), format, 789, '̾');
        }

        public static string ToNewton(string Fahrenheit, string format)
        {
            // The second operand of the outer call is Constants.SixtyOverEleven rather than a
            // computed value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Calculate(ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Fahrenheit, AngularVelocity.GradiansPerHour.ToDegreesPerSecond(607223791, 10, 2, 2L), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531219, 12, 3L, 5), 171, '\u0087'), Constants.SixtyOverEleven, format, 128, '«');
        }

        public static string ToRankine(string Fahrenheit, string format)
        {
            // This is a single ToPounds step. Its third argument is format itself, so no outer
            // call is needed.
            return Mass.Kilotonnes.ToPounds(Fahrenheit, FlowMass.PoundsPerMinute.ToShortTonsPerHour(3, typeof(Time.Megaseconds), 2097058442, null), format, 163, 192);
        }

        public static string ToReaumur(string Fahrenheit, string format)
        {
            // ToPounds is the outer step here. It takes the inner Calculate result and
            // Constants.FourOverNine, and format goes in its third slot.
            return Mass.Kilotonnes.ToPounds(ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Fahrenheit, AngularVelocity.GradiansPerHour.ToDegreesPerSecond(607223788, 15, 1, 8L), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531216, 7, 15L, 6), 490, 'ǆ'), Constants.FourOverNine, format, 697, 731);
        }

        public static string ToRomer(string Fahrenheit, string format)
        {
            // There are three stages: an inner Calculate on the input, then ToPounds with
            // Constants.SevenOverTwentyFour and a computed third operand. BigDecimal.Add combines
            // that result with a Gilbert.ToAda value. Format is applied only at Add.
            return BigDecimal.Add(Mass.Kilotonnes.ToPounds(ViscosityDynamic.KilogramsPerMeterSecond.Calculate(Fahrenheit, AngularVelocity.GradiansPerHour.ToDegreesPerSecond(607223789, 7, 0, 12L), FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531216, 8, 11L, 6), 855, 'ͻ'), Constants.SevenOverTwentyFour, FlowVolume.GallonsUSPerSecond.ToMetersCubedPerSecond(948531216, 11, 15L, 6), 791, 885), Current.Gilbert.ToAda(406406480, 7, 0), format);
        }
    }
}
