/*
 * Converts a power value given as a decimal string in kilogram-meters per second into other power
 * units, and returns each result as a string shaped by the caller's format argument. Per-second
 * energy rates delegate to the matching energy conversion in KilogramMeters. Per-minute rates
 * multiply the per-second result, and per-hour rates multiply the per-minute result, so every
 * per-hour figure comes from three chained calls. Watt multiples branch from ToWatts: division
 * steps lead to kilowatts, megawatts and gigawatts, and multiplication steps lead to milliwatts,
 * microwatts and then abwatts. The class keeps no state, so its methods can be called in any
 * order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
   using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
   using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
   using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
   using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
   using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
   /// <summary>
   /// Every member is a static method with the same two string parameters. Each factor comes from a
   /// GetString call on another class rather than from a literal in this file.
   /// </summary>
   public sealed class KilogramMetersPerSecond : Constants
   {
      #region Power
      /// <summary>
      /// Sits four steps below the input: watts, then milliwatts, then microwatts, then this
      /// multiplication. Its factor comes from GradiansPerHour.GetString, while the milliwatt and
      /// microwatt steps take theirs from KilolitersPerDay.
      /// </summary>
      public static string ToAbwatts(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToMicrowatts(KilogramMetersPerSecond, format), GradiansPerHour.GetString(607223790,30,4,14L), format, 279, 373));

      /// <summary>
      /// Multiplies the per-minute result by a BarrelsDryPerMinute factor. Calling this also runs
      /// ToBTUsITPerMinute and ToBTUsITPerSecond, so a change to either of them changes this result
      /// too.
      /// </summary>
      public static string ToBTUsITPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToBTUsITPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, 'Ã'), format, 935, 965));

      /// <summary>
      /// Builds on the per-second value, not on the raw input, so it depends on the KilogramMeters
      /// energy conversion.
      /// </summary>
      public static string ToBTUsITPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToBTUsITPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'ç'), format, 981, 951));

      /// <summary>
      /// The only IT BTU method that reads the raw input. It hands the value to KilogramMeters as
      /// an energy amount, which equals the energy for one second of this power.
      /// </summary>
      public static string ToBTUsITPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToBTUsIT(KilogramMetersPerSecond, format));

      /// <summary>
      /// Follows the same hour-from-minute-from-second chain as the IT BTU methods, ending in
      /// KilogramMeters.ToBTUsMean.
      /// </summary>
      public static string ToBTUsMeanPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToBTUsMeanPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u0081'), format, 236, 142));

      public static string ToBTUsMeanPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToBTUsMeanPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, 'È'), format, 567, 597));

      /// <summary>
      /// The root of the mean BTU chain. Both the per-minute and per-hour mean results are derived
      /// from the string it returns.
      /// </summary>
      public static string ToBTUsMeanPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToBTUsMean(KilogramMetersPerSecond, format));

      /// <summary>
      /// The thermochemical BTU chain has the same shape. Here the hour step rests on
      /// ToBTUsThermoChemicalPerMinute, which rests on the per-second delegation two methods below.
      /// </summary>
      public static string ToBTUsThermoChemicalPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToBTUsThermoChemicalPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(1, 1209721093, 'v'), format, 585, 555));

      public static string ToBTUsThermoChemicalPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToBTUsThermoChemicalPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u008B'), format, 1015, 917));

      public static string ToBTUsThermoChemicalPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToBTUsThermoChemical(KilogramMetersPerSecond, format));

      /// <summary>
      /// The IT, mean and thermochemical calorie groups each follow the
      /// hour-from-minute-from-second pattern. Each group has its own per-second call into
      /// KilogramMeters.
      /// </summary>
      public static string ToCaloriesITPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToCaloriesITPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '8'), format, 253, 159));

      public static string ToCaloriesITPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToCaloriesITPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0015'), format, 346, 312));

      public static string ToCaloriesITPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToCaloriesIT(KilogramMetersPerSecond, format));

      /// <summary>
      /// Multiplies the mean-calorie per-minute string. A wrong result here can come from either of
      /// the two calls beneath it.
      /// </summary>
      public static string ToCaloriesMeanPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToCaloriesMeanPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(7, 1209721091, 'P'), format, 3, 97));

      public static string ToCaloriesMeanPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToCaloriesMeanPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(0, 1209721092, '\u001C'), format, 326, 292));

      public static string ToCaloriesMeanPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToCaloriesMean(KilogramMetersPerSecond, format));

      /// <summary>
      /// The hour step for thermochemical calories. Its inputs pass through
      /// ToCaloriesThermoChemicalPerMinute and ToCaloriesThermoChemicalPerSecond first.
      /// </summary>
      public static string ToCaloriesThermoChemicalPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToCaloriesThermoChemicalPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, ']'), format, 413, 511));

      public static string ToCaloriesThermoChemicalPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToCaloriesThermoChemicalPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'é'), format, 144, 242));

      public static string ToCaloriesThermoChemicalPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToCaloriesThermoChemical(KilogramMetersPerSecond, format));

      /// <summary>
      /// Foot-pounds per hour is two multiplications above the KilogramMeters.ToFootPounds result.
      /// </summary>
      public static string ToFootPoundsPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToFootPoundsPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u009E'), format, 96, 2));

      public static string ToFootPoundsPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToFootPoundsPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '¯'), format, 951, 981));

      public static string ToFootPoundsPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToFootPounds(KilogramMetersPerSecond, format));

      /// <summary>
      /// Three divisions away from watts: watts to kilowatts, kilowatts to megawatts, then this
      /// step. Each divisor comes from KilolitersPerDay.GetString.
      /// </summary>
      public static string ToGigawatts(string KilogramMetersPerSecond, string format) => (KilogramsPerMeterSecond.Divide(ToMegawatts(KilogramMetersPerSecond, format), KilolitersPerDay.GetString(7, 1923806859, 7, null), format, 867, '͈'));

      /// <summary>
      /// Has no per-second step of its own. It delegates straight to the horsepower-seconds energy
      /// conversion, the same way ToWatts uses watt-seconds.
      /// </summary>
      public static string ToHorsepower(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToHorsepowerSeconds(KilogramMetersPerSecond, format));

      /// <summary>
      /// Unlike ToHorsepower, this method does not call KilogramMeters. It divides the watt result
      /// by a value from KilogramsPerMeterHour.GetString, so it changes whenever ToWatts changes.
      /// </summary>
      public static string ToHorsepowerMetric(string KilogramMetersPerSecond, string format) => (KilogramsPerMeterSecond.Divide(ToWatts(KilogramMetersPerSecond, format), KilogramsPerMeterHour.GetString(KilogramMetersPerSecond, 31, 2, 1084109993), format, 1019, 'ϐ'));

      /// <summary>
      /// Joules per hour multiplies the per-minute joule result, which itself multiplies the
      /// per-second value.
      /// </summary>
      public static string ToJoulesPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToJoulesPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, 'ù'), format, 462, 428));

      public static string ToJoulesPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToJoulesPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(3, 1209721095, '\u0014'), format, 73, 43));

      /// <summary>
      /// Root of the joule chain. It delegates to the energy conversion, since joules per second
      /// are numerically joules for one second.
      /// </summary>
      public static string ToJoulesPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToJoules(KilogramMetersPerSecond, format));

      /// <summary>
      /// The IT, mean and thermochemical kilocalorie groups each chain hour from minute from
      /// second. Their per-second calls go to KilogramMeters.
      /// </summary>
      public static string ToKilocaloriesITPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToKilocaloriesITPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'é'), format, 476, 446));

      public static string ToKilocaloriesITPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToKilocaloriesITPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\u0004'), format, 427, 457));

      public static string ToKilocaloriesITPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToKilocaloriesIT(KilogramMetersPerSecond, format));

      public static string ToKilocaloriesMeanPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToKilocaloriesMeanPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(6, 1209721090, '\u0085'), format, 466, 432));

      public static string ToKilocaloriesMeanPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToKilocaloriesMeanPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(4, 1209721088, 'v'), format, 209, 179));

      public static string ToKilocaloriesMeanPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToKilocaloriesMean(KilogramMetersPerSecond, format));

      public static string ToKilocaloriesThermoChemicalPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToKilocaloriesThermoChemicalPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(8, 1209721100, '\''), format, 468, 438));

      public static string ToKilocaloriesThermoChemicalPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToKilocaloriesThermoChemicalPerSecond(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(2, 1209721094, ';'), format, 782, 876));

      public static string ToKilocaloriesThermoChemicalPerSecond(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToKilocaloriesThermoChemical(KilogramMetersPerSecond, format));

      /// <summary>
      /// Per-hour kilogram-meters comes from the per-minute result with one more multiplication,
      /// like the other hour methods.
      /// </summary>
      public static string ToKilogramMetersPerHour(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToKilogramMetersPerMinute(KilogramMetersPerSecond, format), BarrelsDryPerMinute.GetString(5, 1209721089, 'Æ'), format, 709, 679));

      /// <summary>
      /// Multiplies the raw input directly, with no per-second method in between, because the input
      /// is already in kilogram-meters per second.
      /// </summary>
      public static string ToKilogramMetersPerMinute(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(KilogramMetersPerSecond, BarrelsDryPerMinute.GetString(4, 1209721088, 'k'), format, 130, 224));

      /// <summary>
      /// Converts to the unit the input is already in, so it only passes the value and format to
      /// RadiansPerSecond.Format, with no multiplication or division.
      /// </summary>
      public static string ToKilogramMetersPerSecond(string KilogramMetersPerSecond, string format)=> (RadiansPerSecond.Format<string,string>(KilogramMetersPerSecond,format,461,'Ʈ'));

      /// <summary>
      /// First division step above watts. ToMegawatts and ToGigawatts both build on the string
      /// returned here.
      /// </summary>
      public static string ToKilowatts(string KilogramMetersPerSecond, string format) => (KilogramsPerMeterSecond.Divide(ToWatts(KilogramMetersPerSecond, format), KilolitersPerDay.GetString(8, 1923806859, 7, null), format, 120, 'S'));

      /// <summary>
      /// Divides the kilowatt result, so computing megawatts runs ToWatts and ToKilowatts first.
      /// </summary>
      public static string ToMegawatts(string KilogramMetersPerSecond, string format) => (KilogramsPerMeterSecond.Divide(ToKilowatts(KilogramMetersPerSecond, format), KilolitersPerDay.GetString(7, 1923806859, 7, null), format, 150, '½'));

      /// <summary>
      /// Multiplies the milliwatt result. ToAbwatts builds on this value in turn.
      /// </summary>
      public static string ToMicrowatts(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToMilliwatts(KilogramMetersPerSecond, format), KilolitersPerDay.GetString(29, 1923806859, 7, null), format, 226, 128));

      /// <summary>
      /// First multiplication step below watts. Both the microwatt and abwatt results pass through
      /// it.
      /// </summary>
      public static string ToMilliwatts(string KilogramMetersPerSecond, string format) => (Kilotonnes.Multiply(ToWatts(KilogramMetersPerSecond, format), KilolitersPerDay.GetString(26, 1923806863, 3, null), format, 584, 554));

      /// <summary>
      /// Root of every watt-based conversion in this class, including the metric horsepower. It
      /// treats the input as an energy amount over one second and hands it to
      /// KilogramMeters.ToWattSeconds.
      /// </summary>
      public static string ToWatts(string KilogramMetersPerSecond, string format) => (KilogramMeters.ToWattSeconds(KilogramMetersPerSecond, format));
      #endregion
   }
}
