/*
 * Converts a power value, given as a string in joules per second, into many other power units and
 * returns each result as a string shaped by the caller's format argument. Most conversions are
 * chains. Each per-hour method feeds the matching per-minute result into a shared converter, and
 * each per-minute method does the same with the per-second result. Every per-second method hands
 * the input to the Energy.Joules method for the same unit, since one second at a rate of so many
 * joules per second delivers that many joules. The watt-prefix methods are built on ToWatts
 * through either Mass.Kilotonnes.UnitConverter or
 * ViscosityDynamic.KilogramsPerMeterSecond.InverseUnitConverter, and the format string passes
 * unchanged through every step.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power {
	/// <summary>
	/// Conversions from joules per second to other power units.
	/// </summary>
	public sealed class JoulesPerSecond : Constants {
		/// <summary>
		/// Builds on ToMicrowatts rather than on the input directly, so one call runs ToWatts,
		/// ToMilliwatts and ToMicrowatts before its own UnitConverter step. An exception anywhere
		/// in that chain surfaces here.
		/// </summary>
		public static string ToAbwatts(string JoulesPerSecond, string format)
		{
		    // The as string cast yields null instead of throwing if the converter's result is not
		    // a string. The same holds for every method below that ends in this cast.
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToMicrowatts(JoulesPerSecond, format), AngularVelocity.GradiansPerHour.GetString(607223785, 17, 3, 14L), format, 679, 709) as string ;
		}
		/// <summary>
		/// The hour value is derived from the minute value, which is derived from the second value.
		/// One call therefore runs Energy.Joules.ToBTUsIT and then two UnitConverter steps, each
		/// with its own GetString operand.
		/// </summary>
		public static string ToBTUsITPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToBTUsITPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'E'), format, 120, 26) as string ;
		}
		public static string ToBTUsITPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToBTUsITPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'Y'), format, 351, 317) as string ;
		}
		/// <summary>
		/// Base of the BTU (IT) chain: the input string goes straight to the energy conversion,
		/// relying on the one-second equivalence of rate and energy.
		/// </summary>
		public static string ToBTUsITPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToBTUsIT(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Same two-step shape as the IT BTU hour method, but rooted in the mean BTU conversion, so
		/// the two families never share intermediate results.
		/// </summary>
		public static string ToBTUsMeanPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToBTUsMeanPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'G'), format, 155, 249) as string ;
		}
		public static string ToBTUsMeanPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToBTUsMeanPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '\u0085'), format, 1008, 914) as string ;
		}
		/// <summary>
		/// Base of the mean BTU chain; both the per-minute and per-hour mean results depend on this
		/// call.
		/// </summary>
		public static string ToBTUsMeanPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToBTUsMean(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Rests on the thermochemical per-minute result, which in turn rests on
		/// Energy.Joules.ToBTUsThermoChemical.
		/// </summary>
		public static string ToBTUsThermoChemicalPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToBTUsThermoChemicalPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'Ó'), format, 1011, 913) as string ;
		}
		public static string ToBTUsThermoChemicalPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToBTUsThermoChemicalPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '¦'), format, 186, 216) as string ;
		}
		/// <summary>
		/// Base of the thermochemical BTU chain.
		/// </summary>
		public static string ToBTUsThermoChemicalPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToBTUsThermoChemical(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Hour from minute from second, rooted in Energy.Joules.ToCaloriesIT.
		/// </summary>
		public static string ToCaloriesITPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToCaloriesITPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'ä'), format, 605, 575) as string ;
		}
		public static string ToCaloriesITPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToCaloriesITPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '\u008F'), format, 711, 677) as string ;
		}
		/// <summary>
		/// Base of the IT calorie chain; a change in how Energy.Joules.ToCaloriesIT formats its
		/// result carries into both longer periods.
		/// </summary>
		public static string ToCaloriesITPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToCaloriesIT(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Mean calorie chain, with the same minute-then-hour layering as the other calorie
		/// families.
		/// </summary>
		public static string ToCaloriesMeanPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToCaloriesMeanPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'c'), format, 441, 475) as string ;
		}
		public static string ToCaloriesMeanPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToCaloriesMeanPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(3, 1209721095, '&'), format, 868, 774) as string ;
		}
		public static string ToCaloriesMeanPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToCaloriesMean(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Thermochemical calorie chain, rooted in Energy.Joules.ToCaloriesThermoChemical two steps
		/// down.
		/// </summary>
		public static string ToCaloriesThermoChemicalPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToCaloriesThermoChemicalPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'v'), format, 599, 565) as string ;
		}
		public static string ToCaloriesThermoChemicalPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToCaloriesThermoChemicalPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'X'), format, 843, 809) as string ;
		}
		public static string ToCaloriesThermoChemicalPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToCaloriesThermoChemical(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Hour from minute from second, rooted in Energy.Joules.ToFootPounds.
		/// </summary>
		public static string ToFootPoundsPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToFootPoundsPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, 'Ñ'), format, 722, 688) as string ;
		}
		public static string ToFootPoundsPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToFootPoundsPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '\u000B'), format, 792, 890) as string ;
		}
		public static string ToFootPoundsPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToFootPounds(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Gigawatts are reached through megawatts, kilowatts and watts: three InverseUnitConverter
		/// steps stacked on ToWatts, each with its own GetString operand.
		/// </summary>
		public static string ToGigawatts(string JoulesPerSecond, string format)
		{
		    return ViscosityDynamic.KilogramsPerMeterSecond.InverseUnitConverter<string, string, string>(ToMegawatts(JoulesPerSecond, format), FlowVolume.KilolitersPerDay.GetString(17, 1923806863, 3, null), format, 636, 'ɗ') as string ;
		}
		/// <summary>
		/// Needs no converter step. The result is the energy-side horsepower-seconds value for the
		/// same input, by the one-second equivalence.
		/// </summary>
		public static string ToHorsepower(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToHorsepowerSeconds(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Starts from ToWatts rather than the raw input and applies one InverseUnitConverter step
		/// whose second operand comes from KilogramsPerMeterHour.GetString.
		/// </summary>
		public static string ToHorsepowerMetric(string JoulesPerSecond, string format)
		{
		    return ViscosityDynamic.KilogramsPerMeterSecond.InverseUnitConverter<string, string, string>(ToWatts(JoulesPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 21, 6, 1084109997), format, 155, '°') as string ;
		}
		/// <summary>
		/// Two UnitConverter steps over the input: the minute step first, then the hour step on top
		/// of that result.
		/// </summary>
		public static string ToJoulesPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToJoulesPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, 'M'), format, 596, 566) as string ;
		}
		/// <summary>
		/// Unlike the other per-minute methods, this one passes the raw input straight to
		/// UnitConverter. The source unit is already joules per second, so no energy-side step
		/// comes first.
		/// </summary>
		public static string ToJoulesPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(JoulesPerSecond, FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, '!'), format, 545, 579) as string ;
		}
		/// <summary>
		/// Identity conversion: the input and format go to PassThrough. The result therefore
		/// depends only on how PassThrough treats the value and format, with no conversion chain
		/// involved.
		/// </summary>
		public static string ToJoulesPerSecond(string JoulesPerSecond, string format)
		{
		    return AngularVelocity.RadiansPerSecond.PassThrough<string, string>(JoulesPerSecond, format, 287, 'ż') as string ;
		}
		/// <summary>
		/// Kilocalorie (IT) chain: hour from minute from second.
		/// </summary>
		public static string ToKilocaloriesITPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToKilocaloriesITPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, 'Í'), format, 751, 653) as string ;
		}
		public static string ToKilocaloriesITPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToKilocaloriesITPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, 'r'), format, 448, 418) as string ;
		}
		/// <summary>
		/// Base of the IT kilocalorie chain.
		/// </summary>
		public static string ToKilocaloriesITPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToKilocaloriesIT(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Mean kilocalorie chain, rooted in Energy.Joules.ToKilocaloriesMean.
		/// </summary>
		public static string ToKilocaloriesMeanPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToKilocaloriesMeanPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '×'), format, 604, 574) as string ;
		}
		public static string ToKilocaloriesMeanPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToKilocaloriesMeanPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, 'Ã'), format, 792, 890) as string ;
		}
		public static string ToKilocaloriesMeanPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToKilocaloriesMean(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Thermochemical kilocalorie chain, rooted in Energy.Joules.ToKilocaloriesThermoChemical.
		/// </summary>
		public static string ToKilocaloriesThermoChemicalPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToKilocaloriesThermoChemicalPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '\u0089'), format, 806, 836) as string ;
		}
		public static string ToKilocaloriesThermoChemicalPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToKilocaloriesThermoChemicalPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u009A'), format, 666, 760) as string ;
		}
		public static string ToKilocaloriesThermoChemicalPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToKilocaloriesThermoChemical(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Kilogram-meter chain: hour from minute from second.
		/// </summary>
		public static string ToKilogramMetersPerHour(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToKilogramMetersPerMinute(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'Æ'), format, 280, 378) as string ;
		}
		public static string ToKilogramMetersPerMinute(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToKilogramMetersPerSecond(JoulesPerSecond, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '\u0007'), format, 547, 577) as string ;
		}
		/// <summary>
		/// Base of the kilogram-meter chain via Energy.Joules.ToKilogramMeters.
		/// </summary>
		public static string ToKilogramMetersPerSecond(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToKilogramMeters(JoulesPerSecond, format) as string ;
		}
		/// <summary>
		/// Kilowatts, and through it megawatts and gigawatts, rest on ToWatts, so a change to
		/// ToWatts alters all three.
		/// </summary>
		public static string ToKilowatts(string JoulesPerSecond, string format)
		{
		    return ViscosityDynamic.KilogramsPerMeterSecond.InverseUnitConverter<string, string, string>(ToWatts(JoulesPerSecond, format), FlowVolume.KilolitersPerDay.GetString(0, 1923806863, 3, null), format, 80, '{') as string ;
		}
		/// <summary>
		/// Sits in the middle of the prefix chain: ToGigawatts consumes this result, and this
		/// method consumes ToKilowatts.
		/// </summary>
		public static string ToMegawatts(string JoulesPerSecond, string format)
		{
		    return ViscosityDynamic.KilogramsPerMeterSecond.InverseUnitConverter<string, string, string>(ToKilowatts(JoulesPerSecond, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806862, 2, null), format, 932, 'Ώ') as string ;
		}
		/// <summary>
		/// Microwatts build on milliwatts. ToAbwatts builds on this method in turn, so its output
		/// feeds two public results.
		/// </summary>
		public static string ToMicrowatts(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToMilliwatts(JoulesPerSecond, format), FlowVolume.KilolitersPerDay.GetString(22, 1923806862, 2, null), format, 819, 849) as string ;
		}
		/// <summary>
		/// Uses UnitConverter, not the InverseUnitConverter used for kilo-, mega- and gigawatts,
		/// for this step from watts.
		/// </summary>
		public static string ToMilliwatts(string JoulesPerSecond, string format)
		{
		    return Mass.Kilotonnes.UnitConverter<string, string, string>(ToWatts(JoulesPerSecond, format), FlowVolume.KilolitersPerDay.GetString(7, 1923806852, 8, null), format, 255, 157) as string ;
		}
		/// <summary>
		/// Root of every watt-based chain here. A change in Energy.Joules.ToWattSeconds reaches the
		/// kilowatt, megawatt, gigawatt, milliwatt, microwatt, abwatt and metric horsepower
		/// results.
		/// </summary>
		public static string ToWatts(string JoulesPerSecond, string format)
		{
		    return Energy.Joules.ToWattSeconds(JoulesPerSecond, format) as string ;
		}
	}
}
