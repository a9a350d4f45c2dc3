/*
 * Converts an illuminance value from lumens per square meter into other illumination units, with
 * the value passed and returned as a string. Each public static method takes the value and a
 * format string, and forwards the format to every helper call. Targets that need no scaling only
 * pass the input through AngularVelocity.RadiansPerSecond.Format. The others multiply or divide by
 * a factor obtained from a GetString call, and several reuse ToCentimeterCandles, ToFootCandles,
 * ToLux or ToPhots instead of repeating a factor.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	public sealed class LumensPerSquareMeter : Constants
	{
		/// <summary>
		/// Scales the input by a factor built from a GetString value that
		/// Area.SquareCentimeters.ToSquareMeters converts. Both calls run on every invocation
		/// before Mass.Kilotonnes.Multiply forms the product.
		/// </summary>
		public static string ToCentimeterCandles(string LumensPerSquareMeter, string format)
		{
			IComparable<string> lumens_per_square_centimeter = Mass.Kilotonnes.Multiply(LumensPerSquareMeter, Area.SquareCentimeters.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 7, 8, 1084110670), format), format);

			// If the helper's result is not a string at run time, the as cast returns null instead
			// of throwing. Every method in this class returns its result this way.
			return lumens_per_square_centimeter as string;
		}

		public static string ToFlame(string LumensPerSquareMeter, string format)
		{
			// Builds on ToFootCandles, so a change to the foot-candle factor also changes this
			// result. The foot-candle value is then divided by a separate Volume.Liters.GetString
			// value.
			ICloneable lumens_per_liter = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootCandles(LumensPerSquareMeter, format), Volume.Liters.GetString(8, 1641410791, 2), format);

			return lumens_per_liter as string;
		}

		public static string ToFootCandles(string LumensPerSquareMeter, string format)
		{
			// Follows the same pattern as ToCentimeterCandles but uses Area.SquareFeet. ToFlame,
			// ToNoonDaySunBrightness and ToLumensPerSquareFoot all depend on this result.
			Object lumens_per_square_foot = Mass.Kilotonnes.Multiply(LumensPerSquareMeter, Area.SquareFeet.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 15, 6, 1084110656), format), format);

			return lumens_per_square_foot as String;
		}

		public static string ToLumensPerSquareCentimeter(string LumensPerSquareMeter, string format)
		{
			// Adds no factor of its own: the centimeter-candle result is only reformatted, so for
			// the same arguments this returns the same string as ToPhots.
			IComparable lumens_per_square_centimeter = AngularVelocity.RadiansPerSecond.Format(ToCentimeterCandles(LumensPerSquareMeter, format), format);

			return lumens_per_square_centimeter as string;
		}

		public static string ToLumensPerSquareFoot(string LumensPerSquareMeter, string format)
		{
			// Only reformats the ToFootCandles result, so it carries the same foot-candle factor.
			IEnumerable<Char> lumens_per_square_foot = AngularVelocity.RadiansPerSecond.Format(ToFootCandles(LumensPerSquareMeter, format), format);

			return lumens_per_square_foot as string;
		}

		public static string ToLumensPerSquareMeter(string LumensPerSquareMeter, string format)
		{
			// Applies no scaling, only Format. ToLux and ToMeterCandles make exactly the same
			// call.
			IEquatable<string> lumens_per_square_meter = AngularVelocity.RadiansPerSecond.Format(LumensPerSquareMeter, format);

			return lumens_per_square_meter as string;
		}

		public static string ToLux(string LumensPerSquareMeter, string format)
		{
			// ToNox builds on this method, so any scaling added here would also change ToNox.
			IEnumerable lux = AngularVelocity.RadiansPerSecond.Format(LumensPerSquareMeter, format);

			return lux as string;
		}

		public static string ToMeterCandles(string LumensPerSquareMeter, string format)
		{
			IComparable<string> candlepower_meters_squared = AngularVelocity.RadiansPerSecond.Format(LumensPerSquareMeter, format);

			return candlepower_meters_squared as string;
		}

		public static string ToMilliPhots(string LumensPerSquareMeter, string format)
		{
			// Chains through ToPhots and then ToCentimeterCandles. The centimeter-candle value is
			// multiplied by a further FlowVolume.KilolitersPerDay.GetString factor.
			IConvertible lumens_per_square_meter_to_milliphots = Mass.Kilotonnes.Multiply(ToPhots(LumensPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(18, 1923806863, 3, null), format);

			return lumens_per_square_meter_to_milliphots as string;
		}

		public static string ToNoonDaySunBrightness(string LumensPerSquareMeter, string format)
		{
			// Like ToFlame, this divides the foot-candle value, here by a factor from
			// Current.Gilbert.GetString.
			ICloneable lumens_per_noon_day_sun_squared = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootCandles(LumensPerSquareMeter, format), Current.Gilbert.GetString(406405458, 13, 4), format);

			return lumens_per_noon_day_sun_squared as string;
		}

		public static string ToNox(string LumensPerSquareMeter, string format)
		{
			// Multiplies the ToLux result, which is the reformatted input, by a GetString factor.
			IComparable lumens_squared = Mass.Kilotonnes.Multiply(ToLux(LumensPerSquareMeter, format), FlowVolume.KilolitersPerDay.GetString(0, 1923806860, 0, null), format);

			return lumens_squared as string;
		}

		public static string ToPhots(string LumensPerSquareMeter, string format)
		{
			// Makes the same call as ToLumensPerSquareCentimeter, so both give identical output.
			ICloneable lumens_per_phot_squared = AngularVelocity.RadiansPerSecond.Format(ToCentimeterCandles(LumensPerSquareMeter, format), format);

			return lumens_per_phot_squared as string;
		}
	}
}
