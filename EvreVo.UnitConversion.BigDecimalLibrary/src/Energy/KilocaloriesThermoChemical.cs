namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
	public sealed class KilocaloriesThermoChemical : Constants
	{
		public static string FromCaloriesThermoChemical(string value, string format) => Divide(value, CaloriesPerKilocalorie, format);
        /// <summary>Convert energy from Kilocalories (thermochemical) to British thermal units (international table)</summary>
        /// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
        /// <param name="format">Format output</param>
        public static string ToBTUsIT(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to British thermal unit (mean)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToBTUsMean(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(KilocaloriesThermoChemical, format), "", format);
		
		/// <summary>Convert energy from Kilocalories (thermochemical) to British thermal unit (thermochemical)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToBTUsThermoChemical(string KilocaloriesThermoChemical,string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Calories (international table)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToCaloriesIT(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(KilocaloriesThermoChemical, format), "", format);
		
		/// <summary>Convert energy from Kilocalories (thermochemical) to Calories (mean)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToCaloriesMean(string KilocaloriesThermoChemical, string format) =>(string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Calories (thermochemical)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToCaloriesThermoChemical(string KilocaloriesThermoChemical, string format) => (string)Mass.Kilotonnes.Multiply(KilocaloriesThermoChemical, "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Electronvolts</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToElectronVolts(string KilocaloriesThermoChemical, string format) =>(string)Mass.Kilotonnes.Multiply(ToKiloelectronVolts(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Ergs</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToErgs(string KilocaloriesThermoChemical, string format) => (string)Mass.Kilotonnes.Multiply(ToMillijoules(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Foot pounds</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToFootPounds(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(ToJoules(KilocaloriesThermoChemical, format), Distance.Meters.ToFeet("1", format), format), Force.PoundsForce.ToNewtons("1", format), format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Gigaelectronvolts</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToGigaelectronVolts(string KilocaloriesThermoChemical, string format) => (string)Mass.Kilotonnes.Multiply(ToErgs(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Gigajoules</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToGigajoules(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegajoules(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Horsepower hours</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToHorsepowerHours(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Horsepower minutes</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToHorsepowerMinutes(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Horsepower seconds</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToHorsepowerSeconds(string KilocaloriesThermoChemical, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPounds(KilocaloriesThermoChemical, format), "", format) as string;

		/// <summary>Convert energy from Kilocalories (thermochemical) to Joules</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToJoules(string KilocaloriesThermoChemical, string format) => (string)Mass.Kilotonnes.Multiply(ToCaloriesThermoChemical(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilocalories (international table)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilocaloriesIT(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesIT(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilocalories (mean)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilocaloriesMean(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMean(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilocalories (thermochemical)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilocaloriesThermoChemical(string KilocaloriesThermoChemical, string format) => (string)AngularVelocity.RadiansPerSecond.Format(KilocaloriesThermoChemical, format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kiloelectronvolts</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKiloelectronVolts(string KilocaloriesThermoChemical, string format) => (string)Mass.Kilotonnes.Multiply(ToMegaelectronVolts(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilogram-meters</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilogramMeters(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilojoules</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilojoules(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoules(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilowatt days</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilowattDays(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattHours(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilowatt hours</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilowattHours(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattMinutes(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilowatt minutes</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilowattMinutes(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattSeconds(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilowatt seconds</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilowattSeconds(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilowatt years (360 days)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilowattYears360Days(string KilocaloriesThermoChemical, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilocaloriesThermoChemical, format), "", format) as string;

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilowatt years (365 days)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilowattYears365Days(string KilocaloriesThermoChemical, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilocaloriesThermoChemical, format), "", format) as string;

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilowatt years (Gregorian)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilowattYearsGregorian(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilowatt years (Julian)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilowattYearsJulian(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilocaloriesThermoChemical, format), "", format);

		
		/// <summary>Convert energy from Kilocalories (thermochemical) to Kilowatt years (Tropical)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToKilowattYearsTropical(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Megaelectronvolts</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToMegaelectronVolts(string KilocaloriesThermoChemical, string format) => Mass.Kilotonnes.Multiply(ToGigaelectronVolts(KilocaloriesThermoChemical, format), "", format) as string;

		/// <summary>Convert energy from Kilocalories (thermochemical) to Megajoules</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToMegajoules(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilojoules(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Millijoules</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToMillijoules(string KilocaloriesThermoChemical, string format) => (string)Mass.Kilotonnes.Multiply(ToJoules(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Newton-meters</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical)</param>
		/// <param name="format">Format output</param>
		public static string ToNewtonMeters(string KilocaloriesThermoChemical, string format) => (string)AngularVelocity.RadiansPerSecond.Format(ToJoules(KilocaloriesThermoChemical, format), format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to therms (international table)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToThermsIT(string KilocaloriesThermoChemical, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsIT(KilocaloriesThermoChemical, format), "", format) as string;

		/// <summary>Convert energy from Kilocalories (thermochemical) to therms (mean)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToThermsMean(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMean(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to therms (thermochemical)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToThermsThermoChemical(string KilocaloriesThermoChemical, string format) =>(string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to watt days</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToWattDays(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattHours(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to watt hours</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToWattHours(string KilocaloriesThermoChemical, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattMinutes(KilocaloriesThermoChemical, format), "", format) as string;

		/// <summary>Convert energy from Kilocalories (thermochemical) to watt minutes</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToWattMinutes(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to watt seconds</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToWattSeconds(string KilocaloriesThermoChemical, string format) => (string)AngularVelocity.RadiansPerSecond.Format(ToJoules(KilocaloriesThermoChemical, format), format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to watt years (360 days)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToWattYears360Days(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to watt years (365 days)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToWattYears365Days(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Watt years (Gregorian)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToWattYearsGregorian(string KilocaloriesThermoChemical, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilocaloriesThermoChemical, format), "", format) as string;

		/// <summary>Convert energy from Kilocalories (thermochemical) to Watt years (Julian)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToWattYearsJulian(string KilocaloriesThermoChemical, string format) => (string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilocaloriesThermoChemical, format), "", format);

		/// <summary>Convert energy from Kilocalories (thermochemical) to Watt years (Tropical)</summary>
		/// <param name="KilocaloriesThermoChemical">Energy in Kilocalories (thermochemical) </param>
		/// <param name="format">Format output</param>
		public static string ToWattYearsTropical(string KilocaloriesThermoChemical, string format) =>(string)ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilocaloriesThermoChemical, format), "", format);
	}
}
