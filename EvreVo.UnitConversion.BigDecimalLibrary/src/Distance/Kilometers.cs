/*
 * Turns a kilometre value held in a string into strings for other length units. Each method either
 * hands the input to a formatting helper or passes another method's result, with a factor string,
 * to Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide. The methods form a tree rooted at
 * ToMeters, the only one that hands the raw input to Multiply, so a change to an inner step
 * carries into every method built on it. The format string is passed unchanged to every step of a
 * chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Radioactivity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
	/// <summary>
	/// Derives from Constants so ToParsecspc can reach GetAstronomicalUnitsInOneParsec; every
	/// member is static and the class is sealed, so it is used only through the type name.
	/// </summary>
	public sealed class Kilometers : Constants
	{
		/// <summary>
		/// Built on ToNanometers, which goes through ToMicrons, ToMillimeters, ToCentimeters and
		/// ToMeters, so one call here makes six Multiply calls in all, one per level.
		/// </summary>
		public static string ToAngstromsA(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToNanometers(Kilometers, format), GradiansPerHour.GetString(607223789, 16, 7, 3L), format, 257, 355);
		/// <summary>
		/// Its result feeds ToParsecspc, and through it ToKiloparsecskpc and ToMegaparsecsmpc, so a
		/// change to this factor shifts all four results.
		/// </summary>
		public static string ToAstronomicalUnitsua(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToMeters(Kilometers, format), BarrelsDryPerHour.GetString(6, 5L, 558627622, default), format, 477, 'Ƕ');
		/// <summary>
		/// Starts one of the longest chains: femtometres, picometres, angstroms, nanometres,
		/// microns, millimetres, centimetres and metres are each computed first, so any change
		/// along that path alters this result. ToBohrRadius and ToElectronRadius sit one level
		/// deeper still.
		/// </summary>
		public static string ToAttometersam(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToFemtometersfm(Kilometers, format), KilolitersPerDay.GetString(30, 1923806856, 4, default), format, 80, 50);
		public static string ToBohrRadius(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToAttometersam(Kilometers, format), BarrelsDryPerMinute.GetString(0, 1209714905, 'd'), format, 931, 'Έ');
		/// <summary>
		/// Every centimetre-based unit depends on this, including ToInches with the whole imperial
		/// branch and ToMillimeters with the sub-millimetre metric branch.
		/// </summary>
		public static string ToCentimeters(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToMeters(Kilometers, format), Liters.GetString(1, 1641410814, 6), format, 526, 620);
		public static string ToCubitsGreek(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), GradiansPerHour.GetString(607223395, 9, 3, 7L), format, 995, 'ψ');
		public static string ToCubitsUK(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), Gilbert.GetString(406405280, 12, 7), format, 294, 'č');
		public static string ToEarthsDistancefromSun(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToMeters(Kilometers, format), PoundsPerMinute.GetString(4, typeof(Megabits), 2097059480, default), format, 502, 'ǝ');
		public static string ToEarthsEquatorialRadius(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToMeters(Kilometers, format), BarrelsLiquidPerHour.GetString(1760906318, default, 3, 1L), format, 352, 'ŋ');
		public static string ToEarthsPolarRadius(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToMeters(Kilometers, format), Liters.GetString(0, 1641411313, 3), format, 721, '˺');
		public static string ToElectronRadius(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToAttometersam(Kilometers, format), GallonsUSPerSecond.GetString(948532724, 12, 15L, 6), format, 617, 'ɂ');
		public static string ToFeet(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), GallonsUSPerSecond.GetString(948532353, 2, 1L, 7), format, 665, 'ʲ');
		public static string ToFemtometersfm(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToPicometerspm(Kilometers, format), KilolitersPerDay.GetString(25, 1923806862, 2, default), format, 484, 390);
		public static string ToFingers(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), BarrelsDryPerMinute.GetString(4, 1209714924, 'P'), format, 187, '\u0090');
		public static string ToHands(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), Liters.GetString(3, 1641410796, 9), format, 738, 'ˉ');
		/// <summary>
		/// Root of the imperial branch: feet, yards, miles, cubits, fingers, hands, links, reeds,
		/// nails, spans, mils, points and twips are all derived from the inch result returned here.
		/// </summary>
		public static string ToInches(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToCentimeters(Kilometers, format), GradiansPerHour.GetString(607223422, 21, 6, 15L), format, 311, 'Ĝ');
		/// <summary>
		/// The only method that never reaches ToMeters; it hands the input and format straight to
		/// RadiansPerSecond.FormatValue.
		/// </summary>
		public static string ToKilometers(string Kilometers, string format) => (string)RadiansPerSecond.FormatValue(Kilometers, format, 109, '\u000E');
		public static string ToKiloparsecskpc(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToParsecspc(Kilometers, format), KilolitersPerDay.GetString(24, 1923806858, 6, default), format, 552, 'ȃ');
		public static string ToLightyearsly(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToMeters(Kilometers, format), BarrelsLiquidPerHour.GetString(1760906334, default, 7, 3L), format, 685, 'ʆ');
		public static string ToLinks(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), Liters.GetString(4, 1641411321, 2), format, 624, 'ɛ');
		/// <summary>
		/// Derived from ToLinks rather than from inches, so it carries both the ToLinks factor and
		/// its own.
		/// </summary>
		public static string ToLinksUS(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToLinks(Kilometers, format), GallonsUSPerSecond.GetString(948532485, 8, 3L, 2), format, 183, 213);
		public static string ToLongReeds(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), BarrelsDryPerHour.GetString(3, 0L, 558627600, default), format, 228, 'Ï');
		public static string ToMegaparsecsmpc(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToParsecspc(Kilometers, format), Liters.GetString(2, 1641410801, 6), format, 521, 'Ȣ');
		/// <summary>
		/// Root of every chain except ToKilometers: it is the only method that passes the caller's
		/// raw string to an arithmetic helper, and each other method reaches it through nested
		/// calls, for example ToInches calls ToCentimeters, which calls this.
		/// </summary>
		public static string ToMeters(string Kilometers, string format) => (string)Kilotonnes.Multiply(Kilometers, KilolitersPerDay.GetString(0, 1923806856, 4, default), format, 662, 756);
		public static string ToMicrometers(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToMillimeters(Kilometers, format), KilolitersPerDay.GetString(3, 1923806858, 6, default), format, 346, 312);
		/// <summary>
		/// ToMicrometers and ToMicrons both start from ToMillimeters but use separate factor
		/// strings; only ToMicrons feeds ToNanometers and the rest of the sub-micron chain.
		/// </summary>
		public static string ToMicrons(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToMillimeters(Kilometers, format), KilolitersPerDay.GetString(20, 1923806861, 1, default), format, 230, 132);
		/// <summary>
		/// Resolves through ToYards, ToFeet, ToInches, ToCentimeters and ToMeters, so one call here
		/// makes six helper calls in all: four Divide and two Multiply.
		/// </summary>
		public static string ToMiles(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToYards(Kilometers, format), Gilbert.GetString(406405302, 6, 6), format, 964, 'ϯ');
		public static string ToMillimeters(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToCentimeters(Kilometers, format), GradiansPerHour.GetString(607223788, 15, 6, 6L), format, 21, 119);
		public static string ToMils(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToInches(Kilometers, format), KilolitersPerDay.GetString(23, 1923806852, 8, default), format, 291, 321);
		public static string ToNails(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), Liters.GetString(5, 1641411299, 10), format, 91, 'p');
		public static string ToNanometers(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToMicrons(Kilometers, format), KilolitersPerDay.GetString(0, 1923806860, 0, default), format, 853, 823);
		/// <summary>
		/// Both nautical mile methods start from the metre result but take their divisors from
		/// separate GetString calls.
		/// </summary>
		public static string ToNauticalMilesInternational(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToMeters(Kilometers, format), BarrelsDryPerHour.GetString(6, 11L, 558627613, default), format, 244, 'ß');
		public static string ToNauticalMilesUK(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToMeters(Kilometers, format), KilolitersPerDay.GetString(27, 1923807222, 1, default), format, 177, '\u009A');
		/// <summary>
		/// Unlike the other methods, its divisor comes from
		/// Constants.GetAstronomicalUnitsInOneParsec, which is given the format, rather than from a
		/// GetString call.
		/// </summary>
		public static string ToParsecspc(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToAstronomicalUnitsua(Kilometers, format), Constants.GetAstronomicalUnitsInOneParsec(format), format, 499, 'ǘ');
		public static string ToPicometerspm(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToAngstromsA(Kilometers, format), Liters.GetString(7, 1641410808, 6), format, 786, 880);
		public static string ToPoints(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToInches(Kilometers, format), GradiansPerHour.GetString(607223415, 28, 4, 10L), format, 235, 137);
		public static string ToReeds(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), Gilbert.GetString(406405193, 6, 0), format, 680, 'ʃ');
		public static string ToSpans(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToInches(Kilometers, format), PoundsPerMinute.GetString(1, typeof(Millicuries), 2097058848, default), format, 260, 'į');
		public static string ToSunsRadius(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToMeters(Kilometers, format), BarrelsLiquidPerHour.GetString(1760906344, default, 4, 1L), format, 348, 'ŷ');
		/// <summary>
		/// Chained from ToPoints, so it depends on the inch, centimetre and metre steps as well as
		/// the point factor and its own.
		/// </summary>
		public static string ToTwips(string Kilometers, string format) => (string)Kilotonnes.Multiply(ToPoints(Kilometers, format), Liters.GetString(7, 1641411304, 14), format, 848, 818);
		/// <summary>
		/// ToMiles is built on this, so a change to the factor here also changes every mile result.
		/// </summary>
		public static string ToYards(string Kilometers, string format) => (string)KilogramsPerMeterSecond.Divide(ToFeet(Kilometers, format), GallonsUSPerSecond.GetString(948532489, 8, 9L, 3), format, 135, '¬');
	}
}
