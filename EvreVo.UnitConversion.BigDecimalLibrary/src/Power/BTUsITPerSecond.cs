/*
 * Converts a power value in BTUs (IT) per second, held as a string, into other power units, and
 * returns each result as a string shaped by the caller's format argument. Most per-second targets
 * come from an energy conversion in BTUsIT, because a rate per second converts like an energy
 * while the time base stays the same. In most unit families the per-minute result is built from
 * the per-second one, and the per-hour result from the per-minute one. The watt multiples chain
 * outward from ToWatts, and the kilocalorie IT rates from the matching calorie IT rates, so a
 * change to a base method carries into every method built on it.
 */
using EvreVo.TypeLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
	/// <summary>
	/// Holds only static methods and derives from Constants. Every factor is fetched through an
	/// Equal call on another unit class rather than written as a literal, so the numeric value of
	/// each factor lives in those classes.
	/// </summary>
	public sealed class BTUsITPerSecond : Constants
	{
                /// <summary>
                /// Goes through ToMicrowatts, which rests on ToMilliwatts and ToWatts, so the value
                /// passes four steps: ToWatts, two Kilotonnes.Times steps with
                /// KilolitersPerDay.Equal(3), and then one with
                /// AngularVelocity.GradiansPerHour.Equal(7). The format argument is handed to every
                /// link.
                /// </summary>
                public static string ToAbwatts(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToMicrowatts(BTUsITPerSecond, format) , AngularVelocity.GradiansPerHour.Equal(7), format);
                }
                /// <summary>
                /// Builds on ToBTUsITPerMinute rather than on the raw input. The per-minute factor
                /// BarrelsDryPerMinute.Equal(3) is applied first, and this method's factor
                /// BarrelsDryPerMinute.Equal(0) is applied to that string.
                /// </summary>
                public static string ToBTUsITPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToBTUsITPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(0), format);
                }
                public static string ToBTUsITPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(BTUsITPerSecond , FlowVolume.BarrelsDryPerMinute.Equal(3), format);
                }
                /// <summary>
                /// A unit converted to itself needs no factor. The input only goes through
                /// AngularVelocity.RadiansPerSecond.Format, so its output is shaped by format like
                /// every other result here.
                /// </summary>
                public static string ToBTUsITPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)AngularVelocity.RadiansPerSecond.Format(BTUsITPerSecond, format);
                }
                /// <summary>
                /// Last link of a three-step chain: ToBTUsMeanPerSecond converts with
                /// BTUsIT.ToBTUsMean, ToBTUsMeanPerMinute applies BarrelsDryPerMinute.Equal(4), and
                /// this method applies Equal(8) to the per-minute string.
                /// </summary>
                public static string ToBTUsMeanPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToBTUsMeanPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(8), format);
                }
                public static string ToBTUsMeanPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToBTUsMeanPerSecond(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(4), format);
                }
                public static string ToBTUsMeanPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)BTUsIT.ToBTUsMean(BTUsITPerSecond, format);
                }
                /// <summary>
                /// Has the same chain shape as the BTU mean rates, with BTUsIT.ToBTUsThermoChemical
                /// at the base, Equal(3) for the per-minute step and Equal(0) for this per-hour
                /// step.
                /// </summary>
                public static string ToBTUsThermoChemicalPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToBTUsThermoChemicalPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(0), format);
                }
                public static string ToBTUsThermoChemicalPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToBTUsThermoChemicalPerSecond(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(3), format);
                }
                public static string ToBTUsThermoChemicalPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)BTUsIT.ToBTUsThermoChemical(BTUsITPerSecond, format);
                }
                /// <summary>
                /// Unlike most per-hour methods, this one does not call its per-minute counterpart.
                /// It works straight on the input: Kilotonnes.Times with
                /// BarrelsLiquidPerHour.Equal(2), again with Equal(5), and then BigDecimal.Divide
                /// with BarrelsDryPerMinute.Equal(4) as the divisor. Editing ToCaloriesITPerMinute
                /// leaves this result unchanged, but ToKilocaloriesITPerHour builds on it.
                /// </summary>
                public static string ToCaloriesITPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)BigDecimal.Divide(Kilotonnes.Times(Kilotonnes.Times(BTUsITPerSecond , FlowVolume.BarrelsLiquidPerHour.Equal(2) , format) , FlowVolume.BarrelsLiquidPerHour.Equal(5) ,format) ,FlowVolume.BarrelsDryPerMinute.Equal(4), format);
                }
                /// <summary>
                /// Also computed straight from the input. BarrelsLiquidPerHour.Equal(3) and
                /// BarrelsDryPerMinute.Equal(3) go through Kilotonnes.Times, and
                /// BarrelsDryPerMinute.Equal(1) is then the divisor of BigDecimal.Divide.
                /// </summary>
                public static string ToCaloriesITPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)BigDecimal.Divide(Kilotonnes.Times(Kilotonnes.Times(BTUsITPerSecond , FlowVolume.BarrelsLiquidPerHour.Equal(3) , format) , FlowVolume.BarrelsDryPerMinute.Equal(3) ,format) ,FlowVolume.BarrelsDryPerMinute.Equal(1), format);
                }
                /// <summary>
                /// The only calorie IT rate that uses TimesLow. The input passes through
                /// Kilotonnes.Times with BarrelsLiquidPerHour.Equal(7), and that string goes to
                /// ViscosityDynamic.KilogramsPerMeterSecond.TimesLow with
                /// BarrelsDryPerMinute.Equal(2). ToKilocaloriesITPerSecond builds on this result.
                /// </summary>
                public static string ToCaloriesITPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)ViscosityDynamic.KilogramsPerMeterSecond.TimesLow(Kilotonnes.Times(BTUsITPerSecond , FlowVolume.BarrelsLiquidPerHour.Equal(7) , format) , FlowVolume.BarrelsDryPerMinute.Equal(2), format);
                }
                /// <summary>
                /// Calorie mean rates chain like the BTU rates: BTUsIT.ToCaloriesMean gives the
                /// per-second value, Equal(8) gives per minute, and Equal(3) here gives per hour.
                /// </summary>
                public static string ToCaloriesMeanPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToCaloriesMeanPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(3), format);
                }
                public static string ToCaloriesMeanPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToCaloriesMeanPerSecond(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(8), format);
                }
                public static string ToCaloriesMeanPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)BTUsIT.ToCaloriesMean(BTUsITPerSecond, format);
                }
                /// <summary>
                /// Chains from ToCaloriesThermoChemicalPerMinute, which applies
                /// BarrelsDryPerMinute.Equal(2) to the BTUsIT.ToCaloriesThermoChemical result. This
                /// step adds Equal(7).
                /// </summary>
                public static string ToCaloriesThermoChemicalPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToCaloriesThermoChemicalPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(7), format);
                }
                public static string ToCaloriesThermoChemicalPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToCaloriesThermoChemicalPerSecond(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(2), format);
                }
                public static string ToCaloriesThermoChemicalPerSecond(string BTUsITPerSecond, string format)
                {            
                        // No cast is written here, so BTUsIT.ToCaloriesThermoChemical must return
                        // a string or a type that converts to one implicitly. The same holds for
                        // the other uncast per-second calls below.
                        return
                        BTUsIT.ToCaloriesThermoChemical(BTUsITPerSecond, format);
                }
                /// <summary>
                /// Foot-pound rates chain from BTUsIT.ToFootPounds: Equal(7) yields the per-minute
                /// value, and Equal(2) on that yields the per-hour value. The kilogram-meter rates
                /// use the same two factors in the same order.
                /// </summary>
                public static string ToFootPoundsPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToFootPoundsPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(2), format);
                }
                public static string ToFootPoundsPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToFootPoundsPerSecond(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(7), format);
                }
                public static string ToFootPoundsPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)BTUsIT.ToFootPounds(BTUsITPerSecond, format);
                }
                /// <summary>
                /// Last link of ToWatts, ToKilowatts, ToMegawatts and then this method. Each higher
                /// step calls TimesLow with a KilolitersPerDay factor: Equal(4) for kilowatts,
                /// Equal(7) for megawatts and Equal(0) here.
                /// </summary>
                public static string ToGigawatts(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)ViscosityDynamic.KilogramsPerMeterSecond.TimesLow(ToMegawatts(BTUsITPerSecond, format) , FlowVolume.KilolitersPerDay.Equal(0), format);
                }
                /// <summary>
                /// A horsepower-second is an energy, so converting the per-second quantity with
                /// BTUsIT.ToHorsepowerSeconds keeps the per-second base and yields horsepower.
                /// </summary>
                public static string ToHorsepower(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)BTUsIT.ToHorsepowerSeconds(BTUsITPerSecond, format);
                }
                /// <summary>
                /// The only method here that passes format into a factor lookup.
                /// KilogramsPerMeterHour.Equal(format, 0) takes the format as well as the index,
                /// and its result is applied to the watt value through TimesLow.
                /// </summary>
                public static string ToHorsepowerMetric(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)ViscosityDynamic.KilogramsPerMeterSecond.TimesLow(ToWatts(BTUsITPerSecond, format) , ViscosityDynamic.KilogramsPerMeterHour.Equal(format, 0), format);
                }
                /// <summary>
                /// Joule rates chain from BTUsIT.ToJoules, with Equal(7) for per minute and then
                /// Equal(4) for per hour.
                /// </summary>
                public static string ToJoulesPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToJoulesPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(4), format);
                }
                public static string ToJoulesPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToJoulesPerSecond(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(7), format);
                }
                public static string ToJoulesPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)BTUsIT.ToJoules(BTUsITPerSecond, format);
                }
                /// <summary>
                /// Each kilocalorie IT rate takes the matching calorie IT rate and passes it to
                /// TimesLow with a KilolitersPerDay factor: Equal(3) here, Equal(0) for per minute
                /// and Equal(1) for per second. ToCaloriesITPerHour is computed from the raw input,
                /// so this result does not depend on any per-minute method.
                /// </summary>
                public static string ToKilocaloriesITPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)ViscosityDynamic.KilogramsPerMeterSecond.TimesLow(ToCaloriesITPerHour(BTUsITPerSecond, format) , FlowVolume.KilolitersPerDay.Equal(3), format);
                }
                public static string ToKilocaloriesITPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)ViscosityDynamic.KilogramsPerMeterSecond.TimesLow(ToCaloriesITPerMinute(BTUsITPerSecond, format) , FlowVolume.KilolitersPerDay.Equal(0), format);
                }
                public static string ToKilocaloriesITPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)ViscosityDynamic.KilogramsPerMeterSecond.TimesLow(ToCaloriesITPerSecond(BTUsITPerSecond, format) , FlowVolume.KilolitersPerDay.Equal(1), format);
                }
                /// <summary>
                /// Kilocalorie mean chain: BTUsIT.ToKilocaloriesMean gives the per-second value,
                /// Equal(2) gives per minute, and Equal(8) here gives per hour.
                /// </summary>
                public static string ToKilocaloriesMeanPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToKilocaloriesMeanPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(8), format);
                }
                public static string ToKilocaloriesMeanPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToKilocaloriesMeanPerSecond(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(2), format);
                }
                public static string ToKilocaloriesMeanPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        BTUsIT.ToKilocaloriesMean(BTUsITPerSecond, format);
                }
                /// <summary>
                /// Equal(2) is applied at both the minute step and the hour step, so the same
                /// factor is used twice on the BTUsIT.ToKilocaloriesThermoChemical result.
                /// </summary>
                public static string ToKilocaloriesThermoChemicalPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToKilocaloriesThermoChemicalPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(2), format);
                }
                public static string ToKilocaloriesThermoChemicalPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToKilocaloriesThermoChemicalPerSecond(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(2), format);
                }
                public static string ToKilocaloriesThermoChemicalPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        BTUsIT.ToKilocaloriesThermoChemical(BTUsITPerSecond, format);
                }
                public static string ToKilogramMetersPerHour(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToKilogramMetersPerMinute(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(2), format);
                }
                public static string ToKilogramMetersPerMinute(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToKilogramMetersPerSecond(BTUsITPerSecond, format) , FlowVolume.BarrelsDryPerMinute.Equal(7), format);
                }
                public static string ToKilogramMetersPerSecond(string BTUsITPerSecond, string format)
                {            
                        return
                        BTUsIT.ToKilogramMeters(BTUsITPerSecond, format);
                }
                public static string ToKilowatts(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)ViscosityDynamic.KilogramsPerMeterSecond.TimesLow(ToWatts(BTUsITPerSecond, format) , FlowVolume.KilolitersPerDay.Equal(4), format);
                }
                public static string ToMegawatts(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)ViscosityDynamic.KilogramsPerMeterSecond.TimesLow(ToKilowatts(BTUsITPerSecond, format) , FlowVolume.KilolitersPerDay.Equal(7), format);
                }
                /// <summary>
                /// Microwatts come from milliwatts and milliwatts from watts, each through
                /// Kilotonnes.Times with KilolitersPerDay.Equal(3). ToAbwatts chains further on
                /// this result.
                /// </summary>
                public static string ToMicrowatts(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToMilliwatts(BTUsITPerSecond, format) , FlowVolume.KilolitersPerDay.Equal(3), format);
                }
                public static string ToMilliwatts(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)Kilotonnes.Times(ToWatts(BTUsITPerSecond, format) , FlowVolume.KilolitersPerDay.Equal(3), format);
                }
                /// <summary>
                /// Base of ToMilliwatts, ToMicrowatts, ToAbwatts, ToKilowatts, ToMegawatts,
                /// ToGigawatts and ToHorsepowerMetric. It uses BTUsIT.ToWattSeconds because a
                /// watt-second per second is a watt.
                /// </summary>
                public static string ToWatts(string BTUsITPerSecond, string format)
                {            
                        return
                        (string)BTUsIT.ToWattSeconds(BTUsITPerSecond, format);
                }
	}
}
