/*
 * Turns one input string and a format string into 86 derived strings, one per public static
 * method, by chaining calls. Each method takes the result of one sibling and passes it to a shared
 * library helper, together with a value fetched from another helper, the same format and two fixed
 * arguments, then casts what comes back to string. Only ToCubicYardsPerSecond and
 * ToCubicYardsPerMinute read the input directly, and every other method reaches it through
 * ToCubicYardsPerSecond. Nothing is cached, so each call re-runs its whole chain, and a new link
 * must not call back up its own chain or the recursion never ends.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Holds only static methods, so callers never need an instance, and it is sealed, so no
    /// subclass can extend it. Inside each method the string parameter CubicYardsPerMinute hides
    /// this class's name. A member access such as CubicYardsPerMinute.ToCubicFeetPerSecond written
    /// in a method body binds to the string, not to the class, and fails to compile. Call siblings
    /// by their bare names, as the existing code does.
    /// </summary>
    public sealed class CubicYardsPerMinute : Constants
    {
        /// <summary>
        /// C# evaluates arguments left to right, so the chain runs innermost first:
        /// ToCubicYardsPerSecond, ToCubicFeetPerSecond, three cubic-inch steps, ToCubicFeetPerHour,
        /// ToCubicFeetPerDay, then this call, eight helper steps in all. The format is passed at
        /// every step, so whatever the helper does with it happens eight times, not once on the
        /// final value. With as, a helper result that is not a string comes back as null.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicFeetPerDay(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532943, 14, 0L, 7), format, 5, '.') as string;
        /// <summary>
        /// Shares ToCubicFeetPerDay with ToAcreFeetPerDay but calls it separately, so asking for
        /// both runs that seven-step chain twice. The direct (System.String) cast here throws
        /// InvalidCastException when the helper result is not a string, where the as form used by
        /// many siblings yields null; keep this in mind when moving code between methods.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicFeetPerDay(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(2, 13L, 558627750, null), format, 179, '\u0098');
        /// <summary>
        /// Derived from ToBarrelsDryPerHour rather than from a per-day cubic-inch method, so the
        /// hour-to-day step comes last. It uses the Kilotonnes helper, whose last argument is an
        /// int, where the KilogramsPerMeterSecond shape used by many siblings ends in a char.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToBarrelsDryPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 2L), format, 856, 826) as System.String;
        /// <summary>
        /// The hour, minute and second barrel-dry methods each start from the cubic-inch method of
        /// the same time base. Each passes its own arguments to KilolitersPerDay.Ⴄ, so changing the
        /// call in one does not carry over to the other two.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerHour(CubicYardsPerMinute, format), KilolitersPerDay.Ⴄ(15, 1923806848, 5, null), format, 661, 'ʾ') as System.String;
        /// <summary>
        /// ToCubicInchesPerMinute is the fourth step of its chain, so this result is the fifth.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerMinute(CubicYardsPerMinute, format), KilolitersPerDay.Ⴄ(6, 1923806851, 6, null), format, 929, 'Ί') as System.String;
        /// <summary>
        /// The shortest barrel chain: ToCubicInchesPerSecond is the third step, making this the
        /// fourth.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerSecond(CubicYardsPerMinute, format), KilolitersPerDay.Ⴄ(30, 1923806850, 7, null), format, 51, '\u0018');
        /// <summary>
        /// Each barrel-liquid method is built on the barrel-oil method of the same time base, so
        /// any change to a barrel-oil method also changes its barrel-liquid counterpart. This
        /// per-day version inherits the hour-to-day step from ToBarrelsOilPerDay.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToBarrelsOilPerDay(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721098, 'c'), format, 604, 'ɷ') as System.String;
        public static string ToBarrelsLiquidPerHour(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToBarrelsOilPerHour(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721099, 'S'), format, 843, '͠');
        public static string ToBarrelsLiquidPerMinute(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToBarrelsOilPerMinute(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721102, 'p'), format, 458, 'ǡ');
        /// <summary>
        /// Its BarrelsDryPerMinute.Ⴍ call differs from the one in ToBarrelsLiquidPerDay only in the
        /// char argument.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToBarrelsOilPerSecond(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721098, 'ª'), format, 167, '\u008C') as System.String;
        /// <summary>
        /// Built from ToBarrelsOilPerHour, which reads ToCubicInchesPerHour, so one call runs seven
        /// steps: five to reach cubic inches per hour, one for barrels oil per hour and one for the
        /// day.
        /// </summary>
        public static string ToBarrelsOilPerDay(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToBarrelsOilPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 14L), format, 703, 733) as System.String;
        /// <summary>
        /// The three barrel-oil methods read the cubic-inch method of the matching time base and
        /// fetch their second value from KilogramsPerMeterHour.Ⴀ, each with different literal
        /// arguments.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerHour(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 4, 1084110691), format, 1018, 'ϑ');
        public static string ToBarrelsOilPerMinute(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerMinute(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CubicYardsPerMinute, 3, 6, 1084110689), format, 556, 'ȇ') as System.String;
        public static string ToBarrelsOilPerSecond(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerSecond(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 14, 6, 1084110689), format, 97, 'J') as System.String;
        /// <summary>
        /// Centiliters are built on milliliters, which are built on cubic centimeters, so this
        /// chain runs through ToCubicInchesPerHour, ToCubicCentimetersPerHour and
        /// ToMillilitersPerHour before its own step, eight steps in all.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToMillilitersPerHour(CubicYardsPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223789, 30, 7, 11L), format, 771, '̨') as System.String;
        public static string ToCentilitersPerMinute(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToMillilitersPerMinute(CubicYardsPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 4, 4, 6L), format, 103, 'L') as System.String;
        /// <summary>
        /// ToLitersPerSecond, ToKilolitersPerSecond, ToCubicMetersPerSecond, ToQuartsUSDryPerSecond
        /// and ToGallonsUSDryPerSecond all sit on top of this method, so a change here moves every
        /// one of them.
        /// </summary>
        public static string ToCentilitersPerSecond(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToMillilitersPerSecond(CubicYardsPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 17, 5, 5L), format, 480, 'ǋ') as System.String;
        /// <summary>
        /// The only link from the cubic-inch chain into the cubic-centimeter family. Every method
        /// named for cubic centimeters, cubic millimeters, milliliters, centiliters, liters,
        /// kiloliters, cubic meters, UK quarts, UK gallons, UK ounces, or US dry quarts and gallons
        /// descends from this call, so an error raised at this step surfaces in all of them.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicInchesPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906500, null, 7, 10L), format, 978, 944) as System.String;
        /// <summary>
        /// Taken from ToCubicCentimetersPerHour, not from ToCubicInchesPerMinute. The per-minute
        /// and per-second cubic-centimeter results therefore climb from second to minute to hour in
        /// cubic inches, then come back down from hour to minute to second. Worked through,
        /// ToCubicCentimetersPerSecond is ToCubicYardsPerSecond, ToCubicFeetPerSecond, three
        /// cubic-inch steps and three cubic-centimeter steps: eight helper calls.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicCentimetersPerHour(CubicYardsPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'S'), format, 700, 'ʗ') as System.String;
        /// <summary>
        /// The starting point for ToMillilitersPerSecond, ToCubicMillimetersPerSecond and the two
        /// UK quart per-second methods, each of which adds one step to the eight taken here.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicCentimetersPerMinute(CubicYardsPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'ù'), format, 405, 'ƾ');
        /// <summary>
        /// The day value is taken from the hour value, and both ToAcreFeetPerDay and
        /// ToAcreInchesPerDay build on this result.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicFeetPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 12L), format, 400, 498) as System.String;
        /// <summary>
        /// Reads ToCubicInchesPerHour even though ToCubicFeetPerSecond sits earlier in the same
        /// chain, so cubic feet per hour is reached by going down to cubic inches and back.
        /// FlowMass.PoundsPerMinute.Ⴗ is handed a type object,
        /// typeof(AngularVelocity.SextantsPerSecond), as one of its arguments.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerHour(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(2, typeof(AngularVelocity.SextantsPerSecond), 2097058951, null), format, 37, '\u000E') as System.String;
        /// <summary>
        /// Follows the same route as the per-hour version at the minute base; its PoundsPerMinute.Ⴗ
        /// call gets typeof(MegaGallonsUKPerDay) and different numbers.
        /// </summary>
        public static string ToCubicFeetPerMinute(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerMinute(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(5, typeof(MegaGallonsUKPerDay), 2097058944, null), format, 400, 'ƻ') as System.String;
        /// <summary>
        /// The single step between the root ToCubicYardsPerSecond and the cubic-inch and cubic-foot
        /// chains. Every method except ToCubicYardsPerSecond and ToCubicYardsPerMinute runs through
        /// here.
        /// </summary>
        public static string ToCubicFeetPerSecond(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicYardsPerSecond(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721102, 'j'), format, 584, 554);
        /// <summary>
        /// Each of the eleven hour-to-day steps in the class pairs the Kilotonnes helper with a
        /// value from BarrelsLiquidPerHour.Ⴅ, though the literal arguments vary from method to
        /// method.
        /// </summary>
        public static string ToCubicInchesPerDay(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicInchesPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 15L), format, 654, 748);
        /// <summary>
        /// The hour value comes from the minute value, the fifth step after the input. Every
        /// per-hour and per-day method depends on this step.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicInchesPerMinute(CubicYardsPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '`'), format, 398, 492) as System.String;
        /// <summary>
        /// The minute value comes from the second value, the fourth step. Every per-minute,
        /// per-hour and per-day method except ToCubicYardsPerMinute depends on it.
        /// </summary>
        public static string ToCubicInchesPerMinute(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicInchesPerSecond(CubicYardsPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\f'), format, 147, 241) as System.String;
        /// <summary>
        /// Inches are derived from feet at the per-second base, the third step. The
        /// PoundsPerMinute.Ⴗ call carries typeof(CubicMetersPerDay) among its arguments.
        /// </summary>
        public static string ToCubicInchesPerSecond(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicFeetPerSecond(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(8, typeof(CubicMetersPerDay), 2097058957, null), format, 682, 712) as System.String;
        /// <summary>
        /// The cubic-meter methods use the RadiansPerSecond helper, which takes no second value:
        /// only the prior result, the format and two fixed arguments. Each reads the kiloliter
        /// method of the same time base, so this per-day result is twelve steps from the input.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<System.String, System.String>(ToKilolitersPerDay(CubicYardsPerMinute, format), format, 250, '\u0099');
        public static string ToCubicMetersPerHour(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<System.String, System.String>(ToKilolitersPerHour(CubicYardsPerMinute, format), format, 22, 'u') as System.String;
        public static string ToCubicMetersPerMinute(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<System.String, System.String>(ToKilolitersPerMinute(CubicYardsPerMinute, format), format, 102, '\u0005') as System.String;
        /// <summary>
        /// Takes thirteen steps: eight to reach ToCubicCentimetersPerSecond, then milliliters,
        /// centiliters, liters, kiloliters and its own.
        /// </summary>
        public static string ToCubicMetersPerSecond(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<System.String, System.String>(ToKilolitersPerSecond(CubicYardsPerMinute, format), format, 687, 'ˌ');
        /// <summary>
        /// Cubic millimeters read the cubic-centimeter method of the same time base. The per-hour
        /// and per-minute versions make identical KilolitersPerDay.Ⴄ calls, while the per-second
        /// version uses other arguments.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicCentimetersPerHour(CubicYardsPerMinute, format), KilolitersPerDay.Ⴄ(2, 1923806858, 6, null), format, 40, 74);
        public static string ToCubicMillimetersPerMinute(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicCentimetersPerMinute(CubicYardsPerMinute, format), KilolitersPerDay.Ⴄ(2, 1923806858, 6, null), format, 716, 686) as System.String;
        public static string ToCubicMillimetersPerSecond(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicCentimetersPerSecond(CubicYardsPerMinute, format), KilolitersPerDay.Ⴄ(10, 1923806852, 8, null), format, 363, 265);
        /// <summary>
        /// Built from ToCubicYardsPerHour rather than from the directly read ToCubicYardsPerSecond,
        /// so a call runs eight steps.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToCubicYardsPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 15L), format, 346, 312) as System.String;
        /// <summary>
        /// Reached through ToCubicFeetPerHour, seven steps in: yards per second, feet per second,
        /// three cubic-inch steps, feet per hour, then this one.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicFeetPerHour(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721093, 'Ê'), format, 370, 'ř') as System.String;
        /// <summary>
        /// Reads the input directly with the RadiansPerSecond helper and no second value. No method
        /// in the class calls it, so its result never feeds another conversion, and it is the one
        /// method that does not run ToCubicYardsPerSecond.
        /// </summary>
        public static string ToCubicYardsPerMinute(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<System.String, System.String>(CubicYardsPerMinute, format, 623, 'Ȍ') as System.String;
        /// <summary>
        /// The root of every other chain. Each method other than this one and ToCubicYardsPerMinute
        /// calls exactly one sibling, so any such public call runs this step exactly once. An
        /// exception from the helper here surfaces through all 84 other methods, and a null from
        /// the as cast becomes the input of ToCubicFeetPerSecond.
        /// </summary>
        public static string ToCubicYardsPerSecond(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(CubicYardsPerMinute, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'Á'), format, 122, 'Q') as System.String;
        /// <summary>
        /// The three time-based UK dry gallon methods each read the UK dry quart method of the same
        /// time base, and this day value comes from the per-hour gallons.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToGallonsUKDryPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 11L), format, 835, 801) as System.String;
        public static string ToGallonsUKDryPerHour(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUKDryPerHour(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CubicYardsPerMinute, 4, 3, 1084110701), format, 985, 955) as System.String;
        public static string ToGallonsUKDryPerMinute(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUKDryPerMinute(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CubicYardsPerMinute, 11, 6, 1084110696), format, 1001, 907) as System.String;
        public static string ToGallonsUKDryPerSecond(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUKDryPerSecond(CubicYardsPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 7, 1084110697), format, 349, 319);
        /// <summary>
        /// UK gallons follow the same pattern on the UK quart methods, again taking the day value
        /// from the hour value. ToMegaGallonsUKPerDay builds on this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToGallonsUKPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 6L), format, 553, 587) as System.String;
        public static string ToGallonsUKPerHour(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUKPerHour(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 16, 4, 1084110698), format, 336, 306);
        public static string ToGallonsUKPerMinute(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUKPerMinute(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CubicYardsPerMinute, 16, 5, 1084110699), format, 124, 30) as System.String;
        public static string ToGallonsUKPerSecond(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUKPerSecond(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 10, 4, 1084110698), format, 708, 678) as System.String;
        /// <summary>
        /// US dry gallons sit on the US dry quart methods, which read centiliters. This per-day
        /// result therefore takes eleven steps: five in cubic inches, then cubic centimeters,
        /// milliliters, centiliters, US dry quarts, gallons per hour and the day step.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToGallonsUSDryPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 6L), format, 569, 603) as System.String;
        public static string ToGallonsUSDryPerHour(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUSDryPerHour(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 5, 1084110699), format, 1015, 917);
        public static string ToGallonsUSDryPerMinute(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUSDryPerMinute(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 2, 1084110700), format, 428, 462) as System.String;
        public static string ToGallonsUSDryPerSecond(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUSDryPerSecond(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 19, 1, 1084110703), format, 518, 612) as System.String;
        /// <summary>
        /// US gallons sit on the US quart methods, which read cubic inches directly, so this chain
        /// never enters the cubic-centimeter family. It runs five cubic-inch steps, quarts, gallons
        /// per hour and the day step, eight in all, and ToMegaGallonsUSPerDay builds on it.
        /// </summary>
        public static string ToGallonsUSPerDay(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToGallonsUSPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 8L), format, 511, 413) as System.String;
        public static string ToGallonsUSPerHour(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUSPerHour(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12, 6, 1084110696), format, 858, 824);
        public static string ToGallonsUSPerMinute(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUSPerMinute(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 28, 2, 1084110700), format, 56, 90);
        public static string ToGallonsUSPerSecond(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUSPerSecond(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 3, 5, 1084110699), format, 846, 812);
        /// <summary>
        /// Kiloliters per day come from kiloliters per hour, which come from liters, and
        /// ToCubicMetersPerDay builds on this result.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToKilolitersPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 13L), format, 991, 957);
        /// <summary>
        /// Each kiloliter method reads the liter method of the same time base and fetches its
        /// second value from KilolitersPerDay.Ⴄ with its own literal arguments.
        /// </summary>
        public static string ToKilolitersPerHour(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToLitersPerHour(CubicYardsPerMinute, format), KilolitersPerDay.Ⴄ(14, 1923806858, 6, null), format, 802, '̉') as System.String;
        public static string ToKilolitersPerMinute(string CubicYardsPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToLitersPerMinute(CubicYardsPerMinute, format), KilolitersPerDay.Ⴄ(12, 1923806860, 0, null), format, 272, 'Ļ') as System.String;
        public static string ToKilolitersPerSecond(string CubicYardsPerMinute, string format) => (System.String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToLitersPerSecond(CubicYardsPerMinute, format), KilolitersPerDay.Ⴄ(26, 1923806863, 3, null), format, 7, ',');
        /// <summary>
        /// The day value comes from the hour value, and no other method builds on this one.
        /// </summary>
        public static string ToLitersPerDay(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToLitersPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 6L), format, 530, 624) as System.String;
        /// <summary>
        /// Liters read centiliters through a Volume.Liters.Ⴅ value and in turn feed the kiloliter
        /// methods of the same time base.
        /// </summary>
        public static string ToLitersPerHour(string CubicYardsPerMinute, string format) => (System.String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCentilitersPerHour(CubicYardsPerMinute, format), Volume.Liters.Ⴅ(3, 1641410812, 8), format, 928, '\u038B');
        public static string ToLitersPerMinute(string CubicYardsPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCentilitersPerMinute(CubicYardsPerMinute, format), Volume.Liters.Ⴅ(7, 1641410808, 0), format, 945, 'Κ') as System.String;
        public static string ToLitersPerSecond(string CubicYardsPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCentilitersPerSecond(CubicYardsPerMinute, format), Volume.Liters.Ⴅ(5, 1641410810, 7), format, 592, 'ɻ') as System.String;
        /// <summary>
        /// Only day-based methods exist for these units. Each reads the matching gallons-per-day
        /// method, so both inherit that method's hour-to-day step.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicYardsPerMinute, string format) => (System.String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToGallonsUKPerDay(CubicYardsPerMinute, format), Volume.Liters.Ⴅ(6, 1641410805, 14), format, 435, 'Ƙ');
        public static string ToMegaGallonsUSPerDay(string CubicYardsPerMinute, string format) => (System.String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToGallonsUSPerDay(CubicYardsPerMinute, format), Volume.Liters.Ⴅ(4, 1641410807, 7), format, 64, 'k');
        /// <summary>
        /// Milliliters apply the RadiansPerSecond helper, with no second value, to the
        /// cubic-centimeter method of the same time base, and they are the input to the centiliter
        /// methods.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicYardsPerMinute, string format) => AngularVelocity.RadiansPerSecond.Ⴅ<System.String, System.String>(ToCubicCentimetersPerHour(CubicYardsPerMinute, format), format, 15, 'l') as System.String;
        public static string ToMillilitersPerMinute(string CubicYardsPerMinute, string format) => AngularVelocity.RadiansPerSecond.Ⴅ<System.String, System.String>(ToCubicCentimetersPerMinute(CubicYardsPerMinute, format), format, 977, 'β') as System.String;
        public static string ToMillilitersPerSecond(string CubicYardsPerMinute, string format) => (System.String)AngularVelocity.RadiansPerSecond.Ⴅ<System.String, System.String>(ToCubicCentimetersPerSecond(CubicYardsPerMinute, format), format, 863, '̼');
        /// <summary>
        /// UK ounces read the UK quart methods and share the KilogramsPerMeterHour.Ⴀ helper with
        /// the UK gallon methods, but with different literal arguments.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUKPerHour(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 9, 4, 1084110707), format, 758, 660);
        public static string ToOuncesUKPerMinute(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUKPerMinute(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 17, 6, 1084110705), format, 424, 458) as System.String;
        public static string ToOuncesUKPerSecond(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUKPerSecond(CubicYardsPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CubicYardsPerMinute, 26, 8, 1084110719), format, 756, 662);
        /// <summary>
        /// US ounces read the US quart methods and take their second value from GradiansPerHour.Ⴈ,
        /// the helper the centiliter methods also use, with different literals.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicYardsPerMinute, string format) => (System.String)Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUSPerHour(CubicYardsPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223789, 18, 0, 12L), format, 880, 786);
        public static string ToOuncesUSPerMinute(string CubicYardsPerMinute, string format) => Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUSPerMinute(CubicYardsPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 25, 5, 6L), format, 856, 826) as System.String;
        public static string ToOuncesUSPerSecond(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<System.String, System.String, System.String>(ToQuartsUSPerSecond(CubicYardsPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787, 31, 6, 8L), format, 889, 795) as System.String;
        /// <summary>
        /// The UK dry and UK quart methods all read the cubic-centimeter method of the matching
        /// time base and take their second value from Current.Gilbert.Ⴗ. The six calls each carry
        /// their own literal arguments, so a change to one leaves the rest untouched.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicCentimetersPerHour(CubicYardsPerMinute, format), Current.Gilbert.Ⴗ(406405583, 7, 1), format, 443, 'Ɛ');
        public static string ToQuartsUKDryPerMinute(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicCentimetersPerMinute(CubicYardsPerMinute, format), Current.Gilbert.Ⴗ(406405574, 5, 8), format, 423, 'ƌ');
        public static string ToQuartsUKDryPerSecond(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicCentimetersPerSecond(CubicYardsPerMinute, format), Current.Gilbert.Ⴗ(406405578, 3, 4), format, 712, 'ˣ');
        /// <summary>
        /// Also the base for ToGallonsUKPerHour and ToOuncesUKPerHour, and through the gallons for
        /// ToGallonsUKPerDay and ToMegaGallonsUKPerDay.
        /// </summary>
        public static string ToQuartsUKPerHour(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicCentimetersPerHour(CubicYardsPerMinute, format), Current.Gilbert.Ⴗ(406405580, 0, 2), format, 871, '͌') as System.String;
        public static string ToQuartsUKPerMinute(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicCentimetersPerMinute(CubicYardsPerMinute, format), Current.Gilbert.Ⴗ(406405577, 8, 7), format, 247, 'Ü');
        public static string ToQuartsUKPerSecond(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicCentimetersPerSecond(CubicYardsPerMinute, format), Current.Gilbert.Ⴗ(406405577, 12, 7), format, 529, 'Ⱥ');
        /// <summary>
        /// US dry quarts read centiliters rather than cubic centimeters or cubic inches. The
        /// per-second version therefore runs eleven steps: eight to ToCubicCentimetersPerSecond,
        /// then milliliters, centiliters and its own.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCentilitersPerHour(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906505, null, 6, 0L), format, 714, 'ˡ') as System.String;
        public static string ToQuartsUSDryPerMinute(string CubicYardsPerMinute, string format) => EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCentilitersPerMinute(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906510, null, 1, 3L), format, 602, 'ɱ') as System.String;
        public static string ToQuartsUSDryPerSecond(string CubicYardsPerMinute, string format) => (System.String)EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCentilitersPerSecond(CubicYardsPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906506, null, 5, 11L), format, 691, 'ʘ');
        /// <summary>
        /// US quarts read the cubic-inch method of the same time base with a Volume.Liters.Ⴅ value,
        /// and the three calls differ only in the last literal argument.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicYardsPerMinute, string format) => (System.String)ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerHour(CubicYardsPerMinute, format), Volume.Liters.Ⴅ(4, 1641410787, 15), format, 845, 'ͦ');
        public static string ToQuartsUSPerMinute(string CubicYardsPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerMinute(CubicYardsPerMinute, format), Volume.Liters.Ⴅ(4, 1641410787, 8), format, 528, 'Ȼ') as System.String;
        /// <summary>
        /// Needs only four steps: yards per second, feet per second, inches per second and this
        /// one. ToGallonsUSPerSecond and ToOuncesUSPerSecond each add one more.
        /// </summary>
        public static string ToQuartsUSPerSecond(string CubicYardsPerMinute, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<System.String, System.String, System.String>(ToCubicInchesPerSecond(CubicYardsPerMinute, format), Volume.Liters.Ⴅ(4, 1641410787, 3), format, 615, 'Ɍ') as System.String;
    }
}
