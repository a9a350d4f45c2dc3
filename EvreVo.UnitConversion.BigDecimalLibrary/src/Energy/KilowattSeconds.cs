/*
 * Converts a value given as a string in kilowatt seconds into many other energy units, returning
 * each result as a string. Each conversion is a static method that takes the value and a format
 * string. Most are built by chaining: ToWattSeconds and ToKilowattMinutes work on the raw input,
 * and nearly every other method starts from one of their outputs or from another conversion. It
 * then applies one more Multiply, Divide or Normalize step, using a factor obtained from a
 * GetString call on another unit class. No state is kept between calls, so each public method
 * recomputes its whole chain from the input, and the same format string is passed to every step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
   /// <summary>
   /// Sealed and fully static; it derives from Constants, which is where the unqualified Divide and
   /// WattsPerKilowatt used by FromWattSeconds come from.
   /// </summary>
   public sealed class KilowattSeconds : Constants
   {
       /// <summary>
       /// Goes the opposite way to the To methods: a watt-second string goes with WattsPerKilowatt
       /// to the inherited two-argument Divide, not to the generic five-argument helpers used
       /// below.
       /// </summary>
       public static string FromWattSeconds(string value, string format) => Divide(value, WattsPerKilowatt, format);
      /// <summary>
      /// Builds on ToWattSeconds: the watt-second string is the first operand of Divide and the
      /// GetString result is the second. ToThermsIT builds on this output, so changing this factor
      /// also changes the IT therm result.
      /// </summary>
      public static string ToBTUsIT(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906492, null, 4, 7L), format, 777, '̢');
         
         return output;
      }
      /// <summary>
      /// Same shape as ToBTUsIT but with its own GetString factor; ToThermsMean consumes this
      /// result.
      /// </summary>
      public static string ToBTUsMean(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattSeconds, format), FlowVolume.BarrelsDryPerHour.GetString(3, 3L, 558626903, null), format, 839, 'ͬ');
         
         return output;
      }
      /// <summary>
      /// Same shape again, with a factor from KilolitersPerDay.GetString; ToThermsThermoChemical
      /// consumes this result.
      /// </summary>
      public static string ToBTUsThermoChemical(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(14, 1923807080, 8, null), format, 249, 'Ò');
         
         return output;
      }
      /// <summary>
      /// Divides the watt-second value by a factor from BarrelsDryPerMinute.GetString;
      /// ToKilocaloriesIT starts from this output, so both IT results share this step.
      /// </summary>
      public static string ToCaloriesIT(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209715600, '\x80'), format, 121, 'R');
         
         return output;
      }
      /// <summary>
      /// Unlike its siblings, the factor comes from KilogramsPerMeterHour.GetString;
      /// ToKilocaloriesMean starts from this output.
      /// </summary>
      public static string ToCaloriesMean(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattSeconds, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 6, 1084110492), format, 606, 'ɵ');
         
         return output;
      }
      /// <summary>
      /// Its factor comes from AngularVelocity.GradiansPerHour.GetString;
      /// ToKilocaloriesThermoChemical divides this output once more.
      /// </summary>
      public static string ToCaloriesThermoChemical(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattSeconds, format), AngularVelocity.GradiansPerHour.GetString(607223249, 17, 4, 15L), format, 644, 'ʯ');
         
         return output;
      }
      /// <summary>
      /// End of the longest chain in the class: the input passes through ToWattSeconds,
      /// ToMillijoules, ToErgs, ToGigaelectronVolts, ToMegaelectronVolts and ToKiloelectronVolts
      /// before this final Multiply. One call therefore runs seven Multiply steps, and a change in
      /// any of those methods shifts this result.
      /// </summary>
      public static string ToElectronVolts(string KilowattSeconds, string format)
      {
         string output;
         
         output = Mass.Kilotonnes.Multiply<string, string, string>(ToKiloelectronVolts(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(17, 1923806863, 3, null), format, 555, 585);
         
         return output;
      }
      /// <summary>
      /// Multiplies the millijoule result rather than the input, so it carries both the
      /// ToWattSeconds and the ToMillijoules factors; ToGigaelectronVolts builds on this output.
      /// </summary>
      public static string ToErgs(string KilowattSeconds, string format)
      {
         string output;
         
         output = Mass.Kilotonnes.Multiply<string, string, string>(ToMillijoules(KilowattSeconds, format), Current.Gilbert.GetString(406405459, 8, 5), format, 1014, 916);
         
         return output;
      }
      /// <summary>
      /// Composite step: the watt-second value is multiplied by Distance.Meters.ToFeet of one
      /// GetString factor, and that product is divided by Force.PoundsForce.ToNewtons of another.
      /// Both inner GetString calls receive format as their first argument, unlike every other
      /// GetString call here. All three horsepower methods start from this result.
      /// </summary>
      public static string ToFootPounds(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(ToWattSeconds(KilowattSeconds, format), Distance.Meters.ToFeet(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 21, 0, 1084110662), format), format, 709, 679), Force.PoundsForce.ToNewtons(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 23, 5, 1084110659), format), format, 356, 'ŏ');
         
         return output;
      }
      /// <summary>
      /// Reached from ToErgs and itself the start for the mega-, kilo- and plain electron-volt
      /// methods, so those four results are successive Multiply steps on one running value.
      /// </summary>
      public static string ToGigaelectronVolts(string KilowattSeconds, string format)
      {
         string output;
         
         output = Mass.Kilotonnes.Multiply<string, string, string>(ToErgs(KilowattSeconds, format), Volume.Liters.GetString(4, 1641411105, 8), format, 866, 768);
         
         return output;
      }
      /// <summary>
      /// Divides the megajoule result, which divides the kilojoule result, so this is three Divide
      /// calls stacked on ToWattSeconds.
      /// </summary>
      public static string ToGigajoules(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegajoules(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806859, 7, null), format, 440, 'Ɠ');
         
         return output;
      }
      /// <summary>
      /// Last link of the horsepower chain: foot-pounds to seconds, seconds to minutes, then
      /// minutes to this result, each a separate Divide by its own GetString factor.
      /// </summary>
      public static string ToHorsepowerHours(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToHorsepowerMinutes(KilowattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721100, '<'), format, 488, 'ǃ');
         
         return output;
      }
      /// <summary>
      /// Middle of the horsepower chain: it divides ToHorsepowerSeconds and is consumed by
      /// ToHorsepowerHours.
      /// </summary>
      public static string ToHorsepowerMinutes(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToHorsepowerSeconds(KilowattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '\x1c'), format, 634, 'ɑ');
         
         return output;
      }
      /// <summary>
      /// Starts from ToFootPounds, so that method's multiply-then-divide runs first; every factor
      /// along the way is fetched again on each call.
      /// </summary>
      public static string ToHorsepowerSeconds(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPounds(KilowattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209715631, 'à'), format, 932, 'Ώ');
         
         return output;
      }
      /// <summary>
      /// Applies no factor: the watt-second value only passes through Normalize, so the result
      /// differs from ToWattSeconds only by what Normalize does. ToNewtonMeters takes the same path
      /// with different trailing arguments.
      /// </summary>
      public static string ToJoules(string KilowattSeconds, string format)
      {
         string output;
         
         output = AngularVelocity.RadiansPerSecond.Normalize<string, string>(ToWattSeconds(KilowattSeconds, format), format, 73, '*');
         
         return output;
      }
      /// <summary>
      /// Divides the IT calorie result, so the input goes through ToWattSeconds, ToCaloriesIT and
      /// then this Divide.
      /// </summary>
      public static string ToKilocaloriesIT(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesIT(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(30, 1923806863, 3, null), format, 655, 'ʤ');
         
         return output;
      }
      /// <summary>
      /// Divides the ToCaloriesMean output by a factor from KilolitersPerDay.GetString.
      /// </summary>
      public static string ToKilocaloriesMean(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMean(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806860, 0, null), format, 816, '̛');
         
         return output;
      }
      /// <summary>
      /// Divides the ToCaloriesThermoChemical output, which inherits the GradiansPerHour factor
      /// used there.
      /// </summary>
      public static string ToKilocaloriesThermoChemical(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemical(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(26, 1923806862, 2, null), format, 402, 'ƹ');
         
         return output;
      }
      /// <summary>
      /// Second-to-last link of the electron-volt chain: it multiplies the ToMegaelectronVolts
      /// result and feeds ToElectronVolts.
      /// </summary>
      public static string ToKiloelectronVolts(string KilowattSeconds, string format)
      {
         string output;
         
         output = Mass.Kilotonnes.Multiply<string, string, string>(ToMegaelectronVolts(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(6, 1923806852, 8, null), format, 977, 947);
         
         return output;
      }
      /// <summary>
      /// Divides the watt-second value by a factor from Volume.Liters.GetString; no other method
      /// here uses this output.
      /// </summary>
      public static string ToKilogramMeters(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattSeconds, format), Volume.Liters.GetString(0, 1641411088, 0), format, 339, 'Ÿ');
         
         return output;
      }
      /// <summary>
      /// Start of the joule-prefix chain: ToMegajoules divides this result, and ToGigajoules
      /// divides that one.
      /// </summary>
      public static string ToKilojoules(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(27, 1923806863, 3, null), format, 24, '3');
         
         return output;
      }
      /// <summary>
      /// Divides the kilowatt-hour result; the four ToKilowattYears methods all start from this
      /// value and differ only in the GetString factor they divide by.
      /// </summary>
      public static string ToKilowattDays(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattHours(KilowattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 0, 5L), format, 932, 'Ώ');
         
         return output;
      }
      /// <summary>
      /// Divides the ToKilowattMinutes output, so it is the second Divide on the raw input.
      /// </summary>
      public static string ToKilowattHours(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattMinutes(KilowattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, 'ô'), format, 108, 'G');
         
         return output;
      }
      /// <summary>
      /// Unlike the other energy conversions, it does not go through ToWattSeconds: the raw input
      /// goes straight into Divide. This method heads the kilowatt time chain (minutes, hours,
      /// days, then the four year variants), so none of those results change when the ToWattSeconds
      /// factor changes.
      /// </summary>
      public static string ToKilowattMinutes(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(KilowattSeconds, FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721091, '>'), format, 977, 'Ϻ');
         
         return output;
      }
      /// <summary>
      /// Applies no factor: the input only passes through Normalize, so the result is the same
      /// quantity in whatever form Normalize returns for the given format.
      /// </summary>
      public static string ToKilowattSeconds(string KilowattSeconds, string format)
      {
         string output;
         
         output = AngularVelocity.RadiansPerSecond.Normalize<string, string>(KilowattSeconds, format, 688, '˓');
         
         return output;
      }
      /// <summary>
      /// Divides the kilowatt-day result by a factor from KilolitersPerDay.GetString.
      /// </summary>
      public static string ToKilowattYears360Days(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806920, 2, null), format, 19, '8');
         
         return output;
      }
      /// <summary>
      /// Divides the kilowatt-day result by a factor from Current.Gilbert.GetString.
      /// </summary>
      public static string ToKilowattYears365Days(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattSeconds, format), Current.Gilbert.GetString(406406108, 14, 2), format, 415, 'ƴ');
         
         return output;
      }
      /// <summary>
      /// Its factor comes from FlowMass.PoundsPerMinute.GetString, which is also given a Type
      /// argument, typeof(Mass.Kilopounds).
      /// </summary>
      public static string ToKilowattYearsGregorian(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattSeconds, format), FlowMass.PoundsPerMinute.GetString(1, typeof(Mass.Kilopounds), 2097059444, null), format, 601, 'ɲ');
         
         return output;
      }
      /// <summary>
      /// Divides the kilowatt-day result by a factor from BarrelsLiquidPerHour.GetString.
      /// </summary>
      public static string ToKilowattYearsJulian(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907053, null, 6, 6L), format, 950, 'Ν');
         
         return output;
      }
      /// <summary>
      /// Divides the kilowatt-day result by a factor from Volume.Liters.GetString.
      /// </summary>
      public static string ToKilowattYearsTropical(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowattDays(KilowattSeconds, format), Volume.Liters.GetString(5, 1641411583, 12), format, 40, '\x03');
         
         return output;
      }
      /// <summary>
      /// Multiplies the ToGigaelectronVolts output and feeds ToKiloelectronVolts.
      /// </summary>
      public static string ToMegaelectronVolts(string KilowattSeconds, string format)
      {
         string output;
         
         output = Mass.Kilotonnes.Multiply<string, string, string>(ToGigaelectronVolts(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(14, 1923806857, 5, null), format, 1018, 920);
         
         return output;
      }
      /// <summary>
      /// Middle of the joule-prefix chain: it divides ToKilojoules and is consumed by ToGigajoules.
      /// </summary>
      public static string ToMegajoules(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilojoules(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(13, 1923806856, 4, null), format, 722, '˹');
         
         return output;
      }
      /// <summary>
      /// Multiplies the watt-second value; ToErgs builds on this result, so the whole electron-volt
      /// chain also depends on this factor.
      /// </summary>
      public static string ToMillijoules(string KilowattSeconds, string format)
      {
         string output;
         
         output = Mass.Kilotonnes.Multiply<string, string, string>(ToWattSeconds(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806861, 1, null), format, 49, 83);
         
         return output;
      }
      /// <summary>
      /// Same shape as ToJoules: Normalize on the watt-second value, with no extra factor.
      /// </summary>
      public static string ToNewtonMeters(string KilowattSeconds, string format)
      {
         string output;
         
         output = AngularVelocity.RadiansPerSecond.Normalize<string, string>(ToWattSeconds(KilowattSeconds, format), format, 425, 'Ǌ');
         
         return output;
      }
      /// <summary>
      /// Divides the ToBTUsIT output; the other two therm methods use GetString calls with
      /// different trailing arguments.
      /// </summary>
      public static string ToThermsIT(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsIT(KilowattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 6L), format, 526, 'ȥ');
         
         return output;
      }
      /// <summary>
      /// Divides the ToBTUsMean output by its own BarrelsLiquidPerHour.GetString factor.
      /// </summary>
      public static string ToThermsMean(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMean(KilowattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 2L), format, 972, 'ϧ');
         
         return output;
      }
      /// <summary>
      /// Divides the ToBTUsThermoChemical output.
      /// </summary>
      public static string ToThermsThermoChemical(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsThermoChemical(KilowattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907058, null, 3, 3L), format, 284, 'ķ');
         
         return output;
      }
      /// <summary>
      /// Divides the watt-hour result; the four ToWattYears methods divide this output in turn.
      /// </summary>
      public static string ToWattDays(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattHours(KilowattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906607, null, 3, 7L), format, 883, '͘');
         
         return output;
      }
      /// <summary>
      /// Divides the ToWattMinutes output and feeds ToWattDays.
      /// </summary>
      public static string ToWattHours(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattMinutes(KilowattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(4, 1209721088, 'B'), format, 907, 'Π');
         
         return output;
      }
      /// <summary>
      /// Heads the watt time chain. Unlike ToKilowattMinutes it starts from ToWattSeconds, so the
      /// watt-based time results follow the ToWattSeconds factor and the kilowatt-based ones do
      /// not.
      /// </summary>
      public static string ToWattMinutes(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattSeconds(KilowattSeconds, format), FlowVolume.BarrelsDryPerMinute.GetString(2, 1209721094, '¦'), format, 734, '˵');
         
         return output;
      }
      /// <summary>
      /// Root of most conversions: every To method except ToKilowattSeconds and the kilowatt time
      /// chain eventually calls this one, so its GetString factor scales nearly every result.
      /// </summary>
      public static string ToWattSeconds(string KilowattSeconds, string format)
      {
         string output;
         
         output = Mass.Kilotonnes.Multiply<string, string, string>(KilowattSeconds, FlowVolume.KilolitersPerDay.GetString(15, 1923806856, 4, null), format, 325, 295);
         
         return output;
      }
      /// <summary>
      /// Divides the watt-day result by a factor from KilolitersPerDay.GetString.
      /// </summary>
      public static string ToWattYears360Days(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattSeconds, format), FlowVolume.KilolitersPerDay.GetString(30, 1923806925, 7, null), format, 981, 'Ͼ');
         
         return output;
      }
      /// <summary>
      /// Divides the watt-day result by a factor from Current.Gilbert.GetString.
      /// </summary>
      public static string ToWattYears365Days(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattSeconds, format), Current.Gilbert.GetString(406406109, 0, 3), format, 148, '¿');
         
         return output;
      }
      /// <summary>
      /// Its factor comes from FlowMass.PoundsPerMinute.GetString, this time given
      /// typeof(Density.PSIPerFoot) as the Type argument.
      /// </summary>
      public static string ToWattYearsGregorian(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattSeconds, format), FlowMass.PoundsPerMinute.GetString(7, typeof(Density.PSIPerFoot), 2097059442, null), format, 661, 'ʾ');
         
         return output;
      }
      /// <summary>
      /// Divides the watt-day result by a factor from BarrelsLiquidPerHour.GetString.
      /// </summary>
      public static string ToWattYearsJulian(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattSeconds, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760907054, null, 5, 8L), format, 400, 'ƻ');
         
         return output;
      }
      /// <summary>
      /// Last of the watt-year variants: it divides the watt-day result by a factor from
      /// Volume.Liters.GetString.
      /// </summary>
      public static string ToWattYearsTropical(string KilowattSeconds, string format)
      {
         string output;
         
         output = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToWattDays(KilowattSeconds, format), Volume.Liters.GetString(6, 1641411580, 6), format, 472, 'ǳ');
         
         return output;
      }
   }
}
