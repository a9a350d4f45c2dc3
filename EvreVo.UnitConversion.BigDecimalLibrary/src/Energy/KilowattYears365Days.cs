/*
 * Converts an energy amount, given as a decimal string in kilowatt-years of 365 days, into many
 * other energy units; one helper converts from kilowatt-days instead. Each To method chains
 * through the other To methods, and every hop multiplies or divides by one factor that a
 * DecodeString call returns. The main hubs are ToKilowattDays, then the kilowatt hour, minute and
 * second steps, then ToWattSeconds, where the joule, calorie, BTU, foot-pound and electron-volt
 * families branch off. Values stay strings throughout, and the caller's format is passed to every
 * intermediate step, not only the last one. Every method is static and no state is kept between
 * calls.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Derives from Constants. That base supplies DaysPerYear365 and, because the call in
    /// FromKilowattDays is unqualified, also the Divide it uses.
    /// </summary>
    public sealed class KilowattYears365Days:Constants {
        /// <summary>
        /// Goes the opposite way from ToKilowattDays: the input is already in kilowatt-days and is
        /// divided by DaysPerYear365 through the inherited Divide, not the ViscosityDynamic helper
        /// the To methods use.
        /// </summary>
        public static string FromKilowattDays(string value, string format) => Divide(value, DaysPerYear365, format);

		/// <summary>
		/// Divides the watt-second value by one decoded factor. ToThermsIT divides this result
		/// again, so a change here shifts both outputs.
		/// </summary>
		public static String ToBTUsIT(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906495, null, 7, 2L), format);
		}

		public static String ToBTUsMean(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears365Days, format), FlowVolume.BarrelsDryPerHour.DecodeString(6, 9L, 558626898, null), format);
		}

		public static String ToBTUsThermoChemical(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(3, 1923807079, 7, null), format);
		}

		/// <summary>
		/// ToKilocaloriesIT divides this result further, so a change to this factor carries into
		/// the kilocalorie output.
		/// </summary>
		public static String ToCaloriesIT(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears365Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209715602, '\u0019'), format);
		}

		public static String ToCaloriesMean(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears365Days, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 4, 6, 1084110492), format);
		}

		public static String ToCaloriesThermoChemical(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears365Days, format), AngularVelocity.GradiansPerHour.DecodeString(607223252, 29, 1, 9L), format);
		}

		/// <summary>
		/// Ends the longest chain in the class. The value passes through kiloelectron, megaelectron
		/// and gigaelectron volts, ergs, millijoules, watt-seconds and the kilowatt seconds,
		/// minutes, hours and days steps: eleven Multiply calls in all, each given format.
		/// </summary>
		public static String ToElectronVolts(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToKiloelectronVolts(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(12, 1923806861, 1, null), format);
		}

		/// <summary>
		/// Reached from millijoules rather than directly from joules, and itself feeds
		/// ToGigaelectronVolts.
		/// </summary>
		public static String ToErgs(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToMillijoules(KilowattYears365Days, format), Current.Gilbert.DecodeString(406405456, 4, 6), format);
		}

		/// <summary>
		/// Multiplies watt-seconds by Distance.Meters.ToFeet applied to one decoded factor, then
		/// divides by Force.PoundsForce.ToNewtons applied to another. The divisor is therefore
		/// worked out through two other unit classes rather than read as a single constant.
		/// </summary>
		public static String ToFootPounds(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(ToWattSeconds(KilowattYears365Days, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 13, 7, 1084110657), format), format), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 3, 1, 1084110663), format), format);
		}

		public static String ToGigaelectronVolts(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToErgs(KilowattYears365Days, format), Volume.Liters.DecodeString(3, 1641411110, 14), format);
		}

		/// <summary>
		/// Three divisions down from watt-seconds: kilojoules first, then megajoules, then this
		/// result.
		/// </summary>
		public static String ToGigajoules(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegajoules(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(7, 1923806856, 4, null), format);
		}

		/// <summary>
		/// Every horsepower unit comes from foot-pounds. ToHorsepowerSeconds divides foot-pounds,
		/// minutes divide seconds, and hours divide minutes, so any change to ToFootPounds reaches
		/// all three.
		/// </summary>
		public static String ToHorsepowerHours(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(KilowattYears365Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(0, 1209721092, '\u0010'), format);
		}

		public static String ToHorsepowerMinutes(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(KilowattYears365Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, 'u'), format);
		}

		public static String ToHorsepowerSeconds(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPounds(KilowattYears365Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209715624, '6'), format);
		}

		/// <summary>
		/// Joules and newton-metres both return the watt-second value with no factor applied, only
		/// passed through Format with the caller's format.
		/// </summary>
		public static String ToJoules(String KilowattYears365Days, String format) {
			return AngularVelocity.RadiansPerSecond.Format(ToWattSeconds(KilowattYears365Days, format), format);
		}

		public static String ToKilocaloriesIT(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesIT(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(8, 1923806861, 1, null), format);
		}

		public static String ToKilocaloriesMean(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMean(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(10, 1923806859, 7, null), format);
		}

		public static String ToKilocaloriesThermoChemical(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(27, 1923806861, 1, null), format);
		}

		public static String ToKiloelectronVolts(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToMegaelectronVolts(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(30, 1923806852, 8, null), format);
		}

		public static String ToKilogramMeters(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears365Days, format), Volume.Liters.DecodeString(6, 1641411094, 9), format);
		}

		public static String ToKilojoules(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(3, 1923806859, 7, null), format);
		}

		/// <summary>
		/// Root of every chain except ToKilowattYears365Days: the input is multiplied by one
		/// decoded factor. All other To methods build on this result, so changing this factor moves
		/// every output.
		/// </summary>
		public static String ToKilowattDays(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(KilowattYears365Days, Current.Gilbert.DecodeString(406406102, 4, 8), format);
		}

		/// <summary>
		/// Hours, minutes and seconds each multiply the previous step's result. Reaching
		/// ToKilowattSeconds from the input therefore takes four multiplications, starting with the
		/// one in ToKilowattDays.
		/// </summary>
		public static String ToKilowattHours(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToKilowattDays(KilowattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906601, null, 5, 14L), format);
		}

		public static String ToKilowattMinutes(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToKilowattHours(KilowattYears365Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, 'Ö'), format);
		}

		public static String ToKilowattSeconds(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToKilowattMinutes(KilowattYears365Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(7, 1209721091, 'ª'), format);
		}

		/// <summary>
		/// The 360-day, Gregorian, Julian and tropical kilowatt-year variants all divide
		/// kilowatt-days by their own decoded factor, rather than scaling the input directly.
		/// </summary>
		public static String ToKilowattYears360Days(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(19, 1923806922, 0, null), format);
		}

		/// <summary>
		/// Same unit as the input, so the value is only passed to Format and no arithmetic is done.
		/// </summary>
		public static String ToKilowattYears365Days(String KilowattYears365Days, String format) {
			return AngularVelocity.RadiansPerSecond.Format(KilowattYears365Days, format);
		}

		public static String ToKilowattYearsGregorian(String KilowattYears365Days, String format) {
			// This DecodeString call takes a Type argument, typeof(Mass.Quarters), in the same
			// call shape as the Gregorian watt-year method below.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYears365Days, format), FlowMass.PoundsPerMinute.DecodeString(6, typeof(Mass.Quarters), 2097059443, null), format);
		}

		public static String ToKilowattYearsJulian(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907049, null, 2, 14L), format);
		}

		public static String ToKilowattYearsTropical(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYears365Days, format), Volume.Liters.DecodeString(5, 1641411583, 8), format);
		}

		/// <summary>
		/// One link of the electron-volt chain: gigaelectron volts times one factor.
		/// ToKiloelectronVolts and ToElectronVolts depend on it.
		/// </summary>
		public static String ToMegaelectronVolts(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToGigaelectronVolts(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(21, 1923806860, 0, null), format);
		}

		public static String ToMegajoules(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilojoules(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(21, 1923806861, 1, null), format);
		}

		public static String ToMillijoules(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToWattSeconds(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(22, 1923806857, 5, null), format);
		}

		public static String ToNewtonMeters(String KilowattYears365Days, String format) {
			return AngularVelocity.RadiansPerSecond.Format(ToWattSeconds(KilowattYears365Days, format), format);
		}

		/// <summary>
		/// Each therm variant divides its matching BTU result, so it also inherits that BTU
		/// variant's factor.
		/// </summary>
		public static String ToThermsIT(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsIT(KilowattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907058, null, 3, 13L), format);
		}

		public static String ToThermsMean(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMean(KilowattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907060, null, 5, 6L), format);
		}

		public static String ToThermsThermoChemical(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(KilowattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907057, null, 0, 15L), format);
		}

		/// <summary>
		/// Built from watt-hours by one more division. Every watt-year variant below divides this
		/// value again.
		/// </summary>
		public static String ToWattDays(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattHours(KilowattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906603, null, 7, 7L), format);
		}

		public static String ToWattHours(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattMinutes(KilowattYears365Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(4, 1209721088, 'Ê'), format);
		}

		public static String ToWattMinutes(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears365Days, format), FlowVolume.BarrelsDryPerMinute.DecodeString(2, 1209721094, '?'), format);
		}

		/// <summary>
		/// Central hub: the joule, calorie, BTU, kilogram-metre, foot-pound and electron-volt
		/// results, plus the watt-minute to watt-year chain, all start from this value. It is
		/// kilowatt-seconds times one factor. No method checks call depth, so a new path that calls
		/// back into a method higher in its own chain would recurse without end.
		/// </summary>
		public static String ToWattSeconds(String KilowattYears365Days, String format) {
			return Mass.Kilotonnes.Multiply(ToKilowattSeconds(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(7, 1923806852, 8, null), format);
		}

		/// <summary>
		/// The watt-year variants differ only in the divisor applied to watt-days. The 360-day,
		/// 365-day, Gregorian, Julian and tropical forms all share the whole chain up to
		/// ToWattDays.
		/// </summary>
		public static String ToWattYears360Days(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears365Days, format), FlowVolume.KilolitersPerDay.DecodeString(3, 1923806927, 5, null), format);
		}

		/// <summary>
		/// Unlike ToKilowattYears365Days, which returns the input unformatted by any factor, this
		/// result comes through watt-days. That takes nine multiply or divide calls, each given
		/// format: this division, then watt days, hours, minutes and seconds, then kilowatt
		/// seconds, minutes, hours and days.
		/// </summary>
		public static String ToWattYears365Days(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears365Days, format), Current.Gilbert.DecodeString(406406105, 14, 7), format);
		}

		public static String ToWattYearsGregorian(String KilowattYears365Days, String format) {
			// The decode here passes typeof(Velocity.MilesPerMinute) as its Type argument, whereas
			// the kilowatt Gregorian method passes typeof(Mass.Quarters).
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears365Days, format), FlowMass.PoundsPerMinute.DecodeString(5, typeof(Velocity.MilesPerMinute), 2097059440, null), format);
		}

		public static String ToWattYearsJulian(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears365Days, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907050, null, 1, 9L), format);
		}

		/// <summary>
		/// Tropical watt-years divide watt-days by a factor from Volume.Liters.DecodeString. The
		/// kilowatt tropical method uses the same source with different arguments.
		/// </summary>
		public static String ToWattYearsTropical(String KilowattYears365Days, String format) {
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears365Days, format), Volume.Liters.DecodeString(4, 1641411582, 2), format);
		}
	}
}
