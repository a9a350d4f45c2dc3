using System.Text;

using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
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


namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
	/// <summary>
	/// Every conversion in this class starts from ToInches, either directly or through other To
	/// methods. ToInches is the only place where the caller's value enters the arithmetic, so a
	/// change to its factor shifts every result here. All methods are static and keep no state, so
	/// they can be called concurrently.
	/// </summary>
	public sealed class LongReeds : Constants
	{
		/// <summary>
		/// Converts a value from Long Reeds to Angstroms.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Angstroms.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Angstroms to convert to Long Reeds.</returns>
		public static string ToAngstromsA(string LongReeds, string format)
		{
			// Angstroms are derived from nanometers, which depend on microns, millimeters,
			// centimeters and inches in turn. A change anywhere in that chain also changes
			// ToPicometerspm and ToFemtometersfm, which build on this result.
			return (Kilotonnes.Multiply<string, string, string>(ToNanometers(LongReeds, format), GradiansPerHour.GetString(607223790, 11, 4, 7L), format, 102, 4));
		}

		/// <summary>
		/// Converts a value from Long Reeds to Astronomical Units.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Astronomical Units.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Astronomical Units to convert to Long Reeds.</returns>
		public static string ToAstronomicalUnitsua(string LongReeds, string format)
		{
			// Astronomical units are derived from meters, and ToParsecspc builds on this result.
			// Kiloparsecs and megaparsecs therefore also depend on this divisor.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(LongReeds, format), BarrelsDryPerHour.GetString(0, 0L, 558627616, null), format, 883, '͘') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Attometers.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Attometers.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Attometers to convert to Long Reeds.</returns>
		public static string ToAttometersam(string LongReeds, string format)
		{
			// Attometers are derived from nanometers in one step rather than through picometers
			// and femtometers. As a result, ToAttometersam and ToFemtometersfm can differ slightly
			// in their last digits. ToBohrRadius and ToElectronRadius both build on this result.
			return (Kilotonnes.Multiply<string, string, string>(ToNanometers(LongReeds, format), GallonsUSPerSecond.GetString(948532382, 10, 12L, 8), format, 954, 984));
		}

		/// <summary>
		/// Converts a value from Long Reeds to Bohr radii.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Bohr radii.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Bohr radii to convert to Long Reeds.</returns>
		public static string ToBohrRadius(string LongReeds, string format)
		{
			// Bohr radii are computed by dividing the attometer value. That value has already been
			// through every step from inches to attometers, so rounding from each step is carried
			// into this quotient.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(LongReeds, format), BarrelsDryPerMinute.GetString(7, 1209714910, '$'), format, 183, '\u009C') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Centimeters.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Centimeters.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Centimeters to convert to Long Reeds.</returns>
		public static string ToCentimeters(string LongReeds, string format)
		{
			// Centimeters are the bridge from the imperial chain to the metric chain. ToMeters and
			// ToMillimeters both start here, so every metric and astronomical result depends on
			// this factor.
			return (Kilotonnes.Multiply<string, string, string>(ToInches(LongReeds, format), GradiansPerHour.GetString(607223423, 22, 7, 6L), format, 109, 15));
		}

		/// <summary>
		/// Converts a value from Long Reeds to Greek cubits.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Greek cubits.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Greek cubits to convert to Long Reeds.</returns>
		public static string ToCubitsGreek(string LongReeds, string format)
		{
			// Greek cubits are computed by dividing the inch value by a per-cubit factor.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), GradiansPerHour.GetString(607223394, 16, 2, 0L), format, 92, 'w') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to UK cubits.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to UK cubits.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from UK cubits to convert to Long Reeds.</returns>
		public static string ToCubitsUK(string LongReeds, string format)
		{
			// UK cubits are computed from the inch value in the same way as Greek cubits, but with
			// a different divisor.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), Gilbert.GetString(406405284, 14, 3), format, 1006, 'υ'));
		}

		/// <summary>
		/// Converts a value from Long Reeds to Earth's distance from the sun.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Earth's distance from the sun.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Earth's distance from the sun to convert to Long Reeds.</returns>
		public static string ToEarthsDistancefromSun(string LongReeds, string format)
		{
			// Earth's distance from the sun is computed as meters divided by a single factor. It
			// does not go through ToAstronomicalUnitsua, so the two results are computed
			// independently of each other.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(LongReeds, format), PoundsPerMinute.GetString(0, typeof(KilogramsPerSquareCentimeter), 2097059484, null), format, 910, 'Υ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Earth's equatorial radius.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Earth's equatorial radius.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Earth's equatorial radius to convert to Long Reeds.</returns>
		public static string ToEarthsEquatorialRadius(string LongReeds, string format)
		{
			// Earth's equatorial radius is computed by dividing the meter value.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(LongReeds, format), BarrelsLiquidPerHour.GetString(1760906313, null, 4, 1L), format, 615, 'Ɍ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Earth's polar radius.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Earth's polar radius.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Earth's polar radius to convert to Long Reeds.</returns>
		public static string ToEarthsPolarRadius(string LongReeds, string format)
		{
			// Earth's polar radius is computed from meters in the same way as the equatorial
			// radius, but with its own divisor.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(LongReeds, format), Liters.GetString(4, 1641411317, 2), format, 828, '̗') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Electron radii.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Electron radii.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Electron radii to convert to Long Reeds.</returns>
		public static string ToElectronRadius(string LongReeds, string format)
		{
			// Electron radii are computed from attometers, like ToBohrRadius, but with a different
			// divisor.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToAttometersam(LongReeds, format), GallonsUSPerSecond.GetString(948532730, 14, 2L, 8), format, 593, 'ɺ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Feet.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Feet.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Feet to convert to Long Reeds.</returns>
		public static string ToFeet(string LongReeds, string format)
		{
			// Feet are computed by dividing the inch value. ToYards builds on this result, and
			// ToMiles builds on ToYards, so this divisor feeds both.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), GallonsUSPerSecond.GetString(948532366, 13, 12L, 8), format, 878, 'ͅ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Femtometers.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Femtometers.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Femtometers to convert to Long Reeds.</returns>
		public static string ToFemtometersfm(string LongReeds, string format)
		{
			// Femtometers are computed from picometers. This is the deepest chain in the class,
			// passing through inches, centimeters, millimeters, microns, nanometers, angstroms and
			// picometers. Every step adds a place where rounding under the given format can creep
			// in.
			return (Kilotonnes.Multiply<string, string, string>(ToPicometerspm(LongReeds, format), KilolitersPerDay.GetString(12, 1923806863, 3, null), format, 135, 229));
		}

		/// <summary>
		/// Converts a value from Long Reeds to Fingers.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Fingers.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Fingers to convert to Long Reeds.</returns>
		public static string ToFingers(string LongReeds, string format)
		{
			// Fingers are computed by dividing the inch value.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), BarrelsDryPerMinute.GetString(7, 1209714927, '\u009E'), format, 698, 'ʑ'));
		}

		/// <summary>
		/// Converts a value from Long Reeds to Hands.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Hands.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Hands to convert to Long Reeds.</returns>
		public static string ToHands(string LongReeds, string format)
		{
			// Hands are computed by dividing the inch value.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), Liters.GetString(6, 1641410793, 15), format, 867, '͈'));
		}

		/// <summary>
		/// Converts a value from Long Reeds to inches.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to inches.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from inches to convert to Long Reeds.</returns>
		public static string ToInches(string LongReeds, string format)
		{
			// This is the root conversion, and it is the only call that takes the caller's string
			// as it is. Every other method passes an already converted string on, so the value and
			// format rules of Kilotonnes.Multiply apply here first for all results.
			return (Kilotonnes.Multiply<string, string, string>(LongReeds, BarrelsDryPerHour.GetString(1, 15L, 558627602, null), format, 517, 615) as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to kilometers.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to kilometers.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from kilometers to convert to Long Reeds.</returns>
		public static string ToKilometers(string LongReeds, string format)
		{
			// Kilometers are computed by dividing the meter value. Going through meters means the
			// chain runs inches, centimeters, meters, then kilometers.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(LongReeds, format), KilolitersPerDay.GetString(27, 1923806862, 2, null), format, 47, '\x0004') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Kiloparsecs.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Kiloparsecs.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Kiloparsecs to convert to Long Reeds.</returns>
		public static string ToKiloparsecskpc(string LongReeds, string format)
		{
			// Kiloparsecs are computed from parsecs. That makes this chain inches, centimeters,
			// meters, astronomical units, parsecs, then kiloparsecs.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(LongReeds, format), KilolitersPerDay.GetString(28, 1923806859, 7, null), format, 412, 'Ʒ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Light years.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Light years.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Light years to convert to Long Reeds.</returns>
		public static string ToLightyearsly(string LongReeds, string format)
		{
			// Light years are computed directly from meters, not from astronomical units or
			// parsecs, so they do not depend on Constants.GetAstronomicalUnitsInOneParsec.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(LongReeds, format), BarrelsLiquidPerHour.GetString(1760906321, null, 8, 5L), format, 503, 'ǜ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Links.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Links.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Links to convert to Long Reeds.</returns>
		public static string ToLinks(string LongReeds, string format)
		{
			// Links are computed by dividing the inch value. ToLinksUS builds on this result.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), Liters.GetString(2, 1641411327, 6), format, 577, 'ɪ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to US links.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to US links.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from US links to convert to Long Reeds.</returns>
		public static string ToLinksUS(string LongReeds, string format)
		{
			// US links are computed by multiplying the link value by a factor, not by starting
			// again from inches. A change to the ToLinks divisor therefore also moves this result.
			return (Kilotonnes.Multiply<string, string, string>(ToLinks(LongReeds, format), GallonsUSPerSecond.GetString(948532482, 11, 3L, 5), format, 209, 179) as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Long Reeds.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Long Reeds.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value in Long Reeds.</returns>
		public static string ToLongReeds(string LongReeds, string format)
		{
			// This converts the value to inches and then divides it back into long reeds. The
			// result is the input put through the given format, and it may differ from the input
			// in its last digits because of rounding in the two steps.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), BarrelsDryPerHour.GetString(5, 13L, 558627606, null), format, 760, '˓') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to megaparsecs.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to megaparsecs.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from megaparsecs to convert to Long Reeds.</returns>
		public static string ToMegaparsecsmpc(string LongReeds, string format)
		{
			// Megaparsecs are computed from parsecs, like kiloparsecs, but with their own divisor.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToParsecspc(LongReeds, format), Liters.GetString(5, 1641410806, 8), format, 493, 'ǆ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Meters.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Meters.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Meters to convert to Long Reeds.</returns>
		public static string ToMeters(string LongReeds, string format)
		{
			// Meters are computed from centimeters. They are the base for kilometers, nautical
			// miles, astronomical units, light years, and the Earth and sun quantities.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimeters(LongReeds, format), Liters.GetString(3, 1641410812, 2), format, 505, 'ǒ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Micrometers.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Micrometers.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Micrometers to convert to Long Reeds.</returns>
		public static string ToMicrometers(string LongReeds, string format)
		{
			// Micrometers are computed from millimeters with the same call shape as ToMicrons. The
			// two methods differ only in the factor they request.
			return (Kilotonnes.Multiply<string, string, string>(ToMillimeters(LongReeds, format), KilolitersPerDay.GetString(28, 1923806863, 3, null), format, 910, 1004));
		}

		/// <summary>
		/// Converts a value from Long Reeds to Microns.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Microns.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Microns to convert to Long Reeds.</returns>
		public static string ToMicrons(string LongReeds, string format)
		{
			// Microns are computed from millimeters. ToNanometers depends on this result, so the
			// whole sub-nanometer chain runs through here.
			return (Kilotonnes.Multiply<string, string, string>(ToMillimeters(LongReeds, format), KilolitersPerDay.GetString(1, 1923806863, 3, null), format, 333, 303) as string);
		}
		
		/// <summary>
		/// Converts a value from Long Reeds to Miles.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Miles.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Miles to convert to Long Reeds.</returns>
		public static string ToMiles(string LongReeds, string format)
		{
			// Miles are computed from yards, so this chain runs inches, feet, yards, then miles.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToYards(LongReeds, format), Gilbert.GetString(406405297, 12, 1), format, 69, 'n') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Millimeters.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Millimeters.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Millimeters to convert to Long Reeds.</returns>
		public static string ToMillimeters(string LongReeds, string format)
		{
			// Millimeters are computed from centimeters. ToMicrometers and ToMicrons both start
			// from this result.
			return (Kilotonnes.Multiply<string, string, string>(ToCentimeters(LongReeds, format), GradiansPerHour.GetString(607223788, 29, 6, 0L), format, 732, 702) as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Mils.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Mils.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Mils to convert to Long Reeds.</returns>
		public static string ToMils(string LongReeds, string format)
		{
			// Mils are computed by multiplying the inch value.
			return (Kilotonnes.Multiply<string, string, string>(ToInches(LongReeds, format), KilolitersPerDay.GetString(14, 1923806858, 6, null), format, 98, 0) as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Nails.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Nails.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Nails to convert to Long Reeds.</returns>
		public static string ToNails(string LongReeds, string format)
		{
			// Nails are computed by dividing the inch value.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), Liters.GetString(7, 1641411297, 12), format, 957, 'Ζ'));
		}

		/// <summary>
		/// Converts a value from Long Reeds to Nanometers.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Nanometers.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Nanometers to convert to Long Reeds.</returns>
		public static string ToNanometers(string LongReeds, string format)
		{
			// Nanometers are computed from microns. ToAngstromsA and ToAttometersam both start
			// from this result.
			return (Kilotonnes.Multiply<string, string, string>(ToMicrons(LongReeds, format), KilolitersPerDay.GetString(16, 1923806857, 5, null), format, 632, 538) as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to International nautical miles.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to International nautical miles.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from International nautical miles to convert to Long Reeds.</returns>
		public static string ToNauticalMilesInternational(string LongReeds, string format)
		{
			// International nautical miles are computed by dividing the meter value.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(LongReeds, format), BarrelsDryPerHour.GetString(7, 5L, 558627612, null), format, 372, 'ş') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to UK nautical miles.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to UK nautical miles.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from UK nautical miles to convert to Long Reeds.</returns>
		public static string ToNauticalMilesUK(string LongReeds, string format)
		{
			// UK nautical miles are computed from meters with a different divisor from the
			// international mile.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(LongReeds, format), KilolitersPerDay.GetString(4, 1923807218, 5, null), format, 290, 'ĉ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to parsecs.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to parsecs.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from parsecs to convert to Long Reeds.</returns>
		public static string ToParsecspc(string LongReeds, string format)
		{
			// This is the only divisor in the class that comes from Constants and takes the format
			// as an argument. The other factors are fetched without it.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToAstronomicalUnitsua(LongReeds, format), Constants.GetAstronomicalUnitsInOneParsec(format), format, 258, 'ĩ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to picometers.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to picometers.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from picometers to convert to Long Reeds.</returns>
		public static string ToPicometerspm(string LongReeds, string format)
		{
			// Picometers are computed from angstroms. ToFemtometersfm builds on this result.
			return (Kilotonnes.Multiply<string, string, string>(ToAngstromsA(LongReeds, format), Liters.GetString(8, 1641410807, 9), format, 437, 471) as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Points.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Points.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Points to convert to Long Reeds.</returns>
		public static string ToPoints(string LongReeds, string format)
		{
			// Points are computed by multiplying the inch value. ToTwips builds on this result.
			return (Kilotonnes.Multiply<string, string, string>(ToInches(LongReeds, format), GradiansPerHour.GetString(607223410, 4, 1, 13L), format, 955, 985) as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Reeds.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Reeds.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Reeds to convert to Long Reeds.</returns>
		public static string ToReeds(string LongReeds, string format)
		{
			// Reeds are computed by dividing the inch value.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), Gilbert.GetString(406405197, 4, 4), format, 441, 'ƒ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Spans.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Spans.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Spans to convert to Long Reeds.</returns>
		public static string ToSpans(string LongReeds, string format)
		{
			// Spans are computed by dividing the inch value.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToInches(LongReeds, format), PoundsPerMinute.GetString(3, typeof(CaloriesThermoChemicalPerSecond), 2097058850, null), format, 391, 'Ƭ') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Sun's radius.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Sun's radius.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Sun's radius to convert to Long Reeds.</returns>
		public static string ToSunsRadius(string LongReeds, string format)
		{
			// The sun's radius is computed by dividing the meter value.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToMeters(LongReeds, format), BarrelsLiquidPerHour.GetString(1760906349, null, 1, 15L), format, 46, '\x0005') as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Twips.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Twips.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Twips to convert to Long Reeds.</returns>
		public static string ToTwips(string LongReeds, string format)
		{
			// Twips are computed by multiplying the point value, so a change to the ToPoints
			// factor also moves this result.
			return (Kilotonnes.Multiply<string, string, string>(ToPoints(LongReeds, format), Liters.GetString(7, 1641411304, 13), format, 824, 858) as string);
		}

		/// <summary>
		/// Converts a value from Long Reeds to Yards.
		/// </summary>
		/// <param name = "LongReeds">The value in Long Reeds to convert to Yards.</param>
		/// <param name = "format">The format used within the function. Use this.format if you know the format that 
		/// the number is passed into the function in.Valid strings are G, F#, f#, and N#.</param>
		/// <returns>The value from Yards to convert to Long Reeds.</returns>
		public static string ToYards(string LongReeds, string format)
		{
			// Yards are computed from feet rather than from inches. ToMiles depends on this
			// result.
			return (KilogramsPerMeterSecond.Divide<string, string, string>(ToFeet(LongReeds, format), GallonsUSPerSecond.GetString(948532494, 7, 5L, 4), format, 597, 'ɾ'));
		}
	}
}
