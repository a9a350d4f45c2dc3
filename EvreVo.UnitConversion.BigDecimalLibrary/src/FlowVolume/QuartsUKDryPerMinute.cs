/*
 * Each public static method takes a value string and a format string and returns a string built
 * from another method of this class, so every result is derived step by step from the raw input.
 * Only ToQuartsUKDryPerHour, ToQuartsUKDryPerMinute, ToQuartsUKDryPerSecond and
 * ToQuartsUKPerMinute pass the raw input as the value operand. ToQuartsUKPerSecond builds on
 * ToQuartsUKDryPerSecond, and every other method eventually reaches ToQuartsUKDryPerHour. Each
 * step hands the prior string, often a second value fetched from a helper in another class, and
 * the same format to Ⴃ, Ⴐ or Ⴅ, then casts the outcome to string. Nothing is cached or stored, so
 * calls may come in any order, but each call recomputes its whole chain.
 */
using System.Runtime.CompilerServices;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
   /// <summary>
   /// Sealed and made only of static methods, the class holds no fields. It derives from Constants,
   /// but none of these methods refers to a member inherited from it.
   /// </summary>
   public sealed class QuartsUKDryPerMinute: Constants
    {
    public static string ToAcreFeetPerDay(string QuartsUKDryPerMinute, string format)
    {
        // This call runs seven conversion methods counting itself: ToAcreInchesPerDay,
        // ToCubicInchesPerDay, ToCubicInchesPerHour, ToCubicCentimetersPerHour, ToQuartsUKPerHour
        // and ToQuartsUKDryPerHour. C# evaluates arguments left to right, so that whole chain
        // finishes before GallonsUSPerSecond.Ⴅ is called. Any exception the chain throws stops the
        // call before that helper runs.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcreInchesPerDay(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532352, 9, 11L, 6), format, 909, 'Φ');
    }
    public static string ToAcreInchesPerDay(string QuartsUKDryPerMinute, string format)
    {
        // The base is the per-day cubic-inch value, not an hourly one, so any edit to
        // ToCubicInchesPerDay also moves ToAcreFeetPerDay, which reads this method.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerDay(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(5, 10L, 558627572, null), format, 313, 'Ē');
    }
    public static string ToBarrelsDryPerDay(string QuartsUKDryPerMinute, string format)
    {
        // The day value rests on ToBarrelsDryPerHour. ToBarrelsDryPerMinute reads that same
        // method, so the hour method is the shared base of the dry-barrel family.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 2L), format, 249, 155);
    }
    /// <summary>
    /// The base is ToCubicInchesPerHour, the same base used by ToBarrelsOilPerHour,
    /// ToCubicFeetPerHour and ToQuartsUSPerHour. Changing that method shifts all four families and
    /// everything built on them.
    /// </summary>
    public static string ToBarrelsDryPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The second operand here comes from KilolitersPerDay.Ⴄ, and ToCubicMillimetersPerHour and
        // ToKilolitersPerDay also take theirs from it. Because C# evaluates arguments in order,
        // the cubic-inch chain runs before that helper.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806849, 4, null), format, 816, '\u031B');
    }
    public static string ToBarrelsDryPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Per-minute methods take the hourly result of the same unit, and per-second methods take
        // the per-minute result. Each such step gets its second operand from BarrelsDryPerMinute.Ⴍ
        // and passes it to KilogramsPerMeterSecond.Ⴃ.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u00AD'), format, 808, '\u0303');
    }
    public static string ToBarrelsDryPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // A call here runs the minute method, then the hour method, then ToCubicInchesPerHour and
        // its chain down to ToQuartsUKDryPerHour: seven methods in all.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsDryPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'n'), format, 230, 'Í');
    }
    public static string ToBarrelsLiquidPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Unlike the other per-day methods, this one starts from ToBarrelsOilPerDay rather than
        // from an hourly liquid-barrel value. As a result, every liquid-barrel result depends on
        // the oil-barrel chain.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerDay(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721098, '\u0012'), format, 201, 'â');
    }
    public static string ToBarrelsLiquidPerHour(string QuartsUKDryPerMinute, string format)
    {
        // Here the hour value comes from the day value, the reverse of the hour-to-day direction
        // most families use. If ToBarrelsLiquidPerDay, or anything it calls, were made to call
        // this method, the two would recurse until the process ended with a
        // StackOverflowException.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerDay(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 0L), format, 613, 'Ɏ');
    }
    public static string ToBarrelsLiquidPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Traced, this call runs ToBarrelsLiquidPerHour, ToBarrelsLiquidPerDay,
        // ToBarrelsOilPerDay, ToBarrelsOilPerHour, ToCubicInchesPerHour,
        // ToCubicCentimetersPerHour, ToQuartsUKPerHour and ToQuartsUKDryPerHour. With this method
        // itself, that is nine methods and nine helper calls.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ø'), format, 6, '-');
    }
    public static string ToBarrelsLiquidPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // One step below the minute method, so a single call runs ten conversion methods. Each
        // intermediate string is produced under the same format before the next step reads it.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsLiquidPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'Q'), format, 1007, 'τ');
    }
    public static string ToBarrelsOilPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Every hour-to-day step in this class goes through Kilotonnes.Ⴐ with a second operand
        // from BarrelsLiquidPerHour.Ⴅ. The hour-to-minute and minute-to-second steps use
        // KilogramsPerMeterSecond.Ⴃ instead.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToBarrelsOilPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 0L), format, 183, 213);
    }
    public static string ToBarrelsOilPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The second operand comes from KilogramsPerMeterHour.Ⴀ with null as its first argument,
        // as in ToGallonsUSDryPerHour and ToGallonsUSPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 24, 7, 1084110688), format, 220, '÷');
    }
    public static string ToBarrelsOilPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToBarrelsOilPerHour. That method is also the root of ToBarrelsOilPerDay and,
        // through it, of all the liquid-barrel methods.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '^'), format, 368, 'ś');
    }
    public static string ToBarrelsOilPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Down to ToQuartsUKDryPerHour, a call runs seven methods: this one, the oil minute and
        // hour methods, ToCubicInchesPerHour, ToCubicCentimetersPerHour, ToQuartsUKPerHour and
        // ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOilPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'Ê'), format, 800, '\u030B');
    }
    public static string ToCentilitersPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToMillilitersPerHour, and the second operand comes from GradiansPerHour.Ⴈ,
        // the same helper ToOuncesUSPerHour uses. The liter, kiloliter, cubic-meter and US dry
        // quart and gallon methods all run through this one.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMillilitersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223790, 23, 4, 11L), format, 408, 'Ƴ');
    }
    public static string ToCentilitersPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Same minute-from-hour pattern. ToMillilitersPerMinute does not read this method; it
        // reads ToCubicCentimetersPerMinute.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'é'), format, 560, 'ț');
    }
    public static string ToCentilitersPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Reaches ToQuartsUKDryPerHour through six lower methods, so it runs seven in total.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'è'), format, 410, 'Ʊ');
    }
    public static string ToCubicCentimetersPerHour(string QuartsUKDryPerMinute, string format)
    {
        // This is the hub of the class: ToCubicInchesPerHour, ToCubicMillimetersPerHour and
        // ToMillilitersPerHour all start here. Every family except the UK quart, UK dry quart, UK
        // ounce, UK gallon, UK dry gallon and UK mega-gallon ones depends on it. It reads
        // ToQuartsUKPerHour, never the raw input.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405583, 12, 1), format, 462, 428);
    }
    public static string ToCubicCentimetersPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // The base is the hourly cubic-centimeter result. ToMillilitersPerMinute reads this
        // method, so it shares every step of this chain.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'i'), format, 455, 'Ǭ');
    }
    public static string ToCubicCentimetersPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // The base is the per-minute value, and ToMillilitersPerSecond is built on this result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '='), format, 951, 'Μ');
    }
    public static string ToCubicFeetPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Day value from the hourly cubic-foot value, using the hour-to-day pairing of
        // Kilotonnes.Ⴐ and BarrelsLiquidPerHour.Ⴅ.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicFeetPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 14L), format, 864, 770);
    }
    public static string ToCubicFeetPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The second operand comes from PoundsPerMinute.Ⴗ, which is also passed the Type object
        // for Meganewtons. ToCubicYardsPerHour is built on this result, so it inherits every step
        // here.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(4, typeof (UnitConversion.BigDecimalLibrary.Force.Meganewtons), 2097058945, null), format, 973, 'Ϧ');
    }
    public static string ToCubicFeetPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly cubic-foot result, the base for ToCubicFeetPerSecond.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0018'), format, 768, '\u032B');
    }
    public static string ToCubicFeetPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs this method, the minute and hour cubic-foot methods, ToCubicInchesPerHour,
        // ToCubicCentimetersPerHour, ToQuartsUKPerHour and ToQuartsUKDryPerHour: seven methods.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'Ä'), format, 315, 'Đ');
    }
    public static string ToCubicInchesPerDay(string QuartsUKDryPerMinute, string format)
    {
        // ToAcreInchesPerDay, and through it ToAcreFeetPerDay, read this per-day result, not an
        // hourly one.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicInchesPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 6L), format, 798, 892);
    }
    public static string ToCubicInchesPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The second operand comes from BarrelsLiquidPerHour.Ⴅ, which this class mostly uses in
        // hour-to-day steps; here it serves a step within the hour. The output feeds the barrel,
        // cubic-foot, cubic-yard, acre and US quart, gallon and ounce families.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimetersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906497, null, 2, 4L), format, 127, 'T');
    }
    public static string ToCubicInchesPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly cubic-inch result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0099'), format, 124, 'W');
    }
    public static string ToCubicInchesPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // A call runs five methods: this one, the minute and hour cubic-inch methods,
        // ToCubicCentimetersPerHour and then ToQuartsUKPerHour with ToQuartsUKDryPerHour, six with
        // the root.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0002'), format, 360, 'Ń');
    }
    public static string ToCubicMetersPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Only the kiloliter result and the format reach RadiansPerSecond.Ⴅ; no second operand is
        // passed. Any difference between the kiloliter and cubic-meter strings therefore comes
        // from that helper alone.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerDay(QuartsUKDryPerMinute, format), format, 30, '}');
    }
    public static string ToCubicMetersPerHour(string QuartsUKDryPerMinute, string format)
    {
        // Same single-operand form as the other cubic-meter methods, applied to the hourly
        // kiloliter result.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerHour(QuartsUKDryPerMinute, format), format, 637, 'Ȟ');
    }
    public static string ToCubicMetersPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // The trailing pair 625 and 'Ȓ' matches ToCubicMetersPerSecond and ToQuartsUKPerHour.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerMinute(QuartsUKDryPerMinute, format), format, 625, 'Ȓ');
    }
    public static string ToCubicMetersPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // This is the deepest chain in the class. It runs ToKilolitersPerSecond,
        // ToKilolitersPerMinute, ToKilolitersPerHour, ToKilolitersPerDay, ToLitersPerDay,
        // ToLitersPerHour, ToCentilitersPerHour, ToMillilitersPerHour, ToCubicCentimetersPerHour,
        // ToQuartsUKPerHour and ToQuartsUKDryPerHour. With this method itself, that is twelve
        // methods.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilolitersPerSecond(QuartsUKDryPerMinute, format), format, 625, 'Ȓ');
    }
    public static string ToCubicMillimetersPerHour(string QuartsUKDryPerMinute, string format)
    {
        // Cubic millimeters come straight from the hourly cubic-centimeter hub, not through the
        // milliliter methods. This uses Kilotonnes.Ⴐ with KilolitersPerDay.Ⴄ.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimetersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(25, 1923806852, 8, null), format, 534, 628);
    }
    public static string ToCubicMillimetersPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly cubic-millimeter result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'ø'), format, 776, '\u0323');
    }
    public static string ToCubicMillimetersPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // The base is the per-minute value. A call runs six methods, down to ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicMillimetersPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'y'), format, 873, '\u0342');
    }
    public static string ToCubicYardsPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Day value from the hourly cubic-yard result, using the usual hour-to-day pairing.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToCubicYardsPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 15L), format, 911, 1005);
    }
    public static string ToCubicYardsPerHour(string QuartsUKDryPerMinute, string format)
    {
        // Cubic yards are reached from ToCubicFeetPerHour, not from cubic inches. A change there
        // carries into every cubic-yard method.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeetPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721093, '%'), format, 891, '\u0350');
    }
    public static string ToCubicYardsPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly cubic-yard result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'í'), format, 383, 'Ŕ');
    }
    public static string ToCubicYardsPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs eight methods: this one, the minute and hour cubic-yard methods,
        // ToCubicFeetPerHour, ToCubicInchesPerHour, ToCubicCentimetersPerHour, ToQuartsUKPerHour
        // and ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicYardsPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Ñ'), format, 401, 'ƺ');
    }
    public static string ToGallonsUKDryPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Day value from the hourly UK dry gallon result.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 13L), format, 830, 860);
    }
    public static string ToGallonsUKDryPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The UK dry gallon family is built on ToOuncesUKPerHour, so it avoids the
        // cubic-centimeter hub. It depends on ToQuartsUKDryPerHour and on the raw input that
        // ToOuncesUKPerHour forwards.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906513, null, 7, 7L), format, 561, 'Ț');
    }
    public static string ToGallonsUKDryPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly UK dry gallon result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'ë'), format, 809, '\u0302');
    }
    public static string ToGallonsUKDryPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs five methods: this one, the minute and hour UK dry gallon methods,
        // ToOuncesUKPerHour and ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKDryPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '/'), format, 705, '˪');
    }
    public static string ToGallonsUKPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Day value from the hourly UK gallon result. ToMegaGallonsUKPerDay reads this method.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUKPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 4L), format, 142, 236);
    }
    public static string ToGallonsUKPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToQuartsUKDryPerHour. Unlike the KilogramsPerMeterHour.Ⴀ calls that pass
        // null, this one passes the raw input as the helper's first argument, so the input reaches
        // this step by two routes.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(QuartsUKDryPerMinute, 28, 3, 1084110701), format, 183, 213);
    }
    public static string ToGallonsUKPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly UK gallon result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'x'), format, 959, 'Δ');
    }
    public static string ToGallonsUKPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Three methods deep: this one, the minute and hour UK gallon methods, then
        // ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'é'), format, 886, '\u035D');
    }
    public static string ToGallonsUSDryPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Day value from the hourly US dry gallon result.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 0L), format, 314, 344);
    }
    public static string ToGallonsUSDryPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToQuartsUSDryPerHour, which reads ToCentilitersPerHour. US dry gallons
        // therefore sit behind the milliliter and cubic-centimeter steps.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 29, 1, 1084110703), format, 549, 583);
    }
    public static string ToGallonsUSDryPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly US dry gallon result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0087'), format, 353, 'Ŋ');
    }
    public static string ToGallonsUSDryPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs eight methods, through the US dry quart, centiliter, milliliter and
        // cubic-centimeter steps down to ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSDryPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, ')'), format, 195, 'è');
    }
    public static string ToGallonsUSPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Day value from the hourly US gallon result. ToMegaGallonsUSPerDay reads this method.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToGallonsUSPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 8L), format, 907, 1001);
    }
    public static string ToGallonsUSPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToQuartsUSPerHour, with a second operand from KilogramsPerMeterHour.Ⴀ given
        // null as its first argument.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 17, 6, 1084110696), format, 611, 513);
    }
    public static string ToGallonsUSPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly US gallon result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'è'), format, 66, 'i');
    }
    public static string ToGallonsUSPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs eight methods, through ToQuartsUSPerHour and ToCubicInchesPerHour down to
        // ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '#'), format, 737, 'ˊ');
    }
    public static string ToKilolitersPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Day value from ToLitersPerDay rather than from an hourly kiloliter value.
        // ToKilolitersPerHour then works back from this day result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerDay(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806863, 3, null), format, 959, 'Δ');
    }
    public static string ToKilolitersPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The hour value is derived from the day value, so ToKilolitersPerDay and the liter
        // methods below it must not call this method, or the calls would recurse without end.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerDay(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 3L), format, 568, 'ȓ');
    }
    public static string ToKilolitersPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly kiloliter result. Through ToKilolitersPerDay, it depends on
        // ToLitersPerDay.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'Õ'), format, 958, 'Ε');
    }
    public static string ToKilolitersPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // The base is the per-minute kiloliter value. ToCubicMetersPerSecond reads this method
        // unchanged.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilolitersPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '®'), format, 17, ':');
    }
    public static string ToLitersPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Day value from the hourly liter result, the base of the whole kiloliter and cubic-meter
        // chain.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToLitersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 9L), format, 681, 715);
    }
    public static string ToLitersPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToCentilitersPerHour, with a second operand from Liters.Ⴅ. The MegaGallons
        // methods and ToQuartsUSPerHour also take theirs from that helper.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641410810, 9), format, 106, 'A');
    }
    public static string ToLitersPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly liter result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '{'), format, 865, '\u034A');
    }
    public static string ToLitersPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs eight methods, through the centiliter, milliliter and cubic-centimeter steps down
        // to ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLitersPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '<'), format, 583, 'ɬ');
    }
    public static string ToMegaGallonsUKPerDay(string QuartsUKDryPerMinute, string format)
    {
        // No hourly form exists; this reads ToGallonsUKPerDay and takes a second operand from
        // Liters.Ⴅ.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUKPerDay(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641410806, 13), format, 393, 'Ƣ');
    }
    public static string ToMegaGallonsUSPerDay(string QuartsUKDryPerMinute, string format)
    {
        // Mirrors the UK mega-gallon method on the US gallon chain. The Liters.Ⴅ call differs only
        // in its last argument.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUSPerDay(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641410806, 14), format, 381, 'Ŗ');
    }
    public static string ToMillilitersPerHour(string QuartsUKDryPerMinute, string format)
    {
        // Like the cubic-meter methods, this passes only the cubic-centimeter result and format to
        // RadiansPerSecond.Ⴅ. ToCentilitersPerHour reads this result.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerHour(QuartsUKDryPerMinute, format), format, 581, 'Ȧ');
    }
    public static string ToMillilitersPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToCubicCentimetersPerMinute, not ToMillilitersPerHour, so the milliliter
        // minute value skips the hourly milliliter step.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerMinute(QuartsUKDryPerMinute, format), format, 709, 'ʦ');
    }
    public static string ToMillilitersPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Built from ToCubicCentimetersPerSecond, which itself goes through the minute and hour
        // cubic-centimeter methods.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToCubicCentimetersPerSecond(QuartsUKDryPerMinute, format), format, 615, 'Ȅ');
    }
    public static string ToOuncesUKPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToQuartsUKDryPerHour. As in ToGallonsUKPerHour, the raw input is also passed
        // to KilogramsPerMeterHour.Ⴀ. ToGallonsUKDryPerHour depends on this method.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(QuartsUKDryPerMinute, 9, 3, 1084110708), format, 951, 981);
    }
    public static string ToOuncesUKPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly UK ounce result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '6'), format, 521, 'Ȣ');
    }
    public static string ToOuncesUKPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs four methods: this one, the minute and hour UK ounce methods, then
        // ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUKPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '§'), format, 693, 'ʞ');
    }
    public static string ToOuncesUSPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToQuartsUSPerHour, with a second operand from GradiansPerHour.Ⴈ.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223785, 10, 4, 11L), format, 27, 121);
    }
    public static string ToOuncesUSPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly US ounce result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u001D'), format, 60, '\u0017');
    }
    public static string ToOuncesUSPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs eight methods, through ToQuartsUSPerHour, ToCubicInchesPerHour,
        // ToCubicCentimetersPerHour and ToQuartsUKPerHour down to ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToOuncesUSPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '.'), format, 649, 'ʢ');
    }
    public static string ToQuartsUKDryPerHour(string QuartsUKDryPerMinute, string format)
    {
        // This is the root of almost every chain: the raw input goes unchanged to Kilotonnes.Ⴐ.
        // Nothing here checks it, so null or unparseable text reaches the helper as is, and
        // whatever that helper does with it shows up in every dependent method.
        return (string)UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(QuartsUKDryPerMinute, UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '¾'), format, 389, 487);
    }
    public static string ToQuartsUKDryPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // The raw input and format go straight to RadiansPerSecond.Ⴅ, with no second operand and
        // no other method of this class involved.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(QuartsUKDryPerMinute, format, 54, 'U');
    }
    public static string ToQuartsUKDryPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Unlike the other per-second methods, this takes the raw input directly rather than a
        // per-minute value from this class. ToQuartsUKPerSecond reads it.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(QuartsUKDryPerMinute, UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '±'), format, 268, 'ħ');
    }
    public static string ToQuartsUKPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The only bridge from ToQuartsUKDryPerHour into ToCubicCentimetersPerHour and everything
        // built on it. It passes just the dry quart result and format to RadiansPerSecond.Ⴅ.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToQuartsUKDryPerHour(QuartsUKDryPerMinute, format), format, 625, 'Ȓ');
    }
    public static string ToQuartsUKPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Works on the raw input like ToQuartsUKDryPerMinute, not on that method's result; only
        // the trailing arguments differ.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(QuartsUKDryPerMinute, format, 132, 'ç');
    }
    public static string ToQuartsUKPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Takes ToQuartsUKDryPerSecond's result and format with no second operand.
        return (string)UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToQuartsUKDryPerSecond(QuartsUKDryPerMinute, format), format, 863, '\u033C');
    }
    public static string ToQuartsUSDryPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToCentilitersPerHour, with a second operand from BarrelsLiquidPerHour.Ⴅ.
        // ToGallonsUSDryPerHour is built on this result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentilitersPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906510, null, 1, 5L), format, 265, 'Ģ');
    }
    public static string ToQuartsUSDryPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly US dry quart result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '9'), format, 833, 'ͪ');
    }
    public static string ToQuartsUSDryPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs seven methods, through the US dry quart hour, centiliter, milliliter and
        // cubic-centimeter steps down to ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSDryPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'ï'), format, 834, 'ͩ');
    }
    public static string ToQuartsUSPerHour(string QuartsUKDryPerMinute, string format)
    {
        // The base is ToCubicInchesPerHour, with a second operand from Liters.Ⴅ. The US gallon and
        // US ounce families read this result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInchesPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641410799, 9), format, 700, 'ʗ');
    }
    public static string ToQuartsUSPerMinute(string QuartsUKDryPerMinute, string format)
    {
        // Minute value from the hourly US quart result.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerHour(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\n'), format, 441, 'ƒ');
    }
    public static string ToQuartsUSPerSecond(string QuartsUKDryPerMinute, string format)
    {
        // Runs seven methods, through ToQuartsUSPerHour, ToCubicInchesPerHour,
        // ToCubicCentimetersPerHour and ToQuartsUKPerHour down to ToQuartsUKDryPerHour.
        return (string)UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToQuartsUSPerMinute(QuartsUKDryPerMinute, format), UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0090'), format, 741, 'ˎ');
    }
    }
}
