/*
 * Converts a distance given as a string in astronomical units into about forty other distance
 * units and returns each result as a string. ToMeters and ToParsecspc are the only methods that
 * work on the input value directly. Every other conversion reaches its result by calling another
 * converter and then multiplying or dividing that result once, so the methods form chains through
 * meters, centimeters, inches and parsecs. Multiply and Divide come from Mass.Kilotonnes and
 * ViscosityDynamic.KilogramsPerMeterSecond, and the factors come from GetConstant calls on other
 * unit classes. The caller's format string is handed unchanged to every step in a chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Charge;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Dimension;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Static-only converter whose methods all take the input and a format string, and each returns
    /// the generic helper's result cast with `as string`, so a non-string result comes back as null
    /// rather than throwing.
    /// </summary>
    public sealed class AstronomicalUnitsua : Constants
    {
        #region To Other Distance

        /// <summary>
        /// Scales the nanometer result up by one GradiansPerHour factor, so this is the sixth
        /// arithmetic step on the value after ToMeters. It also feeds ToPicometerspm, so changing
        /// it moves picometers, femtometers, attometers, Bohr radius and electron radius too.
        /// </summary>
        public static String ToAngstromsA(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToNanometers(AstronomicalUnitsua, format), AngularVelocity.GradiansPerHour.GetConstant(607223785, 26, 3, 4L), format, 687, 717) as string;
        }

        /// <summary>
        /// Identity conversion: no arithmetic is done, and the input is only passed through
        /// ApplyFormat with the caller's format.
        /// </summary>
        public static String ToAstronomicalUnitsua(string AstronomicalUnitsua, String format)
        {
            return AngularVelocity.RadiansPerSecond.ApplyFormat<string, string>(AstronomicalUnitsua, format, 40, 'K') as string;
        }

        /// <summary>
        /// Multiplies the femtometer result by a KilolitersPerDay factor; this is the ninth step of
        /// the longest chain (meters, centimeters, millimeters, microns, nanometers, angstroms,
        /// picometers, femtometers, attometers).
        /// </summary>
        public static String ToAttometersam(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToFemtometersfm(AstronomicalUnitsua, format), FlowVolume.KilolitersPerDay.GetConstant(12, 1923806863, 3, null), format, 716, 686) as string;
        }

        /// <summary>
        /// Divides the attometer result, so it inherits all nine earlier rounds of arithmetic and
        /// makes a tenth.
        /// </summary>
        public static String ToBohrRadius(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(AstronomicalUnitsua, format), FlowVolume.BarrelsDryPerMinute.GetConstant(4, 1209714909, 'Ø'), format, 363, 'ŀ') as string;
        }

        /// <summary>
        /// Multiplies the meter result; ToInches, ToMillimeters and everything derived from them
        /// depend on this step.
        /// </summary>
        public static String ToCentimeters(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMeters(AstronomicalUnitsua, format), Volume.Liters.GetConstant(0, 1641410815, 9), format, 346, 312) as string;
        }

        /// <summary>
        /// Divides the inch result; like every inch-based unit it runs ToMeters, ToCentimeters and
        /// ToInches before its own division.
        /// </summary>
        public static String ToCubitsGreek(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), AngularVelocity.GradiansPerHour.GetConstant(607223396, 23, 4, 14L), format, 370, 'ř') as string;
        }

        /// <summary>
        /// Same shape as ToCubitsGreek but with a Gilbert factor as the divisor.
        /// </summary>
        public static String ToCubitsUK(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), Current.Gilbert.GetConstant(406405283, 7, 4), format, 623, 'Ʉ') as string;
        }

        /// <summary>
        /// Divides the meter result directly rather than working from the input, so the AU-to-meter
        /// factor and this divisor must agree for the round trip to come back to the input.
        /// </summary>
        public static String ToEarthsDistancefromSun(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AstronomicalUnitsua, format), FlowMass.PoundsPerMinute.GetConstant(4, typeof(Dimension.Density), 2097059480, null), format, 122, 'Q') as string;
        }

        /// <summary>
        /// Divides the meter result by one BarrelsLiquidPerHour factor.
        /// </summary>
        public static String ToEarthsEquatorialRadius(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AstronomicalUnitsua, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906319, null, 2, 11L), format, 835, 'ͨ') as string;
        }

        /// <summary>
        /// Divides the meter result by one Liters factor.
        /// </summary>
        public static String ToEarthsPolarRadius(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AstronomicalUnitsua, format), Volume.Liters.GetConstant(8, 1641411321, 8), format, 985, 'ϲ') as string;
        }

        /// <summary>
        /// Shares the attometer chain with ToBohrRadius and differs only in the divisor.
        /// </summary>
        public static String ToElectronRadius(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(AstronomicalUnitsua, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532730, 3, 13L, 8), format, 1001, 'ς') as string;
        }

        /// <summary>
        /// Divides the inch result; ToYards and ToMiles build on this output, so changing its
        /// factor changes both.
        /// </summary>
        public static String ToFeet(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532358, 9, 12L, 0), format, 349, 'Ŷ') as string;
        }

        /// <summary>
        /// Multiplies the picometer result; the eighth step in the chain that ends at attometers.
        /// </summary>
        public static String ToFemtometersfm(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToPicometerspm(AstronomicalUnitsua, format), FlowVolume.KilolitersPerDay.GetConstant(25, 1923806857, 5, null), format, 553, 587) as string;
        }

        /// <summary>
        /// Divides the inch result by a BarrelsDryPerMinute factor.
        /// </summary>
        public static String ToFingers(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), FlowVolume.BarrelsDryPerMinute.GetConstant(3, 1209714923, 'Ã'), format, 336, 'Ż') as string;
        }

        /// <summary>
        /// Divides the inch result by a Liters factor.
        /// </summary>
        public static String ToHands(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), Volume.Liters.GetConstant(8, 1641410791, 8), format, 124, 'W') as string;
        }

        /// <summary>
        /// Central step for imperial and typographic units: the centimeter result is divided once
        /// here, and twelve other methods in this class call this one.
        /// </summary>
        public static String ToInches(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(AstronomicalUnitsua, format), AngularVelocity.GradiansPerHour.GetConstant(607223417, 15, 1, 14L), format, 708, '˯') as string;
        }

        /// <summary>
        /// Divides the meter result rather than the centimeter result, so it takes two arithmetic
        /// steps in total.
        /// </summary>
        public static String ToKilometers(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AstronomicalUnitsua, format), FlowVolume.KilolitersPerDay.GetConstant(16, 1923806863, 3, null), format, 569, 'Ȓ') as string;
        }

        /// <summary>
        /// Works from the parsec result, so it never goes through meters; changing ToMeters does
        /// not affect it.
        /// </summary>
        public static String ToKiloparsecskpc(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(AstronomicalUnitsua, format), FlowVolume.KilolitersPerDay.GetConstant(8, 1923806861, 1, null), format, 1015, 'Ϝ') as string;
        }

        /// <summary>
        /// Divides the meter result by one BarrelsLiquidPerHour factor.
        /// </summary>
        public static String ToLightyearsly(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AstronomicalUnitsua, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906329, null, 0, 13L), format, 428, 'Ƈ') as string;
        }

        /// <summary>
        /// Divides the inch result; ToLinksUS multiplies this output, so both change together.
        /// </summary>
        public static String ToLinks(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), Volume.Liters.GetConstant(4, 1641411321, 12), format, 518, 'ȭ') as string;
        }

        /// <summary>
        /// Scales the Links result by a further factor, so US links are always a fixed multiple of
        /// ToLinks for the same input and format.
        /// </summary>
        public static String ToLinksUS(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToLinks(AstronomicalUnitsua, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532480, 11, 0L, 7), format, 511, 413) as string;
        }

        /// <summary>
        /// Divides the inch result by a BarrelsDryPerHour factor.
        /// </summary>
        public static String ToLongReeds(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), FlowVolume.BarrelsDryPerHour.GetConstant(1, 3L, 558627602, null), format, 858, 'ͱ') as string;
        }

        /// <summary>
        /// Parsec-based like ToKiloparsecskpc; only the divisor differs.
        /// </summary>
        public static String ToMegaparsecsmpc(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(AstronomicalUnitsua, format), Volume.Liters.GetConstant(5, 1641410806, 11), format, 56, '\u0013') as string;
        }

        /// <summary>
        /// Root of most chains: the input itself is multiplied by one BarrelsDryPerHour factor.
        /// Every conversion here except ToAstronomicalUnitsua, ToParsecspc, ToKiloparsecskpc and
        /// ToMegaparsecsmpc passes through this call.
        /// </summary>
        public static String ToMeters(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(AstronomicalUnitsua, FlowVolume.BarrelsDryPerHour.GetConstant(4, 15L, 558627620, null), format, 846, 812) as string;
        }

        /// <summary>
        /// Multiplies the millimeter result; ToMicrons also starts from millimeters but uses a
        /// different first argument to GetConstant.
        /// </summary>
        public static String ToMicrometers(string AstronomicalUnitsua, String format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMillimeters(AstronomicalUnitsua, format), FlowVolume.KilolitersPerDay.GetConstant(16, 1923806856, 4, null), format, 991, 957) as string;
        }

        /// <summary>
        /// Multiplies the millimeter result; ToNanometers is built on this method, not on
        /// ToMicrometers.
        /// </summary>
        public static String ToMicrons(string AstronomicalUnitsua, String format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMillimeters(AstronomicalUnitsua, format), FlowVolume.KilolitersPerDay.GetConstant(6, 1923806856, 4, null), format, 802, 832) as string;
        }

        /// <summary>
        /// Divides the yard result by a Gilbert factor, making six steps in all: meters,
        /// centimeters, inches, feet, yards, miles.
        /// </summary>
        public static String ToMiles(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYards(AstronomicalUnitsua, format), Current.Gilbert.GetConstant(406405296, 2, 0), format, 272, 'Ļ') as string;
        }

        /// <summary>
        /// Multiplies the centimeter result, the third step after ToMeters and ToCentimeters.
        /// </summary>
        public static String ToMillimeters(string AstronomicalUnitsua, String format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCentimeters(AstronomicalUnitsua, format), AngularVelocity.GradiansPerHour.GetConstant(607223789, 20, 7, 14L), format, 7, 101) as string;
        }

        /// <summary>
        /// Multiplies the inch result by a KilolitersPerDay factor.
        /// </summary>
        public static String ToMils(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToInches(AstronomicalUnitsua, format), FlowVolume.KilolitersPerDay.GetConstant(18, 1923806860, 0, null), format, 530, 624) as string;
        }

        /// <summary>
        /// Divides the inch result by a Liters factor.
        /// </summary>
        public static String ToNails(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), Volume.Liters.GetConstant(7, 1641411297, 7), format, 928, '\u038B') as string;
        }

        /// <summary>
        /// Multiplies the micron result, the fifth step after meters.
        /// </summary>
        public static String ToNanometers(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToMicrons(AstronomicalUnitsua, format), FlowVolume.KilolitersPerDay.GetConstant(21, 1923806861, 1, null), format, 945, 979) as string;
        }

        /// <summary>
        /// Divides the meter result by a BarrelsDryPerHour factor.
        /// </summary>
        public static String ToNauticalMilesInternational(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AstronomicalUnitsua, format), FlowVolume.BarrelsDryPerHour.GetConstant(8, 8L, 558627603, null), format, 592, 'ɻ') as string;
        }

        /// <summary>
        /// Divides the meter result by a KilolitersPerDay factor.
        /// </summary>
        public static String ToNauticalMilesUK(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AstronomicalUnitsua, format), FlowVolume.KilolitersPerDay.GetConstant(24, 1923807223, 0, null), format, 435, 'Ƙ') as string;
        }

        /// <summary>
        /// Divides the raw input by the value from GetAstronomicalUnitsInOneParsec, which is called
        /// here without a receiver and takes the same format string. This is the base for the
        /// kiloparsec and megaparsec conversions.
        /// </summary>
        public static String ToParsecspc(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(AstronomicalUnitsua, GetAstronomicalUnitsInOneParsec(format), format, 64, 'k') as string;
        }

        /// <summary>
        /// Multiplies the angstrom result, the seventh step after meters.
        /// </summary>
        public static String ToPicometerspm(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToAngstromsA(AstronomicalUnitsua, format), Volume.Liters.GetConstant(0, 1641410815, 7), format, 15, 109) as string;
        }

        /// <summary>
        /// Multiplies the inch result; ToTwips then scales this output again.
        /// </summary>
        public static String ToPoints(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToInches(AstronomicalUnitsua, format), AngularVelocity.GradiansPerHour.GetConstant(607223419, 21, 8, 6L), format, 977, 947) as string;
        }

        /// <summary>
        /// Divides the inch result by a Gilbert factor.
        /// </summary>
        public static String ToReeds(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), Current.Gilbert.GetConstant(406405194, 0, 3), format, 863, '\u0374') as string;
        }

        /// <summary>
        /// Divides the inch result; its GetConstant call passes typeof(Force.KipsForce) where
        /// ToEarthsDistancefromSun passes typeof(Dimension.Density).
        /// </summary>
        public static String ToSpans(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(AstronomicalUnitsua, format), FlowMass.PoundsPerMinute.GetConstant(3, typeof(Force.KipsForce), 2097058850, null), format, 758, '˝') as string;
        }

        /// <summary>
        /// Divides the meter result by a BarrelsLiquidPerHour factor.
        /// </summary>
        public static String ToSunsRadius(string AstronomicalUnitsua, String format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(AstronomicalUnitsua, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906345, null, 5, 6L), format, 424, 'ƃ') as string;
        }

        /// <summary>
        /// Multiplies the point result, so it runs through meters, centimeters, inches and points
        /// before its own step.
        /// </summary>
        public static String ToTwips(string AstronomicalUnitsua, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToPoints(AstronomicalUnitsua, format), Volume.Liters.GetConstant(1, 1641411310, 10), format, 756, 662) as string;
        }

        /// <summary>
        /// Divides the feet result, the fifth step in the chain (meters, centimeters, inches, feet,
        /// yards); ToMiles depends on it.
        /// </summary>
        public static String ToYards(string AstronomicalUnitsua, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFeet(AstronomicalUnitsua, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532488, 0, 1L, 2), format, 880, '\u035B') as string;
        }

        #endregion
    }
}
