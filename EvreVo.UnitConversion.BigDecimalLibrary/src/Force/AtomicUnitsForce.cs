namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
	using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
	using EvreVo.UnitConversion.BigDecimalLibrary.Current;
	using EvreVo.UnitConversion.BigDecimalLibrary.ElectricField;
	using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
	using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
	using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
	using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
	using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

	/// <summary>
	/// All conversions are static and take and return text, so the decimal value never passes
	/// through a binary floating type. The same format string is handed down every step of a chain,
	/// so each intermediate result is produced with the caller's format.
	/// </summary>
	public sealed class AtomicUnitsForce : Constants
	{
		/// <summary>
		/// The input is returned unconverted, only passed through the output format.
		/// </summary>
		public static string ToAtomicUnitsForce(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in atomic units of force
			 */
			return RadiansPerSecond.FormatValue<string, string>(AtomicUnitsForce, format, 828, '͟') as string;
		}

		/// <summary>
		/// Crinals and funals are derived from newtons, so each is one step further down the
		/// nanonewton chain.
		/// </summary>
		public static string ToCrinals(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in crinals
			 */
			string fToCrinals = Kilotonnes.Multiply<string, string, string>(ToNewtons(AtomicUnitsForce, format), GradiansPerHour.DecodeString(607223785, 15, 3, 1L), format, 263, 357) as string;
			return fToCrinals;
		}

		/// <summary>
		/// Dynes are derived from millinewtons rather than newtons, which skips one division.
		/// </summary>
		public static string ToDynes(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in dynes
			 */
			string fToDynes = Kilotonnes.Multiply<string, string, string>(ToMillinewtons(AtomicUnitsForce, format), Liters.DecodeString(6, 1641410809, 14), format, 395, 489) as string;
			return fToDynes;
		}

		public static string ToFunals(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in funals
			 */
			string fToFunals = KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtons(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(21, 1923806863, 3, null), format, 939, '\u0380') as string;
			return fToFunals;
		}

		/// <summary>
		/// Giganewtons go through kilonewtons and then meganewtons, so three division steps follow
		/// the newton result.
		/// </summary>
		public static string ToGiganewtons(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in giganewtons
			 */
			string fToGiganewtons = KilogramsPerMeterSecond.Divide<string, string, string>(ToMeganewtons(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(19, 1923806862, 2, null), format, 710, '˭') as string;
			return fToGiganewtons;
		}

		/// <summary>
		/// Grams force come from dynes. Kilograms force, tonnes force, pounds force, ounces force,
		/// kilopounds force, kips force and tons force all depend on this result in turn.
		/// </summary>
		public static string ToGramsForce(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in grams force
			 */
			string fToGramsForce = KilogramsPerMeterSecond.Divide<string, string, string>(ToDynes(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(30, 1923806879, 8, null), format, 859, 'Ͱ') as string;
			return fToGramsForce;
		}

		/// <summary>
		/// Joules per meter are returned as the newton value, only passed through the output format
		/// again.
		/// </summary>
		public static string ToJoulesPerMeter(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in joules per meter
			 */
			string fToJoulesPerMeter = RadiansPerSecond.FormatValue<string, string>(ToNewtons(AtomicUnitsForce, format), format, 11, 'h') as string;
			return fToJoulesPerMeter;
		}

		public static string ToKilogramsForce(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in kilograms force
			 */
			string fToKilogramsForce = KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsForce(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(1, 1923806861, 1, null), format, 390, 'ƭ') as string;
			return fToKilogramsForce;
		}

		public static string ToKilonewtons(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in kilonewtons
			 */
			string fToKilonewtons = KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtons(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(24, 1923806857, 5, null), format, 487, 'ǌ') as string;
			return fToKilonewtons;
		}

		public static string ToKilopoundsForce(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in kilopounds force
			 */
			string fToKilopoundsForce = KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsForce(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(10, 1923806860, 0, null), format, 465, 'Ǻ') as string;
			return fToKilopoundsForce;
		}

		/// <summary>
		/// Kips force are returned as the kilopound force value, only passed through the output
		/// format again.
		/// </summary>
		public static string ToKipsForce(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in kips force
			 */
			string fToKipsForce = RadiansPerSecond.FormatValue<string, string>(ToKilopoundsForce(AtomicUnitsForce, format), format, 926, 'Ͻ') as string;
			return fToKipsForce;
		}

		public static string ToMeganewtons(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in meganewtons
			 */
			string fToMeganewtons = KilogramsPerMeterSecond.Divide<string, string, string>(ToKilonewtons(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(2, 1923806862, 2, null), format, 842, '͡') as string;
			return fToMeganewtons;
		}

		public static string ToMicronewtons(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in micronewtons
			 */
			string fToMicronewtons = KilogramsPerMeterSecond.Divide<string, string, string>(ToNanonewtons(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(10, 1923806858, 6, null), format, 659, 'ʸ') as string;
			return fToMicronewtons;
		}

		public static string ToMillinewtons(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in millinewtons
			 */
			string fToMillinewtons = KilogramsPerMeterSecond.Divide<string, string, string>(ToMicronewtons(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(1, 1923806857, 5, null), format, 921, 'β') as string;
			return fToMillinewtons;
		}

		/// <summary>
		/// This is the only method that reads the input value directly. Every other conversion
		/// reaches the input through a chain that starts here, so a change to this step shifts
		/// every result in the class.
		/// </summary>
		public static string ToNanonewtons(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in nanonewtons
			 */
			string fToNanonewtons = Kilotonnes.Multiply<string, string, string>(AtomicUnitsForce, GetNanonewtonsInOneAtomicUnitForce(format), format, 699, 729) as string;
			return fToNanonewtons;
		}

		/// <summary>
		/// Newtons are reached as nanonewtons, then micronewtons, then millinewtons, then newtons,
		/// with one division at each step. The result therefore passes through the output format
		/// several times before it is returned.
		/// </summary>
		public static string ToNewtons(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in newtons
			 */
			string fToNewtons = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillinewtons(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(25, 1923806863, 3, null), format, 637, 'ɖ') as string;
			return fToNewtons;
		}

		public static string ToOuncesForce(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in ounces force
			 */
			string fToOuncesForce = Kilotonnes.Multiply<string, string, string>(ToPoundsForce(AtomicUnitsForce, format), Gilbert.DecodeString(406405771, 12, 5), format, 97, 3) as string;
			return fToOuncesForce;
		}

		/// <summary>
		/// Pounds force are derived from grams force and not from newtons. Changing this source
		/// changes the ounces, kilopounds, kips and tons force results as well.
		/// </summary>
		public static string ToPoundsForce(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in pounds force
			 */
			string fToPoundsForce = KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsForce(AtomicUnitsForce, format), PoundsPerMinute.DecodeString(1, typeof(MillivoltsPerMeter), 2097057971, null), format, 372, 'ş') as string;
			return fToPoundsForce;
		}

		public static string ToTonnesForce(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in tonnes force
			 */
			string fToTonnesForce = KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsForce(AtomicUnitsForce, format), KilolitersPerDay.DecodeString(29, 1923806860, 0, null), format, 919, 'μ') as string;
			return fToTonnesForce;

		}

		/// <summary>
		/// Tons force are derived from kilopounds force, so this method reaches the input through
		/// the pounds force and grams force chain.
		/// </summary>
		public static string ToTonsForce(string AtomicUnitsForce, string format)
		{
			/**
			 * Returns the given atomic units of force in tons force
			 */
			string fToTonsForce = KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopoundsForce(AtomicUnitsForce, format), Liters.DecodeString(4, 1641411757, 4), format, 976, 'ϻ') as string;
			return fToTonsForce;
		}

	}
}
