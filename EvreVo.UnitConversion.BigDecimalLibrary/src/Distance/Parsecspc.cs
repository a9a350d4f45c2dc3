/*
 * Converts a distance in parsecs, passed in and returned as a string, into many other length
 * units. Apart from the formatting pass-through, each method takes the result of another
 * conversion here, or the raw input, and hands it with a factor from a GetString call to
 * Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide. The chains are rooted at
 * ToAstronomicalUnitsua, which leads to ToMeters, and the units branch out from meters,
 * centimeters, inches and nanometers. Only ToAstronomicalUnitsua, ToKiloparsecskpc,
 * ToMegaparsecsmpc and ToParsecspc read the input directly. The methods are static, share no
 * state, and pass the caller's format into every intermediate step. Each call recomputes its whole
 * chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>Provides conversions for the unit of distance called parsecspc.</summary>
    public sealed class Parsecspc : Constants
    {
        /// <summary>Converts parsecs to angstroms.</summary>
        public static string ToAngstromsA(string Parsecspc, string format)
        {
            // Builds on ToNanometers, so the chain runs through astronomical units, meters,
            // centimeters, millimeters, microns and nanometers before this step. ToPicometerspm
            // and ToFemtometersfm build on this result, so changing this factor shifts both.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToNanometers(Parsecspc, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223786, 17, 0, 14L), format, 627, 529);
        }
        
        /// <summary>Converts parsecs to astronomical units.</summary>
        public static string ToAstronomicalUnitsua(string Parsecspc, string format)
        {
            // Root of every chain except kiloparsecs, megaparsecs and the formatting pass-through.
            // It is the only place the raw input is combined with GetAstronomicalUnitsInOneParsec,
            // which is called unqualified and also receives the caller's format.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(Parsecspc, GetAstronomicalUnitsInOneParsec(format), format, 293, 327);
        }
        
        /// <summary>Converts parsecs to attometers.</summary>
        public static string ToAttometersam(string Parsecspc, string format)
        {
            // Attometers are derived straight from nanometers rather than through picometers or
            // femtometers. This result therefore does not depend on ToAngstromsA, ToPicometerspm
            // or ToFemtometersfm.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToNanometers(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532373, 12, 11L, 3), format, 421, 455);
        }
        
        /// <summary>Converts parsecs to Bohr radii.</summary>
        public static string ToBohrRadius(string Parsecspc, string format)
        {
            // Bohr radii divide the attometer result. One call runs eight operations in order:
            // astronomical units, meters, centimeters, millimeters, microns, nanometers,
            // attometers, then this division.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(5, 1209714908, '\u00BF'), format, 524, '\u0227');
        }
        
        /// <summary>Converts parsecs to centimeters.</summary>
        public static string ToCentimeters(string Parsecspc, string format)
        {
            // Centimeters link meters to everything finer or customary. Millimeters, and so the
            // whole small-metric branch, start from this value, as do inches and so every
            // customary unit.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641410808, 11), format, 211, 177);
        }
        
        /// <summary>Converts parsecs to Greek cubits.</summary>
        public static string ToCubitsGreek(string Parsecspc, string format)
        {
            // Greek cubits come from the inch value. ToInches is four steps deep (astronomical
            // units, meters, centimeters, inches), so this call performs five operations.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223395, 21, 3, 14L), format, 275, '\u0138');
        }
        
        /// <summary>Converts parsecs to UK cubits.</summary>
        public static string ToCubitsUK(string Parsecspc, string format)
        {
            // UK cubits share the inch base with Greek cubits but take their divisor from a
            // separate GetString call, so either can change without affecting the other.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405284, 0, 3), format, 761, '\u02D2');
        }
        
        /// <summary>Converts parsecs to Earth's distances from the Sun.</summary>
        public static string ToEarthsDistancefromSun(string Parsecspc, string format)
        {
            // Earth's distance from the Sun is derived from meters, not from ToAstronomicalUnitsua
            // directly. The value therefore passes through both the astronomical-unit step and the
            // meter step, with the caller's format applied at each.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(8, typeof(UnitConversion.BigDecimalLibrary.FlowMass.Constants), 2097059476, null), format, 139, '\u00A0');
        }
        
        /// <summary>Converts parsecs to Earth's equatorial radii.</summary>
        public static string ToEarthsEquatorialRadius(string Parsecspc, string format)
        {
            // Equatorial radius divides the meter value. It differs from ToEarthsPolarRadius only
            // in the divisor and the trailing arguments.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906312, null, 5, 4L), format, 19, '8');
        }
        
        /// <summary>Converts parsecs to Earth's polar radii.</summary>
        public static string ToEarthsPolarRadius(string Parsecspc, string format)
        {
            // Polar radius also starts from meters, so any change to ToMeters or
            // ToAstronomicalUnitsua alters it.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(0, 1641411313, 4), format, 324, '\u016F');
        }
        
        /// <summary>Converts parsecs to electron radii.</summary>
        public static string ToElectronRadius(string Parsecspc, string format)
        {
            // Electron radii share the attometer base with ToBohrRadius. Changing ToAttometersam,
            // or any step before it, changes both.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532723, 4, 13L, 1), format, 560, '\u021B');
        }
        
        /// <summary>Converts parsecs to feet.</summary>
        public static string ToFeet(string Parsecspc, string format)
        {
            // Feet come from inches. ToYards, and through it ToMiles, are built on this result, so
            // an edit here reaches three public methods.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532357, 7, 15L, 3), format, 292, '\u010F');
        }
        
        /// <summary>Converts parsecs to femtometers.</summary>
        public static string ToFemtometersfm(string Parsecspc, string format)
        {
            // Femtometers sit at the end of the longest chain: astronomical units, meters,
            // centimeters, millimeters, microns, nanometers, angstroms, picometers, then this
            // step. That is nine operations per call.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToPicometerspm(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(15, 1923806863, 3, null), format, 749, 655);
        }
        
        /// <summary>Converts parsecs to fingers.</summary>
        public static string ToFingers(string Parsecspc, string format)
        {
            // Fingers divide the inch value, so any change to ToCentimeters or ToInches shifts
            // this result.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(5, 1209714925, '\u00DA'), format, 874, '\u0341');
        }
        
        /// <summary>Converts parsecs to hands.</summary>
        public static string ToHands(string Parsecspc, string format)
        {
            // Hands divide the inch value. ToInches is recomputed on each call, so converting one
            // input into several customary units repeats the steps up to inches every time.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(1, 1641410798, 13), format, 806, '\u030D');
        }
        
        /// <summary>Converts parsecs to inches.</summary>
        public static string ToInches(string Parsecspc, string format)
        {
            // Inches divide the centimeter value. Twelve methods here use this result directly,
            // and yards, miles, US links and twips use it indirectly, so an edit here reaches
            // sixteen other public methods.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223420, 4, 4, 11L), format, 411, '\u01B0');
        }
        
        /// <summary>Converts parsecs to kilometers.</summary>
        public static string ToKilometers(string Parsecspc, string format)
        {
            // Kilometers divide meters rather than the raw input, so they also depend on the
            // astronomical-unit step.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(7, 1923806857, 5, null), format, 912, '\u03BB');
        }
        
        /// <summary>Converts parsecs to kiloparsecs.</summary>
        public static string ToKiloparsecskpc(string Parsecspc, string format)
        {
            // Kiloparsecs divide the raw input directly and skip the meter chain. They are
            // therefore unaffected by GetAstronomicalUnitsInOneParsec or any later factor.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Parsecspc, UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(15, 1923806857, 5, null), format, 48, '\u001B');
        }
        
        /// <summary>Converts parsecs to light years.</summary>
        public static string ToLightyearsly(string Parsecspc, string format)
        {
            // Light years are derived from meters, so the input goes through the astronomical-unit
            // and meter steps before this division rather than using a direct ratio from parsecs.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906331, null, 2, 4L), format, 692, '\u029F');
        }
        
        /// <summary>Converts parsecs to links.</summary>
        public static string ToLinks(string Parsecspc, string format)
        {
            // Links divide the inch value, and ToLinksUS builds on this result.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(4, 1641411321, 6), format, 257, '\u012A');
        }
        
        /// <summary>Converts parsecs to US links.</summary>
        public static string ToLinksUS(string Parsecspc, string format)
        {
            // US links multiply the link result rather than using inches, so any change to ToLinks
            // carries over. One call performs six operations: astronomical units, meters,
            // centimeters, inches, links, US links.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToLinks(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532483, 9, 4L, 4), format, 103, 5);
        }
        
        /// <summary>Converts parsecs to long reeds.</summary>
        public static string ToLongReeds(string Parsecspc, string format)
        {
            // Long reeds divide the inch value with their own divisor, independent of ToReeds.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(0, 11L, 558627603, null), format, 893, '\u0356');
        }
        
        /// <summary>Converts parsecs to megaparsecs.</summary>
        public static string ToMegaparsecsmpc(string Parsecspc, string format)
        {
            // Megaparsecs, like kiloparsecs, act on the raw input without the meter chain. The
            // divisor comes from a GetString call separate from the kiloparsec one.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Parsecspc, UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641410801, 3), format, 122, 'Q');
        }
        
        /// <summary>Converts parsecs to meters.</summary>
        public static string ToMeters(string Parsecspc, string format)
        {
            // Meters multiply the astronomical-unit result. Every method except
            // ToAstronomicalUnitsua, ToKiloparsecskpc, ToMegaparsecsmpc and ToParsecspc depends on
            // this value, and nine use it directly.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToAstronomicalUnitsua(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(6, 0L, 558627622, null), format, 426, 456);
        }
        
        /// <summary>Converts parsecs to micrometers.</summary>
        public static string ToMicrometers(string Parsecspc, string format)
        {
            // Micrometers multiply the millimeter value. No other method here builds on this
            // result, unlike ToMicrons, which feeds the nanometer chain.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMillimeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(27, 1923806859, 7, null), format, 667, 761);
        }
        
        /// <summary>Converts parsecs to microns.</summary>
        public static string ToMicrons(string Parsecspc, string format)
        {
            // Microns are the step toward nanometers. ToNanometers, and through it angstroms,
            // picometers, femtometers, attometers, Bohr radii and electron radii, all depend on
            // this result.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMillimeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(8, 1923806859, 7, null), format, 245, 151);
        }
        
        /// <summary>Converts parsecs to miles.</summary>
        public static string ToMiles(string Parsecspc, string format)
        {
            // Miles divide yards, which divide feet, which divide inches. One call runs seven
            // operations: astronomical units, meters, centimeters, inches, feet, yards, miles.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYards(Parsecspc, format), UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405296, 0, 0), format, 97, 'J');
        }
        
        /// <summary>Converts parsecs to millimeters.</summary>
        public static string ToMillimeters(string Parsecspc, string format)
        {
            // Millimeters multiply the centimeter value and start the branch of smaller metric
            // units, reached through ToMicrometers and ToMicrons.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCentimeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223784, 23, 2, 3L), format, 854, 820);
        }
        
        /// <summary>Converts parsecs to mils.</summary>
        public static string ToMils(string Parsecspc, string format)
        {
            // Mils multiply rather than divide the inch value, and no other method builds on this
            // result.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(5, 1923806862, 2, null), format, 531, 625);
        }
        
        /// <summary>Converts parsecs to nails.</summary>
        public static string ToNails(string Parsecspc, string format)
        {
            // Nails divide the inch value, so they follow any change to the centimeter or inch
            // steps.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641411297, 2), format, 39, '\u000C');
        }
        
        /// <summary>Converts parsecs to nanometers.</summary>
        public static string ToNanometers(string Parsecspc, string format)
        {
            // Nanometers multiply microns, not micrometers, taking six operations per call.
            // ToAngstromsA and ToAttometersam use this result directly.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMicrons(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(13, 1923806859, 7, null), format, 777, 875);
        }
        
        /// <summary>Converts parsecs to international nautical miles.</summary>
        public static string ToNauticalMilesInternational(string Parsecspc, string format)
        {
            // International nautical miles divide the meter value.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(2, 5L, 558627609, null), format, 691, '\u0298');
        }
        
        /// <summary>Converts parsecs to UK nautical miles.</summary>
        public static string ToNauticalMilesUK(string Parsecspc, string format)
        {
            // UK nautical miles also divide meters but with their own divisor, so the two
            // nautical-mile results are computed independently.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(5, 1923807220, 3, null), format, 24, '3');
        }
        
        /// <summary>Returns the value in parsecs, formatted.</summary>
        public static string ToParsecspc(string Parsecspc, string format)
        {
            // Hands the input and format to RadiansPerSecond.Format without any second value. It
            // is the only method here that combines no factor with the input.
            return UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(Parsecspc, format, 811, '\u0348');
        }
        
        /// <summary>Converts parsecs to picometers.</summary>
        public static string ToPicometerspm(string Parsecspc, string format)
        {
            // Picometers multiply the angstrom result, and only ToFemtometersfm builds on it.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToAngstromsA(Parsecspc, format), UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(0, 1641410815, 12), format, 828, 862);
        }
        
        /// <summary>Converts parsecs to points.</summary>
        public static string ToPoints(string Parsecspc, string format)
        {
            // Points multiply the inch value, and ToTwips builds on this result.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223413, 31, 6, 11L), format, 1021, 927);
        }
        
        /// <summary>Converts parsecs to reeds.</summary>
        public static string ToReeds(string Parsecspc, string format)
        {
            // Reeds divide the inch value with a divisor separate from ToLongReeds.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405198, 6, 7), format, 947, '\u0398');
        }
        
        /// <summary>Converts parsecs to spans.</summary>
        public static string ToSpans(string Parsecspc, string format)
        {
            // Spans divide the inch value.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(7, typeof(UnitConversion.BigDecimalLibrary.DataStorage.Petabytes), 2097058854, null), format, 890, '\u0351');
        }
        
        /// <summary>Converts parsecs to Sun's radii.</summary>
        public static string ToSunsRadius(string Parsecspc, string format)
        {
            // Sun's radii divide the meter value, so they depend on the astronomical-unit and
            // meter steps.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906340, null, 8, 10L), format, 1003, '\u03C0');
        }
        
        /// <summary>Converts parsecs to twips.</summary>
        public static string ToTwips(string Parsecspc, string format)
        {
            // Twips multiply points, so one call runs six operations: astronomical units, meters,
            // centimeters, inches, points, twips.
            return UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToPoints(Parsecspc, format), UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(1, 1641411310, 6), format, 754, 656);
        }
        
        /// <summary>Converts parsecs to yards.</summary>
        public static string ToYards(string Parsecspc, string format)
        {
            // Yards divide feet rather than inches, so both ToYards and ToMiles shift if ToFeet
            // changes.
            return UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFeet(Parsecspc, format), UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532491, 2, 0L, 1), format, 56, '\u0013');
        }

    }
}
