/*
 * Converts a kiloparsec quantity, held as a string, into each listed length unit and returns the
 * result as a string. The conversions form a chain. Only ToParsecspc reads the caller's value
 * directly. Every other method except ToKiloparsecskpc first calls a sibling conversion, then
 * hands that string, a second value from a helper call, the format and fixed literals to
 * Mass.Kilotonnes.Ⴐ or ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ. The main spine runs parsecs,
 * astronomical units, meters, centimeters, millimeters, microns, nanometers, angstroms, picometers
 * and femtometers, and the imperial units branch off at inches, which come from centimeters. The
 * class keeps no fields, so each call recomputes its whole chain back to parsecs, and changing an
 * inner step alters every unit derived from it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
    /// <summary>
    /// Represents the Kiloparsecskpc Unit and contains all conversions to any unit in our library. 
    /// </summary>
    public sealed class Kiloparsecskpc : Constants
    {
        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Angstroms</c>.
        /// </summary>
        public static string ToAngstromsA(string Kiloparsecskpc, string format)
        {
            // Built on ToNanometers, so seven sibling conversions run before this helper call.
            // ToPicometerspm and ToFemtometersfm in turn build on this result.
            object angstroms = Mass.Kilotonnes.Ⴐ(ToNanometers(Kiloparsecskpc, format), AngularVelocity.GradiansPerHour.Ⴈ(607223786, 11, 0, 13L), format, 869, 775);
            // `as string` yields null when the helper's result is not a string, while the methods
            // that use a direct cast throw InvalidCastException in that case. Callers can
            // therefore see either behaviour depending on the unit.
            return angstroms as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>AstronomicalUnits</c>.
        /// </summary>
        public static string ToAstronomicalUnitsua(string Kiloparsecskpc, string format)
        {
            // The second value here comes from GetAstronomicalUnitsInOneParsec, which also
            // receives the format. ToMeters builds on this result, so nearly every other unit
            // passes through this step.
            object astronomicalUnits = Mass.Kilotonnes.Ⴐ(ToParsecspc(Kiloparsecskpc, format), GetAstronomicalUnitsInOneParsec(format), format, 180, 214);
            return astronomicalUnits as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Attometers</c>.
        /// </summary>
        public static string ToAttometersam(string Kiloparsecskpc, string format)
        {
            // Starts from nanometers rather than femtometers, so attometers skip the angstrom,
            // picometer and femtometer steps. ToBohrRadius and ToElectronRadius build on this
            // result.
            object attometers = Mass.Kilotonnes.Ⴐ(ToNanometers(Kiloparsecskpc, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532369, 4, 1L, 7), format, 807, 837);
            return (string) attometers;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>BohrRadius</c>.
        /// </summary>
        public static string ToBohrRadius(string Kiloparsecskpc, string format)
        {
            // Reached from attometers, the deepest point of the chain. Attometers, nanometers,
            // microns, millimeters, centimeters, meters, astronomical units and parsecs all run
            // first, eight sibling conversions in all.
            object bohrRadius = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAttometersam(Kiloparsecskpc, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209714906, '\u009D'), format, 928, '\u038B');
            return (string) bohrRadius;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Centimeters</c>.
        /// </summary>
        public static string ToCentimeters(string Kiloparsecskpc, string format)
        {
            // First step below meters. Millimeters and inches both start here, so this is where
            // the metric spine and the imperial units part.
            object centimeters = Mass.Kilotonnes.Ⴐ(ToMeters(Kiloparsecskpc, format), Volume.Liters.Ⴅ(6, 1641410809, 9), format, 758, 660);
            return (string) centimeters;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Cubits(Greek)</c>.
        /// </summary>
        public static string ToCubitsGreek(string Kiloparsecskpc, string format)
        {
            // Cubits start from inches, not meters, so they inherit whatever ToInches yields,
            // including its path through centimeters.
            object cubitsGreek = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), AngularVelocity.GradiansPerHour.Ⴈ(607223400, 8, 8, 15L), format, 763, 'ː');
            return (string) cubitsGreek;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Cubits(UK)</c>.
        /// </summary>
        public static string ToCubitsUK(string Kiloparsecskpc, string format)
        {
            // Same shape as ToCubitsGreek but with a different helper value and literals. Each
            // unit's literals belong only to its own method, so keep them together when editing.
            object cubitsUK = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), Current.Gilbert.Ⴗ(406405282, 4, 5), format, 500, 'ǟ');
            return (string) cubitsUK;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Earth's distance from Sun</c>.
        /// </summary>
        public static string ToEarthsDistancefromSun(string Kiloparsecskpc, string format)
        {
            // One of several large-scale units, along with the two Earth radii, lightyears and
            // Sun's radius, that are computed from meters rather than from parsecs or astronomical
            // units.
            object earthsDistancefromSun = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Kiloparsecskpc, format), FlowMass.PoundsPerMinute.Ⴗ(7, typeof(Pressure.CentimetersOfMercuryAt0DegreesCelsius), 2097059483, null), format, 653, 'ʦ');
            return earthsDistancefromSun as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Earth's Equatorial Radius</c>.
        /// </summary>
        public static string ToEarthsEquatorialRadius(string Kiloparsecskpc, string format)
        {
            object earthsEquatorialRadius = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Kiloparsecskpc, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906319, null, 2, 13L), format, 373, 'Ş');
            return (string) earthsEquatorialRadius;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Earth's Polar Radius</c>.
        /// </summary>
        public static string ToEarthsPolarRadius(string Kiloparsecskpc, string format)
        {
            object earthsPolarRadius = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Kiloparsecskpc, format), Volume.Liters.Ⴅ(3, 1641411314, 7), format, 454, 'ǭ');
            return earthsPolarRadius as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Electron Radius</c>.
        /// </summary>
        public static string ToElectronRadius(string Kiloparsecskpc, string format)
        {
            // Sits at the same depth as ToBohrRadius. Since nothing is cached, calling both
            // recomputes the shared attometer chain twice.
            object electronRadius = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAttometersam(Kiloparsecskpc, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532720, 9, 11L, 2), format, 566, 'ȝ');
            return electronRadius as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Feet</c>.
        /// </summary>
        public static string ToFeet(string Kiloparsecskpc, string format)
        {
            // ToYards builds on feet and ToMiles builds on yards, so a change here alters yards
            // and miles as well.
            object feet = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532355, 12, 10L, 5), format, 846, 'ͥ');
            return feet as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Femtometers</c>.
        /// </summary>
        public static string ToFemtometersfm(string Kiloparsecskpc, string format)
        {
            // The last step of the spine: picometers, angstroms, nanometers and every step above
            // them run first.
            object femtometersfm = Mass.Kilotonnes.Ⴐ(ToPicometerspm(Kiloparsecskpc, format), FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806861, 1, null), format, 653, 751);
            return femtometersfm as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Fingers</c>.
        /// </summary>
        public static string ToFingers(string Kiloparsecskpc, string format)
        {
            object fingers = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209714925, '^'), format, 128, '«');
            return fingers as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Hands</c>.
        /// </summary>
        public static string ToHands(string Kiloparsecskpc, string format)
        {
            object hands = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), Volume.Liters.Ⴅ(1, 1641410798, 11), format, 644, 'ʯ');
            return (string) hands;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Inches</c>.
        /// </summary>
        public static string ToInches(string Kiloparsecskpc, string format)
        {
            // Source for feet, cubits, fingers, hands, links, long reeds, mils, nails, points,
            // reeds and spans. This method's helper value and literals therefore affect all of
            // them.
            object inches = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimeters(Kiloparsecskpc, format), AngularVelocity.GradiansPerHour.Ⴈ(607223422, 27, 6, 9L), format, 864, '͋');
            return (string) inches;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Kilometers</c>.
        /// </summary>
        public static string ToKilometers(string Kiloparsecskpc, string format)
        {
            // Kilometers branch off meters directly rather than passing through centimeters.
            object kilometers = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Kiloparsecskpc, format), FlowVolume.KilolitersPerDay.Ⴄ(29, 1923806860, 0, null), format, 323, 'Ũ');
            return (string) kilometers;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Kiloparsecskpc</c>.
        /// </summary>
        public static string ToKiloparsecskpc(string Kiloparsecskpc, string format)
        {
            // Bypasses the chain: the input and format go straight to
            // AngularVelocity.RadiansPerSecond.Ⴅ with no sibling conversion and no second value.
            // Unlike every other method here, it is not routed through Mass.Kilotonnes.Ⴐ or
            // ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ.
            object functionReturnValue = AngularVelocity.RadiansPerSecond.Ⴅ(Kiloparsecskpc, format, 503, 'Ɣ');
            return functionReturnValue as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Lightyears</c>.
        /// </summary>
        public static string ToLightyearsly(string Kiloparsecskpc, string format)
        {
            // Lightyears come from meters, so this call depends on ToMeters, ToAstronomicalUnitsua
            // and ToParsecspc in that nesting.
            object lightyears = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Kiloparsecskpc, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906331, null, 2, 14L), format, 729, '˲');
            return lightyears as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Links</c>.
        /// </summary>
        public static string ToLinks(string Kiloparsecskpc, string format)
        {
            // ToLinksUS builds on this result, so this step is also part of the US link value.
            object links = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), Volume.Liters.Ⴅ(8, 1641411317, 4), format, 203, 'à');
            return (string) links;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Links(US)</c>.
        /// </summary>
        public static string ToLinksUS(string Kiloparsecskpc, string format)
        {
            // The only conversion built on ToLinks. Its chain is links, inches, centimeters,
            // meters, astronomical units, then parsecs.
            object linksUS = Mass.Kilotonnes.Ⴐ(ToLinks(Kiloparsecskpc, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532482, 12, 8L, 5), format, 889, 795);
            return (string) linksUS;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>LongReeds</c>.
        /// </summary>
        public static string ToLongReeds(string Kiloparsecskpc, string format)
        {
            object longReeds = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), FlowVolume.BarrelsDryPerHour.Ⴀ(1, 6L, 558627602, null), format, 680, 'ʃ');
            return (string) longReeds;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Megaparsecs</c>.
        /// </summary>
        public static string ToMegaparsecsmpc(string Kiloparsecskpc, string format)
        {
            // Megaparsecs come straight from parsecs, so only one sibling conversion, ToParsecspc,
            // runs before this step.
            object megaparsecsmpc = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToParsecspc(Kiloparsecskpc, format), Volume.Liters.Ⴅ(3, 1641410800, 8), format, 948, 'Ο');
            return (string) megaparsecsmpc;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Meters</c>.
        /// </summary>
        public static string ToMeters(string Kiloparsecskpc, string format)
        {
            // Hub for most units: every metric unit below meters, every imperial unit and the
            // meter-based astronomical units call this. Each such call runs ToAstronomicalUnitsua
            // and ToParsecspc again.
            object meters = Mass.Kilotonnes.Ⴐ(ToAstronomicalUnitsua(Kiloparsecskpc, format), FlowVolume.BarrelsDryPerHour.Ⴀ(1, 4L, 558627617, null), format, 1013, 919);
            return (string) meters;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Micrometers</c>.
        /// </summary>
        public static string ToMicrometers(string Kiloparsecskpc, string format)
        {
            // Micrometers and microns both start from millimeters through the same helper but with
            // different arguments. Only ToMicrons feeds the deeper spine, via ToNanometers.
            object micrometers = Mass.Kilotonnes.Ⴐ(ToMillimeters(Kiloparsecskpc, format), FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806858, 6, null), format, 970, 936);
            return (string) micrometers;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Microns</c>.
        /// </summary>
        public static string ToMicrons(string Kiloparsecskpc, string format)
        {
            object microns = Mass.Kilotonnes.Ⴐ(ToMillimeters(Kiloparsecskpc, format), FlowVolume.KilolitersPerDay.Ⴄ(26, 1923806862, 2, null), format, 798, 892);
            return (string) microns;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Miles</c>.
        /// </summary>
        public static string ToMiles(string Kiloparsecskpc, string format)
        {
            // Miles come from yards, so yards, feet, inches, centimeters, meters, astronomical
            // units and parsecs all run before this final helper call.
            object miles = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToYards(Kiloparsecskpc, format), Current.Gilbert.Ⴗ(406405302, 12, 6), format, 205, 'æ');
            return miles as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Millimeters</c>.
        /// </summary>
        public static string ToMillimeters(string Kiloparsecskpc, string format)
        {
            // Feeds both ToMicrometers and ToMicrons, so it sits above every unit smaller than a
            // micron.
            object millimeters = Mass.Kilotonnes.Ⴐ(ToCentimeters(Kiloparsecskpc, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787, 5, 1, 8L), format, 127, 29);
            return millimeters as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Mils</c>.
        /// </summary>
        public static string ToMils(string Kiloparsecskpc, string format)
        {
            // Mils use Mass.Kilotonnes.Ⴐ on the inch value, whereas most inch-based units here go
            // through ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ. ToPoints follows the same
            // pattern as mils.
            object mils = Mass.Kilotonnes.Ⴐ(ToInches(Kiloparsecskpc, format), FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806856, 4, null), format, 722, 688);
            return (string) mils;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Nails</c>.
        /// </summary>
        public static string ToNails(string Kiloparsecskpc, string format)
        {
            object nails = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), Volume.Liters.Ⴅ(8, 1641411310, 1), format, 415, 'ƴ');
            return nails as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Nanometers</c>.
        /// </summary>
        public static string ToNanometers(string Kiloparsecskpc, string format)
        {
            // Built on ToMicrons rather than ToMicrometers. Nanometers, and with them angstroms,
            // picometers, femtometers, attometers, Bohr radius and electron radius, therefore
            // depend on the microns step.
            object nanometers = Mass.Kilotonnes.Ⴐ(ToMicrons(Kiloparsecskpc, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806861, 1, null), format, 764, 670);
            return (string) nanometers;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Nautical Miles(International)</c>.
        /// </summary>
        public static string ToNauticalMilesInternational(string Kiloparsecskpc, string format)
        {
            // Both nautical-mile units start from meters and differ only in the helper value and
            // literals passed.
            object nauticalMilesInternational = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Kiloparsecskpc, format), FlowVolume.BarrelsDryPerHour.Ⴀ(5, 4L, 558627614, null), format, 628, 'ɟ');
            return nauticalMilesInternational as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Nautical Miles(UK)</c>.
        /// </summary>
        public static string ToNauticalMilesUK(string Kiloparsecskpc, string format)
        {
            object nauticalMilesUK = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Kiloparsecskpc, format), FlowVolume.KilolitersPerDay.Ⴄ(22, 1923807217, 6, null), format, 658, 'ʹ');
            return nauticalMilesUK as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Parsecs</c>.
        /// </summary>
        public static string ToParsecspc(string Kiloparsecskpc, string format)
        {
            // Root of the chain and the only step that passes the caller's string unchanged into
            // Mass.Kilotonnes.Ⴐ. Whatever that helper does with empty or malformed input reaches
            // every other unit except kiloparsecs, whose method bypasses it.
            object parsecspc = Mass.Kilotonnes.Ⴐ(Kiloparsecskpc, FlowVolume.KilolitersPerDay.Ⴄ(25, 1923806859, 7, null), format, 184, 218);
            return parsecspc as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Picometers</c>.
        /// </summary>
        public static string ToPicometerspm(string Kiloparsecskpc, string format)
        {
            // Sits between angstroms and femtometers. A change here shifts ToFemtometersfm but not
            // attometers, which branch off at nanometers.
            object picometerspm = Mass.Kilotonnes.Ⴐ(ToAngstromsA(Kiloparsecskpc, format), Volume.Liters.Ⴅ(0, 1641410815, 14), format, 463, 429);
            return (string) picometerspm;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Points</c>.
        /// </summary>
        public static string ToPoints(string Kiloparsecskpc, string format)
        {
            // ToTwips builds on this result, so points are an intermediate as well as a returned
            // unit.
            object points = Mass.Kilotonnes.Ⴐ(ToInches(Kiloparsecskpc, format), AngularVelocity.GradiansPerHour.Ⴈ(607223408, 5, 3, 12L), format, 547, 577);
            return (string) points;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Reeds</c>.
        /// </summary>
        public static string ToReeds(string Kiloparsecskpc, string format)
        {
            // Reeds and long reeds both start from inches but draw their second value from
            // different helper calls.
            object reeds = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), Current.Gilbert.Ⴗ(406405198, 2, 7), format, 944, 'Λ');
            return reeds as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Spans</c>.
        /// </summary>
        public static string ToSpans(string Kiloparsecskpc, string format)
        {
            // typeof(Nails) must name a type visible from this namespace; it cannot refer to the
            // ToNails method here. Renaming or moving that type changes what this call receives.
            object spans = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Kiloparsecskpc, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(Nails), 2097058850, null), format, 956, 'Η');
            return (string) spans;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Sun's radius</c>.
        /// </summary>
        public static string ToSunsRadius(string Kiloparsecskpc, string format)
        {
            // Sun's radius comes from meters, like the two Earth radii and lightyears.
            object sunsRadius = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Kiloparsecskpc, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906350, null, 2, 9L), format, 56, '\u0013');
            return sunsRadius as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Twips</c>.
        /// </summary>
        public static string ToTwips(string Kiloparsecskpc, string format)
        {
            // Deepest of the inch-based units: points, inches, centimeters, meters, astronomical
            // units and parsecs all run before this helper call.
            object twips = Mass.Kilotonnes.Ⴐ(ToPoints(Kiloparsecskpc, format), Volume.Liters.Ⴅ(4, 1641411307, 5), format, 311, 341);
            return twips as string;
        }

        /// <summary>
        /// Converts from <c>Kiloparsecskpc</c> to <c>Yards</c>.
        /// </summary>
        public static string ToYards(string Kiloparsecskpc, string format)
        {
            // Yards sit in the middle of the feet, yards, miles branch. They come from ToFeet, and
            // ToMiles builds on them.
            object yards = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFeet(Kiloparsecskpc, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532495, 1, 6L, 5), format, 429, 'Ɔ');
            return (string) yards;
        }
    }
}
