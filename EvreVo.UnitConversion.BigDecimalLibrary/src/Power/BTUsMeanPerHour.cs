/*
 * Converts a power value given in mean BTUs per hour, passed and returned as text, into other
 * power units, with the caller's format string handed to every step. Each per-hour energy-rate
 * target reuses the matching Energy.BTUsMean conversion, because a rate over one hour converts
 * exactly like the energy amount itself. Per-minute results are built from the per-hour result,
 * and per-second results from the per-minute result. The metric power units are reached through
 * chains that start at ToWatts. The class declares no fields, so results flow between methods only
 * through return values.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
   /// <summary>
   /// Every method takes the source value and a format string as text and returns text, so one
   /// method's result can be fed straight into another; the chains below rely on this.
   /// </summary>
   public sealed class BTUsMeanPerHour : Constants
  {    
   /// <summary>
   /// Builds on ToMicrowatts, which goes through ToMilliwatts and then ToWatts, so the input passes
   /// through four conversion steps and a change to any of those methods also shifts this result.
   /// </summary>
   public static string ToAbwatts (string BTUsMeanPerHour ,string format)
        {
       return Mass.Kilotonnes.Ⴐ(ToMicrowatts(BTUsMeanPerHour,format),AngularVelocity.GradiansPerHour.Ⴈ(607223778, 5, 8, 12L), format , 437, 471);
     }

   /// <summary>
   /// No time conversion is needed here because both units are per hour; ToBTUsITPerMinute and
   /// ToBTUsITPerSecond both start from this result.
   /// </summary>
   public static string ToBTUsITPerHour (string BTUsMeanPerHour ,string format)
        {
       return Energy.BTUsMean.ToBTUsIT(BTUsMeanPerHour,format);
     }

   /// <summary>
   /// Takes the per-hour result from ToBTUsITPerHour and applies one further step, with a second
   /// argument obtained from another call.
   /// </summary>
   public static string ToBTUsITPerMinute (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsITPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'K'), format, 177, '\u009A');
     }

   /// <summary>
   /// Chains hour to minute to second, so the input is converted three times: the energy step, then
   /// the minute step, then this one.
   /// </summary>
   public static string ToBTUsITPerSecond (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsITPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'H'), format, 336, '\u017B');
     }

   /// <summary>
   /// The source and target units are the same, so this method calls no Energy conversion; it
   /// passes the input to a different call than the other methods use.
   /// </summary>
   public static string ToBTUsMeanPerHour (string BTUsMeanPerHour ,string format)
        {
       return AngularVelocity.RadiansPerSecond.Ⴅ(BTUsMeanPerHour,format,947, '\u03D0');
     }

   /// <summary>
   /// Unlike the other per-minute methods, this one takes the raw input directly, because no unit
   /// change from mean BTUs is needed before the time step.
   /// </summary>
   public static string ToBTUsMeanPerMinute (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(BTUsMeanPerHour,FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'f'), format, 40, '\u0003');
     }

   /// <summary>
   /// Depends on ToBTUsMeanPerMinute, so any change to the minute step carries over into this
   /// result.
   /// </summary>
   public static string ToBTUsMeanPerSecond (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsMeanPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0006'), format, 624, '\u025B');
     }

   public static string ToBTUsThermoChemicalPerHour (string BTUsMeanPerHour ,string format)
        {
       // Reuses the energy conversion because the per-hour time basis is the same on both sides.
       return Energy.BTUsMean.ToBTUsThermoChemical(BTUsMeanPerHour,format);
     }

   public static string ToBTUsThermoChemicalPerMinute (string BTUsMeanPerHour ,string format)
        {
       // Starts from ToBTUsThermoChemicalPerHour; ToBTUsThermoChemicalPerSecond then builds on
       // this result.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsThermoChemicalPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u00E0'), format, 774, '\u032D');
     }

   public static string ToBTUsThermoChemicalPerSecond (string BTUsMeanPerHour ,string format)
        {
       // The third link of the thermochemical BTU chain: energy step, then minute step, then
       // second step.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToBTUsThermoChemicalPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'H'), format, 25, '2');
     }

   public static string ToCaloriesITPerHour (string BTUsMeanPerHour ,string format)
        {
       // ToCaloriesITPerMinute and ToCaloriesITPerSecond both rest on this per-hour value.
       return Energy.BTUsMean.ToCaloriesIT(BTUsMeanPerHour,format);
     }

   public static string ToCaloriesITPerMinute (string BTUsMeanPerHour ,string format)
        {
       // Starts from the per-hour calories result rather than from the raw input.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesITPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '0'), format, 426, '\u0181');
     }

   public static string ToCaloriesITPerSecond (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesITPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, ','), format, 676, '\u028F');
     }

   public static string ToCaloriesMeanPerHour (string BTUsMeanPerHour ,string format)
        {
       // Per-hour mean calories come straight from the energy conversion, with no time step.
       return Energy.BTUsMean.ToCaloriesMean(BTUsMeanPerHour,format);
     }

   public static string ToCaloriesMeanPerMinute (string BTUsMeanPerHour ,string format)
        {
       // Builds on ToCaloriesMeanPerHour; ToCaloriesMeanPerSecond in turn builds on this result.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesMeanPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u00D1'), format, 68, 'o');
     }

   public static string ToCaloriesMeanPerSecond (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesMeanPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\t'), format, 498, '\u01D9');
     }

   public static string ToCaloriesThermoChemicalPerHour (string BTUsMeanPerHour ,string format)
        {
       // Thermochemical calories per hour reuse the energy conversion unchanged.
       return Energy.BTUsMean.ToCaloriesThermoChemical(BTUsMeanPerHour,format);
     }

   public static string ToCaloriesThermoChemicalPerMinute (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesThermoChemicalPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u00CD'), format, 44, '\u0007');
     }

   public static string ToCaloriesThermoChemicalPerSecond (string BTUsMeanPerHour ,string format)
        {
       // Reached through ToCaloriesThermoChemicalPerMinute, so it shares every earlier step with
       // that method.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCaloriesThermoChemicalPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u009B'), format, 664, '\u02B3');
     }

   public static string ToFootPoundsPerHour (string BTUsMeanPerHour ,string format)
        {
       // Foot-pounds per hour equal the foot-pound energy amount, since both sides are taken over
       // one hour.
       return Energy.BTUsMean.ToFootPounds(BTUsMeanPerHour,format);
     }

   public static string ToFootPoundsPerMinute (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFootPoundsPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0018'), format, 593, '\u027A');
     }

   public static string ToFootPoundsPerSecond (string BTUsMeanPerHour ,string format)
        {
       // Built from ToFootPoundsPerMinute, which is built from ToFootPoundsPerHour.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFootPoundsPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u00E2'), format, 552, '\u0203');
     }

   public static string ToGigawatts (string BTUsMeanPerHour ,string format)
        {
       // The chain runs watts to kilowatts to megawatts to gigawatts, so the input passes through
       // four conversions, starting with the energy step inside ToWatts.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMegawatts(BTUsMeanPerHour,format),FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806859, 7, null), format, 973, '\u03E6');
     }

   public static string ToHorsepower (string BTUsMeanPerHour ,string format)
        {
       // One horsepower kept up for an hour is one horsepower-hour per hour, so the energy
       // conversion to horsepower-hours gives the power value directly.
       return Energy.BTUsMean.ToHorsepowerHours(BTUsMeanPerHour,format);
     }

   public static string ToHorsepowerMetric (string BTUsMeanPerHour ,string format)
        {
       // Starts from ToWatts rather than from ToHorsepower, so this result does not depend on the
       // imperial horsepower path.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWatts(BTUsMeanPerHour,format),ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 21, 8, 1084109987), format, 188, '\u0097');
     }

   public static string ToJoulesPerHour (string BTUsMeanPerHour ,string format)
        {
       // Joules per hour come straight from the energy conversion to joules.
       return Energy.BTUsMean.ToJoules(BTUsMeanPerHour,format);
     }

   public static string ToJoulesPerMinute (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoulesPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, ')'), format, 399, '\u01A4');
     }

   public static string ToJoulesPerSecond (string BTUsMeanPerHour ,string format)
        {
       // Computed through the joule chain rather than through ToWatts, so this method and ToWatts
       // share no steps.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToJoulesPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u0083'), format, 981, '\u03FE');
     }

   public static string ToKilocaloriesITPerHour (string BTUsMeanPerHour ,string format)
        {
       // Per-hour IT kilocalories reuse the energy conversion, with no time step.
       return Energy.BTUsMean.ToKilocaloriesIT(BTUsMeanPerHour,format);
     }

   public static string ToKilocaloriesITPerMinute (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesITPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'U'), format, 30, '5');
     }

   public static string ToKilocaloriesITPerSecond (string BTUsMeanPerHour ,string format)
        {
       // The third link in the IT kilocalorie chain: energy step, then minute step, then this one.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesITPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'c'), format, 590, '\u0265');
     }

   public static string ToKilocaloriesMeanPerHour (string BTUsMeanPerHour ,string format)
        {
       // Mean kilocalories per hour come straight from the energy conversion.
       return Energy.BTUsMean.ToKilocaloriesMean(BTUsMeanPerHour,format);
     }

   public static string ToKilocaloriesMeanPerMinute (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesMeanPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'B'), format, 637, '\u0256');
     }

   public static string ToKilocaloriesMeanPerSecond (string BTUsMeanPerHour ,string format)
        {
       // Built from ToKilocaloriesMeanPerMinute, so a change there carries into this result.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesMeanPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'l'), format, 752, '\u02DB');
     }

   public static string ToKilocaloriesThermoChemicalPerHour (string BTUsMeanPerHour ,string format)
        {
       // Thermochemical kilocalories per hour reuse the energy conversion.
       return Energy.BTUsMean.ToKilocaloriesThermoChemical(BTUsMeanPerHour,format);
     }

   public static string ToKilocaloriesThermoChemicalPerMinute (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesThermoChemicalPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '#'), format, 796, '\u0337');
     }

   public static string ToKilocaloriesThermoChemicalPerSecond (string BTUsMeanPerHour ,string format)
        {
       // Reached through the per-minute thermochemical kilocalorie result.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilocaloriesThermoChemicalPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'O'), format, 515, '\u0228');
     }

   public static string ToKilogramMetersPerHour (string BTUsMeanPerHour ,string format)
        {
       // Kilogram-meters per hour equal the kilogram-meter energy amount over the same hour.
       return Energy.BTUsMean.ToKilogramMeters(BTUsMeanPerHour,format);
     }

   public static string ToKilogramMetersPerMinute (string BTUsMeanPerHour ,string format)
        {
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilogramMetersPerHour(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u00BD'), format, 543, '\u0234');
     }

   public static string ToKilogramMetersPerSecond (string BTUsMeanPerHour ,string format)
        {
       // Built from ToKilogramMetersPerMinute, which is built from ToKilogramMetersPerHour.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilogramMetersPerMinute(BTUsMeanPerHour,format),FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '3'), format, 176, '\u009B');
     }

   public static string ToKilowatts (string BTUsMeanPerHour ,string format)
        {
       // Starts from ToWatts and is itself the starting point for ToMegawatts and, through that
       // method, ToGigawatts.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToWatts(BTUsMeanPerHour,format),FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806861, 1, null), format, 177, '\u009A');
     }

   public static string ToMegawatts (string BTUsMeanPerHour ,string format)
        {
       // Builds on ToKilowatts, so it inherits both the watt step and the kilowatt step.
       return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilowatts(BTUsMeanPerHour,format),FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806852, 8, null), format, 350, '\u0175');
     }

   public static string ToMicrowatts (string BTUsMeanPerHour ,string format)
        {
       // Builds on ToMilliwatts and feeds ToAbwatts, which makes it the middle link of that chain.
       return Mass.Kilotonnes.Ⴐ(ToMilliwatts(BTUsMeanPerHour,format),FlowVolume.KilolitersPerDay.Ⴄ(7, 1923806858, 6, null), format, 830, 860);
     }

   public static string ToMilliwatts (string BTUsMeanPerHour ,string format)
        {
       // Starts from ToWatts; ToMicrowatts and ToAbwatts both depend on this result.
       return Mass.Kilotonnes.Ⴐ(ToWatts(BTUsMeanPerHour,format),FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806861, 1, null), format, 522, 616);
     }

   public static string ToWatts (string BTUsMeanPerHour ,string format)
        {
       // Watt-hours per hour equal watts, so the energy conversion gives the power value directly.
       // Seven methods depend on this one: ToKilowatts, ToMegawatts, ToGigawatts, ToMilliwatts,
       // ToMicrowatts, ToAbwatts and ToHorsepowerMetric.
       return Energy.BTUsMean.ToWattHours(BTUsMeanPerHour,format);
     }
    }
}
