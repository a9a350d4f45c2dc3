/*
 * Converts a power given as a string in thermochemical calories per hour into other power units,
 * and returns each result as a string built with the caller's format argument. Per-hour targets
 * reuse the matching energy conversion in Energy.CaloriesThermoChemical, because an energy amount
 * per hour keeps the same hour after only its energy unit changes. Each per-minute result comes
 * from the per-hour result through one Divide call, and each per-second result comes from the
 * per-minute one the same way. The watt family grows from ToWatts: by division to kilo, mega and
 * giga, and by multiplication to milli, micro and abwatts. The class holds no state, so calls may
 * come in any order, but a change to an early link changes every method built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	// Power = cal/hour

	public sealed class CaloriesThermoChemicalPerHour: Constants
	{
		/// <summary>
		/// Takes the result of ToMicrowatts and passes it to Kilotonnes.Multiply with a factor from
		/// GradiansPerHour.DecodeString, so this method ends the chain ToWatts, ToMilliwatts,
		/// ToMicrowatts and inherits any change made to those methods.
		/// </summary>
		public static string ToAbwatts (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			result = (global::EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string> (ToMicrowatts (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.DecodeString (607223787, 30, 1, 14L), format, 112, 18));

			// The as cast gives null instead of throwing when the call returns anything other than
			// a string; every method in the class ends this way, so callers must be ready for
			// null.
			return result as string;
		}

		/// <summary>
		/// Calls the energy conversion directly: a number of thermochemical calories per hour,
		/// converted to IT BTUs, is the same number of IT BTUs per hour, so no time factor is
		/// needed.
		/// </summary>
		public static string ToBTUsITPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			result = global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToBTUsIT (CaloriesThermoChemicalPerHour, format);

			return result as string;
		}

		public static string ToBTUsITPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the per-hour IT BTU result by a factor from
			// BarrelsDryPerMinute.DecodeString; the input reaches Divide only after
			// ToBTUsITPerHour has converted it.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToBTUsITPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (8, 1209721100, '\u009A'), format, 967, 'Ϭ'));

			return result as string;
		}

		/// <summary>
		/// Builds on ToBTUsITPerMinute, not on the raw input, so a per-second value passes through
		/// three calls that each get the same format, and whatever the format does to a value
		/// happens once per stage.
		/// </summary>
		public static string ToBTUsITPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToBTUsITPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (4, 1209721088, '\u008B'), format, 493, 'ǆ'));

			return result as string;
		}

		/// <summary>
		/// Mean BTUs per hour equal the mean BTU energy conversion of the input, because the hour
		/// is the same on both sides.
		/// </summary>
		public static string ToBTUsMeanPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			result = global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToBTUsMean (CaloriesThermoChemicalPerHour, format);

			return result as string;
		}

		public static string ToBTUsMeanPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Each minute step gets its divisor from its own DecodeString call, and the class
			// keeps no shared field or constant for it, so every call site has to be edited on its
			// own.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToBTUsMeanPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (0, 1209721092, 'p'), format, 603, 'ɰ'));

			return result as string;
		}

		public static string ToBTUsMeanPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Second division in the mean BTU chain; nothing is caught, so an exception from
			// ToBTUsMeanPerHour or ToBTUsMeanPerMinute reaches the caller unchanged.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToBTUsMeanPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (7, 1209721091, 'Ô'), format, 716, '˧'));

			return result as string;
		}

		/// <summary>
		/// Thermochemical BTUs per hour come straight from the energy conversion of the same name.
		/// </summary>
		public static string ToBTUsThermoChemicalPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			result = EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToBTUsThermoChemical (CaloriesThermoChemicalPerHour, format);

			return result as string;
		}

		public static string ToBTUsThermoChemicalPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the thermochemical BTU per-hour result by the decoded factor to give the
			// per-minute value.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToBTUsThermoChemicalPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (3, 1209721095, '\t'), format, 322, 'ũ'));

			return result as string;
		}

		public static string ToBTUsThermoChemicalPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Per-second thermochemical BTUs take one more Divide on the per-minute result, so
			// they depend on both earlier methods in this chain.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToBTUsThermoChemicalPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (2, 1209721094, 'n'), format, 10, '!'));

			return result as string;
		}

		/// <summary>
		/// IT calories per hour come directly from CaloriesThermoChemical.ToCaloriesIT, and the
		/// whole IT calorie chain below rests on this one call.
		/// </summary>
		public static string ToCaloriesITPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			result = (global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToCaloriesIT (CaloriesThermoChemicalPerHour, format));

			return result as string;
		}

		public static string ToCaloriesITPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the IT calorie per-hour value by a factor from
			// BarrelsDryPerMinute.DecodeString to give IT calories per minute.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCaloriesITPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (6, 1209721090, 'Û'), format, 723, '˸'));

			return result as string;
		}

		public static string ToCaloriesITPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the per-minute IT calorie value once more, so the result depends on both
			// ToCaloriesITPerHour and ToCaloriesITPerMinute.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCaloriesITPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (5, 1209721089, 'ý'), format, 336, 'Ż'));

			return result as string;
		}

		public static string ToCaloriesMeanPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Mean calories per hour are the energy conversion to mean calories, with the hour
			// carried over unchanged.
			result = global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToCaloriesMean (CaloriesThermoChemicalPerHour, format);

			return result as string;
		}

		public static string ToCaloriesMeanPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Per-minute mean calories: the per-hour result passed to Divide with a decoded
			// divisor.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCaloriesMeanPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (4, 1209721088, 'á'), format, 623, 'Ʉ'));

			return result as string;
		}

		public static string ToCaloriesMeanPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Per-second mean calories, one Divide after the per-minute method.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCaloriesMeanPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (5, 1209721089, '\u0005'), format, 572, 'ȗ'));

			return result as string;
		}

		public static string ToCaloriesThermoChemicalPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Applies no factor: the input only passes through RadiansPerSecond.FormatValue with
			// the format, so the caller gets the same quantity in the requested format.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.FormatValue<string, string> (CaloriesThermoChemicalPerHour, format, 648, '˫'));

			return result as string;
		}

		public static string ToCaloriesThermoChemicalPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Unlike the other minute methods, this one divides the raw input itself instead of
			// calling ToCaloriesThermoChemicalPerHour, so the input does not go through
			// FormatValue before the division.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (CaloriesThermoChemicalPerHour, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (6, 1209721090, 'O'), format, 586, 'ɡ'));

			return result as string;
		}

		public static string ToCaloriesThermoChemicalPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Builds on ToCaloriesThermoChemicalPerMinute, so its result rests on the raw input
			// and not on the formatted per-hour value.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToCaloriesThermoChemicalPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (0, 1209721092, 'Ô'), format, 301, 'Ć'));

			return result as string;
		}

		public static string ToFootPoundsPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Foot-pounds per hour come from the foot-pound energy conversion, since the hour does
			// not change.
			result = global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToFootPounds (CaloriesThermoChemicalPerHour, format);

			return result as string;
		}

		public static string ToFootPoundsPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the foot-pound per-hour value by a decoded factor to give foot-pounds per
			// minute.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToFootPoundsPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (0, 1209721092, '\u007F'), format, 366, 'Ņ'));

			return result as string;
		}

		public static string ToFootPoundsPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Per-second foot-pounds, one Divide after ToFootPoundsPerMinute.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToFootPoundsPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (6, 1209721090, '»'), format, 265, 'Ģ'));

			return result as string;
		}

		public static string ToGigawatts (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the megawatt result by a factor from KilolitersPerDay.DecodeString, making
			// this the last link of ToWatts, ToKilowatts, ToMegawatts, ToGigawatts.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToMegawatts (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.DecodeString (30, 1923806859, 7, null), format, 327, 'Ŭ'));

			return result as string;
		}

		public static string ToHorsepower (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Thermochemical calories per hour converted to horsepower-hours give horsepower,
			// because the hour cancels; that is why this calls ToHorsepowerHours rather than a
			// power conversion.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToHorsepowerHours (CaloriesThermoChemicalPerHour, format));

			return result as string;
		}

		public static string ToHorsepowerMetric (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Metric horsepower is not derived from ToHorsepower: it divides the watt result by a
			// factor from KilogramsPerMeterHour.DecodeString, so it follows changes to ToWatts
			// instead.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToWatts (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.DecodeString (null, 3, 4, 1084109999), format, 469, 'Ǿ'));

			return result as string;
		}

		public static string ToJoulesPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Joules per hour are the joule energy conversion of the input, with the hour
			// unchanged.
			result = global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToJoules (CaloriesThermoChemicalPerHour, format);

			return result as string;
		}

		public static string ToJoulesPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the joules-per-hour value by a decoded factor to give joules per minute.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToJoulesPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (6, 1209721090, '\''), format, 803, '̈'));

			return result as string;
		}

		public static string ToJoulesPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Joules per second come from the per-minute value, not from ToWatts, so the two paths
			// can be edited apart even though they describe the same quantity.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToJoulesPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (2, 1209721094, 'a'), format, 755, '˘'));

			return result as string;
		}

		public static string ToKilocaloriesITPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// IT kilocalories per hour come straight from the IT kilocalorie energy conversion.
			result = global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToKilocaloriesIT (CaloriesThermoChemicalPerHour, format);

			return result as string;
		}

		public static string ToKilocaloriesITPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the IT kilocalorie per-hour value by a factor from
			// BarrelsDryPerMinute.DecodeString.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilocaloriesITPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (8, 1209721100, '?'), format, 412, 'Ʒ'));

			return result as string;
		}

		public static string ToKilocaloriesITPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Per-second IT kilocalories, one Divide after the per-minute method.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilocaloriesITPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (8, 1209721100, '¹'), format, 578, 'ɩ'));

			return result as string;
		}

		public static string ToKilocaloriesMeanPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Mean kilocalories per hour are the matching energy conversion of the input.
			result = (global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToKilocaloriesMean (CaloriesThermoChemicalPerHour, format));

			return result as string;
		}

		public static string ToKilocaloriesMeanPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Per-minute mean kilocalories: the per-hour value passed to Divide with its own
			// decoded divisor.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilocaloriesMeanPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (3, 1209721095, '\u000C'), format, 6, '-'));

			return result as string;
		}

		public static string ToKilocaloriesMeanPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Per-second mean kilocalories, built on ToKilocaloriesMeanPerMinute.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilocaloriesMeanPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (6, 1209721090, '_'), format, 4, '/'));

			return result as string;
		}

		public static string ToKilocaloriesThermoChemicalPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Thermochemical kilocalories per hour come from the thermochemical kilocalorie energy
			// conversion.
			result = global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToKilocaloriesThermoChemical (CaloriesThermoChemicalPerHour, format);

			return result as string;
		}

		public static string ToKilocaloriesThermoChemicalPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the thermochemical kilocalorie per-hour value to give the per-minute figure.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilocaloriesThermoChemicalPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (1, 1209721093, 'Â'), format, 52, '\u001F'));

			return result as string;
		}

		public static string ToKilocaloriesThermoChemicalPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Per-second thermochemical kilocalories, one more Divide on the per-minute figure.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilocaloriesThermoChemicalPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (2, 1209721094, '+'), format, 963, 'Ϩ'));

			return result as string;
		}

		public static string ToKilogramMetersPerHour (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Kilogram-meters per hour come from the kilogram-meter energy conversion, with the
			// hour kept.
			result = (global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToKilogramMeters (CaloriesThermoChemicalPerHour, format));

			return result as string;
		}

		public static string ToKilogramMetersPerMinute (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the kilogram-meter per-hour value by a decoded factor to give the per-minute
			// value.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilogramMetersPerHour (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (7, 1209721091, 'ò'), format, 204, 'ç'));

			return result as string;
		}

		public static string ToKilogramMetersPerSecond (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Per-second kilogram-meters, built on ToKilogramMetersPerMinute.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilogramMetersPerMinute (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.DecodeString (3, 1209721095, '\u009D'), format, 542, 'ȵ'));

			return result as string;
		}

		public static string ToKilowatts (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the watt result by a factor from KilolitersPerDay.DecodeString; ToMegawatts
			// and, through it, ToGigawatts depend on this step.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToWatts (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.DecodeString (5, 1923806852, 8, null), format, 559, 'Ȅ'));

			return result as string;
		}

		public static string ToMegawatts (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Divides the kilowatt result again, so megawatts run through ToWatts and ToKilowatts
			// first.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string> (ToKilowatts (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.DecodeString (18, 1923806857, 5, null), format, 708, '˯'));

			return result as string;
		}

		public static string ToMicrowatts (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Multiplies the milliwatt result by a factor from KilolitersPerDay.DecodeString;
			// ToAbwatts builds on this value.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string> (ToMilliwatts (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.DecodeString (17, 1923806857, 5, null), format, 753, 659));

			return result as string;
		}

		public static string ToMilliwatts (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			// Multiplies the watt result by a decoded factor to give milliwatts, the first step of
			// the multiplying side of the watt chain.
			result = (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string> (ToWatts (CaloriesThermoChemicalPerHour, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.DecodeString (22, 1923806856, 4, null), format, 435, 465));

			return result as string;
		}

		/// <summary>
		/// Root of the watt family: thermochemical calories per hour converted to watt-hours give
		/// watts, because a watt-hour per hour is a watt. ToKilowatts, ToMilliwatts and
		/// ToHorsepowerMetric call this method, and the rest of the watt chain goes through those,
		/// so a change here moves all of them.
		/// </summary>
		public static string ToWatts (string CaloriesThermoChemicalPerHour, string format)
		{
			object result = default (object);

			result = global::EvreVo.UnitConversion.BigDecimalLibrary.Energy.CaloriesThermoChemical.ToWattHours (CaloriesThermoChemicalPerHour, format);

			return result as string;
		}


	}
}
