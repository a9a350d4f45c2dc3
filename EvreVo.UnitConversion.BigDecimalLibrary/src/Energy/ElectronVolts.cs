using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
	/// <summary>
	/// The class <c>ElectronVolts</c> is a sub class 
	/// class <see cref="Constants"/>
	/// For the property to convert the value in property unit to other 
	/// <see cref="Constants"/> constants supported by the library.
	/// Example BTUsIT, BTUsMean, BTUsThermoChemical, CaloriesIT, CaloriesMean, CaloriesThermoChemical,
	/// ElectronVolts, Ergs, FootPounds,
	/// GigaelectronVolts, Gigajoules, HorsepowerHours,
	/// HorsepowerMinutes, HorsepowerSeconds, Joules, KilocaloriesIT, KilocaloriesMean, KilocaloriesThermoChemical,
	/// KiloelectronVolts, KilogramMeters, Kilojoules, KilowattDays, KilowattHours, KilowattMinutes,
	/// KilowattSeconds, KilowattYears360Days, KilowattYears365Days, KilowattYearsGregorian, KilowattYearsJulian, KilowattYearsTropical,
	/// MegaelectronVolts, Megajoules, Millijoules, NewtonMeters, ThermsIT, ThermsMean, ThermsThermoChemical,
	/// WattDays, WattHours, WattMinutes, WattSeconds, WattYears360Days, WattYears365Days, WattYearsGregorian, WattYearsJulian, WattYearsTropical
	/// </summary>
	public sealed class ElectronVolts : Constants
	{

        	/// <summary>
		/// The method <c>ToBTUsIT</c> returns the value in property unit to BTUs(IT) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in BTUsIT</returns> 
		public static string ToBTUsIT(string ElectronVolts, string format)
		{
			// Every BTU and therm result starts from the six-step ToJoules chain. Rounding in any
			// of those steps therefore carries into all three BTU kinds and their therms.
			return BTUsIT.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToBTUsMean</c> returns the value in property unit to BTUs(Mean) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in BTUsMean</returns> 
		public static string ToBTUsMean(string ElectronVolts, string format)
		{
			return BTUsMean.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToBTUsThermoChemical</c> returns the value in property unit to BTUs(ThermoChemical) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in BTUsThermoChemical</returns> 
		public static string ToBTUsThermoChemical(string ElectronVolts, string format)
		{
			return BTUsThermoChemical.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToCaloriesIT</c> returns the value in property unit to Calories(IT) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in CaloriesIT</returns> 
		public static string ToCaloriesIT(string ElectronVolts, string format)
		{
			// The IT, mean and thermochemical calorie methods share the same joule input. They
			// differ only in the calorie definition used by each target class.
			return CaloriesIT.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToCaloriesMean</c> returns the value in property unit to Calories(Mean) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in CaloriesMean</returns> 
		public static string ToCaloriesMean(string ElectronVolts, string format)
		{
			return CaloriesMean.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToCaloriesThermoChemical</c> returns the value in property unit to Calories(ThermoChemical) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in CaloriesThermoChemical</returns> 
		public static string ToCaloriesThermoChemical(string ElectronVolts, string format)
		{
			return CaloriesThermoChemical.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToElectronVolts</c> returns the value in property unit to ElectronVolts as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in ElectronVolts</returns> 
		public static string ToElectronVolts(string ElectronVolts, string format)
		{
			// The value stays in electronvolts, so only Format is applied. No unit class is
			// called.
			return Format(ElectronVolts, format);
		}

        	/// <summary>
		/// The method <c>ToErgs</c> returns the value in property unit to Ergs as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
		///<returns>ElectronVolts in Ergs</returns> 
		public static string ToErgs(string ElectronVolts, string format)
		{
			// Ergs are taken from gigaelectronvolts, not from joules. ToJoules depends on this
			// method through ToMillijoules, so this line must never go through ToJoules or any
			// method that calls it.
			return Ergs.FromGigaelectronVolts(ToGigaelectronVolts(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToFootPounds</c> returns the value in property unit to FootPounds as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in FootPounds</returns> 
		public static string ToFootPounds(string ElectronVolts, string format)
		{
			// Foot-pounds are the base for all horsepower units, so a change to this line also
			// changes ToHorsepowerSeconds, ToHorsepowerMinutes and ToHorsepowerHours.
			return FootPounds.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToGigaelectronVolts</c> returns the value in property unit to GigaelectronVolts as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in Gigaelectronvolts</returns> 
		public static string ToGigaelectronVolts(string ElectronVolts, string format)
		{
			// Each electronvolt prefix step scales by 1000: 1 GeV = 1000 MeV = 1,000,000 keV. With
			// an input of 2,000,000,000 eV, the chain gives 2,000,000 keV, then 2000 MeV, then 2
			// GeV.
			return GigaelectronVolts.FromMegaelectronVolts(ToMegaelectronVolts(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToGigajoules</c> returns the value in property unit to Gigajoules as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in Gigajoules</returns> 
		public static string ToGigajoules(string ElectronVolts, string format)
		{
			// Gigajoules go through joules, kilojoules and megajoules, each a factor of 1000 and
			// each formatted. For example, 1e9 J becomes 1e6 kJ, then 1000 MJ, then 1 GJ.
			return Gigajoules.FromMegajoules(ToMegajoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToHorsepowerHours</c> returns the value in property unit to HorsepowerHours as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in horsepowerHours</returns> 
		public static string ToHorsepowerHours(string ElectronVolts, string format)
		{
			// Horsepower hours come from four chained conversions after joules: joules to
			// foot-pounds, then horsepower seconds, minutes and hours. Each conversion gets the
			// format again. For example, 1 horsepower hour is 60 horsepower minutes, which is 3600
			// horsepower seconds.
			return HorsepowerHours.FromHorsepowerMinutes(ToHorsepowerMinutes(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToHorsepowerMinutes</c> returns the value in property unit to HorsepowerMinutes as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in HorsepowerMinutes</returns> 
		public static string ToHorsepowerMinutes(string ElectronVolts, string format)
		{
			return HorsepowerMinutes.FromHorsepowerSeconds(ToHorsepowerSeconds(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToHorsepowerSeconds</c> returns the value in property unit to HorsepowerSeconds as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in HorsepowerSeconds</returns> 
		public static string ToHorsepowerSeconds(string ElectronVolts, string format)
		{
			// Horsepower seconds are built from foot-pounds, not from joules. Changing
			// ToFootPounds therefore also changes horsepower seconds, minutes and hours.
			return HorsepowerSeconds.FromFootPounds(ToFootPounds(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToJoules</c> returns the value in property unit to Joules as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in Joules</returns> 
		public static string ToJoules(string ElectronVolts, string format)
		{
			// ToJoules is six steps long: electronvolts to kiloelectronvolts, megaelectronvolts,
			// gigaelectronvolts, ergs, millijoules and then joules. Each step gets the caller's
			// format, so if that format rounds, the value is rounded again at every step. The
			// joule value is about 1.602176634e-19 times the input, so 1 eV gives roughly 1.6e-19
			// J, and a format with few decimals can cut it to zero before the last step.
			return Joules.FromMillijoules(ToMillijoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilocaloriesIT</c> returns the value in property unit to Kilocalories(IT) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilocaloriesIT</returns> 
		public static string ToKilocaloriesIT(string ElectronVolts, string format)
		{
			// Kilocalories are derived from calories of the same kind, so 1 kcal = 1000 cal of the
			// matching definition. The result carries the extra formatting step of ToCaloriesIT.
			return KilocaloriesIT.FromCaloriesIT(ToCaloriesIT(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilocaloriesMean</c> returns the value in property unit to Kilocalories(Mean) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilocaloriesMean</returns> 
		public static string ToKilocaloriesMean(string ElectronVolts, string format)
		{
			// Mean kilocalories use mean calories only, so the definitions are never mixed.
			return KilocaloriesMean.FromCaloriesMean(ToCaloriesMean(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilocaloriesThermoChemical</c> returns the value in property unit to Kilocalories(ThermoChemical) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilocaloriesThermoChemical</returns> 
		public static string ToKilocaloriesThermoChemical(string ElectronVolts, string format)
		{
			// Thermochemical kilocalories use thermochemical calories only, so the definitions are
			// never mixed.
			return KilocaloriesThermoChemical.FromCaloriesThermoChemical(ToCaloriesThermoChemical(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKiloelectronVolts</c> returns the value in property unit to KiloelectronVolts as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in Kiloelectronvolts</returns> 
		public static string ToKiloelectronVolts(string ElectronVolts, string format)
		{
			// This is the root of every chain in the class. It is the only method that hands the
			// raw input to a unit class in another namespace without first converting it here.
			// Routing it through ToJoules, or through any method built on ToJoules, would make
			// ToJoules call itself through ToMillijoules, ToErgs, ToGigaelectronVolts and
			// ToMegaelectronVolts and never return.
			return KiloelectronVolts.FromElectronVolts(ElectronVolts, format);
		}

        	/// <summary>
		/// The method <c>ToKilogramMeters</c> returns the value in property unit to KilogramMeters as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilogramMeters</returns> 
		public static string ToKilogramMeters(string ElectronVolts, string format)
		{
			// Kilogram meters are converted from the same joule string as the other joule-based
			// units.
			return KilogramMeters.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilojoules</c> returns the value in property unit to Kilojoules as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in kilojoules</returns> 
		public static string ToKilojoules(string ElectronVolts, string format)
		{
			// Kilojoules are taken from the finished joule string, so they depend on the whole
			// electronvolt to joule chain.
			return Kilojoules.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilowattDays</c> returns the value in property unit to KilowattDays as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilowattDays</returns> 
		public static string ToKilowattDays(string ElectronVolts, string format)
		{
			// Kilowatt days rest on the chain joules to watt seconds, then kilowatt seconds,
			// minutes, hours and days. All five kilowatt year variants build on this result.
			return KilowattDays.FromKilowattHours(ToKilowattHours(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilowattHours</c> returns the value in property unit to KilowattHours as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilowattHours</returns> 
		public static string ToKilowattHours(string ElectronVolts, string format)
		{
			// 1 kW·h = 60 kW·min = 3600 kW·s.
			return KilowattHours.FromKilowattMinutes(ToKilowattMinutes(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilowattMinutes</c> returns the value in property unit to KilowattMinutes as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilowattMinutes</returns> 
		public static string ToKilowattMinutes(string ElectronVolts, string format)
		{
			// 1 kW·min = 60 kW·s. This keeps the kilowatt chain one time unit per step.
			return KilowattMinutes.FromKilowattSeconds(ToKilowattSeconds(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilowattSeconds</c> returns the value in property unit to KilowattSeconds as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilowattSeconds</returns> 
		public static string ToKilowattSeconds(string ElectronVolts, string format)
		{
			// Kilowatt seconds go through watt seconds rather than kilojoules, so they share
			// rounding with the watt family. 1 kW·s = 1000 W·s.
			return KilowattSeconds.FromWattSeconds(ToWattSeconds(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilowattYears360Days</c> returns the value in property unit to KilowattYears360Days as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilowattYears(360Days)</returns> 
		public static string ToKilowattYears360Days(string ElectronVolts, string format)
		{
			// All kilowatt year variants divide the same kilowatt day value. They differ only in
			// how many days each target unit counts as a year; for example, the 360 and 365 day
			// years give results in the ratio 365 to 360.
			return Divide(ToKilowattDays(ElectronVolts,format), DaysPerYear360, format);
		}

        	/// <summary>
		/// The method <c>ToKilowattYears365Days</c> returns the value in property unit to KilowattYears365Days as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilowattYears(365Days)</returns> 
		public static string ToKilowattYears365Days(string ElectronVolts, string format)
		{
			return KilowattYears365Days.FromKilowattDays(ToKilowattDays(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilowattYearsGregorian</c> returns the value in property unit to KilowattYearsGregorian as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilowattYears(Gregorian)</returns> 
		public static string ToKilowattYearsGregorian(string ElectronVolts, string format)
		{
			return KilowattYearsGregorian.FromKilowattDays(ToKilowattDays(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilowattYearsJulian</c> returns the value in property unit to KilowattYearsJulian as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilowattYears(Julian)</returns> 
		public static string ToKilowattYearsJulian(string ElectronVolts, string format)
		{
			return KilowattYearsJulian.FromKilowattDays(ToKilowattDays(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToKilowattYearsTropical</c> returns the value in property unit to KilowattYearsTropical as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in KilowattYears(Tropical)</returns> 
		public static string ToKilowattYearsTropical(string ElectronVolts, string format)
		{
			return KilowattYearsTropical.FromKilowattDays(ToKilowattDays(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToMegaelectronVolts</c> returns the value in property unit to MegaelectronVolts as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in Megaelectronvolts</returns> 
		public static string ToMegaelectronVolts(string ElectronVolts, string format)
		{
			// This keeps the strict kilo to mega to giga order, so ToGigaelectronVolts and ToErgs
			// inherit the formatting of each stage.
			return MegaelectronVolts.FromKiloelectronVolts(ToKiloelectronVolts(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToMegajoules</c> returns the value in property unit to Megajoules as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in Megajoules</returns> 
		public static string ToMegajoules(string ElectronVolts, string format)
		{
			// Megajoules come from kilojoules, not from joules directly, so there is one more
			// formatting step than a direct conversion would have.
			return Megajoules.FromKilojoules(ToKilojoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToMillijoules</c> returns the value in property unit to Millijoules as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in Millijoules</returns> 
		public static string ToMillijoules(string ElectronVolts, string format)
		{
			// Millijoules come from ergs rather than straight from electronvolts, so this result
			// carries every rounding step of the electronvolt prefix chain and the erg step.
			// Changing this route changes the digits of every joule-based unit below.
			return Millijoules.FromErgs(ToErgs(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToNewtonMeters</c> returns the value in property unit to NewtonMeters as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in Newtonmeters</returns> 
		public static string ToNewtonMeters(string ElectronVolts, string format)
		{
			// Newton meters and joules have the same value, so the joule string is only passed
			// through Format again with the same format. No separate conversion factor is applied.
			return Format(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToThermsIT</c> returns the value in property unit to Therms(IT) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in ThermsIT</returns> 
		public static string ToThermsIT(string ElectronVolts, string format)
		{
			// Therms are built from BTUs of the same kind: IT from IT. Mixing kinds here would
			// apply a different BTU definition. 1 therm is 100,000 BTU.
			return ThermsIT.FromBTUsIT(ToBTUsIT(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToThermsMean</c> returns the value in property unit to Therms(Mean) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in ThermsMean</returns> 
		public static string ToThermsMean(string ElectronVolts, string format)
		{
			// Mean therms go only through mean BTUs, which keeps the same kind of definition along
			// the whole chain.
			return ThermsMean.FromBTUsMean(ToBTUsMean(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToThermsThermoChemical</c> returns the value in property unit to Therms(ThermoChemical) as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in ThermsThermoChemical</returns> 
		public static string ToThermsThermoChemical(string ElectronVolts, string format)
		{
			// Thermochemical therms go only through thermochemical BTUs, for the same reason as
			// the other therm kinds.
			return ThermsThermoChemical.FromBTUsThermoChemical(ToBTUsThermoChemical(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToWattDays</c> returns the value in property unit to WattDays as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in WattDays</returns> 
		public static string ToWattDays(string ElectronVolts, string format)
		{
			// Watt days depend on watt hours, watt minutes, watt seconds and joules, in that
			// order. Each watt year variant adds one more step after this.
			return WattDays.FromWattHours(ToWattHours(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToWattHours</c> returns the value in property unit to WattHours as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in WattHours</returns> 
		public static string ToWattHours(string ElectronVolts, string format)
		{
			// 1 W·h = 60 W·min. The watt chain steps one time unit at a time, like the kilowatt
			// chain.
			return WattHours.FromWattMinutes(ToWattMinutes(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToWattMinutes</c> returns the value in property unit to WattMinutes as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in WattMinutes</returns> 
		public static string ToWattMinutes(string ElectronVolts, string format)
		{
			// 1 W·min = 60 W·s, so 60 W·s gives 1 W·min.
			return WattMinutes.FromWattSeconds(ToWattSeconds(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToWattSeconds</c> returns the value in property unit to WattSeconds as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in WattSeconds</returns> 
		public static string ToWattSeconds(string ElectronVolts, string format)
		{
			// Watt seconds and joules are numerically equal, but this still calls
			// WattSeconds.FromJoules. The result therefore gets one more pass of that class's
			// formatting on top of the joule string.
			return WattSeconds.FromJoules(ToJoules(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToWattYears360Days</c> returns the value in property unit to WattYears360Days as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in WattYears(360Days)</returns> 
		public static string ToWattYears360Days(string ElectronVolts, string format)
		{
			// Year lengths differ only in the divisor used by each WattYears class. The watt day
			// value from ToWattDays is shared by all five variants.
			return WattYears360Days.FromWattDays(ToWattDays(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToWattYears365Days</c> returns the value in property unit to WattYears365Days as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in WattYears(365Days)</returns> 
		public static string ToWattYears365Days(string ElectronVolts, string format)
		{
			return WattYears365Days.FromWattDays(ToWattDays(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToWattYearsGregorian</c> returns the value in property unit to WattYearsGregorian as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in WattYears(Gregorian)</returns> 
		public static string ToWattYearsGregorian(string ElectronVolts, string format)
		{
			return WattYearsGregorian.FromWattDays(ToWattDays(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToWattYearsJulian</c> returns the value in property unit to WattYearsJulian as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in WattYears(Julian)</returns> 
		public static string ToWattYearsJulian(string ElectronVolts, string format)
		{
			return WattYearsJulian.FromWattDays(ToWattDays(ElectronVolts,format), format);
		}

        	/// <summary>
		/// The method <c>ToWattYearsTropical</c> returns the value in property unit to WattYearsTropical as <see cref="string"/>
		/// </summary>
		/// <param name="ElectronVolts">takes the property value as parameter <see cref="string"/></param>
		/// <param name="format">takes decimal number format</param>
        ///<returns>ElectronVolts in WattYears(Tropical)</returns> 
		public static string ToWattYearsTropical(string ElectronVolts, string format)
		{
			return WattYearsTropical.FromWattDays(ToWattDays(ElectronVolts,format), format);
		}
	}
}
