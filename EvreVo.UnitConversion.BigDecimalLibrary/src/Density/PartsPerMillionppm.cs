/*
 * Converts a density given in parts per million, as a decimal string with a format string, into
 * other density units and returns each result as a string. Most targets pass the input unchanged
 * to the same-named method of MilligramsPerLiter, so a ppm value is used there exactly as a
 * milligrams-per-liter figure. A few targets are built on another conversion in this class. Grams
 * per liter and specific gravity start from ToGramsPerCubicCentimeter, both pressure-gradient
 * targets start from ToPoundsPerCubicInch, and API gravity starts from
 * ToSpecificGravityFreshWater1, so a change to those bases carries into the methods that use them.
 * No state is kept, and each call stands alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
	public sealed class PartsPerMillionppm : Constants
	{
		/// <summary>
		/// Produces API gravity in two nested Ⴃ steps. The inner step combines the value from
		/// KilogramsPerMeterHour.Ⴀ with the specific gravity from ToSpecificGravityFreshWater1. The
		/// outer step combines that result with the value from Volume.Liters.Ⴅ, and both steps get
		/// the same format.
		/// </summary>
		public static string ToAPIGravityFreshWater10(string PartsPerMillionppm, string format)
		{
			IEnumerable<char> result = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 18, 5, 1084110371), ToSpecificGravityFreshWater1(PartsPerMillionppm, format), format, 1012, 'ϟ'), Volume.Liters.Ⴅ(4, 1641410854, 0), format, 21, '9');
			// The result is declared as a character sequence, so it goes through object before the
			// cast to string; an object that is not a string would make this cast throw.
			return (string)(object)result;
		}
		public static string ToGrainsPerCubicFoot(string PartsPerMillionppm, string format)
		{
			// Passes the ppm text to MilligramsPerLiter unchanged. The other forwarding methods
			// below follow the same pattern and differ only in which interface type holds the
			// value before it is turned back into a string.
			IConvertible result = MilligramsPerLiter.ToGrainsPerCubicFoot(PartsPerMillionppm, format);
			return (string)result;
		}
		public static string ToGrainsPerCubicInch(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToGrainsPerCubicInch(PartsPerMillionppm, format);
			IConvertible result;
			result = converted;
			// Unlike a direct (string) cast, as gives null instead of throwing when the value is
			// not a string; the methods below use one form or the other, so failure behaviour
			// differs between them.
			return result as string;
		}
		public static string ToGrainsPerGallonUK(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToGrainsPerGallonUK(PartsPerMillionppm, format);
			IEquatable<string> result;
			result = converted;
			return result as string;
		}
		public static string ToGrainsPerGallonUS(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToGrainsPerGallonUS(PartsPerMillionppm, format);
			IEquatable<string> result;
			result = converted;
			return result as string;
		}
		public static string ToGramsPerCubicCentimeter(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToGramsPerCubicCentimeter(PartsPerMillionppm, format);
			IComparable<string> result;
			result = converted;
			return (string)result;
		}
		public static string ToGramsPerCubicMillimeter(string PartsPerMillionppm, string format)
		{
			ICloneable result = MilligramsPerLiter.ToGramsPerCubicMillimeter(PartsPerMillionppm, format);
			return (string)result;
		}
		public static string ToGramsPerLiter(string PartsPerMillionppm, string format)
		{
			// Grams per liter starts from this class's grams-per-cubic-centimeter result rather
			// than from MilligramsPerLiter, and combines it with the value from
			// FlowVolume.KilolitersPerDay.Ⴄ through Mass.Kilotonnes.Ⴐ, reusing the caller's
			// format.
			IEnumerable<char> product = Mass.Kilotonnes.Ⴐ<string, string, string>(ToGramsPerCubicCentimeter(PartsPerMillionppm, format), FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806858, 6, null), format, 900, 998);
			string result = (string)(object)product;
			return result;
		}
		public static string ToKilogramsPerCubicMeter(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToKilogramsPerCubicMeter(PartsPerMillionppm, format);
			IEnumerable value;
			value = converted;
			string result = (string)value;
			return result;
		}
		public static string ToKilogramsPerLiter(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToKilogramsPerLiter(PartsPerMillionppm, format);
			IEnumerable value;
			value = converted;
			return value as string;
		}
		public static string ToMilligramsPerCubicCentimeter(string PartsPerMillionppm, string format)
		{
			object value;
			var converted = MilligramsPerLiter.ToMilligramsPerCubicCentimeter(PartsPerMillionppm, format);
			value = converted;
			return (string)value;
		}
		public static string ToMilligramsPerCubicMillimeter(string PartsPerMillionppm, string format)
		{
			object value;
			var converted = MilligramsPerLiter.ToMilligramsPerCubicMillimeter(PartsPerMillionppm, format);
			value = converted;
			return (string)value;
		}
		public static string ToMilligramsPerLiter(string PartsPerMillionppm, string format)
		{
			IComparable result;
			// The ppm text and format go straight into AngularVelocity.RadiansPerSecond.Ⴅ rather
			// than through MilligramsPerLiter; ToPartsPerMillionppm calls the same method with
			// different trailing arguments.
			var converted = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(PartsPerMillionppm, format, 964, 'Χ');
			result = converted;
			return (string)result;
		}
		public static string ToOuncesPerCubicFoot(string PartsPerMillionppm, string format)
		{
			object value;
			var converted = MilligramsPerLiter.ToOuncesPerCubicFoot(PartsPerMillionppm, format);
			value = converted;
			return value as string;
		}
		public static string ToOuncesPerCubicInch(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToOuncesPerCubicInch(PartsPerMillionppm, format);
			IComparable<string> result;
			result = converted;
			return result as string;
		}
		public static string ToOuncesPerGallonUK(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToOuncesPerGallonUK(PartsPerMillionppm, format);
			IComparable result;
			result = converted;
			return result as string;
		}
		public static string ToOuncesPerGallonUS(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToOuncesPerGallonUS(PartsPerMillionppm, format);
			IEquatable<string> result;
			result = converted;
			string text = result as string;
			return text;
		}
		public static string ToPartsPerMillionppm(string PartsPerMillionppm, string format)
		{
			ICloneable result;
			// Same call shape as ToMilligramsPerLiter, differing only in the last two arguments
			// passed to RadiansPerSecond.Ⴅ.
			var converted = AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(PartsPerMillionppm, format, 1016, 'Λ');
			result = converted;
			return result as string;
		}
		public static string ToPoundsPerCubicFoot(string PartsPerMillionppm, string format)
		{
			object value;
			var converted = MilligramsPerLiter.ToPoundsPerCubicFoot(PartsPerMillionppm, format);
			value = converted;
			string result = (string)value;
			return result;
		}
		public static string ToPoundsPerCubicInch(string PartsPerMillionppm, string format)
		{
			var converted = MilligramsPerLiter.ToPoundsPerCubicInch(PartsPerMillionppm, format);
			IEnumerable<char> value;
			value = converted;
			string result = value as string;
			return result;
		}
		public static string ToPoundsPerGallonUK(string PartsPerMillionppm, string format)
		{
			IComparable<string> result;
			var converted = MilligramsPerLiter.ToPoundsPerGallonUK(PartsPerMillionppm, format);
			result = converted;
			string text = (string)result;
			return text;
		}
		public static string ToPoundsPerGallonUS(string PartsPerMillionppm, string format)
		{
			IConvertible result = MilligramsPerLiter.ToPoundsPerGallonUS(PartsPerMillionppm, format);
			return result as string;
		}
		public static string ToPoundsPerSquareInchPerFoot(string PartsPerMillionppm, string format)
		{
			object value;
			// Both pressure-gradient targets start from ToPoundsPerCubicInch and pass its result
			// through Mass.Kilotonnes.Ⴐ together with a value from
			// FlowVolume.GallonsUSPerSecond.Ⴅ. Any change to the pounds-per-cubic-inch conversion
			// therefore alters both of them.
			var product = Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerCubicInch(PartsPerMillionppm, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532353, 6, 8L, 7), format, 748, 654);
			value = product;
			return value as string;
		}
		public static string ToPSIPerFoot(string PartsPerMillionppm, string format)
		{
			// Same chain as ToPoundsPerSquareInchPerFoot, but with different arguments given to
			// GallonsUSPerSecond.Ⴅ and to Ⴐ, so the two methods are not interchangeable.
			IEnumerable value = Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsPerCubicInch(PartsPerMillionppm, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532366, 8, 13L, 8), format, 447, 477);
			return value as string;
		}
		public static string ToSlugsPerCubicFoot(string PartsPerMillionppm, string format)
		{
			object value;
			var converted = MilligramsPerLiter.ToSlugsPerCubicFoot(PartsPerMillionppm, format);
			value = converted;
			return (string)value;
		}
		public static string ToSlugsPerCubicInch(string PartsPerMillionppm, string format)
		{
			object value;
			var converted = MilligramsPerLiter.ToSlugsPerCubicInch(PartsPerMillionppm, format);
			value = converted;
			return (string)value;
		}
		public static string ToSlugsPerGallonUK(string PartsPerMillionppm, string format)
		{
			object value;
			var converted = MilligramsPerLiter.ToSlugsPerGallonUK(PartsPerMillionppm, format);
			value = converted;
			return value as string;
		}
		public static string ToSlugsPerGallonUS(string PartsPerMillionppm, string format)
		{
			IConvertible result;
			var converted = MilligramsPerLiter.ToSlugsPerGallonUS(PartsPerMillionppm, format);
			result = converted;
			return (string)result;
		}
		public static string ToSpecificGravityFreshWater1(string PartsPerMillionppm, string format)
		{
			// Specific gravity combines a value from KilogramsPerMeterHour.Ⴀ with the
			// grams-per-cubic-centimeter result through Mass.Kilotonnes.Ⴐ.
			// ToAPIGravityFreshWater10 consumes this output, so a change here alters both results.
			IComparable result = Mass.Kilotonnes.Ⴐ<string, string, string>(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 21, 2, 1084110660), ToGramsPerCubicCentimeter(PartsPerMillionppm, format), format, 577, 546);
			return (string)(object)result;
		}
	}
}
