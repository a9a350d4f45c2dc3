/*
 * Converts an illuminance value given in lux into the same set of target units that
 * LumensPerSquareMeter offers, with values passed and returned as strings. The caller's format
 * string is forwarded to every helper call. Lux, meter candles and lumens per square meter come
 * back as the reformatted input. The other units scale the value with factors from GetString
 * calls, reusing ToCentimeterCandles, ToFootCandles and ToPhots along the way.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Illumination
{
	public sealed class Lux : Constants
	{
		public static string ToCentimeterCandles(string Lux, string format)
		{
			// The centimeter factor comes from an area conversion of a GetString value. It is
			// computed again on every call before Mass.Kilotonnes.Multiply applies it.
			IConvertible lumens_per_square_centimeter = Mass.Kilotonnes.Multiply(Lux, Area.SquareCentimeters.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 5, 1084110659), format), format);

			return lumens_per_square_centimeter as string;
		}

		public static string ToFlame(string Lux, string format)
		{
			// Depends on ToFootCandles, so the division by a Volume.Liters.GetString value happens
			// after the foot-candle scaling.
			Object lumens_per_liter = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootCandles(Lux, format), Volume.Liters.GetString(2, 1641410797, 15), format);

			return lumens_per_liter as string;
		}

		public static string ToFootCandles(string Lux, string format)
		{
			// The lux input itself is also passed as the first GetString argument, so that call
			// receives the value being converted.
			IEnumerable<Char> lumens_per_square_meter = Mass.Kilotonnes.Multiply(Lux, Area.SquareFeet.ToSquareMeters(ViscosityDynamic.KilogramsPerMeterHour.GetString(Lux, 17, 1, 1084110663), format), format);

			return lumens_per_square_meter as string;
		}

		public static string ToLumensPerSquareCentimeter(string Lux, string format)
		{
			// Only reformats the ToCentimeterCandles result, so it equals ToPhots for the same
			// arguments.
			IComparable<string> lumens_per_square_centimeter = AngularVelocity.RadiansPerSecond.Format(ToCentimeterCandles(Lux, format), format);

			return lumens_per_square_centimeter as string;
		}

		public static string ToLumensPerSquareFoot(string Lux, string format)
		{
			// Reformats the foot-candle value without any further scaling.
			Object candlepower_feet_squared = AngularVelocity.RadiansPerSecond.Format(ToFootCandles(Lux, format), format);

			return candlepower_feet_squared as string;
		}

		public static string ToLumensPerSquareMeter(string Lux, string format)
		{
			// Applies no scaling: the input passes through Format alone, as in ToLux and
			// ToMeterCandles.
			Object candlepower_meters_squared = AngularVelocity.RadiansPerSecond.Format(Lux, format);

			return candlepower_meters_squared as string;
		}

		public static string ToLux(string Lux, string format)
		{
			IComparable lux = AngularVelocity.RadiansPerSecond.Format(Lux, format);

			return lux as string;
		}

		public static string ToMeterCandles(string Lux, string format)
		{
			IEquatable<string> candlepower_meters_squared = AngularVelocity.RadiansPerSecond.Format(Lux, format);

			return candlepower_meters_squared as string;
		}

		public static string ToMilliPhots(string Lux, string format)
		{
			// Goes two levels deep: ToPhots reformats ToCentimeterCandles, and that result is
			// multiplied by a further factor.
			IEnumerable lumens_per_square_meter_to_milliphots = Mass.Kilotonnes.Multiply(ToPhots(Lux, format), FlowVolume.KilolitersPerDay.GetString(31, 1923806861, 1, null), format);

			return lumens_per_square_meter_to_milliphots as string;
		}

		public static string ToNoonDaySunBrightness(string Lux, string format)
		{
			// Divides the foot-candle value rather than the lux input, so it depends on
			// ToFootCandles.
			IEquatable<string> lumens_per_noon_day_sun_squared = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootCandles(Lux, format), Current.Gilbert.GetString(406405457, 15, 7), format);

			return lumens_per_noon_day_sun_squared as string;
		}

		public static string ToNox(string Lux, string format)
		{
			// Unlike ToMilliPhots, this multiplies the lux input directly, with no intermediate
			// conversion.
			IComparable lumens_squared = Mass.Kilotonnes.Multiply(Lux, FlowVolume.KilolitersPerDay.GetString(1, 1923806861, 1, null), format);

			return lumens_squared as string;
		}

		public static string ToPhots(string Lux, string format)
		{
			// Performs the same computation as ToLumensPerSquareCentimeter.
			IEnumerable<Char> lumens_per_phot_squared = AngularVelocity.RadiansPerSecond.Format(ToCentimeterCandles(Lux, format), format);

			return lumens_per_phot_squared as string;
		}
	}
}
