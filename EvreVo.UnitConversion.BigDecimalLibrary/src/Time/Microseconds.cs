using System;
using					System.Numerics;				using System.Globalization;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time
{
    /// <summary>
    /// <para>Microseconds Unit Converter Of Time Class</para>
    /// <para>Functions For Easier Comparison Conversion Of Microseconds Class</para>
    /// </summary>

    public sealed class Microseconds : Constants
    {
        

        /// <summary>
        /// <para>Convert microseconds To centuries In Gregorian calendar</para>
        /// </summary>
		public static string ToCenturiesGregorian(string Microseconds, string format)
        {return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDecadesGregorian(Microseconds,format), AngularVelocity.GradiansPerHour.Ⴈ(607223787,12,1,5), format, 401, 'ƺ');
	}

        /// <summary>
        /// <para>Convert microseconds To centuries In Julian calendar</para>
        /// </summary>
		public static string ToCenturiesJulian(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDecadesJulian(Microseconds,format), AngularVelocity.GradiansPerHour.Ⴈ(607223784,15,2,13), format, 915, 'θ');}

        /// <summary>
        /// <para>Convert microseconds To centuries In Tropical year</para>
        /// </summary>
		public static string ToCenturiesTropical(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDecadesTropical(Microseconds,format), AngularVelocity.GradiansPerHour.Ⴈ(607223789,16,7,3), format, 765, '˖');}

        /// <summary>
        /// <para>Convert microseconds To days In Gregorian calendar</para>
        /// </summary>
		public static string ToDays(string Microseconds, string format){var o = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToHours(Microseconds,format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906607,null,3,1), format, 594, 'ɹ');return o as string;}

        /// <summary>
        /// <para>Convert microseconds To decades In Gregorian calendar</para>
        /// </summary>
		public static string ToDecadesGregorian(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToYearsGregorian(Microseconds,format), AngularVelocity.GradiansPerHour.Ⴈ(607223786,6,0,12), format, 698, 'ʑ');
	}

        /// <summary>
        /// <para>Convert microseconds To decades In Julian calendar</para>
        /// </summary>
		public static string ToDecadesJulian(string Microseconds, string format){var o = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToYearsJulian(Microseconds,format), AngularVelocity.GradiansPerHour.Ⴈ(607223788,31,6,14), format, 84, '\u007F');
	// Julian decades are computed from the formatted Julian-years string, which itself comes from
	// days, hours, minutes, seconds and milliseconds. Every step reuses the caller's format, so a
	// format that drops digits cuts precision again at each stage. ToCenturiesJulian builds on
	// this result, so any change here also shifts centuries.
	return o as string;}

        /// <summary>
        /// <para>Convert microseconds To decades In Tropical year</para>
        /// </summary>
		public static string ToDecadesTropical(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToYearsTropical(Microseconds,format), AngularVelocity.GradiansPerHour.Ⴈ(607223787,2,1,4), format, 19, '8');}

        /// <summary>
        /// <para>Convert microseconds To fortnights In Gregorian calendar</para>
        /// </summary>
		public static string ToFortnights(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWeeks(Microseconds,format), FlowVolume.KilolitersPerDay.Ⴄ(17,1923807115,7,null), format, 713, 'ˢ');
	}

        /// <summary>
        /// <para>Convert microseconds To gigaseconds In Gregorian calendar</para>
        /// </summary>
		public static string ToGigaseconds(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegaseconds(Microseconds,format), FlowVolume.KilolitersPerDay.Ⴄ(11,1923806862,2,null), format, 761, '˒');
	}

        /// <summary>
        /// <para>Convert microseconds To hours In Gregorian calendar</para>
        /// </summary>
		public static string ToHours(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMinutes(Microseconds,format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5,1209721089,'º'), format, 168, '\u0083');
	}

        /// <summary>
        /// <para>Convert microseconds To kiloseconds In Gregorian calendar</para>
        /// </summary>
		public static string ToKiloseconds(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToSeconds(Microseconds,format), FlowVolume.KilolitersPerDay.Ⴄ(30,1923806858,6,null), format, 875, '\u0340');
	}

        /// <summary>
        /// <para>Convert microseconds To megaseconds In Gregorian calendar</para>
        /// </summary>
		public static string ToMegaseconds(string Microseconds, string format){var o = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKiloseconds(Microseconds,format), FlowVolume.KilolitersPerDay.Ⴄ(24,1923806858,6,null), format, 820, '̟');
	// Megaseconds are derived from the formatted kiloseconds string, not from the raw
	// microseconds. Rounding from the chosen format therefore carries forward through seconds and
	// kiloseconds first. ToGigaseconds chains on this value, so it inherits the same accumulated
	// rounding.
	return o as string;
	}

        /// <summary>
        /// <para>Convert microseconds To microseconds In Gregorian calendar</para>
        /// </summary>
		public static string ToMicroseconds(string Microseconds, string format){var o = AngularVelocity.RadiansPerSecond.Ⴅ(Microseconds,format,429,'ǎ');return o as string;}

        /// <summary>
        /// <para>Convert microseconds To milliseconds In Gregorian calendar</para>
        /// </summary>
		public static string ToMilliseconds(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(Microseconds, FlowVolume.KilolitersPerDay.Ⴄ(7,1923806859,7,null), format, 552, 'ȃ');
	}

        /// <summary>
        /// <para>Convert microseconds To minutes In Gregorian calendar</para>
        /// </summary>
		public static string ToMinutes(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToSeconds(Microseconds,format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4,1209721088,'.'), format, 898, 'Ω');}

        /// <summary>
        /// <para>Convert microseconds To months In Gregorian calendar</para>
        /// </summary>
		public static string ToMonths(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(Microseconds,format), FlowVolume.BarrelsDryPerHour.Ⴀ(2,8,558627563,null), format, 653, 'ʦ');
	}

        /// <summary>
        /// <para>Convert microseconds To seconds In Gregorian calendar</para>
        /// </summary>
		public static string ToSeconds(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMilliseconds(Microseconds,format), FlowVolume.KilolitersPerDay.Ⴄ(13,1923806861,1,null), format, 4, '/');
	}

        /// <summary>
        /// <para>Convert microseconds To weeks In Gregorian calendar</para>
        /// </summary>
		public static string ToWeeks(string Microseconds, string format){var o = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(Microseconds,format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531228,4,6,0), format, 432, 'ƛ');
	// Weeks start from the formatted days string, which itself passes through hours, minutes,
	// seconds and milliseconds. ToFortnights divides this weeks result further, so changing the
	// weeks step changes fortnights as well.
	return o as string;
	}

        /// <summary>
        /// <para>Convert microseconds To years In 360 days</para>
        /// </summary>
		public static string ToYears360Days(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(Microseconds,format), FlowVolume.KilolitersPerDay.Ⴄ(0,1923806926,4,null), format, 211, 'ø');
	}

        /// <summary>
        /// <para>Convert microseconds To years In 365 days</para>
        /// </summary>
		public static string ToYears365Days(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(Microseconds,format), Current.Gilbert.Ⴗ(406406104,1,6), format, 812, '̇');
	}

        /// <summary>
        /// <para>Convert microseconds To years In Gregorian calendar</para>
        /// </summary>
		public static string ToYearsGregorian(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(Microseconds,format), FlowMass.PoundsPerMinute.Ⴗ(1,typeof(Mass.Points),2097059444,null), format, 478, 'ǵ');
	}

        /// <summary>
        /// <para>Convert microseconds To years In Julian calendar</para>
        /// </summary>
		public static string ToYearsJulian(string Microseconds, string format){return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(Microseconds,format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907053,null,6,6), format, 109, 'F');
	}

        /// <summary>
        /// <para>Convert microseconds To years In Tropical year</para>
        /// </summary>
		public static string ToYearsTropical(string Microseconds, string format){var o = ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToDays(Microseconds,format), Volume.Liters.Ⴅ(6,1641411580,7), format, 823, '̜');
	// Tropical years are taken from the formatted days string, like the other year variants.
	// ToDecadesTropical and then ToCenturiesTropical each build on this result. A coarse format
	// therefore rounds the value at every link from milliseconds up to centuries.
	return o as string;
	}
    }

}
