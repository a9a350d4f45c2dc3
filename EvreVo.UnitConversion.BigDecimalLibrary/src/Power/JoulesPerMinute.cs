namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	// Converts units from JoulesPerMinute to various other units.
	public sealed class JoulesPerMinute: Constants
	{
		// 1 Joules per Minute = (string) as Abwatts
		public static string ToAbwatts(string JoulesPerMinute, string format)
		{
			// Abwatts sits at the end of the longest chain: ToWatts, then ToMilliwatts, then
			// ToMicrowatts, then this step. A change to ToWatts or to either intermediate method
			// shifts this result too, and format is applied at every stage.
			string Abwatts = Mass.Kilotonnes.AddRtn(ToMicrowatts(JoulesPerMinute, format), AngularVelocity.GradiansPerHour.MillGet(), format);
			return Abwatts;
		}
		// 1 Joules per Minute = (string) as BTUs_ITPerHour
		public static string ToBTUsITPerHour(string JoulesPerMinute, string format)
		{
			// The hourly value is derived from the per-minute result, not from the input, so
			// format is applied twice before the caller sees it.
			string BTUs_ITPerHour = Mass.Kilotonnes.AddRtn(ToBTUsITPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return BTUs_ITPerHour;
		}
		// 1 Joules per Minute = (string) as BTUs_ITPerMinute
		public static string ToBTUsITPerMinute(string JoulesPerMinute, string format)
		{
			// The input is passed straight to the energy conversion because a joule-per-minute
			// figure and a joule figure share the same numeric ratio to any other
			// energy-per-minute unit. The per-hour and per-second BTU (IT) methods both build on
			// this result.
			string BTUs_ITPerMinute = Energy.Joules.ToBTUsIT(JoulesPerMinute, format);
			return BTUs_ITPerMinute;
		}
		// 1 Joules per Minute = (string) as BTUs_ITPerSecond
		public static string ToBTUsITPerSecond(string JoulesPerMinute, string format)
		{
			// The per-second value is derived from the per-minute result, so format is applied
			// twice. Very small inputs may therefore lose digits at the first step.
			string BTUs_ITPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToBTUsITPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return BTUs_ITPerSecond;
		}
		// 1 Joules per Minute = (string) as BTUs_MeanPerHour
		public static string ToBTUsMeanPerHour(string JoulesPerMinute, string format)
		{
			string BTUs_MeanPerHour = Mass.Kilotonnes.AddRtn(ToBTUsMeanPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return BTUs_MeanPerHour;
		}
		// 1 Joules per Minute = (string) as BTUs_MeanPerMinute
		public static string ToBTUsMeanPerMinute(string JoulesPerMinute, string format)
		{
			// The mean-BTU per-hour and per-second variants both start from this call, so it is
			// the single source for all three mean-BTU results.
			string BTUs_MeanPerMinute = Energy.Joules.ToBTUsMean(JoulesPerMinute, format);
			return BTUs_MeanPerMinute;
		}
		// 1 Joules per Minute = (string) as BTUs_MeanPerSecond
		public static string ToBTUsMeanPerSecond(string JoulesPerMinute, string format)
		{
			string BTUs_MeanPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToBTUsMeanPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return BTUs_MeanPerSecond;
		}
		// 1 Joules per Minute = (string) as BTUs_ThermoChemicalPerHour
		public static string ToBTUsThermoChemicalPerHour(string JoulesPerMinute, string format)
		{
			string BTUs_ThermoChemicalPerHour = Mass.Kilotonnes.AddRtn(ToBTUsThermoChemicalPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return BTUs_ThermoChemicalPerHour;
		}
		// 1 Joules per Minute = (string) as BTUs_ThermoChemicalPerMinute
		public static string ToBTUsThermoChemicalPerMinute(string JoulesPerMinute, string format)
		{
			// The thermochemical BTU per-hour and per-second methods depend on this call.
			string BTUs_ThermoChemicalPerMinute = Energy.Joules.ToBTUsThermoChemical(JoulesPerMinute, format);
			return BTUs_ThermoChemicalPerMinute;
		}
		// 1 Joules per Minute = (string) as BTUs_ThermoChemicalPerSecond
		public static string ToBTUsThermoChemicalPerSecond(string JoulesPerMinute, string format)
		{
			string BTUs_ThermoChemicalPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToBTUsThermoChemicalPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return BTUs_ThermoChemicalPerSecond;
		}
		// 1 Joules per Minute = (string) as CaloriesITPerHour
		public static string ToCaloriesITPerHour(string JoulesPerMinute, string format)
		{
			string CaloriesITPerHour = Mass.Kilotonnes.AddRtn(ToCaloriesITPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return CaloriesITPerHour;
		}
		// 1 Joules per Minute = (string) as CaloriesITPerMinute
		public static string ToCaloriesITPerMinute(string JoulesPerMinute, string format)
		{
			// The IT-calorie per-hour and per-second methods depend on this call.
			string CaloriesITPerMinute = Energy.Joules.ToCaloriesIT(JoulesPerMinute, format);
			return CaloriesITPerMinute;
		}
		// 1 Joules per Minute = (string) as CaloriesITPerSecond
		public static string ToCaloriesITPerSecond(string JoulesPerMinute, string format)
		{
			string CaloriesITPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToCaloriesITPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return CaloriesITPerSecond;
		}
		// 1 Joules per Minute = (string) as CaloriesMeanPerHour
		public static string ToCaloriesMeanPerHour(string JoulesPerMinute, string format)
		{
			string CaloriesMeanPerHour = Mass.Kilotonnes.AddRtn(ToCaloriesMeanPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return CaloriesMeanPerHour;
		}
		// 1 Joules per Minute = (string) as CaloriesMeanPerMinute
		public static string ToCaloriesMeanPerMinute(string JoulesPerMinute, string format)
		{
			// The mean-calorie per-hour and per-second methods depend on this call.
			string CaloriesMeanPerMinute = Energy.Joules.ToCaloriesMean(JoulesPerMinute, format);
			return CaloriesMeanPerMinute;
		}
		// 1 Joules per Minute = (string) as CaloriesMeanPerSecond
		public static string ToCaloriesMeanPerSecond(string JoulesPerMinute, string format)
		{
			string CaloriesMeanPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToCaloriesMeanPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return CaloriesMeanPerSecond;
		}
		// 1 Joules per Minute = (string) as CaloriesThermoChemicalPerHour
		public static string ToCaloriesThermoChemicalPerHour(string JoulesPerMinute, string format)
		{
			string CaloriesThermoChemicalPerHour = Mass.Kilotonnes.AddRtn(ToCaloriesThermoChemicalPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return CaloriesThermoChemicalPerHour;
		}
		// 1 Joules per Minute = (string) as CaloriesThermoChemicalPerMinute
		public static string ToCaloriesThermoChemicalPerMinute(string JoulesPerMinute, string format)
		{
			// The thermochemical-calorie per-hour and per-second methods depend on this call.
			string CaloriesThermoChemicalPerMinute = Energy.Joules.ToCaloriesThermoChemical(JoulesPerMinute, format);
			return CaloriesThermoChemicalPerMinute;
		}
		// 1 Joules per Minute = (string) as CaloriesThermoChemicalPerSecond
		public static string ToCaloriesThermoChemicalPerSecond(string JoulesPerMinute, string format)
		{
			string CaloriesThermoChemicalPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToCaloriesThermoChemicalPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return CaloriesThermoChemicalPerSecond;
		}
		// 1 Joules per Minute = (string) as FootPoundsPerHour
		public static string ToFootPoundsPerHour(string JoulesPerMinute, string format)
		{
			string FootPoundsPerHour = Mass.Kilotonnes.AddRtn(ToFootPoundsPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return FootPoundsPerHour;
		}
		// 1 Joules per Minute = (string) as FootPoundsPerMinute
		public static string ToFootPoundsPerMinute(string JoulesPerMinute, string format)
		{
			// The foot-pound per-hour and per-second methods depend on this call.
			string FootPoundsPerMinute = Energy.Joules.ToFootPounds(JoulesPerMinute, format);
			return FootPoundsPerMinute;
		}
		// 1 Joules per Minute = (string) as FootPoundsPerSecond
		public static string ToFootPoundsPerSecond(string JoulesPerMinute, string format)
		{
			string FootPoundsPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToFootPoundsPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return FootPoundsPerSecond;
		}
		// 1 Joules per Minute = (string) as Gigawatts
		public static string ToGigawatts(string JoulesPerMinute, string format)
		{
			// Gigawatts is derived from ToMegawatts, which comes from ToKilowatts and then
			// ToWatts, so it rests on three chained calls and inherits any change made to any of
			// them. Each step gets the same format, so the string passed on is already formatted
			// and precision can be lost three times before this result.
			string Gigawatts = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToMegawatts(JoulesPerMinute, format), FlowVolume.KilolitersPerDay.MillGet(), format);
			return Gigawatts;
		}
		// 1 Joules per Minute = (string) as Horsepower
		public static string ToHorsepower(string JoulesPerMinute, string format)
		{
			// Unlike the other units, no per-hour or per-second variant builds on this result. It
			// maps joules per minute to horsepower through the horsepower-minute energy
			// conversion.
			string Horsepower = Energy.Joules.ToHorsepowerMinutes(JoulesPerMinute, format);
			return Horsepower;
		}
		// 1 Joules per Minute = (string) as HorsepowerMetric
		public static string ToHorsepowerMetric(string JoulesPerMinute, string format)
		{
			// Uses the watt value rather than the raw input, so this result follows any change to
			// ToWatts.
			string HorsepowerMetric = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToWatts(JoulesPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.MillGet(), format);
			return HorsepowerMetric;
		}
		// 1 Joules per Minute = (string) as JoulesPerHour
		public static string ToJoulesPerHour(string JoulesPerMinute, string format)
		{
			// Every per-hour method in this class applies this same AddRtn call with the
			// BarrelsDryPerMinute value to its per-minute result. Changing the value here without
			// changing the others would make JoulesPerHour disagree with the other hourly units.
			string JoulesPerHour = Mass.Kilotonnes.AddRtn(JoulesPerMinute, FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return JoulesPerHour;
		}
		// 1 Joules per Minute = (string) as JoulesPerMinute
		public static string ToJoulesPerMinute(string JoulesPerMinute, string format)
		{
			// Identity conversion; the input still passes through MillMul with format, so the
			// returned string may differ from the input in how it is written.
			string JoulesPerMinute_ = AngularVelocity.RadiansPerSecond.MillMul(JoulesPerMinute, format);
			return JoulesPerMinute_;
		}
		// 1 Joules per Minute = (string) as JoulesPerSecond
		public static string ToJoulesPerSecond(string JoulesPerMinute, string format)
		{
			// Every per-second method divides its per-minute result by this same
			// BarrelsDryPerMinute value through MillDiv. The per-hour and per-second variants must
			// keep sharing it.
			string JoulesPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(JoulesPerMinute, FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return JoulesPerSecond;
		}
		// 1 Joules per Minute = (string) as KilocaloriesITPerHour
		public static string ToKilocaloriesITPerHour(string JoulesPerMinute, string format)
		{
			string KilocaloriesITPerHour = Mass.Kilotonnes.AddRtn(ToKilocaloriesITPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return KilocaloriesITPerHour;
		}
		// 1 Joules per Minute = (string) as KilocaloriesITPerMinute
		public static string ToKilocaloriesITPerMinute(string JoulesPerMinute, string format)
		{
			// The IT-kilocalorie per-hour and per-second methods depend on this call.
			string KilocaloriesITPerMinute = Energy.Joules.ToKilocaloriesIT(JoulesPerMinute, format);
			return KilocaloriesITPerMinute;
		}
		// 1 Joules per Minute = (string) as KilocaloriesITPerSecond
		public static string ToKilocaloriesITPerSecond(string JoulesPerMinute, string format)
		{
			string KilocaloriesITPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToKilocaloriesITPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return KilocaloriesITPerSecond;
		}
		// 1 Joules per Minute = (string) as KilocaloriesMeanPerHour
		public static string ToKilocaloriesMeanPerHour(string JoulesPerMinute, string format)
		{
			string KilocaloriesMeanPerHour = Mass.Kilotonnes.AddRtn(ToKilocaloriesMeanPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return KilocaloriesMeanPerHour;
		}
		// 1 Joules per Minute = (string) as KilocaloriesMeanPerMinute
		public static string ToKilocaloriesMeanPerMinute(string JoulesPerMinute, string format)
		{
			// The mean-kilocalorie per-hour and per-second methods depend on this call.
			string KilocaloriesMeanPerMinute = Energy.Joules.ToKilocaloriesMean(JoulesPerMinute, format);
			return KilocaloriesMeanPerMinute;
		}
		// 1 Joules per Minute = (string) as KilocaloriesMeanPerSecond
		public static string ToKilocaloriesMeanPerSecond(string JoulesPerMinute, string format)
		{
			string KilocaloriesMeanPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToKilocaloriesMeanPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return KilocaloriesMeanPerSecond;
		}
		// 1 Joules per Minute = (string) as KilocaloriesThermoChemicalPerHour
		public static string ToKilocaloriesThermoChemicalPerHour(string JoulesPerMinute, string format)
		{
			string KilocaloriesThermoChemicalPerHour = Mass.Kilotonnes.AddRtn(ToKilocaloriesThermoChemicalPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return KilocaloriesThermoChemicalPerHour;
		}
		// 1 Joules per Minute = (string) as KilocaloriesThermoChemicalPerMinute
		public static string ToKilocaloriesThermoChemicalPerMinute(string JoulesPerMinute, string format)
		{
			// The thermochemical-kilocalorie per-hour and per-second methods depend on this call.
			string KilocaloriesThermoChemicalPerMinute = Energy.Joules.ToKilocaloriesThermoChemical(JoulesPerMinute, format);
			return KilocaloriesThermoChemicalPerMinute;
		}
		// 1 Joules per Minute = (string) as KilocaloriesThermoChemicalPerSecond
		public static string ToKilocaloriesThermoChemicalPerSecond(string JoulesPerMinute, string format)
		{
			string KilocaloriesThermoChemicalPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToKilocaloriesThermoChemicalPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return KilocaloriesThermoChemicalPerSecond;
		}
		// 1 Joules per Minute = (string) as KilogramMetersPerHour
		public static string ToKilogramMetersPerHour(string JoulesPerMinute, string format)
		{
			string KilogramMetersPerHour = Mass.Kilotonnes.AddRtn(ToKilogramMetersPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return KilogramMetersPerHour;
		}
		// 1 Joules per Minute = (string) as KilogramMetersPerMinute
		public static string ToKilogramMetersPerMinute(string JoulesPerMinute, string format)
		{
			// The kilogram-meter per-hour and per-second methods depend on this call.
			string KilogramMetersPerMinute = Energy.Joules.ToKilogramMeters(JoulesPerMinute, format);
			return KilogramMetersPerMinute;
		}
		// 1 Joules per Minute = (string) as KilogramMetersPerSecond
		public static string ToKilogramMetersPerSecond(string JoulesPerMinute, string format)
		{
			string KilogramMetersPerSecond = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToKilogramMetersPerMinute(JoulesPerMinute, format), FlowVolume.BarrelsDryPerMinute.MillGet(), format);
			return KilogramMetersPerSecond;
		}
		// 1 Joules per Minute = (string) as Kilowatts
		public static string ToKilowatts(string JoulesPerMinute, string format)
		{
			// MillDiv with KilolitersPerDay mirrors the AddRtn step in ToMilliwatts. The larger
			// multiples use MillDiv with this value, and the smaller ones use AddRtn with it.
			string Kilowatts = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToWatts(JoulesPerMinute, format), FlowVolume.KilolitersPerDay.MillGet(), format);
			return Kilowatts;
		}
		// 1 Joules per Minute = (string) as Megawatts
		public static string ToMegawatts(string JoulesPerMinute, string format)
		{
			string Megawatts = ViscosityDynamic.KilogramsPerMeterSecond.MillDiv(ToKilowatts(JoulesPerMinute, format), FlowVolume.KilolitersPerDay.MillGet(), format);
			return Megawatts;
		}
		// 1 Joules per Minute = (string) as Microwatts
		public static string ToMicrowatts(string JoulesPerMinute, string format)
		{
			// Built on ToMilliwatts rather than directly on ToWatts, so microwatts always stay
			// consistent with the milliwatt result. The KilolitersPerDay value is the same one
			// used for each step between watt multiples in this class.
			string Microwatts = Mass.Kilotonnes.AddRtn(ToMilliwatts(JoulesPerMinute, format), FlowVolume.KilolitersPerDay.MillGet(), format);
			return Microwatts;
		}
		// 1 Joules per Minute = (string) as Milliwatts
		public static string ToMilliwatts(string JoulesPerMinute, string format)
		{
			// The same AddRtn call and KilolitersPerDay value appear in ToMicrowatts. Keeping both
			// steps on one value keeps each milliwatt-to-microwatt step the same as each
			// watt-to-milliwatt step.
			string Milliwatts = Mass.Kilotonnes.AddRtn(ToWatts(JoulesPerMinute, format), FlowVolume.KilolitersPerDay.MillGet(), format);
			return Milliwatts;
		}
		// 1 Joules per Minute = (string) as Watts
		public static string ToWatts(string JoulesPerMinute, string format)
		{
			// Every watt-based result in this class, including the horsepower-metric and all SI
			// multiples, starts here. Altering this line changes all of them.
			string Watts = Energy.Joules.ToWattMinutes(JoulesPerMinute, format);
			return Watts;
		}
	}
}
