#pragma warning disable 1591

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	using System;
	
	
	public sealed class Gigawatts : Constants
	{
		
		public static string ToAbwatts(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToMicrowatts(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223791, 28, 5, 6L), format, 259, 353);
		}
		
		public static string ToBTUsITPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToBTUsIT(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(4, 1641410807, 5), format, 142, 236);
		}
		
		public static string ToBTUsITPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBTUsITPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(0, 1209721092, '8'), format, 1023, 'ϔ');
		}
		
		public static string ToBTUsITPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBTUsITPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721100, 'µ'), format, 950, 'Ν');
		}
		
		public static string ToBTUsMeanPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToBTUsMean(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(7, 1641410804, 8), format, 790, 884);
		}
		
		public static string ToBTUsMeanPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBTUsMeanPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(3, 1209721095, '&'), format, 173, '\u0086');
		}
		
		public static string ToBTUsMeanPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBTUsMeanPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093, '\u0090'), format, 242, 'Ù');
		}
		
		public static string ToBTUsThermoChemicalPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToBTUsThermoChemical(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(2, 1641410801, 7), format, 118, 20);
		}
		
		public static string ToBTUsThermoChemicalPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBTUsThermoChemicalPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(7, 1209721091, '?'), format, 249, 'Ò');
		}
		
		public static string ToBTUsThermoChemicalPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBTUsThermoChemicalPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721100, 'ê'), format, 46, '\u0005');
		}
		
		public static string ToCaloriesITPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToCaloriesIT(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(6, 1641410805, 3), format, 883, 785);
		}
		
		public static string ToCaloriesITPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCaloriesITPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721100, '¾'), format, 184, '\u0093');
		}
		
		public static string ToCaloriesITPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCaloriesITPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093, 'ð'), format, 733, '˶');
		}
		
		public static string ToCaloriesMeanPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToCaloriesMean(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(7, 1641410804, 15), format, 805, 839);
		}
		
		public static string ToCaloriesMeanPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCaloriesMeanPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(0, 1209721092, 'º'), format, 838, '\u036D');
		}
		
		public static string ToCaloriesMeanPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCaloriesMeanPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(7, 1209721091, 'Ã'), format, 929, 'Ί');
		}
		
		public static string ToCaloriesThermoChemicalPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToCaloriesThermoChemical(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(1, 1641410802, 13), format, 965, 935);
		}
		
		public static string ToCaloriesThermoChemicalPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCaloriesThermoChemicalPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721100, '\u0092'), format, 38, '\r');
		}
		
		public static string ToCaloriesThermoChemicalPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToCaloriesThermoChemicalPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(6, 1209721090, '\u0014'), format, 722, '˹');
		}
		
		public static string ToFootPoundsPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToFootPounds(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(7, 1641410804, 8), format, 734, 700);
		}
		
		public static string ToFootPoundsPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToFootPoundsPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093, '¸'), format, 971, 'Ϡ');
		}
		
		public static string ToFootPoundsPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToFootPoundsPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(3, 1209721095, 'Å'), format, 849, 'ͺ');
		}
		
		public static string ToGigawatts(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert<string, string>(Gigawatts, format, 239, '\u008C');
		}
		
		public static string ToHorsepower(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToHorsepowerHours(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(4, 1641410807, 2), format, 483, 385);
		}
		
		public static string ToHorsepowerMetric(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToWatts(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 16, 0, 1084109995), format, 106, 'A');
		}
		
		public static string ToJoulesPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToJoules(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(5, 1641410806, 11), format, 237, 143);
		}
		
		public static string ToJoulesPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToJoulesPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(3, 1209721095, '\f'), format, 994, 'ω');
		}
		
		public static string ToJoulesPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToJoulesPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(4, 1209721088, 'ç'), format, 495, 'Ǆ');
		}
		
		public static string ToKilocaloriesITPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToKilocaloriesIT(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(6, 1641410805, 6), format, 141, 239);
		}
		
		public static string ToKilocaloriesITPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToKilocaloriesITPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(6, 1209721090, '&'), format, 133, '®');
		}
		
		public static string ToKilocaloriesITPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToKilocaloriesITPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(0, 1209721092, 'b'), format, 335, 'Ť');
		}
		
		public static string ToKilocaloriesMeanPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToKilocaloriesMean(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(8, 1641410811, 9), format, 911, 1005);
		}
		
		public static string ToKilocaloriesMeanPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToKilocaloriesMeanPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093, '¹'), format, 250, 'Ñ');
		}
		
		public static string ToKilocaloriesMeanPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToKilocaloriesMeanPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(5, 1209721089, '÷'), format, 462, 'ǥ');
		}
		
		public static string ToKilocaloriesThermoChemicalPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToKilocaloriesThermoChemical(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(3, 1641410800, 10), format, 393, 491);
		}
		
		public static string ToKilocaloriesThermoChemicalPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToKilocaloriesThermoChemicalPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(6, 1209721090, '»'), format, 557, 'Ȇ');
		}
		
		public static string ToKilocaloriesThermoChemicalPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(7, 1209721091, 'e'), format, 752, '˛');
		}
		
		public static string ToKilogramMetersPerHour(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Energy.KilowattHours.ToKilogramMeters(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(3, 1641410800, 11), format, 877, 783);
		}
		
		public static string ToKilogramMetersPerMinute(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToKilogramMetersPerHour(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(8, 1209721100, 'Ø'), format, 639, 'ɔ');
		}
		
		public static string ToKilogramMetersPerSecond(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToKilogramMetersPerMinute(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721093, 'F'), format, 178, '\u0099');
		}
		
		public static string ToKilowatts(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(Gigawatts, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(0, 1641410803, 13), format, 517, 615);
		}
		
		public static string ToMegawatts(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(Gigawatts, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(14, 1923806863, 3, null), format, 858, 824);
		}
		
		public static string ToMicrowatts(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToMilliwatts(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(31, 1923806856, 4, null), format, 617, 523);
		}
		
		public static string ToMilliwatts(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToWatts(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(22, 1923806863, 3, null), format, 157, 255);
		}
		
		public static string ToWatts(string Gigawatts, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Convert<string, string, string>(ToKilowatts(Gigawatts, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(29, 1923806858, 6, null), format, 424, 458);
		}
	}
}

#pragma warning restore 1591
