namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
	using System;

	/// <summary>
	/// Represents a coherent value of Years Gregorian. Supports conversion to other time units
	/// as strings, formatted according to a format string.
	/// </summary>
	public sealed class YearsGregorian : Constants
	{
		/// <summary>
		/// Every member is static, so this constructor is not needed to call any of the
		/// conversions.
		/// </summary>
		public YearsGregorian()
		{
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Centuries Gregorian and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Centuries Gregorian </returns>
		public static string ToCenturiesGregorian(string YearsGregorian, string format)
		{
			// The input here is the Decades Gregorian result, which has already been formatted
			// with the caller's format string, so this step works on that formatted text rather
			// than on the raw years value. Any rounding the format applies at the decades step is
			// carried into the centuries result. Changing ToDecadesGregorian therefore changes
			// this result too.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesGregorian(YearsGregorian, format), AngularVelocity.GradiansPerHour.Ⴈ(607223778,10,8,8), format, 625, 'ɚ');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Centuries Julian and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Centuries Julian </returns>
		public static string ToCenturiesJulian(string YearsGregorian, string format)
		{
			// The input is the formatted Decades Julian value, which itself rests on Years Julian
			// and Days. The result is therefore formatted four times in total.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesJulian(YearsGregorian, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791,8,5,7), format, 764, '˗');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Centuries Tropical and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Centuries Tropical </returns>
		public static string ToCenturiesTropical(string YearsGregorian, string format)
		{
			// The input is the formatted Decades Tropical value, which rests on Years Tropical and
			// Days.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDecadesTropical(YearsGregorian, format), AngularVelocity.GradiansPerHour.Ⴈ(607223786,29,0,8), format, 822, '̝');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Days and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Days </returns>
		public static string ToDays(string YearsGregorian, string format)
		{
			// Days is the base for Hours, Months, Weeks, Fortnights and every year variant except
			// Years Gregorian. This is one of only two methods that read the caller's value
			// directly; the other is ToDecadesGregorian.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(YearsGregorian, FlowMass.PoundsPerMinute.Ⴗ(8,typeof(Dimension.Radioactivity),2097059453,null),format, 714, 680);
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Decades Gregorian and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Decades Gregorian </returns>
		public static string ToDecadesGregorian(string YearsGregorian, string format)
		{
			// This reads the caller's value directly, unlike the Julian and Tropical decade
			// methods. Those go through their own year conversion first. ToCenturiesGregorian
			// depends on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(YearsGregorian, AngularVelocity.GradiansPerHour.Ⴈ(607223790,11,4,11), format, 383, 'Ŕ');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Decades Julian and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Decades Julian </returns>
		public static string ToDecadesJulian(string YearsGregorian, string format)
		{
			// Decades Julian come from Years Julian, which come from Days, so the value passes
			// through three formatted conversions. ToCenturiesJulian builds on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsJulian(YearsGregorian, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791,20,5,7), format, 689, 'ʚ');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Decades Tropical and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Decades Tropical </returns>
		public static string ToDecadesTropical(string YearsGregorian, string format)
		{
			// Decades Tropical come from Years Tropical, which come from Days. ToCenturiesTropical
			// builds on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToYearsTropical(YearsGregorian, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787,23,1,4), format, 920, 'γ');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Fortnights and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Fortnights </returns>
		public static string ToFortnights(string YearsGregorian, string format)
		{
			// Fortnights are taken from the formatted Weeks value rather than from Days directly.
			// Rounding applied at the weeks step therefore carries into this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWeeks(YearsGregorian, format), FlowVolume.KilolitersPerDay.Ⴄ(17,1923807116,0,null), format, 425, 'Ƃ');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Gigaseconds and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Gigaseconds </returns>
		public static string ToGigaseconds(string YearsGregorian, string format)
		{
			// This sits at the end of the longest chain in the class: Days, Hours, Minutes,
			// Seconds, Kiloseconds, Megaseconds, then Gigaseconds. Seven formatting passes are
			// applied to one input, and any exception thrown while parsing or formatting surfaces
			// from the innermost call.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegaseconds(YearsGregorian, format), FlowVolume.KilolitersPerDay.Ⴄ(19,1923806858,6,null), format, 28, '7');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Hours and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Hours </returns>
		public static string ToHours(string YearsGregorian, string format)
		{
			// Hours come from the formatted Days value. Minutes, Seconds and all second multiples
			// sit on top of this step.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToDays(YearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906605,null,1,3),format, 980, 950);
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Kiloseconds and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Kiloseconds </returns>
		public static string ToKiloseconds(string YearsGregorian, string format)
		{
			// Kiloseconds come from the formatted Seconds value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSeconds(YearsGregorian, format), FlowVolume.KilolitersPerDay.Ⴄ(20,1923806856,4,null), format, 441, 'ƒ');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Megaseconds and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Megaseconds </returns>
		public static string ToMegaseconds(string YearsGregorian, string format)
		{
			// Megaseconds are derived from Kiloseconds, which come from Seconds, which come from
			// Minutes, Hours and Days. Each step is formatted with the same format string before
			// the next one runs. A format that drops decimals therefore loses precision at every
			// step, and the loss is compounded along the chain.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKiloseconds(YearsGregorian, format), FlowVolume.KilolitersPerDay.Ⴄ(7,1923806863,3,null), format, 585, 'ɢ');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Microseconds and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Microseconds </returns>
		public static string ToMicroseconds(string YearsGregorian, string format)
		{
			// Microseconds come from Milliseconds rather than straight from Seconds, which adds
			// one more formatting pass.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMilliseconds(YearsGregorian, format), FlowVolume.KilolitersPerDay.Ⴄ(0,1923806852,8,null),format, 296, 330);
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Milliseconds and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Milliseconds </returns>
		public static string ToMilliseconds(string YearsGregorian, string format)
		{
			// Milliseconds come from the formatted Seconds value, which rests on Minutes, Hours
			// and Days.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSeconds(YearsGregorian, format), FlowVolume.KilolitersPerDay.Ⴄ(2,1923806862,2,null),format, 30, 124);
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Minutes and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Minutes </returns>
		public static string ToMinutes(string YearsGregorian, string format)
		{
			// Minutes come from the formatted Hours value.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToHours(YearsGregorian, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7,1209721091,'='),format, 273, 371);
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Months and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Months </returns>
		public static string ToMonths(string YearsGregorian, string format)
		{
			// Months come from Days, not from years, so the result follows whatever Days produces
			// under the given format.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(YearsGregorian, format), FlowVolume.BarrelsDryPerHour.Ⴀ(1,7,558627560,null), format, 210, 'ù');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Seconds and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Seconds </returns>
		public static string ToSeconds(string YearsGregorian, string format)
		{
			// Seconds depends on Minutes, and Kiloseconds, Megaseconds, Gigaseconds and
			// Milliseconds all build on this method. Changing this step shifts every one of those
			// results.
			return Mass.Kilotonnes.Ⴐ<string, string, string>(ToMinutes(YearsGregorian, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(6,1209721090,':'),format, 260, 358);
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Weeks and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Weeks </returns>
		public static string ToWeeks(string YearsGregorian, string format)
		{
			// Weeks come from the formatted Days value. Fortnights build on this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(YearsGregorian, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531225,4,5,5), format, 891, '͐');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Years 360 Days and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Years 360 Days </returns>
		public static string ToYears360Days(string YearsGregorian, string format)
		{
			// Years 360 Days come from the formatted Days value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(YearsGregorian, format), FlowVolume.KilolitersPerDay.Ⴄ(4,1923806925,7,null), format, 372, 'ş');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Years 365 Days and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Years 365 Days </returns>
		public static string ToYears365Days(string YearsGregorian, string format)
		{
			// Years 365 Days come from the formatted Days value.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(YearsGregorian, format), Current.Gilbert.Ⴗ(406406110,8,0), format, 487, 'ǌ');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Years Gregorian and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Years Gregorian </returns>
		public static string ToYearsGregorian(string YearsGregorian, string format)
		{
			// The value is already in the target unit, so this call takes only the value and the
			// format, with no factor argument.
			return (string)AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(YearsGregorian,format, 1009, 'Β');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Years Julian and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Years Julian </returns>
		public static string ToYearsJulian(string YearsGregorian, string format)
		{
			// Years Julian come from Days. Decades Julian and Centuries Julian depend on this
			// result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(YearsGregorian, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907043,null,8,6), format, 425, 'Ƃ');
		}

		/// <summary>
		/// Convert value in Years Gregorian to value in Years Tropical and format according to format string.
		/// </summary>
		/// <param name="YearsGregorian"> value in Years Gregorian </param>
		/// <param name="format"> format string </param>
		/// <returns> {@code YearsGregorian} coerced to Years Tropical </returns>
		public static string ToYearsTropical(string YearsGregorian, string format)
		{
			// Years Tropical come from Days. Decades Tropical and Centuries Tropical depend on
			// this result.
			return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDays(YearsGregorian, format), Volume.Liters.Ⴅ(6,1641411580,11), format, 502, 'ǝ');
		}
	}

}
