using System;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Sound;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity
{
	/// <summary>
	/// Base class for Candela and, through the same name, for Phots. Its const strings are compiled
	/// into any caller that reads them, so changing a value requires recompiling those callers.
	/// </summary>
	public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
	{
		/// <summary> Lumens per steradian in 1 candela </summary>
		public const string LumensPerSteradianInOneCandela = "1.0";
		/// <summary> Lumens per steradian in 1 Hefner unit </summary>
		public const string LumensPerSteradianInOneHefnerUnit = "0.9";
		/// <summary> Lumens per steradian in 1 violle </summary>
		public const string LumensPerSteradianInOneViolle = "20.17";

		/// <summary> Candles in 1 lumen per steradian </summary>
		public const string CandlesInOneLumenPerSteradian = "0.96";
		/// <summary> Candela in 1 candle </summary>
		public const string CandelaInOneCandle = "1.0";
		/// <summary> Candles from 1 candela </summary>
		public const string CandlesInOneCandela = "1.0";

		/// <summary> German candles in 1 candela </summary>
		public const string CandlesGermanInOneCandela = "0.95";
		/// <summary> International Candles in 1 candela </summary>
		public const string CandlesInternationalInOneCandela = "1.0";
		/// <summary> UK candles in 1 candela </summary>
		public const string CandlesUKInOneCandela = "0.96";

		/// <summary> Decimal Bougie in 1 Violle </summary>
		public const string DecimalBougiesInOneViolle = "20.0";

		/// <summary>
		/// The array is built once, when the type is first used, and every caller shares that one
		/// instance. Readonly stops the field from being reassigned, but not the elements from
		/// being overwritten, so a change to an element is seen everywhere. The names come out in
		/// the listed order.
		/// </summary>
		public static readonly String[] LuminousIntensity = new String[]
		{
			BarrelsDryPerMinute.DecodeString(1, 1209709280, '7'),
			BarrelsDryPerHour.DecodeString(2, 13L, 558628542, null),
			Liters.DecodeString(4, 1641411704, 3),
			PoundsPerMinute.DecodeString(6, typeof(Volts), 2097057800, null),
			GradiansPerHour.DecodeString(607222830, 30, 4, 0L),
			BarrelsDryPerMinute.DecodeString(3, 1209709308, '8'),
			BarrelsDryPerHour.DecodeString(3, 5L, 558628517, null),
			Liters.DecodeString(2, 1641411667, 7),
			PoundsPerMinute.DecodeString(7, typeof(Millibels), 2097057831, null),
		};
	}
}
