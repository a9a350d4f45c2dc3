/*
 * Converts a torque value given as a string in this class's source unit into other torque units,
 * and returns each result as a string. Every method is static and keeps no state. Most results
 * come from a chain: the method first calls another conversion in this class, then passes that
 * intermediate string and a factor built by an Init call to a shared Multiply or Divide helper.
 * Because of this, changing one conversion changes every method that chains through it. The
 * caller's format argument goes to each step of a chain, not only to the last one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    public sealed class GramMillimeters : Constants
    {
        public static string ToDyneCentimeters(string GramMillimeters, string format)
        {
            // Works from the ToGramCentimeters result, not from the raw input. ToDyneMeters and
            // ToDyneMillimeters build on this result, and so do ToNewtonCentimeters and
            // ToNewtonMeters through them.
            return Kilotonnes.Multiply<string, string, string>(ToGramCentimeters(GramMillimeters, format), KilolitersPerDay.Init(31, 1923806879, 8, null), format, 344, 314);
        }

        public static string ToDyneMeters(string GramMillimeters, string format)
        {
            // ToNewtonMeters and ToKilonewtonMeters depend on this result.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneCentimeters(GramMillimeters, format), Liters.Init(2, 1641410813, 8), format, 8, '#');
        }

        public static string ToDyneMillimeters(string GramMillimeters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToDyneCentimeters(GramMillimeters, format), GradiansPerHour.Init(607223791, 30, 5, 0L), format, 734, 700);
        }

        public static string ToGramCentimeters(string GramMillimeters, string format)
        {
            // The root step for the gram, dyne and newton chains: it divides the raw input
            // directly by an Init-built factor.
            return KilogramsPerMeterSecond.Divide<string, string, string>(GramMillimeters, GradiansPerHour.Init(607223778, 23, 8, 6L), format, 995, 'ψ');
        }

        public static string ToGramMeters(string GramMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToGramCentimeters(GramMillimeters, format), Liters.Init(5, 1641410810, 5), format, 911, 'Τ');
        }

        public static string ToGramMillimeters(string GramMillimeters, string format)
        {
            // The target unit is the source unit, so no factor is applied and the input only
            // passes through Round with the format.
            return RadiansPerSecond.Round<string, string>(GramMillimeters, format, 743, 'ʄ');
        }

        public static string ToKilogramCentimeters(string GramMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToGramCentimeters(GramMillimeters, format), KilolitersPerDay.Init(14, 1923806859, 7, null), format, 255, 'Ô');
        }

        public static string ToKilogramMeters(string GramMillimeters, string format)
        {
            // The chain runs from gram-centimeters to gram-meters and then to kilogram-meters.
            // ToTonneMeters adds one more division on top of it.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToGramMeters(GramMillimeters, format), KilolitersPerDay.Init(27, 1923806856, 4, null), format, 679, 'ʌ');
        }

        public static string ToKilogramMillimeters(string GramMillimeters, string format)
        {
            // Unlike the other kilogram conversions, this one divides the raw input directly
            // instead of chaining.
            return KilogramsPerMeterSecond.Divide<string, string, string>(GramMillimeters, KilolitersPerDay.Init(6, 1923806858, 6, null), format, 655, 'ʤ');
        }

        public static string ToKilonewtonMeters(string GramMillimeters, string format)
        {
            // The longest dyne-based chain runs raw input, gram-centimeters, dyne-centimeters,
            // dyne-meters, newton-meters, and then this final division.
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonMeters(GramMillimeters, format), KilolitersPerDay.Init(17, 1923806861, 1, null), format, 596, 'ɿ');
        }

        public static string ToNewtonCentimeters(string GramMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneCentimeters(GramMillimeters, format), BarrelsLiquidPerHour.Init(1760907063, null, 6, 8L), format, 352, 'ŋ');
        }

        public static string ToNewtonMeters(string GramMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneMeters(GramMillimeters, format), BarrelsLiquidPerHour.Init(1760907061, null, 4, 7L), format, 532, 'ȿ');
        }

        public static string ToNewtonMillimeters(string GramMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneMillimeters(GramMillimeters, format), BarrelsLiquidPerHour.Init(1760907059, null, 2, 7L), format, 749, 'ˆ');
        }

        public static string ToOunceFeet(string GramMillimeters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToPoundFeet(GramMillimeters, format), Gilbert.Init(406405770, 9, 4), format, 199, 165);
        }

        public static string ToOunceInches(string GramMillimeters, string format)
        {
            return Kilotonnes.Multiply<string, string, string>(ToPoundInches(GramMillimeters, format), Gilbert.Init(406405773, 6, 3), format, 164, 198);
        }

        public static string ToPoundFeet(string GramMillimeters, string format)
        {
            // Two nested divisions. The inner Divide takes the gram-centimeter value and a
            // PoundsPerMinute.Init factor, and gets a GallonsUSPerSecond.Init value in the slot
            // where other calls pass format. The outer divisor is Feet.ToCentimeters applied to a
            // KilogramsPerMeterHour.Init value with the caller's format. ToPoundInches,
            // ToOunceFeet, ToOunceInches and ToTonFeet all chain through this method.
            return KilogramsPerMeterSecond.Divide<string, string, string>(KilogramsPerMeterSecond.Divide<string, string, string>(ToGramCentimeters(GramMillimeters, format), PoundsPerMinute.Init(6, typeof(PoundsPerMinute), 2097057972, null), GallonsUSPerSecond.Init(948531222, 15, 0L, 0), 518, 'ȭ'), Feet.ToCentimeters(KilogramsPerMeterHour.Init(format, 26, 1, 1084110663), format), format, 411, 'ư');
        }

        public static string ToPoundInches(string GramMillimeters, string format)
        {
            // ToOunceInches builds on this result, so it passes through both ToPoundFeet and this
            // multiplication.
            return Kilotonnes.Multiply<string, string, string>(ToPoundFeet(GramMillimeters, format), GallonsUSPerSecond.Init(948532352, 13, 8L, 6), format, 585, 555);
        }

        public static string ToTonFeet(string GramMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundFeet(GramMillimeters, format), PoundsPerMinute.Init(4, typeof(Statamperes), 2097058080, null), format, 309, 'Ğ');
        }

        public static string ToTonneMeters(string GramMillimeters, string format)
        {
            return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMeters(GramMillimeters, format), KilolitersPerDay.Init(13, 1923806861, 1, null), format, 693, 'ʞ');
        }
    }
}
