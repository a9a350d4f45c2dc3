namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
      /// <summary>
      /// Every public method here is static, takes the amount and the format as strings, and
      /// returns a string. Most methods are built on another method of this class, so a change to
      /// one conversion reaches every method that builds on it.
      /// </summary>
      public sealed class Megajoules : Constants
    {
          public static string FromKilojoules(string value, string format) => Divide(value, KilojoulesPerMegajoule, format);

		/// <summary>
/// This static function converts Megajoules to BTU (IT). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToBTUsIT(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to BTU (IT).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToBTUsIT"/>, <see cref="Megajoules.ToBTUsMean"/>, <see cref="Megajoules.ToBTUsThermoChemical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToBTUsIT(string Megajoules, string format)
        {
            // Builds on ToJoules, so any change to the joule result also changes this method,
            // ToThermsIT and the other methods that build on ToJoules. The caller's format goes
            // both to ToJoules and to the outer call.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906491, null, 3, 9L), format, 450, '\u01E9');
        }

		/// <summary>
/// This static function converts Megajoules to BTU (mean). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToBTUsMean(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to BTU (mean).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToBTUsIT"/>, <see cref="Megajoules.ToBTUsMean"/>, <see cref="Megajoules.ToBTUsThermoChemical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToBTUsMean(string Megajoules, string format)
        {
            // Starts from the same ToJoules result as ToBTUsIT and differs from it only in the
            // second argument and the trailing arguments. ToThermsMean builds on this method.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(6, 6L, 558626898, null), format, 786, '\u0339');
        }

		/// <summary>
/// This static function converts Megajoules to BTU (thermochemical). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToBTUsThermoChemical(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to BTU (thermochemical).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToBTUsIT"/>, <see cref="Megajoules.ToBTUsMean"/>, <see cref="Megajoules.ToBTUsThermoChemical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToBTUsThermoChemical(string Megajoules, string format)
        {
            // Also starts from ToJoules and differs from the other two BTU methods only in its
            // arguments. ToThermsThermoChemical builds on this method.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(15, 1923807073, 1, null), format, 928, '\u038B');
        }

		/// <summary>
/// This static function converts Megajoules to Cal_IT. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToCaloriesIT(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Cal_IT.</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToCaloriesIT"/>, <see cref="Megajoules.ToCaloriesMean"/>, <see cref="Megajoules.ToCaloriesThermoChemical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToCaloriesIT(string Megajoules, string format)
        {
            // Starts from ToJoules. ToKilocaloriesIT builds on this result, so changing it also
            // changes the kilocalorie output.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209715602, '5'), format, 938, '\u0381');
        }

		/// <summary>
/// This static function converts Megajoules to Cal_mean. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToCaloriesMean(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Cal_mean.</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToCaloriesIT"/>, <see cref="Megajoules.ToCaloriesMean"/>, <see cref="Megajoules.ToCaloriesThermoChemical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToCaloriesMean(string Megajoules, string format)
        {
            // Starts from ToJoules. The second argument is built from a call that also receives
            // format. ToKilocaloriesMean builds on this method.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 20, 0, 1084110490), format, 614, '\u024D');
        }

		/// <summary>
/// This static function converts Megajoules to Cal_thermo-chemical. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToCaloriesThermoChemical(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Cal_thermo-chemical.</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToCaloriesIT"/>, <see cref="Megajoules.ToCaloriesMean"/>, <see cref="Megajoules.ToCaloriesThermoChemical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToCaloriesThermoChemical(string Megajoules, string format)
        {
            // Starts from ToJoules. ToKilocaloriesThermoChemical builds on this method.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223248, 14, 5, 6L), format, 363, '\u0140');
        }

		/// <summary>
/// This static function converts Megajoules to Electronvolts. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToElectronVolts(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Electronvolts.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToElectronVolts(string Megajoules, string format)
        {
            // Builds on ToKiloelectronVolts, which builds on ToMegaelectronVolts, then
            // ToGigaelectronVolts, then ToErgs, then ToMillijoules, then ToJoules. A change
            // anywhere in that chain reaches this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKiloelectronVolts(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806852, 8, null), format, 668, 766);
        }

		/// <summary>
/// This static function converts Megajoules to Ergs. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToErgs(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Ergs.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToErgs(string Megajoules, string format)
        {
            // Builds on ToMillijoules and not directly on ToJoules. ToGigaelectronVolts, and
            // through it every electronvolt method, depends on this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillijoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405460, 13, 2), format, 318, 348);
        }

		/// <summary>
/// This static function converts Megajoules to Foot Pounds. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToFootPounds(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Foot Pounds.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToFootPounds(string Megajoules, string format)
        {
            // Two nested steps, both receiving format. The inner call combines the joule value
            // with a factor obtained through Meters.ToFeet. The outer call combines that result
            // with a factor obtained through PoundsForce.ToNewtons. Changing either of those other
            // classes therefore changes this result and every horsepower method.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToJoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.Distance.Meters.ToFeet(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 28, 3, 1084110661), format), format, 918, 1012), EvreVo.UnitConversion.BigDecimalLibrary.Force.PoundsForce.ToNewtons(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 12, 8, 1084110670), format), format, 433, '\u019A');
        }

		/// <summary>
/// This static function converts Megajoules to GeV. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToGigaelectronVolts(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to GeV.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToGigaelectronVolts(string Megajoules, string format)
        {
            // Builds on ToErgs, so its result follows the millijoule and joule steps beneath it.
            // ToMegaelectronVolts builds on this method.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToErgs(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641411109, 1), format, 409, 507);
        }

		/// <summary>
/// This static function converts Megajoules to Gigajoules. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToGigajoules(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Gigajoules.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToGigajoules(string Megajoules, string format)
        {
            // The only conversion here besides ToKilojoules and ToMegajoules that takes the raw
            // input directly, without passing it through another method of this class.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Megajoules, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(0, 1923806861, 1, null), format, 322, '\u0169');
        }

		/// <summary>
/// This static function converts Megajoules to Horsepower-hours. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToHorsepowerHours(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Horsepower-hours.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToHorsepowerHours(string Megajoules, string format)
        {
            // Builds on ToHorsepowerMinutes, which rests on ToHorsepowerSeconds and ToFootPounds.
            // The whole horsepower chain therefore runs through ToFootPounds.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerMinutes(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'Y'), format, 811, '\u0300');
        }

		/// <summary>
/// This static function converts Megajoules to Horsepower-minutes. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToHorsepowerMinutes(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Horsepower-minutes.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToHorsepowerMinutes(string Megajoules, string format)
        {
            // Builds on ToHorsepowerSeconds. ToHorsepowerHours builds on this method.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHorsepowerSeconds(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u00DE'), format, 775, '\u032C');
        }

		/// <summary>
/// This static function converts Megajoules to Horsepower-seconds. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToHorsepowerSeconds(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Horsepower-seconds.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToHorsepowerSeconds(string Megajoules, string format)
        {
            // Builds on ToFootPounds and not on ToJoules, so the foot and pound-force factors in
            // ToFootPounds carry into every horsepower result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToFootPounds(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209715628, '\u00A8'), format, 809, '\u0302');
        }

		/// <summary>
/// This static function converts Megajoules to Joules. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToJoules(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Joules.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToJoules(string Megajoules, string format)
        {
            // Builds on ToKilojoules. Most methods in this class rest on this one, so changing it
            // changes almost every output.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToKilojoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806857, 5, null), format, 395, 489);
        }

		/// <summary>
/// This static function converts Megajoules to Kilocalories (IT). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilocaloriesIT(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilocalories (IT).</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilocaloriesIT(string Megajoules, string format)
        {
            // Builds on ToCaloriesIT, so it follows both the joule step and the calorie step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesIT(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(25, 1923806860, 0, null), format, 927, '\u03B4');
        }

		/// <summary>
/// This static function converts Megajoules to Kilocalories (mean). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilocaloriesMean(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilocalories (mean).</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilocaloriesMean(string Megajoules, string format)
        {
            // Builds on ToCaloriesMean.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesMean(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(5, 1923806859, 7, null), format, 991, '\u03F4');
        }

		/// <summary>
/// This static function converts Megajoules to Kilocalories (thermochemical). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilocaloriesThermoChemical(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilocalories (thermochemical).</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilocaloriesThermoChemical(string Megajoules, string format)
        {
            // Builds on ToCaloriesThermoChemical.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCaloriesThermoChemical(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806858, 6, null), format, 629, '\u025E');
        }

		/// <summary>
/// This static function converts Megajoules to Kiloelectronvolts. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKiloelectronVolts(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kiloelectronvolts.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKiloelectronVolts(string Megajoules, string format)
        {
            // Builds on ToMegaelectronVolts. ToElectronVolts builds on this method.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMegaelectronVolts(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806860, 0, null), format, 340, 310);
        }

		/// <summary>
/// This static function converts Megajoules to Kg·m. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilogramMeters(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kg·m.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilogramMeters(string Megajoules, string format)
        {
            // Starts from ToJoules. The second argument comes from Liters, the same source that
            // ToGigaelectronVolts uses, called with different arguments.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToJoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641411088, 6), format, 30, '5');
        }

		/// <summary>
/// This static function converts Megajoules to kilojoules. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilojoules(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to kilojoules.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilojoules(string Megajoules, string format)
        {
            // Root of the chain: it takes the raw input and feeds ToJoules. The input string
            // reaches no other method of this class without passing through here, except in
            // ToGigajoules and ToMegajoules.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(Megajoules, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806861, 1, null), format, 684, 718);
        }

		/// <summary>
/// This static function converts Megajoules to Kilowatt-days. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilowattDays(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilowatt-days.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilowattDays(string Megajoules, string format)
        {
            // Builds on ToKilowattHours, so it follows the kilowatt-minute, kilowatt-second,
            // watt-second and joule steps. All five kilowatt-year methods build on this method.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattHours(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 8L), format, 196, '\u00EF');
        }

		/// <summary>
/// This static function converts Megajoules to Kilowatt-hours. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilowattHours(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilowatt-hours.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilowattHours(string Megajoules, string format)
        {
            // Builds on ToKilowattMinutes. The second argument comes from the same call that
            // ToWattHours makes, with identical numeric arguments apart from the last character.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattMinutes(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u00C4'), format, 252, '\u00D7');
        }

		/// <summary>
/// This static function converts Megajoules to Kilowatt-minutes. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilowattMinutes(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilowatt-minutes.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilowattMinutes(string Megajoules, string format)
        {
            // Builds on ToKilowattSeconds.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattSeconds(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u00D6'), format, 166, '\u008D');
        }

		/// <summary>
/// This static function converts Megajoules to Kilowatt-seconds. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilowattSeconds(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilowatt-seconds.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilowattSeconds(string Megajoules, string format)
        {
            // Builds on ToWattSeconds, so the kilowatt chain rests on the watt chain and not
            // directly on ToJoules.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806861, 1, null), format, 574, '\u0215');
        }

		/// <summary>
/// This static function converts Megajoules to Kilowatt-years (360 days). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilowattYears360Days(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilowatt-years (360 days).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToKilowattYears360Days"/>, <see cref="Megajoules.ToKilowattYears365Days"/>, <see cref="Megajoules.ToKilowattYearsGregorian"/>, <see cref="Megajoules.ToKilowattYearsJulian"/>, <see cref="Megajoules.ToKilowattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilowattYears360Days(string Megajoules, string format)
        {
            // Builds on ToKilowattDays. The five kilowatt-year methods differ only in the second
            // argument and the trailing arguments.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806923, 1, null), format, 643, '\u02A8');
        }

		/// <summary>
/// This static function converts Megajoules to Kilowatt-years (365 days). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilowattYears365Days(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilowatt-years (365 days).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToKilowattYears360Days"/>, <see cref="Megajoules.ToKilowattYears365Days"/>, <see cref="Megajoules.ToKilowattYearsGregorian"/>, <see cref="Megajoules.ToKilowattYearsJulian"/>, <see cref="Megajoules.ToKilowattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilowattYears365Days(string Megajoules, string format)
        {
            // Builds on ToKilowattDays, and its second argument comes from Gilbert, as in
            // ToWattYears365Days.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406406109, 1, 3), format, 375, '\u015C');
        }

		/// <summary>
/// This static function converts Megajoules to Kilowatt-years (Gregorian). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilowattYearsGregorian(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilowatt-years (Gregorian).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToKilowattYears360Days"/>, <see cref="Megajoules.ToKilowattYears365Days"/>, <see cref="Megajoules.ToKilowattYearsGregorian"/>, <see cref="Megajoules.ToKilowattYearsJulian"/>, <see cref="Megajoules.ToKilowattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilowattYearsGregorian(string Megajoules, string format)
        {
            // Builds on ToKilowattDays. The second argument's call receives a type from the
            // Pressure namespace, while ToWattYearsGregorian passes a different type with the
            // other arguments the same.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(2, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Pressure.PoundsPerSquareYard), 2097059447, null), format, 479, '\u01F4');
        }

		/// <summary>
/// This static function converts Megajoules to Kilowatt-years (Julian). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilowattYearsJulian(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilowatt-years (Julian).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToKilowattYears360Days"/>, <see cref="Megajoules.ToKilowattYears365Days"/>, <see cref="Megajoules.ToKilowattYearsGregorian"/>, <see cref="Megajoules.ToKilowattYearsJulian"/>, <see cref="Megajoules.ToKilowattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilowattYearsJulian(string Megajoules, string format)
        {
            // Builds on ToKilowattDays.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907050, null, 1, 11L), format, 185, '\u0092');
        }

		/// <summary>
/// This static function converts Megajoules to Kilowatt-years (tropical). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToKilowattYearsTropical(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Kilowatt-years (tropical).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToKilowattYears360Days"/>, <see cref="Megajoules.ToKilowattYears365Days"/>, <see cref="Megajoules.ToKilowattYearsGregorian"/>, <see cref="Megajoules.ToKilowattYearsJulian"/>, <see cref="Megajoules.ToKilowattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToKilowattYearsTropical(string Megajoules, string format)
        {
            // Builds on ToKilowattDays. The second argument comes from Liters, as in
            // ToWattYearsTropical, with different arguments.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilowattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641411570, 12), format, 273, '\u013A');
        }

		/// <summary>
/// This static function converts Megajoules to Megaelectronvolts. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToMegaelectronVolts(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Megaelectronvolts.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToMegaelectronVolts(string Megajoules, string format)
        {
            // Builds on ToGigaelectronVolts. ToKiloelectronVolts and ToElectronVolts build on this
            // method.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGigaelectronVolts(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(25, 1923806856, 4, null), format, 678, 708);
        }

		/// <summary>
/// This static function converts Megajoules to Megajoules. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToMegajoules(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Megajoules.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToMegajoules(string Megajoules, string format)
        {
            // Takes the input with no factor and passes it through the same two-argument call that
            // ToNewtonMeters and ToWattSeconds use, with different trailing arguments.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Megajoules, format, 406, '\u01F5');
        }

		/// <summary>
/// This static function converts Megajoules to Millijoules. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToMillijoules(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Millijoules.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToMillijoules(string Megajoules, string format)
        {
            // Builds on ToJoules. ToErgs builds on this method, so the electronvolt chain passes
            // through here.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToJoules(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806859, 7, null), format, 995, 897);
        }

		/// <summary>
/// This static function converts Megajoules to Newton·meters. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToNewtonMeters(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Newton·meters.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToNewtonMeters(string Megajoules, string format)
        {
            // Uses the joule result with no further factor, through the same two-argument call as
            // ToMegajoules.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToJoules(Megajoules, format), format, 54, 'U');
        }

		/// <summary>
/// This static function converts Megajoules to Therms (IT). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToThermsIT(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Therms (IT).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToThermsIT"/>, <see cref="Megajoules.ToThermsMean"/>, <see cref="Megajoules.ToThermsThermoChemical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToThermsIT(string Megajoules, string format)
        {
            // Builds on ToBTUsIT, so it follows the BTU step as well as the joule step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsIT(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907063, null, 6, 7L), format, 212, '\u00FF');
        }

		/// <summary>
/// This static function converts Megajoules to Therms (mean). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToThermsMean(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Therms (mean).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToThermsIT"/>, <see cref="Megajoules.ToThermsMean"/>, <see cref="Megajoules.ToThermsThermoChemical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToThermsMean(string Megajoules, string format)
        {
            // Builds on ToBTUsMean. Its second argument and its call are identical to those in
            // ToThermsThermoChemical.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsMean(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907065, null, 8, 2L), format, 276, '\u013F');
        }

		/// <summary>
/// This static function converts Megajoules to Therms (thermochemical). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToThermsThermoChemical(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Therms (thermochemical).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToThermsIT"/>, <see cref="Megajoules.ToThermsMean"/>, <see cref="Megajoules.ToThermsThermoChemical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToThermsThermoChemical(string Megajoules, string format)
        {
            // Builds on ToBTUsThermoChemical, with the same second argument as ToThermsMean but
            // different trailing arguments.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBTUsThermoChemical(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907065, null, 8, 2L), format, 16, ';');
        }

		/// <summary>
/// This static function converts Megajoules to Watt-days. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToWattDays(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Watt-days.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToWattDays(string Megajoules, string format)
        {
            // Builds on ToWattHours. All five watt-year methods build on this method.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattHours(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 13L), format, 590, '\u0265');
        }

		/// <summary>
/// This static function converts Megajoules to Watt-hours. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToWattHours(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Watt-hours.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToWattHours(string Megajoules, string format)
        {
            // Builds on ToWattMinutes.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattMinutes(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u00B1'), format, 506, '\u01D1');
        }

		/// <summary>
/// This static function converts Megajoules to Watt-minutes. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToWattMinutes(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Watt-minutes.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToWattMinutes(string Megajoules, string format)
        {
            // Builds on ToWattSeconds.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattSeconds(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0004'), format, 192, '\u00EB');
        }

		/// <summary>
/// This static function converts Megajoules to Watt-seconds. 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToWattSeconds(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Watt-seconds.</description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToWattSeconds(string Megajoules, string format)
        {
            // Uses the joule result with no further factor. The watt chain and the kilowatt chain
            // both start from here.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToJoules(Megajoules, format), format, 0, 'c');
        }

		/// <summary>
/// This static function converts Megajoules to Watt-years (360 days). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToWattYears360Days(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Watt-years (360 days).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToWattYears360Days"/>, <see cref="Megajoules.ToWattYears365Days"/>, <see cref="Megajoules.ToWattYearsGregorian"/>, <see cref="Megajoules.ToWattYearsJulian"/>, <see cref="Megajoules.ToWattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToWattYears360Days(string Megajoules, string format)
        {
            // Builds on ToWattDays. The five watt-year methods differ only in the second argument
            // and the trailing arguments.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806927, 5, null), format, 815, '\u0304');
        }

		/// <summary>
/// This static function converts Megajoules to Watt-years (365 days). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToWattYears365Days(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Watt-years (365 days).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToWattYears360Days"/>, <see cref="Megajoules.ToWattYears365Days"/>, <see cref="Megajoules.ToWattYearsGregorian"/>, <see cref="Megajoules.ToWattYearsJulian"/>, <see cref="Megajoules.ToWattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToWattYears365Days(string Megajoules, string format)
        {
            // Builds on ToWattDays. Its second argument comes from Gilbert, as in
            // ToKilowattYears365Days.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406406110, 9, 0), format, 482, '\u01C9');
        }

		/// <summary>
/// This static function converts Megajoules to Watt-years (Gregorian). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToWattYearsGregorian(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Watt-years (Gregorian).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToWattYears360Days"/>, <see cref="Megajoules.ToWattYears365Days"/>, <see cref="Megajoules.ToWattYearsGregorian"/>, <see cref="Megajoules.ToWattYearsJulian"/>, <see cref="Megajoules.ToWattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToWattYearsGregorian(string Megajoules, string format)
        {
            // Builds on ToWattDays. The second argument passes a type from the Dimension
            // namespace, with the other arguments the same as in ToKilowattYearsGregorian.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(2, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Dimension.ViscosityKinematic), 2097059447, null), format, 631, '\u025C');
        }

		/// <summary>
/// This static function converts Megajoules to Watt-years (Julian). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToWattYearsJulian(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Watt-years (Julian).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToWattYears360Days"/>, <see cref="Megajoules.ToWattYears365Days"/>, <see cref="Megajoules.ToWattYearsGregorian"/>, <see cref="Megajoules.ToWattYearsJulian"/>, <see cref="Megajoules.ToWattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToWattYearsJulian(string Megajoules, string format)
        {
            // Builds on ToWattDays.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760907055, null, 4, 2L), format, 287, '\u0134');
        }

		/// <summary>
/// This static function converts Megajoules to Watt-years (tropical). 
/// </summary>
/// <returns>A string representation of amount of Megajoules.</returns>
/// <param name="Megajoules">The amount of Megajoules you want to convert.</param>
/// <param name="format">The output format for the conversion.</param>
/// <example>
///     <code>Megajoules.ToWattYearsTropical(Megajoules, format)</code>
/// </example>
/// <remarks>
/// <para>
/// <list type="number">
///     <item>
///     <description>This static function converts <paramref name="Megajoules"/> from Megajoules to Watt-years (tropical).</description>
///     </item>
///     <item>
///     <description>This functions shares the same functionality with <see cref="Megajoules.ToWattYears360Days"/>, <see cref="Megajoules.ToWattYears365Days"/>, <see cref="Megajoules.ToWattYearsGregorian"/>, <see cref="Megajoules.ToWattYearsJulian"/>, <see cref="Megajoules.ToWattYearsTropical"/></description>
///     </item>
///     <item>
///     <description>Use the <paramref name="format"/> variable to specify how many decimals the output should have</description>
///     </item>
/// </list>
/// </para>
/// </remarks>
        public static string ToWattYearsTropical(string Megajoules, string format)
        {
            // Builds on ToWattDays. The second argument comes from Liters, as in
            // ToKilowattYearsTropical, with different arguments.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToWattDays(Megajoules, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(6, 1641411580, 12), format, 784, '\u033B');
        }
	} // class Megajoules
} // namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
