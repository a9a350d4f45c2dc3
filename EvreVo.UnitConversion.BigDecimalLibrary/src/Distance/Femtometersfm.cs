/*
 * Converts a femtometre length, given and returned as a string, into other length units by
 * chaining conversions through the other methods of this class. Every result goes through
 * ToAttometersam, which multiplies the raw input, and then a ladder of divisions: nanometres,
 * micrometres, millimetres, centimetres and metres. Imperial units branch off from inches, and
 * astronomical units branch off from metres. Each step calls Kilotonnes.Multiply or
 * KilogramsPerMeterSecond.Divide with a factor string from a GetString call, and the caller's
 * format is passed along unchanged. No state is kept, so the methods can be called in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
	/// <summary>
	/// Holds only static methods and no fields, so each conversion depends only on its two
	/// arguments and on the factor strings produced at each step.
	/// </summary>
	public sealed class Femtometersfm:Constants
	{




		public static string ToAngstromsA(string Femtometersfm, string format)
		{
			// Scales the nanometre result up rather than dividing, so angstroms take three
			// arithmetic steps: multiply to attometres, divide to nanometres, then this multiply.
			return (string)(Kilotonnes.Multiply<string, string, string>(ToNanometers(Femtometersfm,format), GradiansPerHour.GetString(607223790, 18, 4, 0L), format, 535, 629));
		}//eof:Femtometersfm to 'A' 



		public static string ToAstronomicalUnitsua(string Femtometersfm, string format)
		{
			// The astronomical unit is reached from metres, and ToParsecspc builds on this result,
			// so a change to the factor here also shifts parsecs, kiloparsecs and megaparsecs.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Femtometersfm,format), BarrelsDryPerHour.GetString(4, 7L, 558627620, null), format, 461, 'Ǧ'));
		}//eof:Femtometersfm to 'ua' 



		public static string ToAttometersam(string Femtometersfm, string format)
		{
			// Every chain ends in this method or in ToPicometerspm, ToFemtometersfm or
			// ToParsecspc's helper, since this step is the only one that multiplies the raw input.
			// Because of this, the recursive calls in the class always terminate.
			return (string)(Kilotonnes.Multiply<string, string, string>(Femtometersfm, KilolitersPerDay.GetString(10, 1923806863, 3, null), format, 223, 189));
		}//eof:Femtometersfm to 'am' 



		public static string ToBohrRadius(string Femtometersfm, string format)
		{
			// The Bohr radius starts from the attometre value rather than metres, so it takes only
			// two arithmetic steps.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(Femtometersfm,format), BarrelsDryPerMinute.GetString(8, 1209714897, 'l'), format, 5, '.'));
		}//eof:Femtometersfm to 'a0' 



		public static string ToCentimeters(string Femtometersfm, string format)
		{
			// Centimetres are the branching point for both metres and inches. Any error in this
			// step or below it spreads to every metric unit larger than a millimetre and to every
			// imperial unit.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimeters(Femtometersfm,format), GradiansPerHour.GetString(607223791, 22, 5, 15L), format, 179, '\u0098'));
		}//eof:Femtometersfm to 'cm' 



		public static string ToCubitsGreek(string Femtometersfm, string format)
		{
			// Both cubit variants divide the inch value, and they differ only in the factor string
			// passed to Divide.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), GradiansPerHour.GetString(607223394, 28, 2, 5L), format, 856, 'ͳ'));
		}//eof:Femtometersfm to 'KW' 



		public static string ToCubitsUK(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), Current.Gilbert.GetString(406405286, 12, 1), format, 661, 'ʾ'));
		}//eof:Femtometersfm to 'KU' 



		public static string ToEarthsDistancefromSun(string Femtometersfm, string format)
		{
			// This is one of several astronomical and Earth-scale units divided from metres. Each
			// of them first runs the six-step chain up to metres and then divides once more.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Femtometersfm,format), FlowMass.PoundsPerMinute.GetString(5, typeof(Slugs), 2097059481, null), format, 929, 'Ί'));
		}//eof:Femtometersfm to 'SD' 



		public static string ToEarthsEquatorialRadius(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Femtometersfm,format), BarrelsLiquidPerHour.GetString(1760906312, null, 5, 11L), format, 51, '\u0018'));
		}//eof:Femtometersfm to 'ER' 



		public static string ToEarthsPolarRadius(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Femtometersfm,format), Volume.Liters.GetString(4, 1641411317, 6), format, 604, 'ɷ'));
		}//eof:Femtometersfm to 'ES' 



		public static string ToElectronRadius(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(Femtometersfm,format), GallonsUSPerSecond.GetString(948532720, 6, 14L, 2), format, 843, '͠'));
		}//eof:Femtometersfm to 're' 



		public static string ToFeet(string Femtometersfm, string format)
		{
			// Yards and miles build on feet, so this factor also affects ToYards and ToMiles.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), GallonsUSPerSecond.GetString(948532355, 11, 1L, 5), format, 458, 'ǡ'));
		}//eof:Femtometersfm to 'ft' 



		public static string ToFemtometersfm(string Femtometersfm, string format)
		{
			// This method does no arithmetic. It passes the input and format straight to
			// RadiansPerSecond.Format, so the result is the same value in the requested format.
			return (string)(RadiansPerSecond.Format<string, string>(Femtometersfm, format, 167, 'Ä'));
		}//eof:Femtometersfm to 'fm' 



		public static string ToFingers(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), BarrelsDryPerMinute.GetString(0, 1209714920, 'Ñ'), format, 703, 'ʔ'));
		}//eof:Femtometersfm to 'fin' 



		public static string ToHands(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), Volume.Liters.GetString(6, 1641410793, 7), format, 1018, 'ϑ'));
		}//eof:Femtometersfm to 'hh' 



		public static string ToInches(string Femtometersfm, string format)
		{
			// All the imperial units (feet, yards, miles, hands, reeds, links, points and twips)
			// branch off this inch value, which is derived from centimetres.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(Femtometersfm,format), GradiansPerHour.GetString(607223416, 12, 0, 6L), format, 556, 'ȇ'));
		}//eof:Femtometersfm to 'in' 



		public static string ToKilometers(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Femtometersfm,format), KilolitersPerDay.GetString(8, 1923806859, 7, null), format, 97, 'J'));
		}//eof:Femtometersfm to 'km' 



		public static string ToKiloparsecskpc(string Femtometersfm, string format)
		{
			// Kiloparsecs and megaparsecs divide the parsec result, so each call rebuilds the
			// whole chain. For example, megaparsecs take nine steps: attometres, nanometres,
			// micrometres, millimetres, centimetres, metres, astronomical units, parsecs,
			// megaparsecs.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(Femtometersfm,format), KilolitersPerDay.GetString(12, 1923806863, 3, null), format, 771, '̨'));
		}//eof:Femtometersfm to 'kpc' 



		public static string ToLightyearsly(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Femtometersfm,format), BarrelsLiquidPerHour.GetString(1760906333, null, 4, 13L), format, 103, 'L'));
		}//eof:Femtometersfm to 'ly' 



		public static string ToLinks(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), Volume.Liters.GetString(0, 1641411325, 9), format, 480, 'ǋ'));
		}//eof:Femtometersfm to 'l' 



		public static string ToLinksUS(string Femtometersfm, string format)
		{
			// The US link is derived by multiplying the ToLinks result rather than by dividing
			// inches again, so a change to ToLinks changes both.
			return (string)(Kilotonnes.Multiply<string, string, string>(ToLinks(Femtometersfm,format), GallonsUSPerSecond.GetString(948532483, 11, 14L, 4), format, 978, 944));
		}//eof:Femtometersfm to 'lk' 



		public static string ToLongReeds(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), BarrelsDryPerHour.GetString(4, 7L, 558627607, null), format, 700, 'ʗ'));
		}//eof:Femtometersfm to 'lr' 



		public static string ToMegaparsecsmpc(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(Femtometersfm,format), Volume.Liters.GetString(4, 1641410807, 4), format, 405, 'ƾ'));
		}//eof:Femtometersfm to 'mpc' 



		public static string ToMeters(string Femtometersfm, string format)
		{
			// The metre is reached from centimetres, not straight from the input. One call here
			// runs six arithmetic steps: multiply to attometres, then divide to nanometres,
			// micrometres, millimetres, centimetres and finally metres.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(Femtometersfm,format), Volume.Liters.GetString(2, 1641410813, 11), format, 400, 'ƻ'));
		}//eof:Femtometersfm to 'm' 



		public static string ToMicrometers(string Femtometersfm, string format)
		{
			// ToMicrometers and ToMicrons both divide the nanometre value, but each uses its own
			// GetString factor. Only ToMicrometers feeds the millimetre step.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToNanometers(Femtometersfm,format), KilolitersPerDay.GetString(17, 1923806852, 8, null), format, 37, '\u000E'));
		}//eof:Femtometersfm to 'µm' 



		public static string ToMicrons(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToNanometers(Femtometersfm,format), KilolitersPerDay.GetString(6, 1923806852, 8, null), format, 400, 'ƻ'));
		}//eof:Femtometersfm to 'micron' 



		public static string ToMiles(string Femtometersfm, string format)
		{
			// Miles sit at the end of the longest imperial chain. One call runs nine arithmetic
			// steps: attometres, nanometres, micrometres, millimetres, centimetres, inches, feet,
			// yards, miles.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToYards(Femtometersfm,format), Current.Gilbert.GetString(406405303, 1, 7), format, 584, 'ɣ'));
		}//eof:Femtometersfm to 'mi' 



		public static string ToMillimeters(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMicrometers(Femtometersfm,format), KilolitersPerDay.GetString(24, 1923806857, 5, null), format, 654, 'ʥ'));
		}//eof:Femtometersfm to 'mm' 



		public static string ToMils(string Femtometersfm, string format)
		{
			// Mils multiply the inch value instead of dividing it, since each inch gives a larger
			// count of the smaller unit.
			return (string)(Kilotonnes.Multiply<string, string, string>(ToInches(Femtometersfm,format), KilolitersPerDay.GetString(25, 1923806857, 5, null), format, 398, 492));
		}//eof:Femtometersfm to 'mil' 



		public static string ToNails(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), Volume.Liters.GetString(3, 1641411301, 12), format, 147, '¸'));
		}//eof:Femtometersfm to 'nl' 



		public static string ToNanometers(string Femtometersfm, string format)
		{
			// Nanometres divide the attometre result rather than the raw input. Every longer
			// metric unit therefore passes through both the multiply in ToAttometersam and this
			// divide.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(Femtometersfm,format), GallonsUSPerSecond.GetString(948532382, 8, 3L, 8), format, 682, 'ʁ'));
		}//eof:Femtometersfm to 'nm' 



		public static string ToNauticalMilesInternational(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Femtometersfm,format), BarrelsDryPerHour.GetString(4, 14L, 558627615, null), format, 250, 'Ñ'));
		}//eof:Femtometersfm to 'NM international' 



		public static string ToNauticalMilesUK(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Femtometersfm,format), KilolitersPerDay.GetString(16, 1923807220, 3, null), format, 22, '='));
		}//eof:Femtometersfm to 'NM UK' 
		
		public static string ToParsecspc(string Femtometersfm, string format)
		{
			// This is the only step whose factor comes from GetAstronomicalUnitsInOneParsec rather
			// than a GetString call. That factor also receives the caller's format, so the divisor
			// is built with the same format as the value.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string> (ToAstronomicalUnitsua (Femtometersfm, format), GetAstronomicalUnitsInOneParsec (format), format, 102, 'M'));
		}//eof:Femtometersfm to 'pc' 
		
		
		public static string ToPicometerspm(string Femtometersfm, string format)
		{
			// Picometres are the one larger unit divided straight from the raw input, so this
			// result does not depend on ToAttometersam or any other method.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(Femtometersfm, KilolitersPerDay.GetString(8, 1923806861, 1, null), format, 687, 'ʄ'));
		}//eof:Femtometersfm to 'pm' 



		public static string ToPoints(string Femtometersfm, string format)
		{
			// Points multiply the inch value, and ToTwips multiplies this result again. A twip
			// therefore takes eight steps, and any change to this factor carries into twips.
			return (string)(Kilotonnes.Multiply<string, string, string>(ToInches(Femtometersfm,format), GradiansPerHour.GetString(607223411, 27, 0, 8L), format, 40, 74));
		}//eof:Femtometersfm to 'p' 



		public static string ToReeds(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), Current.Gilbert.GetString(406405198, 12, 7), format, 716, '˧'));
		}//eof:Femtometersfm to 'rd' 



		public static string ToSpans(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(Femtometersfm,format), FlowMass.PoundsPerMinute.GetString(6, typeof(MilesPerSecondSquared), 2097058855, null), format, 363, 'ŀ'));
		}//eof:Femtometersfm to 'spn' 



		public static string ToSunsRadius(string Femtometersfm, string format)
		{
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(Femtometersfm,format), BarrelsLiquidPerHour.GetString(1760906349, null, 1, 3L), format, 346, 'ű'));
		}//eof:Femtometersfm to 'SR' 



		public static string ToTwips(string Femtometersfm, string format)
		{
			return (string)(Kilotonnes.Multiply<string, string, string>(ToPoints(Femtometersfm,format), Volume.Liters.GetString(5, 1641411306, 11), format, 370, 272));
		}//eof:Femtometersfm to 'tw' 



		public static string ToYards(string Femtometersfm, string format)
		{
			// The yard divides the feet result. ToMiles relies on this step, so altering it
			// changes both yards and miles.
			return (string)(KilogramsPerMeterSecond.Divide<string, string, string>(ToFeet(Femtometersfm,format), GallonsUSPerSecond.GetString(948532494, 15, 7L, 4), format, 623, 'Ʉ'));
		}//eof:Femtometersfm to 'yd' 



	}//eof:Femtometersfm
}//eof:namespace
