/*
 * Converts an energy amount given as a decimal string in horsepower-minutes into other energy
 * units, returning each result as a string. ToJoules is the hub. It goes through ToFootPounds and
 * ToHorsepowerSeconds, and most other targets are built from it by chains of single divide or
 * multiply steps. Division goes through KilogramsPerMeterSecond.Div and multiplication through
 * Mass.Kilotonnes.Mul, with factors obtained from other classes' conversion methods called with
 * the format argument. There is no shared state, so each call recomputes its whole chain from the
 * input, and the same format string is passed to every intermediate step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy {
	/// <summary>
	/// Only static members and no fields, so calls can be made in any order. SecondsPerMinute and
	/// One come from the Constants base class.
	/// </summary>
	public sealed class HorsepowerMinutes : Constants {
		/// <summary>
		/// Unlike the other methods, this one converts into horsepower-minutes, dividing the input
		/// by the inherited SecondsPerMinute constant.
		/// </summary>
		public static string FromHorsepowerSeconds(string value, string format) => Divide(value, SecondsPerMinute, format);

		/// <summary>
		/// All three BTU variants divide the joule value once and differ only in which external
		/// method supplies the divisor.
		/// </summary>
		public static string ToBTUsIT ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToJoules ( HorsepowerMinutes, format ), FlowVolume.BarrelsLiquidPerHour.ToSecond ( format ), format );
		}

		public static string ToBTUsMean ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToJoules ( HorsepowerMinutes, format ), FlowVolume.BarrelsDryPerHour.ToSecond( format ), format );
		}

		public static string ToBTUsThermoChemical ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToJoules ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		/// <summary>
		/// All three calorie variants start from ToJoules; each picks a different external divisor.
		/// </summary>
		public static string ToCaloriesIT ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToJoules ( HorsepowerMinutes, format ), FlowVolume.BarrelsDryPerMinute.ToSecond ( format ), format );
		}

		public static string ToCaloriesMean ( string HorsepowerMinutes, string format ) {					
			return KilogramsPerMeterSecond.Div( ToJoules ( HorsepowerMinutes, format ), KilogramsPerMeterHour.ToSecond ( format ), format );
		}

		public static string ToCaloriesThermoChemical ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToJoules ( HorsepowerMinutes, format ), AngularVelocity.GradiansPerHour.ToSecond ( format ), format );
		}

		/// <summary>
		/// End of the longest multiply chain, which takes six Mul steps after ToJoules:
		/// millijoules, ergs, giga-, mega-, kilo-electronvolts and then this one. A change to any
		/// link alters every later result.
		/// </summary>
		public static string ToElectronVolts ( string HorsepowerMinutes, string format ) {
			return Mass.Kilotonnes.Mul( ToKiloelectronVolts( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		/// <summary>
		/// Built on ToMillijoules, not on ToJoules directly, so ergs inherit the millijoule step.
		/// </summary>
		public static string ToErgs ( string HorsepowerMinutes, string format ) {
			return Mass.Kilotonnes.Mul( ToMillijoules ( HorsepowerMinutes, format ), Current.Gilbert.ToMillisecond ( format ), format );
		}

		/// <summary>
		/// Multiplies the horsepower-seconds result again. ToJoules depends on this value, so
		/// changing it changes nearly every output in the class.
		/// </summary>
		public static string ToFootPounds ( string HorsepowerMinutes, string format ) {
			return Mass.Kilotonnes.Mul( ToHorsepowerSeconds ( HorsepowerMinutes, format ), FlowVolume.BarrelsDryPerMinute.ToSecond ( format ), format );
		}

		/// <summary>
		/// Takes the erg result as its input, so gigaelectronvolts lie further down the
		/// electronvolt chain than ergs.
		/// </summary>
		public static string ToGigaelectronVolts ( string HorsepowerMinutes, string format ) {
			return Mass.Kilotonnes.Mul( ToErgs ( HorsepowerMinutes, format ), Volume.Liters.ToCubicCentimeter ( format ), format );
		}


		/// <summary>
		/// Third division after ToJoules, via kilojoules then megajoules.
		/// </summary>
		public static string ToGigajoules ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToMegajoules ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		/// <summary>
		/// Divides the raw input directly without going through ToJoules, so it does not depend on
		/// the joule hub.
		/// </summary>
		public static string ToHorsepowerHours ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( HorsepowerMinutes, FlowVolume.BarrelsDryPerMinute.ToSecond ( format ), format );
		}

		/// <summary>
		/// Identity conversion: the input is only passed through RadiansPerSecond.Format with no
		/// arithmetic.
		/// </summary>
		public static string ToHorsepowerMinutes ( string HorsepowerMinutes, string format ) {
			return AngularVelocity.RadiansPerSecond.Format ( HorsepowerMinutes, format );
		}

		/// <summary>
		/// One multiplication of the raw input. It is the base of the foot-pound and joule path.
		/// </summary>
		public static string ToHorsepowerSeconds ( string HorsepowerMinutes, string format ) {
			return Mass.Kilotonnes.Mul( HorsepowerMinutes, FlowVolume.BarrelsDryPerMinute.ToSecond ( format ), format );
		}

		/// <summary>
		/// Multiplies the foot-pound result by a length value, taken from Feet.ToMeters of the
		/// input divided by Meters.ToFeet(One). It then divides by a value from
		/// Newtons.ToPoundsForce. Because ToFootPounds also reads the input, the input feeds into
		/// this expression twice.
		/// </summary>
		public static string ToJoules ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( Mass.Kilotonnes.Mul( ToFootPounds ( HorsepowerMinutes, format ), Distance.Feet.ToMeters ( KilogramsPerMeterHour.Div( HorsepowerMinutes, Distance.Meters.ToFeet ( One, format ), format ), format ), format ), Force.Newtons.ToPoundsForce ( KilogramsPerMeterHour.Div( format, Distance.Meters.ToFeet ( One, format ), format ), format ), format );
		}

		/// <summary>
		/// Kilocalories are one further division of the matching calorie result, so both share the
		/// same first step.
		/// </summary>
		public static string ToKilocaloriesIT ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToCaloriesIT ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		public static string ToKilocaloriesMean ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToCaloriesMean ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		public static string ToKilocaloriesThermoChemical ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToCaloriesThermoChemical ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		/// <summary>
		/// Sits between megaelectronvolts and electronvolts in the multiply chain.
		/// </summary>
		public static string ToKiloelectronVolts ( string HorsepowerMinutes, string format ) {
			return Mass.Kilotonnes.Mul( ToMegaelectronVolts ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		/// <summary>
		/// One division of the joule result, using a factor from Liters.ToCubicMeter.
		/// </summary>
		public static string ToKilogramMeters ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToJoules ( HorsepowerMinutes, format ), Volume.Liters.ToCubicMeter ( format ), format );
		}

		/// <summary>
		/// First step of the joule-to-gigajoule division chain.
		/// </summary>
		public static string ToKilojoules ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToJoules ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		/// <summary>
		/// Fourth division after the watt-second value (kilowatt-seconds, minutes, hours, days).
		/// The yearly kilowatt methods all build on this result.
		/// </summary>
		public static string ToKilowattDays ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToKilowattHours ( HorsepowerMinutes, format ), FlowVolume.BarrelsLiquidPerHour.ToSecond ( format ), format );
		}

		public static string ToKilowattHours ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToKilowattMinutes ( HorsepowerMinutes, format ), FlowVolume.BarrelsDryPerMinute.ToSecond ( format ), format );
		}

		public static string ToKilowattMinutes ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToKilowattSeconds ( HorsepowerMinutes, format ), FlowVolume.BarrelsDryPerMinute.ToSecond ( format ), format );
		}

		/// <summary>
		/// Start of the kilowatt chain, dividing the watt-second result. Each larger kilowatt unit
		/// below adds one division.
		/// </summary>
		public static string ToKilowattSeconds ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToWattSeconds ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		/// <summary>
		/// Each yearly variant divides the same kilowatt-day value once and differs only in the
		/// divisor's source.
		/// </summary>
		public static string ToKilowattYears360Days ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToKilowattDays ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		public static string ToKilowattYears365Days ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToKilowattDays ( HorsepowerMinutes, format ), Current.Gilbert.ToMillisecond ( format ), format );
		}

		public static string ToKilowattYearsGregorian ( string HorsepowerMinutes, string format ) {
			// Gets its divisor from PoundsPerMinute.SquareFootPerSecond, which takes a Type
			// argument (Area.Hectares here) besides the format.
			return KilogramsPerMeterSecond.Div( ToKilowattDays ( HorsepowerMinutes, format ), FlowMass.PoundsPerMinute.SquareFootPerSecond ( format, typeof ( Area.Hectares ), format ), format );
		}

		public static string ToKilowattYearsJulian ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToKilowattDays ( HorsepowerMinutes, format ), FlowVolume.BarrelsLiquidPerHour.ToSecond ( format ), format );
		}

		public static string ToKilowattYearsTropical ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToKilowattDays ( HorsepowerMinutes, format ), Volume.Liters.ToCubicCentimeter ( format ), format );
		}

		/// <summary>
		/// Multiplies the gigaelectronvolt result, so it depends on the ergs and millijoule steps
		/// before it.
		/// </summary>
		public static string ToMegaelectronVolts ( string HorsepowerMinutes, string format ) {
			return Mass.Kilotonnes.Mul( ToGigaelectronVolts ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		public static string ToMegajoules ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToKilojoules ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		/// <summary>
		/// Multiplies the joule result instead of dividing, so it is the first step of the multiply
		/// chain that ends in ToElectronVolts.
		/// </summary>
		public static string ToMillijoules ( string HorsepowerMinutes, string format ) {
			return Mass.Kilotonnes.Mul( ToJoules ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		/// <summary>
		/// Same expression as ToWattSeconds: formats the joule value with no further arithmetic.
		/// </summary>
		public static string ToNewtonMeters ( string HorsepowerMinutes, string format ) {
			return AngularVelocity.RadiansPerSecond.Format ( ToJoules ( HorsepowerMinutes, format ), format );

		}

		/// <summary>
		/// Therms add one division to the matching BTU method, so the two sets share the same
		/// joule-based first step.
		/// </summary>
		public static string ToThermsIT ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToBTUsIT ( HorsepowerMinutes, format ), FlowVolume.BarrelsLiquidPerHour.ToSecond ( format ), format );
		}

		public static string ToThermsMean ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToBTUsMean ( HorsepowerMinutes, format ), FlowVolume.BarrelsLiquidPerHour.ToSecond ( format ), format );
		}

		public static string ToThermsThermoChemical ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToBTUsThermoChemical ( HorsepowerMinutes, format ), FlowVolume.BarrelsLiquidPerHour.ToSecond ( format ), format );
		}

		/// <summary>
		/// Watt-days come after three divisions from watt-seconds, via minutes and hours. The
		/// yearly watt methods build on this value.
		/// </summary>
		public static string ToWattDays ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToWattHours ( HorsepowerMinutes, format ), FlowVolume.BarrelsLiquidPerHour.ToSecond ( format ), format );
		}

		public static string ToWattHours ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToWattMinutes ( HorsepowerMinutes, format ), FlowVolume.BarrelsDryPerMinute.ToSecond ( format ), format );
		}

		public static string ToWattMinutes ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToWattSeconds ( HorsepowerMinutes, format ), FlowVolume.BarrelsDryPerMinute.ToSecond ( format ), format );
		}

		/// <summary>
		/// Formats the joule result with no further arithmetic. It is the base for both the watt
		/// and the kilowatt chains.
		/// </summary>
		public static string ToWattSeconds ( string HorsepowerMinutes, string format ) {
			return AngularVelocity.RadiansPerSecond.Format ( ToJoules ( HorsepowerMinutes, format ), format );
		}

		/// <summary>
		/// These yearly watt variants mirror the kilowatt ones, using the same divisor sources on
		/// the watt-day value.
		/// </summary>
		public static string ToWattYears360Days ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToWattDays ( HorsepowerMinutes, format ), FlowVolume.KilolitersPerDay.ToSecond ( format ), format );
		}

		public static string ToWattYears365Days ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToWattDays ( HorsepowerMinutes, format ), Current.Gilbert.ToMillisecond ( format ), format );
		}

		public static string ToWattYearsGregorian ( string HorsepowerMinutes, string format ) {
			// Like its kilowatt counterpart, except that SquareFootPerSecond is given
			// Acceleration.KnotsUSPerSecond as its Type argument instead of Area.Hectares.
			return KilogramsPerMeterSecond.Div( ToWattDays ( HorsepowerMinutes, format ), FlowMass.PoundsPerMinute.SquareFootPerSecond ( format, typeof ( Acceleration.KnotsUSPerSecond ), format ), format );
		}

		public static string ToWattYearsJulian ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToWattDays ( HorsepowerMinutes, format ), FlowVolume.BarrelsLiquidPerHour.ToSecond ( format ), format );
		}

		public static string ToWattYearsTropical ( string HorsepowerMinutes, string format ) {
			return KilogramsPerMeterSecond.Div( ToWattDays ( HorsepowerMinutes, format ), Volume.Liters.ToCubicCentimeter ( format ), format );
		}
	}
}
