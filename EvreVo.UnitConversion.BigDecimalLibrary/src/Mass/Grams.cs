/*
 * Converts a mass given in grams, as a string, into other mass units, with every result also
 * returned as a string. Each method either multiplies the input by one factor or passes it through
 * another method of this class first and multiplies that result. There are three chains: metric
 * multiples go through ToKilograms, small metric units go through ToMilligrams, and imperial units
 * go through ToPounds. The format argument is passed to every link, so whatever it does to a value
 * happens at each intermediate step, not only at the end. No state is kept between calls.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    /// <summary>
    /// Holds only static methods, so it is never instantiated for conversion. It derives from
    /// Constants, which is where the unqualified GetPoundsInOneSlug call can resolve.
    /// </summary>
    public sealed class Grams : Constants
    {
        /// <summary>
        /// Makes five multiplications: ToKilograms, then ToTonnes, then ToKilotonnes, then
        /// ToMegatonnes, and finally the factor applied here.
        /// </summary>
        public static string ToGigatonnes(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToMegatonnes(Grams, format), KilolitersPerDay.OneKiloGram(), format);
        }

        /// <summary>
        /// Makes three multiplications: ToPounds, then ToOunces, then the factor applied here.
        /// </summary>
        public static string ToGrains(string Grams, string format)
        {
            return Kilotonnes.Multiply(ToOunces(Grams, format), BarrelsLiquidPerHour.OuncesPerDay(), format);
        }

        /// <summary>
        /// Input and output are in the same unit, so no factor is supplied. The value is passed to
        /// the two-argument Multiply overload together with the format.
        /// </summary>
        public static string ToGrams(string Grams, string format)
        {
            return RadiansPerSecond.Multiply(Grams, format);
        }

        public static string ToKilograms(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(Grams, KilolitersPerDay.OneKiloGram(), format);
        }

        public static string ToKilopounds(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToPounds(Grams, format), KilolitersPerDay.OneKiloGram(), format);
        }

        /// <summary>
        /// A change to ToTonnes carries through to this method, ToMegatonnes and ToGigatonnes.
        /// </summary>
        public static string ToKilotonnes(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToTonnes(Grams, format), KilolitersPerDay.MegaKiloGrams(), format);
        }

        public static string ToKips(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToPounds(Grams, format), KilolitersPerDay.MilliKiloGrams(), format);
        }

        public static string ToMegatonnes(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToKilotonnes(Grams, format), KilolitersPerDay.GigaKiloGrams(), format);
        }

        /// <summary>
        /// Builds on ToMilligrams, which ToNanograms and ToPicograms build on in turn. ToPicograms
        /// therefore makes four multiplications.
        /// </summary>
        public static string ToMicrograms(string Grams, string format)
        {
            return Kilotonnes.Multiply(ToMilligrams(Grams, format), KilolitersPerDay.NanoKiloGram(), format);
        }

        public static string ToMilligrams(string Grams, string format)
        {
            return Kilotonnes.Multiply(Grams, KilolitersPerDay.MegaKiloGrams(), format);
        }

        public static string ToNanograms(string Grams, string format)
        {
            return Kilotonnes.Multiply(ToMicrograms(Grams, format), KilolitersPerDay.PicoKiloGram(), format);
        }

        public static string ToOunces(string Grams, string format)
        {
            return Kilotonnes.Multiply(ToPounds(Grams, format), Gilbert.OuncesPerPound(), format);
        }

        public static string ToPicograms(string Grams, string format)
        {
            return Kilotonnes.Multiply(ToNanograms(Grams, format), KilolitersPerDay.FemtoKiloGram(), format);
        }

        public static string ToPoints(string Grams, string format)
        {
            return Kilotonnes.Multiply(Grams, BarrelsDryPerMinute.MilligramsPerDegree(), format);
        }

        /// <summary>
        /// This is the root of the imperial chain. ToOunces, ToGrains, ToKilopounds, ToKips,
        /// ToQuarters, ToQuintals, ToSlugs and ToTons all start from its result.
        /// </summary>
        public static string ToPounds(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(Grams, FlowMass.PoundsPerMinute.OneGramPerPound(), format);
        }

        public static string ToQuarters(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToPounds(Grams, format), GradiansPerHour.OuncesPerDay(), format);
        }

        public static string ToQuintals(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToPounds(Grams, format), Volume.Liters.GramsPerPound(), format);
        }

        /// <summary>
        /// The slug factor is obtained with the caller's format, so it is shaped the same way as
        /// the pounds value it multiplies.
        /// </summary>
        public static string ToSlugs(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToPounds(Grams, format), GetPoundsInOneSlug(format), format);
        }

        /// <summary>
        /// Each tonne-based method above this one depends on this step taking its input from
        /// ToKilograms.
        /// </summary>
        public static string ToTonnes(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToKilograms(Grams, format), KilolitersPerDay.MicroKiloGrams(), format);
        }

        /// <summary>
        /// Makes three multiplications: ToPounds, then ToKilopounds, then the factor applied here.
        /// </summary>
        public static string ToTons(string Grams, string format)
        {
            return KilogramsPerMeterSecond.Multiply(ToKilopounds(Grams, format), Volume.Liters.KilogramsPerKiloPound(), format);
        }
    }
}
