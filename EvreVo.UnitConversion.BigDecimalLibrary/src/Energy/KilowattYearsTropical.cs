/*
 * Converts an energy amount in tropical kilowatt-years, passed as a decimal string, into many
 * other energy units and returns each result as a string shaped by the caller's format. Most
 * targets are reached by chaining. The input is multiplied up through kilowatt-days,
 * kilowatt-hours, kilowatt-minutes and kilowatt-seconds to watt-seconds. Most other units are then
 * derived from watt-seconds, or from one another, by one more multiply or divide by a factor
 * fetched through a GetString call. The methods keep no state and rebuild their whole chain on
 * every call, so they can be called in any order; FromKilowattDays is the only conversion into
 * this unit.
 */
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy {
  /// <summary>
  /// Every member is static. DaysPerYearTropical and the three-argument Divide used by
  /// FromKilowattDays are not declared here, so they come from the Constants base.
  /// </summary>
  public sealed class KilowattYearsTropical : Constants {
      /// <summary>
      /// Goes the opposite way from the To methods by dividing a kilowatt-day amount by the
      /// tropical year length in days. It uses the inherited Divide, not the
      /// ViscosityDynamic.KilogramsPerMeterSecond.Divide that the To methods call.
      /// </summary>
      public static string FromKilowattDays(string value, string format) => Divide(value, DaysPerYearTropical, format);
      internal static string Two => null; // hidden value read by Millijoules.ToErgs; decodes nothing

    /// <summary>
    /// Each BTU variant divides watt-seconds by its own factor. The therm methods build on these,
    /// so changing a BTU factor also changes the matching therm result.
    /// </summary>
    public static string ToBTUsIT(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYearsTropical, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906489, null, 1, 8L), format, 160, '\u008b');
    }
    public static string ToBTUsMean(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYearsTropical, format), FlowVolume.BarrelsDryPerHour.GetString(6, 3L, 558626898, null), format, 889, '͒');
    }
    public static string ToBTUsThermoChemical(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(7, 1923807073, 1, null), format, 645, 'ʮ');
    }
    /// <summary>
    /// Each calorie variant divides watt-seconds by its own factor, and each kilocalorie method
    /// divides the matching calorie result again. A calorie factor therefore feeds two outputs.
    /// </summary>
    public static string ToCaloriesIT(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYearsTropical, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209715612, '¨'), format, 488, 'ǃ');
    }
    public static string ToCaloriesMean(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYearsTropical, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 20, 7, 1084110493), format, 776, '̣');
    }
    public static string ToCaloriesThermoChemical(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYearsTropical, format), AngularVelocity.GradiansPerHour.GetString(607223255, 11, 2, 11L), format, 921, 'β');
    }
    /// <summary>
    /// Last step of the longest chain. It runs kiloelectronvolts, megaelectronvolts,
    /// gigaelectronvolts, ergs, millijoules, watt-seconds, then kilowatt-seconds, minutes, hours
    /// and days. That is eleven nested steps, all of them multiplications, with each intermediate
    /// string passed to the next step.
    /// </summary>
    public static string ToElectronVolts(string KilowattYearsTropical, string format) {
      return Mass.Kilotonnes.Multiply(ToKiloelectronVolts(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(12, 1923806861, 1, null), format, 713, 683);
    }
    /// <summary>
    /// Reached by multiplying millijoules, so it depends on both the watt-second chain and the
    /// millijoule factor.
    /// </summary>
    public static string ToErgs(string KilowattYearsTropical, string format) {
      return Mass.Kilotonnes.Multiply(ToMillijoules(KilowattYearsTropical, format), Current.Gilbert.GetString(406405470, 3, 8), format, 352, 258);
    }
    /// <summary>
    /// No single constant is used. Watt-seconds are multiplied by a value converted through
    /// Distance.Meters.ToFeet, then divided by a value converted through
    /// Force.PoundsForce.ToNewtons. This follows from a joule being a newton-metre: swapping metres
    /// for feet and newtons for pounds-force gives foot-pounds.
    /// </summary>
    public static string ToFootPounds(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Mass.Kilotonnes.Multiply(ToWattSeconds(KilowattYearsTropical, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(KilowattYearsTropical, 12, 6, 1084110656), format), format, 991, 957), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 13, 7, 1084110657), format), format, 827, '̐');
    }
    /// <summary>
    /// Gigaelectronvolts come from ergs, not from joules. The smaller electronvolt units are each
    /// one multiplication further down from here.
    /// </summary>
    public static string ToGigaelectronVolts(string KilowattYearsTropical, string format) {
      return Mass.Kilotonnes.Multiply(ToErgs(KilowattYearsTropical, format), Volume.Liters.GetString(8, 1641411117, 10), format, 683, 713);
    }
    /// <summary>
    /// Gigajoules take three divisions after watt-seconds: kilojoules, then megajoules, then this
    /// one. A change to the kilojoule factor shifts all three results.
    /// </summary>
    public static string ToGigajoules(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegajoules(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(2, 1923806858, 6, null), format, 62, '\u0015');
    }
    /// <summary>
    /// Divides horsepower-minutes, which in turn come from horsepower-seconds and foot-pounds. Any
    /// change to ToFootPounds therefore reaches all three horsepower methods.
    /// </summary>
    public static string ToHorsepowerHours(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerMinutes(KilowattYearsTropical, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\u0095'), format, 290, 'ĉ');
    }
    /// <summary>
    /// Middle link of the horsepower chain: divides horsepower-seconds by a factor.
    /// </summary>
    public static string ToHorsepowerMinutes(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToHorsepowerSeconds(KilowattYearsTropical, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, '±'), format, 121, 'R');
    }
    /// <summary>
    /// Start of the horsepower chain: divides the foot-pound result, not watt-seconds, by a factor.
    /// </summary>
    public static string ToHorsepowerSeconds(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPounds(KilowattYearsTropical, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209715627, 'á'), format, 903, 'ά');
      return result;
    }
    /// <summary>
    /// Returns the watt-second value only reformatted, with no scaling, because one joule equals
    /// one watt-second. ToNewtonMeters does the same for the same reason.
    /// </summary>
    public static string ToJoules(string KilowattYearsTropical, string format) {
      return AngularVelocity.RadiansPerSecond.Format(ToWattSeconds(KilowattYearsTropical, format), format, 446, 'ǝ');
    }
    public static string ToKilocaloriesIT(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesIT(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(4, 1923806862, 2, null), format, 830, '̕');
    }
    public static string ToKilocaloriesMean(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMean(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(14, 1923806852, 8, null), format, 117, '^');
    }
    public static string ToKilocaloriesThermoChemical(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemical(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(4, 1923806863, 3, null), format, 591, 'ɤ');
    }
    /// <summary>
    /// Multiplies megaelectronvolts by a factor, one step further down the electronvolt chain.
    /// </summary>
    public static string ToKiloelectronVolts(string KilowattYearsTropical, string format) {
      return Mass.Kilotonnes.Multiply(ToMegaelectronVolts(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(5, 1923806863, 3, null), format, 664, 762);
    }
    /// <summary>
    /// Divides watt-seconds by a single factor.
    /// </summary>
    public static string ToKilogramMeters(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYearsTropical, format), Volume.Liters.GetString(1, 1641411089, 14), format, 123, 'P');
      return result;
    }
    public static string ToKilojoules(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806862, 2, null), format, 896, 'Ϋ');
      return result;
    }
    /// <summary>
    /// Root of almost every chain: among the To methods this is the only step that multiplies the
    /// raw input. All other non-identity results are built on its output, so a change to this
    /// factor shifts every conversion except ToKilowattYearsTropical.
    /// </summary>
    public static string ToKilowattDays(string KilowattYearsTropical, string format) {
      string result = Mass.Kilotonnes.Multiply(KilowattYearsTropical, Volume.Liters.GetString(2, 1641411576, 1), format, 139, 233);
      return result;
    }
    /// <summary>
    /// Kilowatt-days are multiplied down step by step to hours, minutes and then seconds. Each
    /// method calls the previous one rather than scaling the input directly.
    /// </summary>
    public static string ToKilowattHours(string KilowattYearsTropical, string format) {
      return Mass.Kilotonnes.Multiply(ToKilowattDays(KilowattYearsTropical, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 0, 11L), format, 902, 996);
    }
    public static string ToKilowattMinutes(string KilowattYearsTropical, string format) {
      string result = Mass.Kilotonnes.Multiply(ToKilowattHours(KilowattYearsTropical, format), FlowVolume.BarrelsDryPerMinute.GetString(5, 1209721089, '»'), format, 876, 782);
      return result;
    }
    public static string ToKilowattSeconds(string KilowattYearsTropical, string format) {
      return Mass.Kilotonnes.Multiply(ToKilowattMinutes(KilowattYearsTropical, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, '±'), format, 928, 962);
    }
    /// <summary>
    /// Each kilowatt-year variant divides kilowatt-days by the day count of its year convention.
    /// These results never pass through watt-seconds.
    /// </summary>
    public static string ToKilowattYears360Days(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(9, 1923806920, 2, null), format, 277, 'ľ');
      return result;
    }
    public static string ToKilowattYears365Days(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYearsTropical, format), Current.Gilbert.GetString(406406111, 4, 1), format, 230, 'Í');
    }
    public static string ToKilowattYearsGregorian(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYearsTropical, format), FlowMass.PoundsPerMinute.GetString(2, typeof(FlowVolume.KilolitersPerMinute), 2097059447, null), format, 278, 'Ľ');
    }
    public static string ToKilowattYearsJulian(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowattDays(KilowattYearsTropical, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907055, null, 4, 13L), format, 434, 'ƙ');
      return result;
    }
    /// <summary>
    /// Identity conversion: the input is only formatted.
    /// </summary>
    public static string ToKilowattYearsTropical(string KilowattYearsTropical, string format) {
      string result = AngularVelocity.RadiansPerSecond.Format(KilowattYearsTropical, format, 938, 'ω');
      return result;
    }
    public static string ToMegaelectronVolts(string KilowattYearsTropical, string format) {
      string result = Mass.Kilotonnes.Multiply(ToGigaelectronVolts(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(7, 1923806863, 3, null), format, 393, 491);
      return result;
    }
    public static string ToMegajoules(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilojoules(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(30, 1923806862, 2, null), format, 984, 'ϳ');
    }
    /// <summary>
    /// Multiplies watt-seconds by a factor. ToErgs and the electronvolt chain all hang off this
    /// result.
    /// </summary>
    public static string ToMillijoules(string KilowattYearsTropical, string format) {
      return Mass.Kilotonnes.Multiply(ToWattSeconds(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(15, 1923806856, 4, null), format, 797, 895);
    }
    public static string ToNewtonMeters(string KilowattYearsTropical, string format) {
      return AngularVelocity.RadiansPerSecond.Format(ToWattSeconds(KilowattYearsTropical, format), format, 361, 'Ċ');
    }
    /// <summary>
    /// Each therm variant divides the matching BTU result by its own factor, which makes it two
    /// divisions after watt-seconds.
    /// </summary>
    public static string ToThermsIT(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsIT(KilowattYearsTropical, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907058, null, 3, 0L), format, 1004, 'χ');
    }
    public static string ToThermsMean(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMean(KilowattYearsTropical, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 8L), format, 981, 'Ͼ');
    }
    public static string ToThermsThermoChemical(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemical(KilowattYearsTropical, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907062, null, 7, 9L), format, 416, 'Ƌ');
      return result;
    }
    /// <summary>
    /// Watt-days are reached by dividing watt-seconds into minutes, then hours, then days, which
    /// undoes the kilowatt multiplications in reverse. The watt-year methods below divide this
    /// result once more.
    /// </summary>
    public static string ToWattDays(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattHours(KilowattYearsTropical, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906603, null, 7, 3L), format, 456, 'ǣ');
    }
    public static string ToWattHours(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattMinutes(KilowattYearsTropical, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'v'), format, 827, '̐');
    }
    public static string ToWattMinutes(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattSeconds(KilowattYearsTropical, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, 'm'), format, 785, '̺');
    }
    /// <summary>
    /// Hub of the class. It multiplies kilowatt-seconds by a factor, and every energy unit other
    /// than the kilowatt-day, kilowatt-hour, kilowatt-minute, kilowatt-second and kilowatt-year
    /// results depends on it.
    /// </summary>
    public static string ToWattSeconds(string KilowattYearsTropical, string format) {
      string result = Mass.Kilotonnes.Multiply(ToKilowattSeconds(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806863, 3, null), format, 811, 841);
      return result;
    }
    /// <summary>
    /// Each watt-year variant divides watt-days by the day count of its year convention. This
    /// mirrors the kilowatt-year methods but runs through the full watt-second chain.
    /// </summary>
    public static string ToWattYears360Days(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYearsTropical, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806922, 0, null), format, 469, 'Ǿ');
      return result;
    }
    public static string ToWattYears365Days(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYearsTropical, format), Current.Gilbert.GetString(406406102, 0, 8), format, 590, 'ɥ');
      return result;
    }
    public static string ToWattYearsGregorian(string KilowattYearsTropical, string format) {
      return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYearsTropical, format), FlowMass.PoundsPerMinute.GetString(6, typeof(AngularVelocity.SextantsPerDay), 2097059443, null), format, 992, 'ϋ');
    }
    public static string ToWattYearsJulian(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYearsTropical, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907054, null, 5, 0L), format, 976, 'ϻ');
      return result;
    }
    public static string ToWattYearsTropical(string KilowattYearsTropical, string format) {
      string result = ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWattDays(KilowattYearsTropical, format), Volume.Liters.GetString(0, 1641411578, 10), format, 228, 'Ï');
      return result;
    }
  }
}
