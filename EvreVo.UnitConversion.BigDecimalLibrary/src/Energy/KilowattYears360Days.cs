using System.Text;


namespace EvreVo.UnitConversion.BigDecimalLibrary
{
	namespace Energy
	{
		/// <summary>
		/// KilowattYears360Days (KWyr360d)
		/// </summary>
		public sealed class KilowattYears360Days: Constants
		{
			#region KilowattYears360Days -> BTUsIT (btu_it)

			/// <summary>
			/// Conversion from KilowattYears360Days to BTUsIT
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToBTUsIT( string KilowattYears360Days, string format)
			{
				// Each step passes format along, so every intermediate value goes back as a string
				// in the caller's number format. The next step then parses that string, which
				// means the digits that survive depend on format at every link, not only on the
				// final result.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears360Days,format), 
				FlowVolume.BarrelsLiquidPerHour.GetString(1760906490, null, 2, 2L),format); 
			}
			#endregion

			#region KilowattYears360Days -> BTUsMean (btu_mean)

			/// <summary>
			/// Conversion from KilowattYears360Days to BTUsMean
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToBTUsMean( string KilowattYears360Days, string format)
			{
				// BTUs (mean) divide watt-seconds by their own factor, separate from the IT and
				// thermochemical BTU factors.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears360Days,format), 
				FlowVolume.BarrelsDryPerHour.GetString(2, 10L, 558626902, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> BTUsThermoChemical (btu_th)

			/// <summary>
			/// Conversion from KilowattYears360Days to BTUsThermoChemical
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToBTUsThermoChemical( string KilowattYears360Days, string format)
			{
				// BTUs (thermochemical) divide watt-seconds by their own factor.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(19, 1923807076, 4, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> CaloriesIT (cal_it)

			/// <summary>
			/// Conversion from KilowattYears360Days to CaloriesIT
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToCaloriesIT( string KilowattYears360Days, string format)
			{
				// Calories (IT) divide watt-seconds, and ToKilocaloriesIT builds on this result.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears360Days,format), 
				FlowVolume.BarrelsDryPerMinute.GetString(2, 1209715606, 'o'),format); 
			}
			#endregion

			#region KilowattYears360Days -> CaloriesMean (cal_mean)

			/// <summary>
			/// Conversion from KilowattYears360Days to CaloriesMean
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToCaloriesMean( string KilowattYears360Days, string format)
			{
				// This divisor is built with the caller's format passed into the constant lookup,
				// unlike the other calorie divisors, which pass no format there.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears360Days,format), 
				ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 22, 6, 1084110492),format); 
			}
			#endregion

			#region KilowattYears360Days -> CaloriesThermoChemical (cal_th)

			/// <summary>
			/// Conversion from KilowattYears360Days to CaloriesThermoChemical
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToCaloriesThermoChemical( string KilowattYears360Days, string format)
			{
				// Calories (thermochemical) divide watt-seconds, and ToKilocaloriesThermoChemical
				// builds on this result.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears360Days,format), 
				AngularVelocity.GradiansPerHour.GetString(607223249, 17, 4, 15L),format); 
			}
			#endregion

			#region KilowattYears360Days -> ElectronVolts (eV)

