namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{	
	/// <summary>
	/// Contains various conversion methods for <see cref="SpeedOfLight"/> data values.
	/// </summary>
	public sealed class SpeedOfLight : Constants
	{
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="CentimetersPerHour"/> unit</returns>
		public static string ToCentimetersPerHour(string SpeedOfLight, string format) {
			// Every centimetre, inch, foot, mile and millimetre result comes from this method,
			// directly or through per-minute and per-second steps. Its order in the chain must be
			// kept.
			return Mass.Kilotonnes.Mul(ToMetersPerHour(SpeedOfLight, format), Volume.Liters.GetString(7, 1641410808, 2), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="CentimetersPerMinute"/> unit</returns>
		public static string ToCentimetersPerMinute(string SpeedOfLight, string format) {
			// The per-minute value is derived from the per-hour value, not from the input.
			// ToCentimetersPerSecond in turn derives from this, so per-second results carry two
			// extra rounded steps.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToCentimetersPerHour(SpeedOfLight, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, ','), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="CentimetersPerSecond"/> unit</returns>
		public static string ToCentimetersPerSecond(string SpeedOfLight, string format) {
			// This is the base for ToInchesPerSecond, ToMetersPerSecond and
			// ToMillimetersPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToCentimetersPerMinute(SpeedOfLight, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u008A'), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="FeetPerHour"/> unit</returns>
		public static string ToFeetPerHour(string SpeedOfLight, string format) {
			// Feet per hour is reached from inches per hour, not from metres, and ToMilesPerHour
			// builds on it.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToInchesPerHour(SpeedOfLight, format), FlowVolume.GallonsUSPerSecond.GetString(948532356, 10, 15L, 2), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="FeetPerMinute"/> unit</returns>
		public static string ToFeetPerMinute(string SpeedOfLight, string format) {
			// This follows the same pattern as ToFeetPerHour, but the per-minute inch value is its
			// source.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToInchesPerMinute(SpeedOfLight, format), FlowVolume.GallonsUSPerSecond.GetString(948532356, 9, 2L, 2), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="FeetPerSecond"/> unit</returns>
		public static string ToFeetPerSecond(string SpeedOfLight, string format) {
			// This follows the same pattern, using the per-second inch value as its source.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToInchesPerSecond(SpeedOfLight, format), FlowVolume.GallonsUSPerSecond.GetString(948532358, 0, 1L, 0), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="InchesPerHour"/> unit</returns>
		public static string ToInchesPerHour(string SpeedOfLight, string format) {
			// The inch values come from the matching centimetre value. The feet and mile methods
			// chain on from here, so any change here shifts those results too.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToCentimetersPerHour(SpeedOfLight, format), AngularVelocity.GradiansPerHour.GetString(607223421, 10, 5, 2L), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="InchesPerMinute"/> unit</returns>
		public static string ToInchesPerMinute(string SpeedOfLight, string format) {
			// This is derived from centimetres per minute and feeds ToFeetPerMinute and
			// ToMilesPerMinute.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToCentimetersPerMinute(SpeedOfLight, format), AngularVelocity.GradiansPerHour.GetString(607223421, 24, 5, 3L), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="InchesPerSecond"/> unit</returns>
		public static string ToInchesPerSecond(string SpeedOfLight, string format) {
			// This is derived from centimetres per second and feeds ToFeetPerSecond and
			// ToMilesPerSecond.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToCentimetersPerSecond(SpeedOfLight, format), AngularVelocity.GradiansPerHour.GetString(607223421, 21, 5, 8L), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="KilometersPerHour"/> unit</returns>
		public static string ToKilometersPerHour(string SpeedOfLight, string format) {
			// This builds on ToSpeedOfSound, and ToMetersPerHour builds on this method. The whole
			// metric and imperial chain therefore runs through here, and each call repeats the
			// full chain from the input.
			return Mass.Kilotonnes.Mul(ToSpeedOfSound(SpeedOfLight, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760905633, null, 0, 5L), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="KilometersPerMinute"/> unit</returns>
		public static string ToKilometersPerMinute(string SpeedOfLight, string format) {
			// This depends on ToMetersPerMinute, so it inherits that method's rounding at every
			// step back to ToSpeedOfSound.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToMetersPerMinute(SpeedOfLight, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806863, 3, null), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="KilometersPerSecond"/> unit</returns>
		public static string ToKilometersPerSecond(string SpeedOfLight, string format) {
			// This uses the same GetString source as ToKilometersPerMinute but with a different
			// first argument.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToMetersPerSecond(SpeedOfLight, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806863, 3, null), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="KnotsUK"/> unit</returns>
		public static string ToKnotsUK(string SpeedOfLight, string format) {
			// The UK and US knot results both start from kilometres per hour, and each uses its
			// own factor.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToKilometersPerHour(SpeedOfLight, format), Current.Gilbert.GetString(406405509, 14, 6), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="KnotsUS"/> unit</returns>
		public static string ToKnotsUS(string SpeedOfLight, string format) {
			// The factor comes from a different GetString overload than the UK variant, so the two
			// knot values are derived independently.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToKilometersPerHour(SpeedOfLight, format), FlowMass.PoundsPerMinute.GetString(4, typeof(MicronsPerSecond), 2097058980, null), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="KPH"/> unit</returns>
		public static string ToKPH(string SpeedOfLight, string format) {
			// This uses the same source and the same GetString family as ToKilometersPerHour but a
			// different last argument. The two methods are separate chains, and changing one does
			// not affect the other.
			return Mass.Kilotonnes.Mul(ToSpeedOfSound(SpeedOfLight, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760905633, null, 0, 6L), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MetersPerHour"/> unit</returns>
		public static string ToMetersPerHour(string SpeedOfLight, string format) {
			// This is the only link from the kilometre chain into the metre chain.
			// ToCentimetersPerHour and everything built on it depend on it.
			return Mass.Kilotonnes.Mul(ToKilometersPerHour(SpeedOfLight, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806858, 6, null), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MetersPerMinute"/> unit</returns>
		public static string ToMetersPerMinute(string SpeedOfLight, string format) {
			// The per-minute metre value comes from centimetres, not from ToMetersPerHour. The
			// per-minute and per-hour metre results are therefore reached by different paths.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToCentimetersPerMinute(SpeedOfLight, format), Volume.Liters.GetString(0, 1641410815, 2), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MetersPerSecond"/> unit</returns>
		public static string ToMetersPerSecond(string SpeedOfLight, string format) {
			// The per-second metre value is derived from centimetres per second, and
			// ToKilometersPerSecond builds on it.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToCentimetersPerSecond(SpeedOfLight, format), Volume.Liters.GetString(6, 1641410809, 4), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MicronsPerMicrosecond"/> unit</returns>
		public static string ToMicronsPerMicrosecond(string SpeedOfLight, string format) {
			// This is the deepest chain in the class. It runs from the input through sound,
			// kilometres, metres, centimetres, millimetres and microns, and the format is applied
			// at every step.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToMicronsPerSecond(SpeedOfLight, format), Volume.Liters.GetString(5, 1641410806, 10), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MicronsPerSecond"/> unit</returns>
		public static string ToMicronsPerSecond(string SpeedOfLight, string format) {
			// Microns per second are derived from millimetres per second, and
			// ToMicronsPerMicrosecond builds further on this.
			return Mass.Kilotonnes.Mul(ToMillimetersPerSecond(SpeedOfLight, format), FlowVolume.KilolitersPerDay.GetString(25, 1923806857, 5, null), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MilesPerHour"/> unit</returns>
		public static string ToMilesPerHour(string SpeedOfLight, string format) {
			// Miles are reached through inches, then feet, then this step. That adds two more
			// rounded steps on top of the centimetre chain.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToFeetPerHour(SpeedOfLight, format), FlowVolume.GallonsUSPerSecond.GetString(948531268, 8, 10L, 8), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MilesPerMinute"/> unit</returns>
		public static string ToMilesPerMinute(string SpeedOfLight, string format) {
			// Miles per minute is derived from feet per minute, not from miles per hour.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToFeetPerMinute(SpeedOfLight, format), FlowVolume.GallonsUSPerSecond.GetString(948531268, 14, 1L, 8), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MilesPerSecond"/> unit</returns>
		public static string ToMilesPerSecond(string SpeedOfLight, string format) {
			// Miles per second is derived from feet per second.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(ToFeetPerSecond(SpeedOfLight, format), FlowVolume.GallonsUSPerSecond.GetString(948531278, 12, 13L, 2), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MillimetersPerHour"/> unit</returns>
		public static string ToMillimetersPerHour(string SpeedOfLight, string format) {
			// Millimetre values are derived from the centimetre value of the same time unit.
			return Mass.Kilotonnes.Mul(ToCentimetersPerHour(SpeedOfLight, format), AngularVelocity.GradiansPerHour.GetString(607223784, 16, 2, 13L), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MillimetersPerMinute"/> unit</returns>
		public static string ToMillimetersPerMinute(string SpeedOfLight, string format) {
			// This is built on centimetres per minute and so inherits the per-hour to per-minute
			// step.
			return Mass.Kilotonnes.Mul(ToCentimetersPerMinute(SpeedOfLight, format), AngularVelocity.GradiansPerHour.GetString(607223786, 17, 0, 2L), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MillimetersPerSecond"/> unit</returns>
		public static string ToMillimetersPerSecond(string SpeedOfLight, string format) {
			// ToMicronsPerSecond builds on this, so it is part of the micron chain.
			return Mass.Kilotonnes.Mul(ToCentimetersPerSecond(SpeedOfLight, format), AngularVelocity.GradiansPerHour.GetString(607223785, 8, 3, 6L), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="MPH"/> unit</returns>
		public static string ToMPH(string SpeedOfLight, string format) {
			// This applies only the format, with no factor, to the ToMilesPerHour result. The two
			// methods therefore give the same value, rounded once more.
			return AngularVelocity.RadiansPerSecond.Mul(ToMilesPerHour(SpeedOfLight, format), format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="SpeedOfLight"/> unit</returns>
		public static string ToSpeedOfLight(string SpeedOfLight, string format) {
			// The input goes straight to RadiansPerSecond.Mul with format, with no conversion
			// factor, so this method only applies the caller's format to the value.
			return AngularVelocity.RadiansPerSecond.Mul(SpeedOfLight, format);
		}
		/// <summary>
		/// Converts given value in <see cref="SpeedOfLight"/> unit to another.
		/// </summary>
		/// <param name="SpeedOfLight">value to be converted</param>
		/// <param name="format">format to rounding the result</param>
		/// <returns>value converted in <see cref="SpeedOfSound"/> unit</returns>
		public static string ToSpeedOfSound(string SpeedOfLight, string format) {
			// Every conversion except ToSpeedOfLight ends up here, so a change to this chain or
			// its factors shifts every other result in the class. The input is first combined with
			// a factor under format, passed through MetersPerSecond.ToKilometersPerHour, then
			// combined with a second factor. The format is applied at each of these steps, not
			// only at the end.
			return ViscosityDynamic.KilogramsPerMeterSecond.MulDiv(MetersPerSecond.ToKilometersPerHour(Mass.Kilotonnes.Mul(SpeedOfLight, FlowMass.PoundsPerMinute.GetString(4, typeof(Power.CaloriesITPerSecond), 2097058323, null), format), format), FlowVolume.BarrelsLiquidPerHour.GetString(1760905639, null, 6, 1L), format);
		}
	}
}
