/*
 * Converts a distance given in points into many other length units, working entirely on strings so
 * that each value and its format string travel together from step to step. Every To method is a
 * single static expression: it takes the input or the result of another To method and passes it to
 * a generic helper on another class, along with a value fetched from another unit class, the
 * format, and two trailing numbers. The methods form a dependency tree rooted at ToInches, with
 * ToTwips and ToPoints standing apart, so changing an inner method such as ToInches or ToMeters
 * changes every unit derived from it. No state is shared, so calls can be made in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
	/// <summary>
	/// Has only static members and is used through the class name. Deriving from Constants is what
	/// lets ToParsecspc call GetAstronomicalUnitsInOneParsec without qualification.
	/// </summary>
	public sealed class Points : Constants
    {


		//Conversions to
		public static string ToAngstromsA(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToNanometers(Points, format), AngularVelocity.GradiansPerHour.Ⴈ(607223778, 28, 8, 3L), format, 244, 150); }
        /// <summary>
        /// Built on ToMeters. ToParsecspc builds on this result, so ToKiloparsecskpc and
        /// ToMegaparsecsmpc depend on it as well.
        /// </summary>
        public static string ToAstronomicalUnitsua(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Points, format), FlowVolume.BarrelsDryPerHour.Ⴀ(2, 5L, 558627618, null), format, 570, 'ȑ'); }
        /// <summary>
        /// Starts from ToNanometers rather than from a nearer unit such as femtometers.
        /// ToBohrRadius and ToElectronRadius both build on this result.
        /// </summary>
        public static string ToAttometersam(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToNanometers(Points, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532374, 1, 3L, 0), format, 886, 788); }
        /// <summary>
        /// Seven levels deep: Attometers, Nanometers, Microns, Millimeters, Centimeters and Inches
        /// all run before this final step.
        /// </summary>
        public static string ToBohrRadius(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(Points, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209714897, 'î'), format, 165, '\u008E'); }
        /// <summary>
        /// The bridge from the inch chain to the metric chain. ToMeters and ToMillimeters both
        /// start here, so this step's output feeds every metric and astronomical unit.
        /// </summary>
        public static string ToCentimeters(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToInches(Points, format), AngularVelocity.GradiansPerHour.Ⴈ(607223423, 17, 7, 10L), format, 972, 942); }
		public static string ToCubitsGreek(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), AngularVelocity.GradiansPerHour.Ⴈ(607223396, 31, 4, 3L), format, 847, 'ͤ'); }
        public static string ToCubitsUK(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), Current.Gilbert.Ⴗ(406405283, 8, 4), format, 958, 'Ε'); }
        public static string ToEarthsDistancefromSun(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Points, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(FlowVolume.GallonsUKPerSecond), 2097059487, null), format, 511, 'ǔ'); }
        public static string ToEarthsEquatorialRadius(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Points, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906309, null, 8, 3L), format, 1002, 'ρ'); }
        public static string ToEarthsPolarRadius(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Points, format), Volume.Liters.Ⴅ(6, 1641411319, 10), format, 435, 'Ƙ'); }
        public static string ToElectronRadius(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAttometersam(Points, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532727, 11, 7L, 5), format, 394, 'ơ'); }
        /// <summary>
        /// The start of the imperial chain: ToYards builds on this, and ToMiles builds on ToYards,
        /// so miles run Inches, Feet, Yards, then Miles.
        /// </summary>
        public static string ToFeet(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532357, 1, 1L, 3), format, 492, 'Ǉ'); }
        /// <summary>
        /// The deepest chain in the class: Picometers, Angstroms, Nanometers, Microns, Millimeters,
        /// Centimeters and Inches run first, giving eight helper calls for a single result.
        /// </summary>
        public static string ToFemtometersfm(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToPicometerspm(Points, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806860, 0, null), format, 780, 878); }
        public static string ToFingers(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209714924, 'Ç'), format, 905, '\u03A2'); }
        public static string ToHands(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), Volume.Liters.Ⴅ(2, 1641410797, 0), format, 95, 't'); }
        /// <summary>
        /// One of only three methods that read the raw input directly, along with ToTwips and
        /// ToPoints. Every other result in the class passes through this method's output, so a
        /// change here shifts nearly all of them.
        /// </summary>
        public static string ToInches(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Points, AngularVelocity.GradiansPerHour.Ⴈ(607223413, 19, 6, 7L), format, 967, 'Ϭ'); }
        public static string ToKilometers(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Points, format), FlowVolume.KilolitersPerDay.Ⴄ(7, 1923806856, 4, null), format, 975, 'Ϥ'); }
        public static string ToKiloparsecskpc(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(Points, format), FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806860, 0, null), format, 726, '˽'); }
        public static string ToLightyearsly(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Points, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906331, null, 2, 5L), format, 204, 'ç'); }
        public static string ToLinks(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), Volume.Liters.Ⴅ(7, 1641411322, 11), format, 397, 'Ʀ'); }
        /// <summary>
        /// Derived from ToLinks, not directly from inches, so it inherits any change made to the
        /// links step.
        /// </summary>
        public static string ToLinksUS(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToLinks(Points, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532485, 14, 7L, 2), format, 238, 140); }
        public static string ToLongReeds(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), FlowVolume.BarrelsDryPerHour.Ⴀ(4, 4L, 558627607, null), format, 694, 'ʝ'); }
        public static string ToMegaparsecsmpc(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToParsecspc(Points, format), Volume.Liters.Ⴅ(2, 1641410801, 8), format, 835, 'ͨ'); }
        /// <summary>
        /// Derived from ToCentimeters. It is the base for kilometers, nautical miles, the earth and
        /// sun radii, light years and astronomical units.
        /// </summary>
        public static string ToMeters(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentimeters(Points, format), Volume.Liters.Ⴅ(4, 1641410811, 11), format, 739, 'ˈ'); }
        /// <summary>
        /// Kept separate from ToMicrons even though both start from ToMillimeters. ToNanometers
        /// builds on ToMicrons, not on this method.
        /// </summary>
        public static string ToMicrometers(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillimeters(Points, format), FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806861, 1, null), format, 207, 173); }
        public static string ToMicrons(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillimeters(Points, format), FlowVolume.KilolitersPerDay.Ⴄ(20, 1923806858, 6, null), format, 899, 993); }
        /// <summary>
        /// Derived from ToYards, so it runs Inches, Feet, Yards and then this step.
        /// </summary>
        public static string ToMiles(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYards(Points, format), Current.Gilbert.Ⴗ(406405301, 11, 5), format, 715, 'ˠ'); }
        /// <summary>
        /// Derived from ToCentimeters. Both ToMicrometers and ToMicrons build on this result.
        /// </summary>
        public static string ToMillimeters(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCentimeters(Points, format), AngularVelocity.GradiansPerHour.Ⴈ(607223786, 27, 0, 14L), format, 321, 291); }
        public static string ToMils(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToInches(Points, format), FlowVolume.KilolitersPerDay.Ⴄ(1, 1923806859, 7, null), format, 311, 341); }
        public static string ToNails(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), Volume.Liters.Ⴅ(7, 1641411297, 2), format, 498, 'Ǚ'); }
        /// <summary>
        /// Derived from ToMicrons. ToAngstromsA and ToAttometersam both start from here.
        /// </summary>
        public static string ToNanometers(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicrons(Points, format), FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806852, 8, null), format, 299, 329); }
        public static string ToNauticalMilesInternational(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Points, format), FlowVolume.BarrelsDryPerHour.Ⴀ(7, 1L, 558627612, null), format, 167, '\u008C'); }
        public static string ToNauticalMilesUK(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Points, format), FlowVolume.KilolitersPerDay.Ⴄ(9, 1923807216, 7, null), format, 124, 'W'); }
        /// <summary>
        /// Unlike its neighbours, it takes its second value from the inherited
        /// GetAstronomicalUnitsInOneParsec, which receives the format. The format therefore reaches
        /// this step through two paths.
        /// </summary>
        public static string ToParsecspc(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAstronomicalUnitsua(Points, format), GetAstronomicalUnitsInOneParsec(format), format, 69, 'n'); }
        /// <summary>
        /// Derived from ToAngstromsA. ToFemtometersfm is the only method here that builds on it.
        /// </summary>
        public static string ToPicometerspm(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(ToAngstromsA(Points, format), Volume.Liters.Ⴅ(7, 1641410808, 14), format, 639, 541); }
        /// <summary>
        /// Hands the input and format to a different helper than every other method uses, and
        /// passes no second value.
        /// </summary>
        public static string ToPoints(string Points, string format) { return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Points, format, 609, 'Ȃ'); }
        public static string ToReeds(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), Current.Gilbert.Ⴗ(406405194, 5, 3), format, 114, 'Y'); }
        public static string ToSpans(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToInches(Points, format), FlowMass.PoundsPerMinute.Ⴗ(7, typeof(Volume.CubicInches), 2097058854, null), format, 394, 'ơ'); }
        public static string ToSunsRadius(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeters(Points, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906350, null, 2, 6L), format, 902, 'έ'); }
        /// <summary>
        /// Reads the raw input directly, so it stays independent of the inch chain and of any
        /// change made there.
        /// </summary>
        public static string ToTwips(string Points, string format) { return Mass.Kilotonnes.Ⴐ<string, string, string>(Points, Volume.Liters.Ⴅ(5, 1641411306, 8), format, 244, 150); }
        /// <summary>
        /// Derived from ToFeet. ToMiles builds on this method, so changing it changes miles as
        /// well.
        /// </summary>
        public static string ToYards(string Points, string format) { return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFeet(Points, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532492, 11, 15L, 6), format, 949, 'Ξ'); }
    }
}