			/// <summary>
			/// Conversion from KilowattYears360Days to ElectronVolts
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToElectronVolts( string KilowattYears360Days, string format)
			{
				// The electron-volt units form one chain that starts from ergs: GeV, then MeV,
				// then keV, then eV. Each step multiplies the result of the one above it, so
				// rounding builds up along the chain.
				return Mass.Kilotonnes.Multiply(ToKiloelectronVolts(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(3, 1923806862, 2, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> Ergs (erg)

			/// <summary>
			/// Conversion from KilowattYears360Days to Ergs
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToErgs( string KilowattYears360Days, string format)
			{
				// Ergs are millijoules times a factor, and millijoules are watt-seconds times a
				// factor. This method and everything built on it therefore rests on ToWattSeconds.
				return Mass.Kilotonnes.Multiply(ToMillijoules(KilowattYears360Days,format), 
				Current.Gilbert.GetString(406405470, 15, 8),format); 
			}
			#endregion

			#region KilowattYears360Days -> FootPounds (ft_lbf)

			/// <summary>
			/// Conversion from KilowattYears360Days to FootPounds
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToFootPounds( string KilowattYears360Days, string format)
			{
				// Foot-pounds are watt-seconds (N·m) times a meters-to-feet factor, divided by a
				// pounds-force-to-newtons factor. Both factors are built here from library-held
				// values, and both are formatted with the caller's format before use.
				// ToHorsepowerSeconds and the longer horsepower units build on this result, so
				// changing it moves those as well.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(ToWattSeconds(KilowattYears360Days,format), 
				Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 10, 8, 1084110670),format),format),Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 4, 1084110658),format),format); 
			}
			#endregion

			#region KilowattYears360Days -> GigaelectronVolts (GeV)

			/// <summary>
			/// Conversion from KilowattYears360Days to GigaelectronVolts
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToGigaelectronVolts( string KilowattYears360Days, string format)
			{
				// Gigaelectron-volts start from ergs, so the electron-volt family depends on both
				// the erg step and the millijoule step.
				return Mass.Kilotonnes.Multiply(ToErgs(KilowattYears360Days,format), 
				Volume.Liters.GetString(3, 1641411110, 8),format); 
			}
			#endregion

			#region KilowattYears360Days -> Gigajoules (GJ)

			/// <summary>
			/// Conversion from KilowattYears360Days to Gigajoules
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToGigajoules( string KilowattYears360Days, string format)
			{
				// Gigajoules divide megajoules, megajoules divide kilojoules, and kilojoules
				// divide watt-seconds. The chain therefore takes three formatted steps from
				// watt-seconds.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegajoules(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(29, 1923806863, 3, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> HorsepowerHours (hph)

			/// <summary>
			/// Conversion from KilowattYears360Days to HorsepowerHours
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToHorsepowerHours( string KilowattYears360Days, string format)
			{
				// This divides horsepower-minutes, which makes it the third step on the foot-pound
				// path.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(KilowattYears360Days,format), 
				FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, 'Á'),format); 
			}
			#endregion

			#region KilowattYears360Days -> HorsepowerMinutes (hpmin)

			/// <summary>
			/// Conversion from KilowattYears360Days to HorsepowerMinutes
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToHorsepowerMinutes( string KilowattYears360Days, string format)
			{
				// This divides horsepower-seconds, so it also carries the foot-pound path.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(KilowattYears360Days,format), 
				FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '\u0087'),format); 
			}
			#endregion

			#region KilowattYears360Days -> HorsepowerSeconds (hps)

			/// <summary>
			/// Conversion from KilowattYears360Days to HorsepowerSeconds
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToHorsepowerSeconds( string KilowattYears360Days, string format)
			{
				// Horsepower-seconds come from foot-pounds rather than watt-seconds.
				// ToHorsepowerMinutes and ToHorsepowerHours divide this result further, so all
				// three share its rounding.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPounds(KilowattYears360Days,format), 
				FlowVolume.BarrelsDryPerMinute.GetString(2, 1209715631, 'Ó'),format); 
			}
			#endregion

			#region KilowattYears360Days -> Joules (J,N·m,W·s)

			/// <summary>
			/// Conversion from KilowattYears360Days to Joules
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToJoules( string KilowattYears360Days, string format)
			{
				// Joules and watt-seconds are the same quantity, so only the output format is
				// applied here.
				return AngularVelocity.RadiansPerSecond.Format(ToWattSeconds(KilowattYears360Days,format),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilocaloriesIT (kcal_it)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilocaloriesIT
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilocaloriesIT( string KilowattYears360Days, string format)
			{
				// Each kilocalorie unit divides its matching calorie unit, so the two share the
				// watt-second path and its rounding.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesIT(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(29, 1923806852, 8, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilocaloriesMean (kcal_mean)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilocaloriesMean
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilocaloriesMean( string KilowattYears360Days, string format)
			{
				// Kilocalories (mean) come from ToCaloriesMean.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMean(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(29, 1923806856, 4, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilocaloriesThermoChemical (kcal_th)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilocaloriesThermoChemical
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilocaloriesThermoChemical( string KilowattYears360Days, string format)
			{
				// Kilocalories (thermochemical) come from ToCaloriesThermoChemical.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(9, 1923806862, 2, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> KiloelectronVolts (keV)

			/// <summary>
			/// Conversion from KilowattYears360Days to KiloelectronVolts
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKiloelectronVolts( string KilowattYears360Days, string format)
			{
				// Kiloelectron-volts multiply megaelectron-volts. ToElectronVolts in turn
				// multiplies this result.
				return Mass.Kilotonnes.Multiply(ToMegaelectronVolts(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(0, 1923806856, 4, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilogramMeters (kgm)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilogramMeters
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilogramMeters( string KilowattYears360Days, string format)
			{
				// Kilogram-metres divide watt-seconds by a single factor.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears360Days,format), 
				Volume.Liters.GetString(3, 1641411091, 0),format); 
			}
			#endregion

			#region KilowattYears360Days -> Kilojoules (kJ)

			/// <summary>
			/// Conversion from KilowattYears360Days to Kilojoules
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilojoules( string KilowattYears360Days, string format)
			{
				// Kilojoules divide watt-seconds. ToMegajoules and ToGigajoules build on this
				// result.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(24, 1923806861, 1, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilowattDays (kWd)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilowattDays
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilowattDays( string KilowattYears360Days, string format)
			{
				// This is the only method that applies a factor straight to the caller's input.
				// Every other conversion except the identity, Joules and NewtonMeters reaches this
				// value through some chain of calls. By the unit's definition, 1 kWyr360d is 360
				// kW·days, 8,640 kWh and 31,104,000 kW·s, which is 3.1104e10 W·s.
				return Mass.Kilotonnes.Multiply(KilowattYears360Days, 
				FlowVolume.KilolitersPerDay.GetString(10, 1923806925, 7, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilowattHours (kWh)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilowattHours
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilowattHours( string KilowattYears360Days, string format)
			{
				// Kilowatt-hours multiply kilowatt-days. The minute and second units, and through
				// them every joule-based unit, build on this step.
				return Mass.Kilotonnes.Multiply(ToKilowattDays(KilowattYears360Days,format), 
				FlowVolume.BarrelsLiquidPerHour.GetString(1760906596, null, 8, 7L),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilowattMinutes (kWmin)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilowattMinutes
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilowattMinutes( string KilowattYears360Days, string format)
			{
				// Kilowatt-minutes multiply kilowatt-hours.
				return Mass.Kilotonnes.Multiply(ToKilowattHours(KilowattYears360Days,format), 
				FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'f'),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilowattSeconds (kWs)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilowattSeconds
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilowattSeconds( string KilowattYears360Days, string format)
			{
				// Kilowatt-seconds multiply kilowatt-minutes, and ToWattSeconds reads this result.
				return Mass.Kilotonnes.Multiply(ToKilowattMinutes(KilowattYears360Days,format), 
				FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, 'I'),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilowattYears360Days (kWyr360d)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilowattYears360Days
			/// Note:  KWyr360d = 1.0 KWyr360d
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilowattYears360Days( string KilowattYears360Days, string format)
			{
				// This is the identity conversion: the input is only reformatted and no factor is
				// applied.
				return AngularVelocity.RadiansPerSecond.Format( KilowattYears360Days,format);
			}
			#endregion

			#region KilowattYears360Days -> KilowattYears365Days (kWyr365d)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilowattYears365Days
			/// Note: 1 KWyr360d = 0.98630136986301 kWyr365d
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilowattYears365Days( string KilowattYears360Days, string format)
			{
				// The year-based kilowatt units all divide kilowatt-days by a day count for their
				// kind of year. From the note above, 360 kWd / 365 gives 0.98630136986301
				// kWyr365d.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYears360Days,format), 
				Current.Gilbert.GetString(406406106, 12, 4),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilowattYearsGregorian (kWyrg)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilowattYearsGregorian
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilowattYearsGregorian( string KilowattYears360Days, string format)
			{
				// The Gregorian year length comes from the same kind of library call as the other
				// factors, and the result is divided into kilowatt-days like the other year units.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYears360Days,format), 
				FlowMass.PoundsPerMinute.GetString(4, typeof(Power.KilocaloriesThermoChemicalPerSecond), 2097059441, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilowattYearsJulian (kWyrj)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilowattYearsJulian
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilowattYearsJulian( string KilowattYears360Days, string format)
			{
				// The Julian year factor is divided into kilowatt-days, just as the other year
				// units are.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYears360Days,format), 
				FlowVolume.BarrelsLiquidPerHour.GetString(1760907049, null, 2, 15L),format); 
			}
			#endregion

			#region KilowattYears360Days -> KilowattYearsTropical (kWyrt)

			/// <summary>
			/// Conversion from KilowattYears360Days to KilowattYearsTropical
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToKilowattYearsTropical( string KilowattYears360Days, string format)
			{
				// The tropical year factor is divided into kilowatt-days, just as the other year
				// units are.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYears360Days,format), 
				Volume.Liters.GetString(1, 1641411579, 5),format); 
			}
			#endregion

			#region KilowattYears360Days -> MegaelectronVolts (MeV)

			/// <summary>
			/// Conversion from KilowattYears360Days to MegaelectronVolts
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToMegaelectronVolts( string KilowattYears360Days, string format)
			{
				// Megaelectron-volts multiply gigaelectron-volts, making this the middle link of
				// the electron-volt chain.
				return Mass.Kilotonnes.Multiply(ToGigaelectronVolts(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(30, 1923806861, 1, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> Megajoules (MJ)

			/// <summary>
			/// Conversion from KilowattYears360Days to Megajoules
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToMegajoules( string KilowattYears360Days, string format)
			{
				// Megajoules come from kilojoules, not straight from watt-seconds.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilojoules(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(5, 1923806857, 5, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> Millijoules (mJ)

			/// <summary>
			/// Conversion from KilowattYears360Days to Millijoules
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToMillijoules( string KilowattYears360Days, string format)
			{
				// Millijoules multiply watt-seconds. Ergs and the electron-volt units all start
				// from this result.
				return Mass.Kilotonnes.Multiply(ToWattSeconds(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(23, 1923806861, 1, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> NewtonMeters (Nm)

			/// <summary>
			/// Conversion from KilowattYears360Days to NewtonMeters
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToNewtonMeters( string KilowattYears360Days, string format)
			{
				// Newton-metres equal watt-seconds for energy, so this returns the same value as
				// ToJoules.
				return AngularVelocity.RadiansPerSecond.Format(ToWattSeconds(KilowattYears360Days,format),format); 
			}
			#endregion

			#region KilowattYears360Days -> ThermsIT (thermEc)

			/// <summary>
			/// Conversion from KilowattYears360Days to ThermsIT
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToThermsIT( string KilowattYears360Days, string format)
			{
				// Each therm unit divides its matching BTU unit, so IT, mean and thermochemical
				// therms each follow their own BTU chain.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsIT(KilowattYears360Days,format), 
				FlowVolume.BarrelsLiquidPerHour.GetString(1760907057, null, 0, 4L),format); 
			}
			#endregion

			#region KilowattYears360Days -> ThermsMean (Th)

			/// <summary>
			/// Conversion from KilowattYears360Days to ThermsMean
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToThermsMean( string KilowattYears360Days, string format)
			{
				// Therms (mean) come from ToBTUsMean.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMean(KilowattYears360Days,format), 
				FlowVolume.BarrelsLiquidPerHour.GetString(1760907060, null, 5, 1L),format); 
			}
			#endregion

			#region KilowattYears360Days -> ThermsThermoChemical (thermC)

			/// <summary>
			/// Conversion from KilowattYears360Days to ThermsThermoChemical
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToThermsThermoChemical( string KilowattYears360Days, string format)
			{
				// Therms (thermochemical) come from ToBTUsThermoChemical.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(KilowattYears360Days,format), 
				FlowVolume.BarrelsLiquidPerHour.GetString(1760907063, null, 6, 11L),format); 
			}
			#endregion

			#region KilowattYears360Days -> WattDays (Wd)

			/// <summary>
			/// Conversion from KilowattYears360Days to WattDays
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToWattDays( string KilowattYears360Days, string format)
			{
				// Watt-days go back up from watt-hours, which come from watt-minutes, which come
				// from watt-seconds. That makes three divisions, each applied to a string already
				// rounded with format.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattHours(KilowattYears360Days,format), 
				FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 0, 5L),format); 
			}
			#endregion

			#region KilowattYears360Days -> WattHours (Wh)

			/// <summary>
			/// Conversion from KilowattYears360Days to WattHours
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToWattHours( string KilowattYears360Days, string format)
			{
				// Watt-hours divide watt-minutes.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattMinutes(KilowattYears360Days,format), 
				FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, 'ª'),format); 
			}
			#endregion

			#region KilowattYears360Days -> WattMinutes (Wmin)

			/// <summary>
			/// Conversion from KilowattYears360Days to WattMinutes
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToWattMinutes( string KilowattYears360Days, string format)
			{
				// Watt-minutes divide watt-seconds, and the watt-hour, watt-day and watt-year
				// units all build on this result.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYears360Days,format), 
				FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '\u009B'),format); 
			}
			#endregion

			#region KilowattYears360Days -> WattSeconds (Ws)

			/// <summary>
			/// Conversion from KilowattYears360Days to WattSeconds
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToWattSeconds( string KilowattYears360Days, string format)
			{
				// Every joule-based, calorie-based, BTU-based, electron-volt and horsepower result
				// starts here, so a change to this chain or its factor shifts all of them. The
				// path runs kilowatt-days, then hours, minutes and kilowatt-seconds, then
				// watt-seconds, and each step takes the string the step before returned.
				return Mass.Kilotonnes.Multiply(ToKilowattSeconds(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(2, 1923806858, 6, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> WattYears360Days (Wyr360d)

			/// <summary>
			/// Conversion from KilowattYears360Days to WattYears360Days
			/// Note: 1 KWyr360d = 1000 Wyr360d
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToWattYears360Days( string KilowattYears360Days, string format)
			{
				// The watt-year units divide watt-days, not kilowatt-days. Per the note above, 1
				// kWyr360d gives 1000 Wyr360d, so this path passes through the full watt-second
				// chain and back up again.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears360Days,format), 
				FlowVolume.KilolitersPerDay.GetString(25, 1923806914, 8, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> WattYears365Days (Wyr365d)

			/// <summary>
			/// Conversion from KilowattYears360Days to WattYears365Days
			/// Note: 1 KWyr360d = 986.30136986301 Wyr365d
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToWattYears365Days( string KilowattYears360Days, string format)
			{
				// Per the note, 360,000 Wd / 365 gives 986.30136986301 Wyr365d.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears360Days,format), 
				Current.Gilbert.GetString(406406105, 5, 7),format); 
			}
			#endregion

			#region KilowattYears360Days -> WattYearsGregorian (Wyrg)

			/// <summary>
			/// Conversion from KilowattYears360Days to WattYearsGregorian
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToWattYearsGregorian( string KilowattYears360Days, string format)
			{
				// The Gregorian divisor for watt-years is looked up separately from the one used
				// in ToKilowattYearsGregorian, though the two calls share the same numeric
				// arguments.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears360Days,format), 
				FlowMass.PoundsPerMinute.GetString(4, typeof(Angle.BinaryDegrees), 2097059441, null),format); 
			}
			#endregion

			#region KilowattYears360Days -> WattYearsJulian (Wyrj)

			/// <summary>
			/// Conversion from KilowattYears360Days to WattYearsJulian
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToWattYearsJulian( string KilowattYears360Days, string format)
			{
				// The Julian watt-year factor is divided into watt-days.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears360Days,format), 
				FlowVolume.BarrelsLiquidPerHour.GetString(1760907048, null, 3, 2L),format); 
			}
			#endregion

			#region KilowattYears360Days -> WattYearsTropical (Wyrt)

			/// <summary>
			/// Conversion from KilowattYears360Days to WattYearsTropical
			/// </summary>
			/// <param name="KilowattYears360Days">KWyr360d value type to be converted (should be value type as string, float, decimal,double,..)</param>
			/// <param name="format">convert value to string use the format (N2,N4,N8...)</param> <returns></returns>
			public static string ToWattYearsTropical( string KilowattYears360Days, string format)
			{
				// The tropical watt-year factor is divided into watt-days.
				return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYears360Days,format), 
				Volume.Liters.GetString(4, 1641411582, 12),format); 
			}
			#endregion


		}
	}
}
