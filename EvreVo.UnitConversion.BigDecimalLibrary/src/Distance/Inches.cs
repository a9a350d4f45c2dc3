/*
 * Converts a length given in inches, held as a string, into many other length units and returns
 * each result as a string shaped by the caller's format argument. Each method either multiplies or
 * divides the raw input by one shared constant, or passes the string result of another conversion
 * in this class to Multiply or Divide. Metric units start from ToCentimeters. The smaller metric
 * units follow a descending chain from millimetres down to attometres, and the astronomical units
 * go through ToMeters and ToAstronomicalUnitsua. The same format string is passed to every nested
 * call, so each intermediate result is produced under it before the next step uses it.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Inherits from Constants, and the unqualified calls to Multiply, Divide, Format and
    /// GetAstronomicalUnitsInOneParsec below resolve to it or its base types. The class holds no
    /// state of its own, so its methods can be called in any order.
    /// </summary>
    public sealed class Inches: Constants
    {
        /// <summary>
        /// Ends a five-step multiply chain of centimetres, millimetres, microns and nanometres
        /// followed by this factor, so any change to those methods also shifts the angstrom result.
        /// </summary>
        public static String ToAngstromsA(String Inches, String format)
        {
            return Multiply(ToNanometers      (Inches, format)             , GradiansPerHour.                    Objects              ,  format);
        }
        public static String ToAstronomicalUnitsua(String Inches, String format)
        {
            return Divide(ToMeters(Inches, format), FlowVolume.            BarrelsDryPerHour.       Objects              ,  format);
        }
        /// <summary>
        /// Reached through eight Multiply calls starting at ToCentimeters. ToBohrRadius and
        /// ToElectronRadius build on this result, so they depend on every link of that chain.
        /// </summary>
        public static String ToAttometersam(String Inches, String format)
        {
            return Multiply(ToFemtometersfm  (Inches, format)             , FlowVolume.         KilolitersPerDay.       Objects              ,  format);
        }
        /// <summary>
        /// Divides the attometre value rather than the inches, so its result is nine arithmetic
        /// steps away from the input.
        /// </summary>
        public static String ToBohrRadius(String Inches, String format)
        {
            return Divide(ToAttometersam(Inches, format), FlowVolume.            BarrelsDryPerMinute.       Objects              ,  format);
        }
        /// <summary>
        /// Root of the metric chain: ToMillimeters, ToMeters and every smaller or astronomical
        /// metric unit start from this product.
        /// </summary>
        public static String ToCentimeters(String Inches, String format)
        {
            return Multiply(Inches                                                 , GradiansPerHour                    .Objects   ,  format);
        }
        public static String ToCubitsGreek(String Inches, String format)
        {
            return Divide(Inches                                                 , GradiansPerHour                    .Objects   ,  format);
        }
        public static String ToCubitsUK(String Inches, String format)
        {
            return Divide(Inches                                                 , Current              .Gilbert.Objects   ,  format);
        }
        public static String ToEarthsDistancefromSun(String Inches, String format)
        {
            return Divide(ToMeters(Inches, format), FlowMass                    .PoundsPerMinute.Objects   ,  format);
        }
        public static String ToEarthsEquatorialRadius(String Inches, String format)
        {
            return Divide(ToMeters(Inches, format), FlowVolume.            BarrelsLiquidPerHour.    Objects              ,  format);
        }
        public static String ToEarthsPolarRadius(String Inches, String format)
        {
            return Divide(ToMeters(Inches, format), Volume                      .Liters           .Objects   ,  format);
        }
        public static String ToElectronRadius(String Inches, String format)
        {
            return Divide(ToAttometersam(Inches, format), FlowVolume       .            GallonsUSPerSecond.Objects              ,  format);
        }
        /// <summary>
        /// Feet, yards and miles form their own chain: ToYards divides this result by the same
        /// constant again, and ToMiles then divides the yards.
        /// </summary>
        public static String ToFeet(String Inches, String format)
        {
            return Divide(Inches                            , FlowVolume       .            GallonsUSPerSecond.Objects               ,  format);
        }
        public static String ToFemtometersfm(String Inches, String format)
        {
            return Multiply(ToPicometerspm(Inches, format), FlowVolume.         KilolitersPerDay       .Objects              ,  format);
        }
        public static String ToFingers(String Inches, String format)
        {
            return Divide(Inches                            , FlowVolume.            BarrelsDryPerMinute.       Objects              ,  format);
        }
        public static String ToHands(String Inches, String format)
        {
            return Divide(Inches                            , Volume            .Liters               .Objects,  format);
        }
       
        /// <summary>
        /// A same-unit conversion does no arithmetic; it only passes the input through Format so
        /// the output has the same shape as the other methods' results.
        /// </summary>
        public static String ToInches(String Inches, String format){ return Format(Inches, format); }
        public static String ToKilometers(String Inches, String format)
        {
            return Divide(ToMeters(Inches, format), FlowVolume        .         KilolitersPerDay.Objects   ,  format);
        }
        /// <summary>
        /// Divides the parsec value, so it also depends on the divisor that ToParsecspc computes at
        /// call time.
        /// </summary>
        public static String ToKiloparsecskpc(String Inches, String format)
        {
            return Divide(ToParsecspc(Inches, format), FlowVolume        .         KilolitersPerDay.     Objects   ,  format);
        }
        public static String ToLightyearsly(String Inches, String format)
        {
            return Divide(ToMeters(Inches, format), FlowVolume        .      BarrelsLiquidPerHour.     Objects   ,  format);
        }
        public static String ToLinks(String Inches, String format)
        {
            return Divide(Inches                            , Volume        .Liters               .           Objects   ,  format);
        }
        /// <summary>
        /// Derived from ToLinks by a multiplication rather than from the inches directly.
        /// </summary>
        public static String ToLinksUS(String Inches, String format)
        {
            return Multiply(ToLinks(Inches, format)            , FlowVolume       .            GallonsUSPerSecond.Objects   ,  format);
        }
        public static String ToLongReeds(String Inches, String format)
        {
            return Divide(Inches                            , FlowVolume       .            BarrelsDryPerHour.Objects      ,  format);
        }
        public static String ToMegaparsecsmpc(String Inches, String format)
        {
            return Divide(ToParsecspc(Inches, format)       , Volume           .Liters               .Objects   ,  format);
        }
        /// <summary>
        /// Divides by Volume.Liters.Meters, the only constant reference in this class not named
        /// Objects. ToKilometers, ToAstronomicalUnitsua, ToLightyearsly, the nautical miles and the
        /// Earth and Sun measures all start from this value.
        /// </summary>
        public static String ToMeters(String Inches, String format)
        {
            return Divide(ToCentimeters(Inches, format)     , Volume           .Liters               .Meters    ,  format);
        }
        public static String ToMicrometers(String Inches, String format)
        {
            return Multiply(ToMillimeters(Inches, format)     , FlowVolume       .         KilolitersPerDay.Objects   ,  format);
        }
        /// <summary>
        /// ToNanometers calls this method, so the chain for nanometres and smaller units passes
        /// through microns rather than ToMicrometers.
        /// </summary>
        public static String ToMicrons(String Inches, String format)
        {
            return Multiply(ToMillimeters(Inches, format)     , FlowVolume .            KilolitersPerDay .Objects     ,  format);
        }
        public static String ToMiles(String Inches, String format)
        {
            return Divide(ToYards(Inches, format)           , Current              .Gilbert.Objects   ,  format);
        }
        public static String ToMillimeters(String Inches, String format)
        {
            return Multiply(ToCentimeters(Inches, format)     , GradiansPerHour                    .Objects   ,  format);
        }
        
        public static String ToMils(String Inches, String format)
        {
            return Multiply(Inches                            , FlowVolume       .         KilolitersPerDay.Objects  ,  format);
        }
        public static String ToNails(String Inches, String format)
        {
            return Divide(Inches                            , Volume                      .Liters.Objects,  format);
        }
        public static String ToNanometers(String Inches, String format)
        {
            return Multiply(ToMicrons         (Inches, format), FlowVolume                        .KilolitersPerDay.     Objects,      format);
        }
        public static String ToNauticalMilesInternational(String Inches, String format)
        {
            return Divide(ToMeters (Inches, format), FlowVolume       .               BarrelsDryPerHour.  Objects,      format);
        }
        public static String ToNauticalMilesUK(String Inches, String format)
        {
            return Divide(ToMeters (Inches, format), FlowVolume                        .KilolitersPerDay.     Objects,      format);
        }
        /// <summary>
        /// The only conversion whose divisor is computed at call time, because
        /// GetAstronomicalUnitsInOneParsec also receives the format. Reaching parsecs takes the
        /// ToCentimeters product, the ToMeters and ToAstronomicalUnitsua divisions, and then this
        /// one. The quotient feeds both ToKiloparsecskpc and ToMegaparsecsmpc.
        /// </summary>
        public static String ToParsecspc(String Inches, String format)
        {
            return Divide(ToAstronomicalUnitsua (Inches, format), GetAstronomicalUnitsInOneParsec (format),              format);
        }
        public static String ToPicometerspm(String Inches, String format)
        {
            return Multiply(ToAngstromsA (Inches, format), Volume                       .Liters .Objects,  format);
        }
        public static String ToPoints(String Inches, String format)
        {
            return Multiply(Inches, GradiansPerHour                            .Objects,  format);
        }
        public static String ToReeds(String Inches, String format)
        {
            return Divide(Inches, Current                            .Gilbert.Objects      ,  format);
        }
        public static String ToSpans(String Inches, String format)
        {
            return Divide(Inches, FlowMass                          .PoundsPerMinute.Objects   ,  format);
        }
        public static String ToSunsRadius(String Inches, String format)
        {
            return Divide(ToMeters(Inches, format), FlowVolume                         .BarrelsLiquidPerHour .Objects ,  format);
        }
        /// <summary>
        /// Built on ToPoints, so the inches value is multiplied twice, each time under the same
        /// format.
        /// </summary>
        public static String ToTwips(String Inches, String format)
        {
            return Multiply(ToPoints(Inches, format), Volume                             .Liters.Objects  ,  format); 
        }
        /// <summary>
        /// Divides feet rather than inches by the ToFeet constant, which puts yards two divisions
        /// from the input; ToMiles adds a third.
        /// </summary>
        public static String ToYards(String Inches, String format)
        {
            return Divide(ToFeet(Inches, format)                , FlowVolume                        .GallonsUSPerSecond.Objects   ,  format);
        }
    }
}
