/*
 * Converts a speed given as a string into other speed units and returns each result as a string
 * built by helper methods of other unit classes, using the caller's format. Each method either
 * hands the raw input straight to a helper or first calls another method of this class and passes
 * that string on with a constant taken from another class. Every method except
 * ToMicronsPerMicrosecond and ToMicronsPerSecond ends its chain at ToMillimetersPerSecond, so a
 * change there alters almost every result. No state is kept between calls.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
	/// <summary>
	/// Holds only static methods, and each one passes the format unchanged to every helper it
	/// calls.
	/// </summary>
	public sealed class MicronsPerSecond: Constants
	{ 
		/// <summary>
		/// Applies Kilotonnes.kt with BarrelsDryPerMinute.BbldPm to the per-minute result. That is
		/// the same call and constant that turns the per-second value into the per-minute one, so
		/// ToCentimetersPerSecond goes through this step twice.
		/// </summary>
		public static string ToCentimetersPerHour(string MicronsPerSecond, string format){ return Kilotonnes.kt(ToCentimetersPerMinute(MicronsPerSecond, format), BarrelsDryPerMinute.BbldPm, format);}
		public static string ToCentimetersPerMinute(string MicronsPerSecond, string format){ return Kilotonnes.kt(ToCentimetersPerSecond(MicronsPerSecond, format), BarrelsDryPerMinute.BbldPm, format);}
		/// <summary>
		/// Start of the centimetre chain, built from ToMillimetersPerSecond with
		/// GradiansPerHour.gon_h. The per-minute and per-hour methods, and every method built on
		/// them, depend on this result.
		/// </summary>
		public static string ToCentimetersPerSecond(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToMillimetersPerSecond(MicronsPerSecond, format), AngularVelocity.GradiansPerHour.gon_h, format);}
		/// <summary>
		/// The foot methods take the matching inch result and apply GallonsUSPerSecond.USgal_s, so
		/// each foot value first passes through the inch, centimetre and millimetre steps.
		/// </summary>
		public static string ToFeetPerHour(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToInchesPerHour(MicronsPerSecond, format), GallonsUSPerSecond.USgal_s, format);}
		public static string ToFeetPerMinute(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToInchesPerMinute(MicronsPerSecond, format), GallonsUSPerSecond.USgal_s, format);}
		public static string ToFeetPerSecond(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToInchesPerSecond(MicronsPerSecond, format), GallonsUSPerSecond.USgal_s, format);}
		/// <summary>
		/// The inch methods take the centimetre result for the same time base and apply
		/// GradiansPerHour.InchFactor, which keeps hour, minute and second aligned.
		/// </summary>
		public static string ToInchesPerHour(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToCentimetersPerHour(MicronsPerSecond, format), AngularVelocity.GradiansPerHour.InchFactor, format);}
		public static string ToInchesPerMinute(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToCentimetersPerMinute(MicronsPerSecond, format), AngularVelocity.GradiansPerHour.InchFactor, format);}
		public static string ToInchesPerSecond(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToCentimetersPerSecond(MicronsPerSecond, format), AngularVelocity.GradiansPerHour.InchFactor, format);}
		/// <summary>
		/// The kilometre methods apply KilolitersPerDay.kL_day to the metre result.
		/// ToMillimetersPerSecond uses the same helper and constant on the raw input.
		/// </summary>
		public static string ToKilometersPerHour(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToMetersPerHour(MicronsPerSecond, format), KilolitersPerDay.kL_day, format);}
		public static string ToKilometersPerMinute(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToMetersPerMinute(MicronsPerSecond, format), KilolitersPerDay.kL_day, format);}
		public static string ToKilometersPerSecond(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToMetersPerSecond(MicronsPerSecond, format), KilolitersPerDay.kL_day, format);}
		/// <summary>
		/// Both knot methods and ToSpeedOfSound start from ToKilometersPerHour and differ only in
		/// the constant they pass.
		/// </summary>
		public static string ToKnotsUK(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToKilometersPerHour(MicronsPerSecond, format), Gilbert.Gi, format);}
		public static string ToKnotsUS(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToKilometersPerHour(MicronsPerSecond, format), PoundsPerMinute.lb_min, format);}
		/// <summary>
		/// Passes the km/h result to RadiansPerSecond.rad_s with no constant, so the value is that
		/// helper applied to an already converted string.
		/// </summary>
		public static string ToKPH(string MicronsPerSecond, string format){ return RadiansPerSecond.rad_s(ToKilometersPerHour(MicronsPerSecond, format), format);}
		/// <summary>
		/// The metre methods apply Liters.L to the centimetre result for the same time base.
		/// </summary>
		public static string ToMetersPerHour(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToCentimetersPerHour(MicronsPerSecond, format), Liters.L, format);}
		public static string ToMetersPerMinute(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToCentimetersPerMinute(MicronsPerSecond, format), Liters.L, format);}
		public static string ToMetersPerSecond(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToCentimetersPerSecond(MicronsPerSecond, format), Liters.L, format);}
		/// <summary>
		/// Skips the millimetre chain and applies Liters.MicrosecondFactor directly to the input.
		/// </summary>
		public static string ToMicronsPerMicrosecond(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(MicronsPerSecond, Liters.MicrosecondFactor, format); }
		/// <summary>
		/// Same unit as the input, so the raw string goes through RadiansPerSecond.rad_s with the
		/// format only.
		/// </summary>
		public static string ToMicronsPerSecond(string MicronsPerSecond, string format){ return RadiansPerSecond.rad_s(MicronsPerSecond, format); }
		/// <summary>
		/// This is the deepest chain. Seven helper calls run on the input in order: millimetre,
		/// centimetre, per-minute, per-hour, inch, foot, mile. Each call takes the string the
		/// previous one returned.
		/// </summary>
		public static string ToMilesPerHour(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToFeetPerHour(MicronsPerSecond, format), GallonsUSPerSecond.MileFactor, format);}
		public static string ToMilesPerMinute(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToFeetPerMinute(MicronsPerSecond, format), GallonsUSPerSecond.MileFactor, format);}
		public static string ToMilesPerSecond(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToFeetPerSecond(MicronsPerSecond, format), GallonsUSPerSecond.MileFactor, format);}
		/// <summary>
		/// Pairs GradiansPerHour.gon_h with Kilotonnes.kt, whereas ToCentimetersPerSecond pairs it
		/// with KilogramsPerMeterSecond.kg_m_s, and starts from the centimetre result.
		/// </summary>
		public static string ToMillimetersPerHour(string MicronsPerSecond, string format){ return Kilotonnes.kt(ToCentimetersPerHour(MicronsPerSecond, format), AngularVelocity.GradiansPerHour.gon_h, format);}
		public static string ToMillimetersPerMinute(string MicronsPerSecond, string format){ return Kilotonnes.kt(ToCentimetersPerMinute(MicronsPerSecond, format), AngularVelocity.GradiansPerHour.gon_h, format);}
		/// <summary>
		/// The base of the chains. Along with ToMicronsPerMicrosecond, it is the only method that
		/// gives a factor to the raw input.
		/// </summary>
		public static string ToMillimetersPerSecond(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(MicronsPerSecond, KilolitersPerDay.kL_day, format);}
		/// <summary>
		/// Wraps ToMilesPerHour in rad_s, adding an eighth helper call.
		/// </summary>
		public static string ToMPH(string MicronsPerSecond, string format){ return RadiansPerSecond.rad_s(ToMilesPerHour(MicronsPerSecond, format), format);}
		/// <summary>
		/// Built on ToMetersPerSecond with PoundsPerMinute.SpeedOfLightFactor.
		/// </summary>
		public static string ToSpeedOfLight(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToMetersPerSecond(MicronsPerSecond, format), PoundsPerMinute.SpeedOfLightFactor, format);}
		public static string ToSpeedOfSound(string MicronsPerSecond, string format){ return KilogramsPerMeterSecond.kg_m_s(ToKilometersPerHour(MicronsPerSecond, format), BarrelsLiquidPerHour.bbl_h, format);}
	}
}
