/*
 * Produces a string for each target unit named by a To method from one input value string and a
 * format string. Each method takes either the raw input or the result of another method in this
 * class, and hands it to an outer helper on another type together with the format. Most methods
 * also pass a second value that they obtain from a further helper call. Every chain ends in
 * ToGallonsUSDryPerHour, except those of ToGallonsUSDryPerMinute and ToGallonsUSDryPerSecond. The
 * class declares no fields and keeps no intermediate results, so each call recomputes its whole
 * chain and call order never matters. A change to an early link such as ToCubicCentimetersPerHour
 * shifts every method built on it.
 */
using System;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Every public method takes the value string and the format string and returns a string. None
    /// of them checks either argument before passing it on.
    /// </summary>
    public sealed class GallonsUSDryPerMinute : Constants
  {
    /// <summary>
    /// The full path from here is AcreInchesPerDay, CubicInchesPerDay, CubicInchesPerHour,
    /// CubicCentimetersPerHour, QuartsUSDryPerHour, GallonsUSDryPerHour: seven methods of this
    /// class for one result. The explicit (String) cast throws InvalidCastException if the outer
    /// helper returns an object that is not a string.
    /// </summary>
    public static String ToAcreFeetPerDay(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcreInchesPerDay(GallonsUSDryPerMinute, format), GallonsUSPerSecond.Ⴅ(948532358, 1, 3L, 0), format, 202, 'á');

    /// <summary>
    /// The as String operator yields null rather than throwing when the helper's result is not a
    /// string. That null then becomes the first argument of the outer call in ToAcreFeetPerDay.
    /// </summary>
    public static String ToAcreInchesPerDay(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerDay(GallonsUSDryPerMinute, format), BarrelsDryPerHour.Ⴀ(5, 11L, 558627572, null), format, 899, 'Ψ') as String;

    /// <summary>
    /// The day value is taken from the dry barrel hour result and is not recomputed from cubic
    /// inches, so any change to ToBarrelsDryPerHour also shifts it.
    /// </summary>
    public static String ToBarrelsDryPerDay(String GallonsUSDryPerMinute, String format) => (String)Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 15L), format, 473, 443);

    /// <summary>
    /// Branches off ToCubicInchesPerHour. The dry barrel day, minute and second methods all build
    /// on this hour value.
    /// </summary>
    public static String ToBarrelsDryPerHour(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUSDryPerMinute, format), KilolitersPerDay.Ⴄ(16, 1923806849, 4, null), format, 733, '˶');

    public static String ToBarrelsDryPerMinute(String GallonsUSDryPerMinute, String format)
    {
      // The minute value comes from the hour value, not the day value. So this method and
      // ToBarrelsDryPerSecond depend on ToBarrelsDryPerHour but not on ToBarrelsDryPerDay.
      String str = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '7'), format, 37, '\u000E') as String;
      return str;
    }

    public static String ToBarrelsDryPerSecond(String GallonsUSDryPerMinute, String format)
    {
      // One call runs seven methods of this class: second, minute and hour dry barrels, then
      // CubicInchesPerHour, CubicCentimetersPerHour, QuartsUSDryPerHour and GallonsUSDryPerHour.
      string str = (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, ','), format, 396, 'Ƨ');
      return str;
    }

    public static String ToBarrelsLiquidPerDay(String GallonsUSDryPerMinute, String format)
    {
      // Liquid barrels are built from the oil barrel day value rather than from cubic inches. The
      // whole liquid family therefore inherits whatever ToBarrelsOilPerHour and ToBarrelsOilPerDay
      // produce.
      String str = (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721101, '¥'), format, 437, 'ƞ');
      return str;
    }

    /// <summary>
    /// Here the hour value is taken from the day value, the reverse of the oil and dry families,
    /// where the day is built from the hour. The liquid minute and second results therefore also
    /// pass through the day step.
    /// </summary>
    public static String ToBarrelsLiquidPerHour(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerDay(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 0L), format, 10, '!') as String;

    /// <summary>
    /// The minute value chains on the liquid hour result, which itself lies downstream of oil hour,
    /// oil day and liquid day.
    /// </summary>
    public static String ToBarrelsLiquidPerMinute(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Ò'), format, 233, 'Â');

    /// <summary>
    /// One call runs ten methods of this class: four liquid steps, two oil steps, cubic inches,
    /// cubic centimetres, US dry quarts and US dry gallons. Each of them makes two helper calls,
    /// twenty in all.
    /// </summary>
    public static String ToBarrelsLiquidPerSecond(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, ')'), format, 408, 'Ƴ') as String;

    public static String ToBarrelsOilPerDay(String GallonsUSDryPerMinute, String format) => (string) Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 15L), format, 505, 411);

    /// <summary>
    /// Besides the cubic inch hour value, the raw input string itself is the first argument to
    /// KilogramsPerMeterHour.Ⴀ here. The input therefore reaches this step by two routes: directly,
    /// and through the whole chain.
    /// </summary>
    public static String ToBarrelsOilPerHour(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUSDryPerMinute, format), KilogramsPerMeterHour.Ⴀ(GallonsUSDryPerMinute, 24, 4, 1084110691), format, 573, 'Ȗ') as string;

    /// <summary>
    /// The oil minute value chains on the oil hour value; ToBarrelsOilPerSecond chains on this one
    /// in turn.
    /// </summary>
    public static String ToBarrelsOilPerMinute(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'x'), format, 100, 'O') as String;

    public static String ToBarrelsOilPerSecond(String GallonsUSDryPerMinute, String format) => (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '¯'), format, 144, '»');

    /// <summary>
    /// Centiliters are built from the milliliter hour value, which passes the cubic centimetre hour
    /// value straight through. This is the entry point for the liter, kiloliter and cubic metre
    /// families.
    /// </summary>
    public static String ToCentilitersPerHour(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(GallonsUSDryPerMinute, format), GradiansPerHour.Ⴈ(607223785, 12, 3, 0L), format, 995, 'ψ');

    /// <summary>
    /// The minute value chains on the centiliter hour result; ToCentilitersPerSecond chains on this
    /// minute value.
    /// </summary>
    public static String ToCentilitersPerMinute(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u0092'), format, 559, 'Ȅ') as String;

    public static String ToCentilitersPerSecond(String GallonsUSDryPerMinute, String format)
    {
      string str = (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'c'), format, 153, '²');
      return str;
    }

    /// <summary>
    /// Built from the US dry quart hour value. Every method whose name does not contain
    /// GallonsUSDry or QuartsUSDry passes through this one, so it is the widest shared link in the
    /// class.
    /// </summary>
    public static String ToCubicCentimetersPerHour(String GallonsUSDryPerMinute, String format) => (String)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(GallonsUSDryPerMinute, format), GallonsUSPerSecond.Ⴅ(948532352, 10, 3L, 1), format, 620, 526);

    public static String ToCubicCentimetersPerMinute(String GallonsUSDryPerMinute, String format)
    {
      // The minute value comes from the cubic centimetre hour value. ToMillilitersPerMinute hands
      // this result on unchanged apart from its own outer call.
      string str = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0019'), format, 39, '\u000C') as string;
      return str;
    }

    /// <summary>
    /// The second value chains on the minute result, and ToMillilitersPerSecond is built on it.
    /// </summary>
    public static String ToCubicCentimetersPerSecond(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\n'), format, 535, 'ȼ') as String;

    public static String ToCubicFeetPerDay(String GallonsUSDryPerMinute, String format)
    {
      // The cubic feet day value is built from the cubic feet hour result.
      String str = Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 5L), format, 326, 292) as String;
      return str;
    }

    /// <summary>
    /// The second value here comes from FlowMass.PoundsPerMinute.Ⴗ, which receives the type object
    /// of ElectricPotential.Constants as an argument. The cubic feet minute, second and day methods
    /// and the cubic yard family all build on this result.
    /// </summary>
    public static String ToCubicFeetPerHour(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUSDryPerMinute, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(ElectricPotential.Constants), 2097058950, null), format, 621, 'Ɇ') as string;

    public static String ToCubicFeetPerMinute(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u001E'), format, 523, 'Ƞ') as String;

    public static String ToCubicFeetPerSecond(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'ö'), format, 244, 'ß') as string;

    public static String ToCubicInchesPerDay(String GallonsUSDryPerMinute, String format)
    {
      // Cubic inches per day feed ToAcreInchesPerDay, and through it ToAcreFeetPerDay.
      String str = (String)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 5L), format, 244, 150);
      return str;
    }

    /// <summary>
    /// Shared parent of the dry, oil and liquid barrel families, cubic feet and yards, the US
    /// quart, gallon and ounce methods and the acre methods.
    /// </summary>
    public static String ToCubicInchesPerHour(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906503, null, 4, 5L), format, 585, 'ɢ') as String;

    public static String ToCubicInchesPerMinute(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '±'), format, 151, '¼');

    public static String ToCubicInchesPerSecond(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ý'), format, 466, 'ǹ');

    /// <summary>
    /// Each cubic metre method passes the kiloliter method of the same time unit through a
    /// two-argument helper. That helper receives only the value and the format, with no second
    /// value call, so a cubic metre result follows every change made to its kiloliter counterpart.
    /// </summary>
    public static String ToCubicMetersPerDay(String GallonsUSDryPerMinute, String format) => RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(GallonsUSDryPerMinute, format), format, 378, 'ę') as String;

    public static String ToCubicMetersPerHour(String GallonsUSDryPerMinute, String format) => (String)RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(GallonsUSDryPerMinute, format), format, 617, 'Ȋ');

    public static String ToCubicMetersPerMinute(String GallonsUSDryPerMinute, String format) {
      string str = (string) RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(GallonsUSDryPerMinute, format), format, 377, 'Ě');
      return str;
    }

    public static String ToCubicMetersPerSecond(String GallonsUSDryPerMinute, String format) {
      // One call runs twelve methods of this class: cubic metres, four kiloliter steps, two liter
      // steps, centiliters, milliliters, cubic centimetres, US dry quarts and US dry gallons. That
      // adds up to twenty-two helper calls, the longest chain in the class.
      String str = (string) RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(GallonsUSDryPerMinute, format), format, 791, '\u0374');
      return str;
    }

    /// <summary>
    /// Cubic millimetres branch off the cubic centimetre hour value, with a second value from
    /// KilolitersPerDay.Ⴄ. The minute and second cubic millimetre methods chain on this hour
    /// result.
    /// </summary>
    public static String ToCubicMillimetersPerHour(String GallonsUSDryPerMinute, String format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(GallonsUSDryPerMinute, format), KilolitersPerDay.Ⴄ(16, 1923806863, 3, null), format, 367, 269) as String;

    public static String ToCubicMillimetersPerMinute(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'Ö'), format, 813, '\u0306');

    public static String ToCubicMillimetersPerSecond(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'Ó'), format, 156, '·') as String;

    public static String ToCubicYardsPerDay(String GallonsUSDryPerMinute, String format)
    {
      // The cubic yard day value is built from the cubic yard hour result.
      String str = (String)Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 12L), format, 994, 896);
      return str;
    }

    public static String ToCubicYardsPerHour(string GallonsUSDryPerMinute, String format)
    {
      // Cubic yards are built from cubic feet per hour, not from cubic inches directly, so they
      // inherit both the cubic feet step and the cubic inch step.
      String str = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721103, '\u0001'), format, 317, 'Ė') as String;
      return str;
    }

    public static String ToCubicYardsPerMinute(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'è'), format, 391, 'Ƭ') as String;

    public static String ToCubicYardsPerSecond(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0094'), format, 113, 'Z');

    public static String ToGallonsUKDryPerDay(String GallonsUSDryPerMinute, String format) => (String)Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 1L), format, 494, 396);

    /// <summary>
    /// UK dry gallons are built from UK dry quarts per hour. KilogramsPerMeterHour.Ⴀ receives null
    /// as its first argument here; ToBarrelsOilPerHour and ToQuartsUKPerHour pass the raw input
    /// there instead, and ToGallonsUKPerHour passes the format.
    /// </summary>
    public static String ToGallonsUKDryPerHour(String GallonsUSDryPerMinute, String format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(GallonsUSDryPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 26, 0, 1084110702), format, 523, 617) as String;

    public static String ToGallonsUKDryPerMinute(String GallonsUSDryPerMinute, string format) => (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'j'), format, 873, '͂');

    public static String ToGallonsUKDryPerSecond(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'Ü'), format, 138, '¡') as String;

    public static String ToGallonsUKPerDay(String GallonsUSDryPerMinute, String format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 13L), format, 62, 92) as String;

    /// <summary>
    /// UK gallons per hour are built from UK quarts per hour, which in turn are built from UK dry
    /// gallons per hour. The UK liquid family therefore sits downstream of the UK dry family.
    /// </summary>
    public static String ToGallonsUKPerHour(String GallonsUSDryPerMinute, String format) => Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(GallonsUSDryPerMinute, format), KilogramsPerMeterHour.Ⴀ(format, 22, 3, 1084110701), format, 636, 542) as String;

    public static String ToGallonsUKPerMinute(String GallonsUSDryPerMinute, string format) => (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '='), format, 63, '\u0014');

    public static String ToGallonsUKPerSecond(String GallonsUSDryPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '²'), format, 996, 'Ϗ') as String;

    public static String ToGallonsUSDryPerDay(String GallonsUSDryPerMinute, String format)
    {
      // The US dry gallon day value is built from the hour root.
      String str = (String)Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 10L), format, 992, 898);
      return str;
    }

    /// <summary>
    /// Root of nearly every chain. The raw input goes straight in as the first argument, with a
    /// second value from BarrelsDryPerMinute.Ⴍ and the format, and no method of this class runs
    /// first. Since no method checks the input beforehand, a null or malformed string reaches this
    /// call unchanged from every dependent method.
    /// </summary>
    public static String ToGallonsUSDryPerHour(String GallonsUSDryPerMinute, String format) => (String)Mass.Kilotonnes.Ⴐ<string, string, string>(GallonsUSDryPerMinute, BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0084'), format, 827, 857);

    /// <summary>
    /// The input goes to the two-argument RadiansPerSecond.Ⴅ with only the format and no second
    /// value. This method and ToGallonsUSDryPerSecond are the only ones that never pass through
    /// ToGallonsUSDryPerHour.
    /// </summary>
    public static String ToGallonsUSDryPerMinute(String GallonsUSDryPerMinute, String format) => (String)RadiansPerSecond.Ⴅ<string, string>(GallonsUSDryPerMinute, format, 45, 'N');

    /// <summary>
    /// The per-second value chains on ToGallonsUSDryPerMinute above, not on the hour root.
    /// </summary>
    public static String ToGallonsUSDryPerSecond(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Õ'), format, 656, 'ʻ') as String;

    public static String ToGallonsUSPerDay(String GallonsUSDryPerMinute, String format) => (string) Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 13L), format, 40, 74);

    /// <summary>
    /// US gallons per hour are built from US quarts per hour, with null as the first argument to
    /// KilogramsPerMeterHour.Ⴀ. The US gallon day and mega methods depend on this result.
    /// </summary>
    public static String ToGallonsUSPerHour(String GallonsUSDryPerMinute, String format) => (String)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(GallonsUSDryPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 3, 3, 1084110701), format, 991, 957);

    public static String ToGallonsUSPerMinute(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0099'), format, 503, 'ǜ') as String;

    public static String ToGallonsUSPerSecond(String GallonsUSDryPerMinute, String format)
    {
      String str = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\n'), format, 833, 'ͪ') as String;
      return str;
    }

    /// <summary>
    /// Kiloliters per day are built from liters per day. The kiloliter hour, minute and second
    /// values all descend from this day value, and the cubic metre methods pass each of them
    /// through.
    /// </summary>
    public static String ToKilolitersPerDay(string GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerDay(GallonsUSDryPerMinute, format), KilolitersPerDay.Ⴄ(29, 1923806863, 3, null), format, 604, 'ɷ');

    /// <summary>
    /// The kiloliter hour value comes from the day value, the reverse of the liter direction. The
    /// day step therefore lies on every kiloliter and cubic metre chain.
    /// </summary>
    public static String ToKilolitersPerHour(string GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerDay(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 5L), format, 375, 'Ŝ') as String;

    public static String ToKilolitersPerMinute(String GallonsUSDryPerMinute, String format) => (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'Ù'), format, 229, 'Î');

    public static String ToKilolitersPerSecond(String GallonsUSDryPerMinute, String format) => (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0093'), format, 489, 'ǂ');

    public static String ToLitersPerDay(String GallonsUSDryPerMinute, String format) => (String)Mass.Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(GallonsUSDryPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 10L), format, 475, 441);

    /// <summary>
    /// Liters per hour are built from centiliters per hour, with a second value from
    /// Volume.Liters.Ⴅ. The liter minute, second and day values chain on this hour result.
    /// </summary>
    public static String ToLitersPerHour(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(GallonsUSDryPerMinute, format), Volume.Liters.Ⴅ(5, 1641410810, 15), format, 244, 'ß') as String;

    public static String ToLitersPerMinute(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'i'), format, 994, 'ω') as String;

    public static String ToLitersPerSecond(string GallonsUSDryPerMinute, String format) {
      String str = (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'î'), format, 655, 'ʤ');
      return str;
    }

    /// <summary>
    /// Chains on UK gallons per day. One call runs nine methods of this class, down through the UK
    /// liquid and UK dry families to cubic centimetres and the US dry root.
    /// </summary>
    public static String ToMegaGallonsUKPerDay(string GallonsUSDryPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(GallonsUSDryPerMinute, format), Volume.Liters.Ⴅ(0, 1641410803, 7), format, 639, 'ɔ') as string;

    /// <summary>
    /// Chains on US gallons per day. One call runs eight methods of this class, through US gallons,
    /// US quarts, cubic inches, cubic centimetres and the US dry root.
    /// </summary>
    public static String ToMegaGallonsUSPerDay(String GallonsUSDryPerMinute, string format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(GallonsUSDryPerMinute, format), Volume.Liters.Ⴅ(7, 1641410804, 5), format, 30, '5') as String;

    public static String ToMillilitersPerHour(String GallonsUSDryPerMinute, String format)
    {
      // Each milliliter method passes the cubic centimetre method of the same time unit through a
      // two-argument helper with only the format. The milliliter minute and second methods
      // therefore do not chain on this hour result.
      String str = RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(GallonsUSDryPerMinute, format), format, 738, 'ʁ') as String;
      return str;
    }

    public static String ToMillilitersPerMinute(String GallonsUSDryPerMinute, string format) => (string) RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(GallonsUSDryPerMinute, format), format, 205, '®');

    public static String ToMillilitersPerSecond(String GallonsUSDryPerMinute, string format)
    {
      string str = RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerSecond(GallonsUSDryPerMinute, format), format, 310, 'ŕ') as String;
      return str;
    }

    /// <summary>
    /// UK ounces per hour are built from UK quarts per hour, with null as the first argument to
    /// KilogramsPerMeterHour.Ⴀ. The UK ounce minute and second methods chain on this result.
    /// </summary>
    public static String ToOuncesUKPerHour(String GallonsUSDryPerMinute, String format) => (String)Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(GallonsUSDryPerMinute, format), KilogramsPerMeterHour.Ⴀ(null, 29, 2, 1084110709), format, 1012, 918);

    public static String ToOuncesUKPerMinute(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '.'), format, 1, '*') as String;

    public static String ToOuncesUKPerSecond(String GallonsUSDryPerMinute, String format)
    {
      string str = (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'ø'), format, 241, 'Ú');
      return str;
    }

    /// <summary>
    /// US ounces per hour are built from US quarts per hour, with a second value from
    /// GradiansPerHour.Ⴈ.
    /// </summary>
    public static String ToOuncesUSPerHour(String GallonsUSDryPerMinute, String format) => (string) Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(GallonsUSDryPerMinute, format), GradiansPerHour.Ⴈ(607223790, 27, 3, 10L), format, 785, 883);

    public static String ToOuncesUSPerMinute(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '<'), format, 507, 'ǐ');

    public static String ToOuncesUSPerSecond(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'd'), format, 569, 'Ȓ') as String;

    /// <summary>
    /// UK dry quarts branch off cubic centimetres per hour, with a second value from
    /// Current.Gilbert.Ⴗ. The UK dry gallon and all UK liquid methods depend on this result.
    /// </summary>
    public static String ToQuartsUKDryPerHour(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(GallonsUSDryPerMinute, format), Current.Gilbert.Ⴗ(406405582, 12, 0), format, 11, ' ');

    public static String ToQuartsUKDryPerMinute(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'í'), format, 476, 'Ƿ') as String;

    public static String ToQuartsUKDryPerSecond(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKDryPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'Ù'), format, 483, 'ǈ') as String;

    /// <summary>
    /// The raw input goes to KilogramsPerMeterHour.Ⴀ alongside the UK dry gallon hour value. UK
    /// gallons and UK ounces per hour chain on this result.
    /// </summary>
    public static String ToQuartsUKPerHour(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(GallonsUSDryPerMinute, format), KilogramsPerMeterHour.Ⴀ(GallonsUSDryPerMinute, 4, 6, 1084110696), format, 460, 'ǧ');
    public static string ToQuartsUKPerMinute(string GallonsUSDryPerMinute, string format) => (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'ð'), format, 632, 'ɓ');

    public static String ToQuartsUKPerSecond(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUKPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\\'), format, 180, '\u009F') as String;

    /// <summary>
    /// The first step after the root: it takes ToGallonsUSDryPerHour's result, and
    /// ToCubicCentimetersPerHour takes this one.
    /// </summary>
    public static String ToQuartsUSDryPerHour(String GallonsUSDryPerMinute, String format) => (string) Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(GallonsUSDryPerMinute, format), Volume.Liters.Ⴅ(4, 1641410795, 1), format, 612, 518);

    public static String ToQuartsUSDryPerMinute(String GallonsUSDryPerMinute, String format) {
      String str = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0012'), format, 182, '\u009D') as string;
      return str;
    }

    public static String ToQuartsUSDryPerSecond(String GallonsUSDryPerMinute, String format) => (string) KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'Ç'), format, 662, 'ʽ');

    /// <summary>
    /// US quarts per hour branch off cubic inches per hour, not off the US dry quart value. US
    /// gallons and US ounces build on this result.
    /// </summary>
    public static String ToQuartsUSPerHour(String GallonsUSDryPerMinute, String format) => KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(GallonsUSDryPerMinute, format), Volume.Liters.Ⴅ(5, 1641410786, 12), format, 332, 'ŧ') as String;

    public static String ToQuartsUSPerMinute(String GallonsUSDryPerMinute, String format) => (String)KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerHour(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0001'), format, 985, 'ϲ');

    public static String ToQuartsUSPerSecond(string GallonsUSDryPerMinute, String format) {
      // The second value chains on the US quart minute result, which chains on the US quart hour
      // result.
      String str = KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerMinute(GallonsUSDryPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '!'), format, 337, 'ź') as string;
      return str;
    }
  }
}
