/*
 * Converts a length given in reeds, held as a string, into other length units by chaining static
 * steps. Each step takes the result of a nearer unit and passes it, with a string from another
 * library class's GetString call, through Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide.
 * ToInches is the only step that reads the caller's value directly; ToReeds only reformats it.
 * Every other method therefore walks back through ToInches, and the metric, astronomical and very
 * small units branch off ToCentimeters, ToMeters and ToNanometers. No state is kept, and the
 * format argument is handed unchanged to every call in a chain, not only the last one.
 */
using System.Text;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// All members are static. Deriving from Constants gives access to
    /// GetAstronomicalUnitsInOneParsec, and ToParsecspc is the only method here that uses it.
    /// </summary>
    public sealed class Reeds : Constants
    {
        /// <summary>
        /// Reached through ToNanometers, so the chain is ToInches, ToCentimeters, ToMillimeters,
        /// ToMicrons, ToNanometers and then this Multiply: six Multiply calls in a row, each one
        /// given format.
        /// </summary>
        public static string ToAngstromsA(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToNanometers(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223785, 15, 3, 13), (format));
        }
        /// <summary>
        /// Built on ToMeters. ToParsecspc, ToKiloparsecskpc and ToMegaparsecsmpc all start from
        /// this result, so a change to this step also changes those three.
        /// </summary>
        public static string ToAstronomicalUnitsua(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(5, 13, 558627621, null), (format));
        }
        /// <summary>
        /// Shares the ToNanometers prefix with ToAngstromsA but branches off on its own.
        /// ToBohrRadius and ToElectronRadius both take this result as their input.
        /// </summary>
        public static string ToAttometersam(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToNanometers(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532372, 13, 15, 2), (format));
        }
        /// <summary>
        /// Goes through ToAttometersam rather than ToMeters, so its path is seven calls long: six
        /// Multiply calls down to attometers, then this one Divide.
        /// </summary>
        public static string ToBohrRadius(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAttometersam(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(6, 1209714911, '%'), (format));
        }
        /// <summary>
        /// This is the second link in most chains. ToMeters and ToMillimeters both start here, so
        /// nearly every metric, astronomical and subatomic conversion depends on this step as well
        /// as on ToInches.
        /// </summary>
        public static string ToCentimeters(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223420, 30, 4, 9), (format));
        }
        /// <summary>
        /// Like the other inch-based units, this makes two calls in all: ToInches, then a single
        /// Divide by a GetString result.
        /// </summary>
        public static string ToCubitsGreek(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223393, 26, 1, 5), (format));
        }
        /// <summary>
        /// Same two-call inch-based pattern as ToCubitsGreek, but the divisor comes from
        /// Gilbert.GetString instead.
        /// </summary>
        public static string ToCubitsUK(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405283, 10, 4), (format));
        }
        /// <summary>
        /// Four calls deep: Multiply for inches, Multiply for centimeters, Divide for meters, then
        /// this Divide. The GetString call here also takes a typeof argument, and its result is
        /// used only as the divisor.
        /// </summary>
        public static string ToEarthsDistancefromSun(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(0, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Area.SquareNanometers), 2097059484, null), (format));
        }
        /// <summary>
        /// Meter-based like ToEarthsPolarRadius and ToSunsRadius: ToMeters followed by one Divide.
        /// </summary>
        public static string ToEarthsEquatorialRadius(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906318, null, 3, 4), (format));
        }
        public static string ToEarthsPolarRadius(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(8, 1641411321, 0), (format));
        }
        /// <summary>
        /// Shares the attometer path with ToBohrRadius and differs only in the GetString call that
        /// supplies the divisor.
        /// </summary>
        public static string ToElectronRadius(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAttometersam(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532721, 0, 15, 3), (format));
        }
        /// <summary>
        /// Base for ToYards, which is in turn the base for ToMiles, so a change here reaches both.
        /// </summary>
        public static string ToFeet(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532355, 12, 6, 5), (format));
        }
        /// <summary>
        /// The deepest chain in the class. It runs through inches, centimeters, millimeters,
        /// microns, nanometers, angstroms and picometers, then this step: eight Multiply calls,
        /// each with its own GetString operand.
        /// </summary>
        public static string ToFemtometersfm(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToPicometerspm(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(7, 1923806860, 0, null), (format));
        }
        /// <summary>
        /// Inch-based, making two calls in all.
        /// </summary>
        public static string ToFingers(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(8, 1209714912, '?'), (format));
        }
        /// <summary>
        /// Inch-based, making two calls in all.
        /// </summary>
        public static string ToHands(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(5, 1641410794, 6), (format));
        }
        /// <summary>
        /// Besides ToReeds, this is the only method that consumes the caller's string directly,
        /// passing it to Multiply with a Gilbert.GetString result. Any change here shifts every
        /// other conversion except ToReeds; ToMiles, for example, makes four calls in a row
        /// starting from this one.
        /// </summary>
        public static string ToInches(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(Reeds, EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405192, 2, 1), (format));
        }
        /// <summary>
        /// A sibling of the other meter-based units: ToMeters, then one Divide.
        /// </summary>
        public static string ToKilometers(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(10, 1923806859, 7, null), (format));
        }
        /// <summary>
        /// Six calls: Multiply for inches, Multiply for centimeters, then Divide for meters,
        /// astronomical units, parsecs and finally this step.
        /// </summary>
        public static string ToKiloparsecskpc(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToParsecspc(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(1, 1923806856, 4, null), (format));
        }
        public static string ToLightyearsly(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906330, null, 3, 9), (format));
        }
        /// <summary>
        /// Inch-based. ToLinksUS takes this result as its input.
        /// </summary>
        public static string ToLinks(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641411321, 4), (format));
        }
        /// <summary>
        /// Applies a further Multiply to the ToLinks result rather than starting from inches, so it
        /// makes three calls in all.
        /// </summary>
        public static string ToLinksUS(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToLinks(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532487, 14, 8, 0), (format));
        }
        /// <summary>
        /// Starts from ToInches rather than from the raw reeds value, so it makes two calls in all.
        /// </summary>
        public static string ToLongReeds(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(5, 11, 558627606, null), (format));
        }
        public static string ToMegaparsecsmpc(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToParsecspc(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(1, 1641410802, 13), (format));
        }
        /// <summary>
        /// Hub for the large-distance units. The astronomical unit, Earth, kilometer, light-year,
        /// nautical-mile and Sun conversions all divide this result further.
        /// </summary>
        public static string ToMeters(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentimeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(5, 1641410810, 12), (format));
        }
        /// <summary>
        /// Built on ToMillimeters, as ToMicrons is, but with a different GetString operand. Only
        /// ToMicrons feeds the nanometer chain.
        /// </summary>
        public static string ToMicrometers(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMillimeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(16, 1923806860, 0, null), (format));
        }
        /// <summary>
        /// Feeds ToNanometers, so every conversion from nanometers down passes through this step.
        /// </summary>
        public static string ToMicrons(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMillimeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(7, 1923806859, 7, null), (format));
        }
        /// <summary>
        /// The end of a four-call chain: ToInches, ToFeet, ToYards, then this Divide.
        /// </summary>
        public static string ToMiles(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToYards(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405303, 5, 7), (format));
        }
        /// <summary>
        /// Built on ToCentimeters. ToMicrometers and ToMicrons both start from this result.
        /// </summary>
        public static string ToMillimeters(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToCentimeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223784, 4, 2, 4), (format));
        }
        /// <summary>
        /// Inch-based, using Multiply rather than Divide, so it makes two calls in all.
        /// </summary>
        public static string ToMils(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(10, 1923806860, 0, null), (format));
        }
        public static string ToNails(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(0, 1641411302, 5), (format));
        }
        /// <summary>
        /// Branch point for the small units: ToAngstromsA and ToAttometersam both start here.
        /// </summary>
        public static string ToNanometers(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMicrons(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(14, 1923806856, 4, null), (format));
        }
        /// <summary>
        /// Meter-based: ToMeters, then one Divide.
        /// </summary>
        public static string ToNauticalMilesInternational(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(1, 5, 558627610, null), (format));
        }
        /// <summary>
        /// Same meter-based shape as ToNauticalMilesInternational, with the divisor taken from
        /// KilolitersPerDay.GetString.
        /// </summary>
        public static string ToNauticalMilesUK(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(24, 1923807216, 7, null), (format));
        }
        /// <summary>
        /// The only step whose second operand comes from the inherited Constants member instead of
        /// a GetString call. It makes five calls, counting the four behind ToAstronomicalUnitsua.
        /// </summary>
        public static string ToParsecspc(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAstronomicalUnitsua(Reeds, (format)), Constants.GetAstronomicalUnitsInOneParsec((format)), (format));
        }
        /// <summary>
        /// Built on ToAngstromsA rather than on ToNanometers. ToFemtometersfm builds on this
        /// result.
        /// </summary>
        public static string ToPicometerspm(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToAngstromsA(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(5, 1641410810, 4), (format));
        }
        /// <summary>
        /// Inch-based, and the input to ToTwips.
        /// </summary>
        public static string ToPoints(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223419, 11, 8, 7), (format));
        }
        /// <summary>
        /// Makes no unit change: the input and format go straight to RadiansPerSecond.FormatNumber,
        /// with no Multiply, Divide or GetString call.
        /// </summary>
        public static string ToReeds(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatNumber(Reeds, format);
        }
        /// <summary>
        /// Same shape as ToEarthsDistancefromSun, with a GetString call that takes a typeof
        /// argument, but here the chain starts from inches.
        /// </summary>
        public static string ToSpans(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToInches(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(1, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Acceleration.CentimetersPerSecondSquared), 2097058848, null), (format));
        }
        /// <summary>
        /// Meter-based: ToMeters, then one Divide.
        /// </summary>
        public static string ToSunsRadius(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMeters(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906348, null, 0, 0), (format));
        }
        /// <summary>
        /// Three calls: ToInches, ToPoints, then this Multiply.
        /// </summary>
        public static string ToTwips(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToPoints(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(1, 1641411310, 10), (format));
        }
        /// <summary>
        /// Three calls: ToInches, ToFeet, then this Divide. ToMiles takes this result as its input.
        /// </summary>
        public static string ToYards(string Reeds, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFeet(Reeds, (format)), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532493, 5, 4, 7), (format));
        }
    }
}
