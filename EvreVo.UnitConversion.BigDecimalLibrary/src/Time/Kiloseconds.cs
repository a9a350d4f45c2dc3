using System;
using EvreVo.TypeLibrary;
using EvreVo;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Time {
    /// <summary>
    /// To convert Kiloseconds to other Time Uints 
    /// </summary>
    /// <example>
    /// This sample show how to call the <see cref="ToCenturiesGregorian(string,string)">ToCenturiesGregorian</see> method.
    /// <code>
    /// public static void Main()
    ///     {
    ///     string txtCenturiesGregorianToTimeKilosecondsin = "1.12";
    ///     string resCenturiesGregorianToTimeKiloseconds = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToCenturiesGregorian(txtCenturiesGregorianToTimeKilosecondsin, "S");
    ///     Console.WriteLine(Environment.NewLine + "Result Centuries Gregorianto Time=KiloseconDS " + resCenturiesGregorianToTimeKiloseconds);
    ///     Console.WriteLine("\nPress Any Key to Exit..");
    ///     Console.ReadLine();
    ///     } 
    /// </code>
    /// </example>

    public sealed class Kiloseconds : EvreVo.UnitConversion.BigDecimalLibrary.Time.Constants 
	{// Kiloseconds = 1000 seconds 
		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Centuries (Gregorian) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Centuries (Gregorian) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToCenturiesGregorian(string,string)">ToCenturiesGregorian</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToCenturiesGregorian = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToCenturiesGregorian (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Centuries (Gregorian) to Time Kiloseconds=" + ToCenturiesGregorian );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToCenturiesGregorian (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDecadesGregorian (Kiloseconds,format), 
		            "10", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Centuries (Julian) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Centuries (Julian) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToCenturiesJulian(string,string)">ToCenturiesJulian</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToCenturiesJulian = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToCenturiesJulian (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Centuries (Julian) to Time Kiloseconds=" + ToCenturiesJulian );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToCenturiesJulian (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDecadesJulian (Kiloseconds,format), 
		            "10", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Centuries (Tropical) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Centuries (Tropical) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToCenturiesTropical(string,string)">ToCenturiesTropical</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToCenturiesTropical = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToCenturiesTropical (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Centuries (Tropical) to Time Kiloseconds=" + ToCenturiesTropical );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToCenturiesTropical (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDecadesTropical (Kiloseconds,format), 
		            "10", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Days 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Days in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToDays(string,string)">ToDays</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToDays = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToDays (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Days to Time Kiloseconds=" + ToDays );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToDays (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToHours (Kiloseconds,format), 
		            "24", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Decades (Gregorian) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Decades (Gregorian) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToDecadesGregorian(string,string)">ToDecadesGregorian</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToDecadesGregorian = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToDecadesGregorian (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Decades (Gregorian) to Time Kiloseconds=" + ToDecadesGregorian );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToDecadesGregorian (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToYearsGregorian (Kiloseconds,format), 
		            "10", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Decades (Julian) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Decades (Julian) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToDecadesJulian(string,string)">ToDecadesJulian</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToDecadesJulian = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToDecadesJulian (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Decades (Julian) to Time Kiloseconds=" + ToDecadesJulian );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToDecadesJulian (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToYearsJulian (Kiloseconds,format), 
		            "10", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Decades (Tropical) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Decades (Tropical) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToDecadesTropical(string,string)">ToDecadesTropical</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToDecadesTropical = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToDecadesTropical (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Decades (Tropical) to Time Kiloseconds=" + ToDecadesTropical );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToDecadesTropical (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToYearsTropical (Kiloseconds,format), 
		            "10", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Fortnights 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Fortnights in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToFortnights(string,string)">ToFortnights</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToFortnights = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToFortnights (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Fortnights to Time Kiloseconds=" + ToFortnights );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToFortnights (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToWeeks (Kiloseconds,format), 
		            "2", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Gigaseconds 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Gigaseconds in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToGigaseconds(string,string)">ToGigaseconds</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToGigaseconds = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToGigaseconds (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Gigaseconds to Time Kiloseconds=" + ToGigaseconds );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToGigaseconds (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToMegaseconds (Kiloseconds,format), 
		            "1000", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Hours 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Hours in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToHours(string,string)">ToHours</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToHours = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToHours (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Hours to Time Kiloseconds=" + ToHours );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToHours (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToMinutes (Kiloseconds,format), 
		            "60", format)  ; }

		/// <summary>
		/// This is a  method that formats TimeKiloseconds as TimeKiloseconds 
		/// </summary>
		/// <param name="Kiloseconds"> Kiloseconds  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Kiloseconds in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToKiloseconds(string,string)">ToKiloseconds</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToKiloseconds = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToKiloseconds (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Kiloseconds to Time Kiloseconds=" + ToKiloseconds );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToKiloseconds (string Kiloseconds, string format)
		{ return BigDecimal.Format(Kiloseconds, format)  ; } 

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Megaseconds 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Megaseconds in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToMegaseconds(string,string)">ToMegaseconds</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToMegaseconds = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToMegaseconds (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Megaseconds to Time Kiloseconds=" + ToMegaseconds );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToMegaseconds (string Kiloseconds, string format)
		{ return BigDecimal.Divide(Kiloseconds, 
		            "1000", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Microseconds 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Microseconds in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToMicroseconds(string,string)">ToMicroseconds</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToMicroseconds = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToMicroseconds (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Microseconds to Time Kiloseconds=" + ToMicroseconds );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToMicroseconds (string Kiloseconds, string format)
		{ return BigDecimal.Multiply(ToMilliseconds (Kiloseconds,format), 
		            "1000", format)  ; }
	
		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Milliseconds 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Milliseconds in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToMilliseconds(string,string)">ToMilliseconds</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToMilliseconds = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToMilliseconds (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Milliseconds to Time Kiloseconds=" + ToMilliseconds );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToMilliseconds (string Kiloseconds, string format)
		{ return BigDecimal.Multiply(ToSeconds (Kiloseconds,format), 
		            "1000", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Minutes 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Minutes in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToMinutes(string,string)">ToMinutes</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToMinutes = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToMinutes (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Minutes to Time Kiloseconds=" + ToMinutes );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToMinutes (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToSeconds (Kiloseconds,format), 
		            "60", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Months 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Months in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToMonths(string,string)">ToMonths</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToMonths = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToMonths (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Months to Time Kiloseconds=" + ToMonths );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToMonths (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDays (Kiloseconds,format), 
		            "30", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Seconds 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Seconds in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToSeconds(string,string)">ToSeconds</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToSeconds = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToSeconds (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Seconds to Time Kiloseconds=" + ToSeconds );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToSeconds (string Kiloseconds, string format)
		{ return BigDecimal.Multiply(Kiloseconds, 
		            "1000", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Weeks 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Weeks in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToWeeks(string,string)">ToWeeks</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToWeeks = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToWeeks (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Weeks to Time Kiloseconds=" + ToWeeks );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToWeeks (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDays (Kiloseconds,format), 
		            "7", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Years(360 days) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Years(360 days) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToYears360Days(string,string)">ToYears360Days</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToYears360Days = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToYears360Days (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Years(360 days) to Time Kiloseconds=" + ToYears360Days );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToYears360Days (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDays (Kiloseconds,format), 
		            "360", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Years(365 days) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Years(365 days) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToYears365Days(string,string)">ToYears365Days</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToYears365Days = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToYears365Days (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Years(365 days) to Time Kiloseconds=" + ToYears365Days );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToYears365Days (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDays (Kiloseconds,format), 
		            "365", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Years (Gregorian) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Years (Gregorian) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToYearsGregorian(string,string)">ToYearsGregorian</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToYearsGregorian = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToYearsGregorian (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Years (Gregorian) to Time Kiloseconds=" + ToYearsGregorian );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToYearsGregorian (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDays (Kiloseconds,format), 
		            "365.2425", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Years (Julian) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Years (Julian) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToYearsJulian(string,string)">ToYearsJulian</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToYearsJulian = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToYearsJulian (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Years (Julian) to Time Kiloseconds=" + ToYearsJulian );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToYearsJulian (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDays (Kiloseconds,format), 
		            "365.25", format)  ; }

		/// <summary>
		/// This is a  method that convert TimeKiloseconds to Years (Tropical) 
		/// </summary>
		/// <param name="Kiloseconds"> String Type  </param> 
		/// <param name="format"> String Type  correct format is [S] </param> 
		/// <returns> Returns the Years (Tropical) in string format. </returns>
		/// <example> This sample shows how to call the <see cref="ToYearsTropical(string,string)">ToYearsTropical</see> method.
		/// <code>
		/// public static void Main()
		/// {
		///	string Kiloseconds = "1.12";
		///	string ToYearsTropical = EvreVo.UnitConversion.BigDecimalLibrary.Time.Kiloseconds.ToYearsTropical (Kiloseconds, "S");
		///	Console.WriteLine ("\nResult Years (Tropical) to Time Kiloseconds=" + ToYearsTropical );
		///	Console.WriteLine("\nPress Any Key to Exit..");
		///	Console.ReadLine ();
		/// }
		/// </code>
		/// </example>
		public static string ToYearsTropical (string Kiloseconds, string format)
		{ return BigDecimal.Divide(ToDays (Kiloseconds,format), 
		            "365.24219", format)  ; }
	}
}
