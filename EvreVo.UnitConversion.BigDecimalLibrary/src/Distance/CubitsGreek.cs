/*
 * Converts a length given as a string in the unit named by the enclosing class into other length
 * units, with one public static method per target unit, each returning a string. Most methods take
 * either the raw input or the result of another method in this class and pass it to one of two
 * helpers: the generic Multiply on Mass.Kilotonnes or the generic Divide on
 * ViscosityDynamic.KilogramsPerMeterSecond. The second operand of that helper is a factor string,
 * usually from a GetString call on some other type. The conversions form chains rooted at
 * ToCentimeters, ToMillimeters and ToNanometers. Nothing is cached, so each call recomputes its
 * whole chain, and the same format argument is handed to every step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
	/// <summary>
	/// Declares no fields and only static methods, so callers use it without creating an instance;
	/// there is no try/catch anywhere, so an exception from any step of a chain reaches the caller
	/// unchanged.
	/// </summary>
	public sealed class CubitsGreek : Constants
	{

		/// <summary>
		/// Builds on ToNanometers. Its output in turn feeds ToPicometerspm and, through that,
		/// ToFemtometersfm, so changing the factor here shifts both of those results as well.
		/// </summary>
		public static string ToAngstromsA(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToNanometers(CubitsGreek, format), (string)AngularVelocity.GradiansPerHour.GetString(607223778, 3, 8, 6L), format, 723, 689));
		}

		/// <summary>
		/// Divides the ToMeters result. This is also the first link of the parsec chain, so
		/// ToParsecspc, ToKiloparsecskpc and ToMegaparsecsmpc all inherit whatever this step
		/// produces.
		/// </summary>
		public static string ToAstronomicalUnitsua(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(CubitsGreek, format), (string)FlowVolume.BarrelsDryPerHour.GetString(2, 0L, 558627618, null), format, 239, '\u00C4'));
		}

		/// <summary>
		/// Multiplies the ToNanometers result rather than the raw input. ToBohrRadius and
		/// ToElectronRadius divide this output, so each of them runs three operations: the
		/// nanometre multiply, this multiply, then their own divide.
		/// </summary>
		public static string ToAttometersam(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToNanometers(CubitsGreek, format), (string)FlowVolume.GallonsUSPerSecond.GetString(948532372, 15, 7L, 2), format, 613, 519));
		}

		public static string ToBohrRadius(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(CubitsGreek, format), (string)FlowVolume.BarrelsDryPerMinute.GetString(2, 1209714907, '\u00BA'), format, 726, '\u02FD'));
		}

		/// <summary>
		/// Applies a factor directly to the raw input and is the root of both the metre chain and
		/// the inch chain. Every method that goes through ToMeters or ToInches repeats this call,
		/// so its factor affects most results in the class.
		/// </summary>
		public static string ToCentimeters(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(CubitsGreek, (string)FlowVolume.BarrelsLiquidPerHour.GetString(1760906371, null, 5, 14L), format, 93, 63));
		}

		/// <summary>
		/// Handles the same-unit case by passing the input and format straight to Convert on
		/// AngularVelocity.RadiansPerSecond. It uses no factor string and calls no other method of
		/// this class.
		/// </summary>
		public static string ToCubitsGreek(string CubitsGreek, string format)
		{
			return ((string)AngularVelocity.RadiansPerSecond.Convert<string, string>(CubitsGreek, format, 558, '\u024D'));
		}

		/// <summary>
		/// Derived from inches rather than from centimetres or metres, so it runs three operations:
		/// the ToCentimeters multiply, the ToInches divide, then this divide.
		/// </summary>
		public static string ToCubitsUK(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(CubitsGreek, format), (string)Current.Gilbert.GetString(406405284, 14, 3), format, 230, '\u00CD'));
		}

		public static string ToEarthsDistancefromSun(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(CubitsGreek, format), (string)FlowMass.PoundsPerMinute.GetString(4, typeof(Dimension.FuelConsumption), 2097059480, null), format, 735, '\u02F4'));
		}

		public static string ToEarthsEquatorialRadius(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(CubitsGreek, format), (string)FlowVolume.BarrelsLiquidPerHour.GetString(1760906314, null, 7, 3L), format, 473, '\u01F2'));
		}

		public static string ToEarthsPolarRadius(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(CubitsGreek, format), (string)Volume.Liters.GetString(4, 1641411317, 14), format, 597, '\u027E'));
		}

		public static string ToElectronRadius(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(CubitsGreek, format), (string)FlowVolume.GallonsUSPerSecond.GetString(948532725, 13, 5L, 7), format, 956, '\u0397'));
		}

		/// <summary>
		/// ToYards and ToMiles are built on this result, so a change here flows into both of them.
		/// </summary>
		public static string ToFeet(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(CubitsGreek, format), (string)FlowVolume.GallonsUSPerSecond.GetString(948532366, 9, 13L, 8), format, 671, '\u02B4'));
		}

		public static string ToFemtometersfm(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToPicometerspm(CubitsGreek, format), (string)FlowVolume.KilolitersPerDay.GetString(2, 1923806852, 8, null), format, 162, 192));
		}

		public static string ToFingers(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(CubitsGreek, format), (string)FlowVolume.BarrelsDryPerMinute.GetString(5, 1209714925, 'O'), format, 915, '\u03B8'));
		}

		public static string ToHands(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(CubitsGreek, format), (string)Volume.Liters.GetString(1, 1641410798, 3), format, 231, '\u00CC'));
		}

		/// <summary>
		/// Divides the ToCentimeters result and is the hub for the traditional units in this class:
		/// CubitsUK, Feet, Fingers, Hands, Links, LongReeds, Mils, Nails, Points, Reeds and Spans
		/// all start from it.
		/// </summary>
		public static string ToInches(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(CubitsGreek, format), (string)AngularVelocity.GradiansPerHour.GetString(607223408, 23, 8, 10L), format, 964, '\u03EF'));
		}

		public static string ToKilometers(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(CubitsGreek, format), (string)FlowVolume.KilolitersPerDay.GetString(18, 1923806856, 4, null), format, 610, '\u0249'));
		}

		public static string ToKiloparsecskpc(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(CubitsGreek, format), (string)FlowVolume.KilolitersPerDay.GetString(12, 1923806862, 2, null), format, 207, '\u00E4'));
		}

		public static string ToLightyearsly(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(CubitsGreek, format), (string)FlowVolume.BarrelsLiquidPerHour.GetString(1760906329, null, 0, 5L), format, 927, '\u03B4'));
		}

		public static string ToLinks(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(CubitsGreek, format), (string)Volume.Liters.GetString(4, 1641411321, 13), format, 179, '\u0098'));
		}

		/// <summary>
		/// Multiplies the ToLinks result instead of working from inches directly. The trace is
		/// ToCentimeters multiply, ToInches divide, ToLinks divide, then this multiply, for four
		/// helper calls in total.
		/// </summary>
		public static string ToLinksUS(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToLinks(CubitsGreek, format), (string)FlowVolume.GallonsUSPerSecond.GetString(948532486, 8, 12L, 1), format, 863, 829));
		}

		public static string ToLongReeds(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(CubitsGreek, format), (string)FlowVolume.BarrelsDryPerHour.GetString(8, 3L, 558627611, null), format, 780, '\u0327'));
		}

		public static string ToMegaparsecsmpc(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(CubitsGreek, format), (string)Volume.Liters.GetString(5, 1641410806, 14), format, 118, ']'));
		}

		/// <summary>
		/// Divides the ToCentimeters result. It is the base for AstronomicalUnits, the three Earth
		/// measures, Kilometers, Lightyears, both nautical miles and SunsRadius.
		/// </summary>
		public static string ToMeters(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(CubitsGreek, format), (string)Volume.Liters.GetString(4, 1641410811, 0), format, 92, 'w'));
		}


		public static string ToMicrometers(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToMillimeters(CubitsGreek, format), (string)FlowVolume.KilolitersPerDay.GetString(9, 1923806862, 2, null), format, 664, 762));
		}

		public static string ToMicrons(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToMillimeters(CubitsGreek, format), (string)FlowVolume.KilolitersPerDay.GetString(1, 1923806856, 4, null), format, 106, 8));
		}

		/// <summary>
		/// Runs the longest imperial chain: ToCentimeters multiply, ToInches divide, ToFeet divide,
		/// ToYards divide, then this divide. That makes five helper calls, each given the same
		/// format.
		/// </summary>
		public static string ToMiles(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToYards(CubitsGreek, format), (string)Current.Gilbert.GetString(406405303, 7, 7), format, 943, '\u0384'));
		}

		/// <summary>
		/// Reads the raw input rather than ToCentimeters, so this chain does not depend on the
		/// centimetre factor. ToMicrometers and ToMicrons both multiply its output, each with its
		/// own factor call.
		/// </summary>
		public static string ToMillimeters(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(CubitsGreek, (string)FlowVolume.BarrelsDryPerHour.GetString(6, 2L, 558627047, null), format, 209, 179));
		}

		public static string ToMils(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToInches(CubitsGreek, format), (string)FlowVolume.KilolitersPerDay.GetString(28, 1923806862, 2, null), format, 532, 630));
		}

		public static string ToNails(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(CubitsGreek, format), (string)Volume.Liters.GetString(7, 1641411297, 14), format, 485, '\u01CE'));
		}

		/// <summary>
		/// This is the only GetString call in the class that receives the caller's format as one of
		/// its arguments; every other factor call uses fixed arguments.
		/// </summary>
		public static string ToNanometers(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(CubitsGreek, (string)ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 28, 4, 1084110549), format, 170, 200));
		}

		public static string ToNauticalMilesInternational(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(CubitsGreek, format), (string)FlowVolume.BarrelsDryPerHour.GetString(6, 4L, 558627613, null), format, 148, '\u00BF'));
		}

		public static string ToNauticalMilesUK(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(CubitsGreek, format), (string)FlowVolume.KilolitersPerDay.GetString(22, 1923807223, 0, null), format, 387, '\u01A8'));
		}

		/// <summary>
		/// Its divisor comes from GetAstronomicalUnitsInOneParsec(format) instead of a GetString
		/// call. The full trace is ToCentimeters, ToMeters, ToAstronomicalUnitsua, then this
		/// divide; kiloparsecs and megaparsecs each add one more divide, giving five operations.
		/// </summary>
		public static string ToParsecspc(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAstronomicalUnitsua(CubitsGreek, format), (string)GetAstronomicalUnitsInOneParsec(format), format, 532, '\u023F'));
		}

		/// <summary>
		/// Multiplies the ToAngstromsA result. It therefore sits three steps above the raw input:
		/// the nanometre multiply, the angstrom multiply, then this multiply.
		/// </summary>
		public static string ToPicometerspm(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToAngstromsA(CubitsGreek, format), (string)Volume.Liters.GetString(5, 1641410810, 13), format, 184, 218));
		}

		public static string ToPoints(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToInches(CubitsGreek, format), (string)AngularVelocity.GradiansPerHour.GetString(607223415, 16, 4, 6L), format, 450, 416));
		}

		public static string ToReeds(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(CubitsGreek, format), (string)Current.Gilbert.GetString(406405185, 2, 8), format, 673, '\u028A'));
		}

		public static string ToSpans(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(CubitsGreek, format), (string)FlowMass.PoundsPerMinute.GetString(3, typeof(Radioactivity.Microcuries), 2097058850, null), format, 357, '\u014E'));
		}

		public static string ToSunsRadius(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(CubitsGreek, format), (string)FlowVolume.BarrelsLiquidPerHour.GetString(1760906340, null, 8, 12L), format, 621, '\u0246'));
		}

		/// <summary>
		/// Builds on ToPoints. The chain is ToCentimeters multiply, ToInches divide, ToPoints
		/// multiply, then this multiply, so four helper calls run for each twip conversion.
		/// </summary>
		public static string ToTwips(string CubitsGreek, string format)
		{
			return ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToPoints(CubitsGreek, format), (string)Volume.Liters.GetString(3, 1641411308, 11), format, 73, 43));
		}

		/// <summary>
		/// Divides the ToFeet result rather than the inch value, so yards depend on the feet factor
		/// as well as on the centimetre and inch factors.
		/// </summary>
		public static string ToYards(string CubitsGreek, string format)
		{
			return ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFeet(CubitsGreek, format), (string)FlowVolume.GallonsUSPerSecond.GetString(948532493, 2, 14L, 7), format, 617, '\u0242'));
		}
	}
}
