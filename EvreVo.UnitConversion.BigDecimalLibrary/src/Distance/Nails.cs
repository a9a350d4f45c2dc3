using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
	/// <summary>
	/// See https://zh.wikipedia.org/wiki/%E9%92%89.
	/// </summary>
	public sealed class Nails : Constants
	{
		/// <summary>
		/// This passes the input through Format with the caller's format and applies no factor.
		/// It is the only method here that never reaches ToInches.
		/// </summary>
		public static string ToNails(string Nails, string format) { return Nails.Format(format); }
		public static string ToAngstromsA(string Nails, string format) { return ToNanometers(Nails, format).Multiply("10", format); }
		public static string ToMicrons(string Nails, string format) { return ToMillimeters(Nails, format).Multiply("1000", format); }
		public static string ToMicrometers(string Nails, string format) { return ToMillimeters(Nails, format).Multiply("1000", format); }
		public static string ToNanometers(string Nails, string format) { return ToMicrons(Nails, format).Multiply("1000", format); }
		/// <summary>
		/// This result goes through angstroms rather than nanometers, so picometers and femtometers
		/// keep whatever rounding the angstrom step adds.
		/// </summary>
		public static string ToPicometerspm(string Nails, string format) { return ToAngstromsA(Nails, format).Multiply("100", format); }
		public static string ToFemtometersfm(string Nails, string format) { return ToPicometerspm(Nails, format).Multiply("1000", format); }
		public static string ToAttometersam(string Nails, string format) { return ToNanometers(Nails, format).Multiply("1000000000", format); }
		/// <summary>
		/// This result goes through the chain centimeters, millimeters, microns, nanometers and
		/// attometers before the division. Each Multiply or Divide takes the format, so rounding can build
		/// up once per link. Deep chains like this one may differ in the last digits from a single
		/// combined factor.
		/// </summary>
		public static string ToBohrRadius(string Nails, string format) { return ToAttometersam(Nails, format).Divide("52917721.0903", format); }
		public static string ToElectronRadius(string Nails, string format) { return ToAttometersam(Nails, format).Divide("2817.9403262", format); }
		public static string ToMillimeters(string Nails, string format) { return ToCentimeters(Nails, format).Multiply("10", format); }
		public static string ToCentimeters(string Nails, string format) { return ToInches(Nails, format).Multiply("2.54", format); }
		/// <summary>
		/// Every conversion below except ToNails ends in this one multiplication, so a change to
		/// this factor shifts every other result. For example, 1 nail gives 1 × 2.25 = 2.25 here.
		/// </summary>
		public static string ToInches(string Nails, string format) { return Nails.Multiply("2.25", format); }
		public static string ToMils(string Nails, string format) { return ToInches(Nails, format).Multiply("1000", format); }
		public static string ToSpans(string Nails, string format) { return ToInches(Nails, format).Divide("9", format); }
		public static string ToHands(string Nails, string format) { return ToInches(Nails, format).Divide("4", format); }
		public static string ToFingers(string Nails, string format) { return ToInches(Nails, format).Divide("0.875", format); }
		public static string ToCubitsGreek(string Nails, string format) { return ToInches(Nails, format).Divide("18.22", format); }
		public static string ToCubitsUK(string Nails, string format) { return ToInches(Nails, format).Divide("18", format); }
		public static string ToFeet(string Nails, string format) { return ToInches(Nails, format).Divide("12", format); }
		public static string ToTwips(string Nails, string format) { return ToPoints(Nails, format).Multiply("20", format); }
		public static string ToPoints(string Nails, string format) { return ToInches(Nails, format).Multiply("72", format); }
		public static string ToLinks(string Nails, string format) { return ToInches(Nails, format).Divide("7.92", format); }
		/// <summary>
		/// Yards divides feet, which already divided inches. For 1 nail that is 2.25 / 12 / 3.
		/// Miles adds a third division by 1760.
		/// </summary>
		public static string ToYards(string Nails, string format) { return ToFeet(Nails, format).Divide("3", format); }
		public static string ToLinksUS(string Nails, string format) { return ToLinks(Nails, format).Multiply("0.999998", format); }
		public static string ToLongReeds(string Nails, string format) { return ToInches(Nails, format).Divide("126", format); }
		public static string ToMiles(string Nails, string format) { return ToYards(Nails, format).Divide("1760", format); }
		/// <summary>
		/// Meters comes from centimeters. With 1 nail that is 2.25 × 2.54 = 5.715 centimeters,
		/// then 5.715 / 100 = 0.05715. All the nautical-mile, Earth, Sun and light-year methods
		/// divide this value.
		/// </summary>
		public static string ToMeters(string Nails, string format) { return ToCentimeters(Nails, format).Divide("100", format); }
		public static string ToKilometers(string Nails, string format) { return ToMeters(Nails, format).Divide("1000", format); }
		public static string ToReeds(string Nails, string format) { return ToInches(Nails, format).Divide("108", format); }
		public static string ToNauticalMilesInternational(string Nails, string format) { return ToMeters(Nails, format).Divide("1852", format); }
		public static string ToNauticalMilesUK(string Nails, string format) { return ToMeters(Nails, format).Divide("1853.184", format); }
		public static string ToEarthsEquatorialRadius(string Nails, string format) { return ToMeters(Nails, format).Divide("6378137", format); }
		public static string ToEarthsPolarRadius(string Nails, string format) { return ToMeters(Nails, format).Divide("6356752", format); }
		/// <summary>
		/// The divisor strings here use exponent notation, such as "696.342e6" and
		/// "1.495978707e11". Divide must accept that form as well as plain decimals.
		/// </summary>
		public static string ToSunsRadius(string Nails, string format) { return ToMeters(Nails, format).Divide("696.342e6", format); }
		public static string ToEarthsDistancefromSun(string Nails, string format) { return ToMeters(Nails, format).Divide("1.495978707e11", format); }
		public static string ToAstronomicalUnitsua(string Nails, string format) { return ToMeters(Nails, format).Divide("149597870700", format); }
		public static string ToLightyearsly(string Nails, string format) { return ToMeters(Nails, format).Divide("9460730472580800", format); }
		/// <summary>
		/// The divisor comes from GetAstronomicalUnitsInOneParsec and is computed under the same
		/// format, so its precision follows the caller's format. Kiloparsecs and megaparsecs divide
		/// this result again, so they share that divisor.
		/// </summary>
		public static string ToParsecspc(string Nails, string format) { return ToAstronomicalUnitsua(Nails, format).Divide(GetAstronomicalUnitsInOneParsec(format), format); }
		public static string ToKiloparsecskpc(string Nails, string format) { return ToParsecspc(Nails, format).Divide("1000", format); }
		public static string ToMegaparsecsmpc(string Nails, string format) { return ToParsecspc(Nails, format).Divide("1000000", format); }
	}
}
