/*
 * Declares an abstract base for angular-velocity unit types. It builds on
 * EvreVo.TypeLibrary.BigDecimal, fixes a shared decimal-place count, and passes formatting through
 * to the inherited Format. It also holds a static string table. Each entry of that table is
 * produced, when the type initializes, by calling members of other unit classes in this library.
 */
using System;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
	/// <summary>
	/// Abstract, so only derived unit classes use it. Unqualified calls such as Format resolve
	/// through the BigDecimal base chain.
	/// </summary>
	public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
	{
		/// <summary>
		/// As a const, the value 3 is copied into calling assemblies at compile time, so changing
		/// it means recompiling anything that reads it.
		/// </summary>
		public const int DecimalPlaces = 3;

		/// <summary>
		/// Static pass-through with the same arguments and result as the inherited Format, so
		/// callers can reach formatting through this class.
		/// </summary>
		public static string FormatNumber(string value, string format) => Format(value, format);

		/// <summary>
		/// The calls run once, top to bottom, while the static fields initialize. If any call
		/// throws, the first use of a static member surfaces a TypeInitializationException. The
		/// unqualified GradiansPerHour resolves within this namespace. An argument like 1209714955
		/// + 40 is a constant folded to 1209714995 at compile time. Readonly fixes only the array
		/// reference, so elements can still be overwritten.
		/// </summary>
		public static readonly String[] AngularVelocity = new String[] { 
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209714955, '\u0006'),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(7, 13L, 558627519, null),
			EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641410730, 2),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(1, typeof(global::EvreVo.UnitConversion.BigDecimalLibrary.Acceleration.InchesPerSecondSquared), 2097059033, null),
			GradiansPerHour.Ⴈ(607223733, 26, 7, 3L),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209714956, '0'),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(2, 12L, 558627499, null),
			EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(1, 1641410712, 6),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(6, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Nanodegrees), 2097059053, null),
			EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405541, 10, 2),
			GradiansPerHour.Ⴈ(607223694, 9, 3, 12L),
			EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 7, 1084110605),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209714962, 'ª'),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(24, 1923806928, 2, null),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(3, 1L, 558627480, null),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532431, 0, 5L, 0),
			EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641410695, 8),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906567, null, 0, 3L),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(5, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Conductance.Kilosiemenses), 2097059068, null),
			EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405552, 14, 6),
			GradiansPerHour.Ⴈ(607223701, 7, 7, 6L),
			EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 9, 1, 1084110616),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3,1209714978, 'l'),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806952, 8, null),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(0, 11L, 558627467, null),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532445, 12, 11L, 2),
			EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641410687, 0),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906576, null, 6, 6L),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(4, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Quantity.Dozens), 2097058830, null),
			EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405445, 7, 0),
			GradiansPerHour.Ⴈ(607223660, 25, 0, 2L),
			EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 28, 8, 1084110818),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5,1209714955 + 40, 69), 
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806967, 4, null),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(1, 15L, 558627449, null),
			EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532459, 7, 8L, 4)
		};
	}
}
