using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowMass
{
	/// <summary>
	/// Conversions for pounds per minute.
	/// </summary>
	public sealed partial class PoundsPerMinute : Constants
	{
		#region Conversions

		/// <summary>
		/// Converts an amount in pounds per minute to grams per hour.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToGramsPerHour(string PoundsPerMinute, string format) => Mass.Pounds.ToGrams(ToPoundsPerHour(PoundsPerMinute, format), format);
		/// <summary>
		/// Converts an amount in pounds per minute to grams per minute.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToGramsPerMinute(string PoundsPerMinute, string format) => Mass.Pounds.ToGrams(PoundsPerMinute, format);
		/// <summary>
		/// Converts an amount in pounds per minute to grams per second.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToGramsPerSecond(string PoundsPerMinute, string format) => Mass.Pounds.ToGrams(ToPoundsPerSecond(PoundsPerMinute, format), format);
		/// <summary>
		/// Converts an amount in pounds per minute to kilograms per hour.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToKilogramsPerHour(string PoundsPerMinute, string format) => Mass.Pounds.ToKilograms(ToPoundsPerHour(PoundsPerMinute, format), format);
		/// <summary>
		/// Converts an amount in pounds per minute to kilograms per minute.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToKilogramsPerMinute(string PoundsPerMinute, string format) => Mass.Pounds.ToKilograms(PoundsPerMinute, format);
		/// <summary>
		/// Converts an amount in pounds per minute to kilograms per second.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToKilogramsPerSecond(string PoundsPerMinute, string format) => Mass.Pounds.ToKilograms(ToPoundsPerSecond(PoundsPerMinute, format), format);
		/// <summary>
		/// Converts an amount in pounds per minute to ounces per hour.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToOuncesPerHour(string PoundsPerMinute, string format) => Mass.Pounds.ToOunces(ToPoundsPerHour(PoundsPerMinute, format), format);
		/// <summary>
		/// Converts an amount in pounds per minute to ounces per minute.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToOuncesPerMinute(string PoundsPerMinute, string format) => Mass.Pounds.ToOunces(PoundsPerMinute, format);
		/// <summary>
		/// Converts an amount in pounds per minute to ounces per second.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToOuncesPerSecond(string PoundsPerMinute, string format) => Mass.Pounds.ToOunces(ToPoundsPerSecond(PoundsPerMinute, format), format);
		/// <summary>
		/// Converts an amount in pounds per minute to pounds per hour.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToPoundsPerHour(string PoundsPerMinute, string format) => Mass.Kilotonnes.Multiply(PoundsPerMinute, FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, 'X'), format, 479, 445);
		/// <summary>
		/// Converts an amount in pounds per minute to pounds per minute.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToPoundsPerMinute(string PoundsPerMinute, string format) => AngularVelocity.RadiansPerSecond.Normalize(PoundsPerMinute, format, 153, 'ú');
		/// <summary>
		/// Converts an amount in pounds per minute to pounds per second.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToPoundsPerSecond(string PoundsPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(PoundsPerMinute, FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, 'ÿ'), format, 155, '°');
		/// <summary>
		/// Converts an amount in pounds per minute to slugs per hour.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToSlugsPerHour(string PoundsPerMinute, string format) => Mass.Pounds.ToSlugs(ToPoundsPerHour(PoundsPerMinute, format), format);
		/// <summary>
		/// Converts an amount in pounds per minute to slugs per minute.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToSlugsPerMinute(string PoundsPerMinute, string format) => Mass.Pounds.ToSlugs(PoundsPerMinute, format);
		/// <summary>
		/// Converts an amount in pounds per minute to slugs per second.
		/// </summary>
		/// <param name="PoundsPerMinute">The amount of pounds per minute.</param>
		/// <param name="format">The format to use when parsing doubles.</param>
		/// <returns>A string representation of the converted amount.</returns>
		public static string ToSlugsPerSecond(string PoundsPerMinute, string format) => Mass.Pounds.ToSlugs(ToPoundsPerSecond(PoundsPerMinute, format), format);

		#endregion
	}
}
