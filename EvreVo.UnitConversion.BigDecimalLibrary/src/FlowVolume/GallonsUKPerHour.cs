/*
 * Converts a flow rate given as a string in UK gallons per hour into many other volume-flow units,
 * returning each result as a string and passing the caller's format argument along. Almost every
 * method calls another method of this class and hands that string result, usually with a value
 * from a helper in another class of the library, to a shared routine: KilogramsPerMeterSecond.Ⴃ,
 * Kilotonnes.Ⴐ or RadiansPerSecond.Ⴅ. The calls form an acyclic chain that ends only at methods
 * reading the raw input: ToQuartsUKDryPerHour, ToQuartsUKPerHour, ToGallonsUKDryPerDay,
 * ToGallonsUKDryPerHour and ToGallonsUKDryPerMinute. As a result, most results pass through
 * several helper calls before they are returned. Most per-minute values are built from per-hour
 * ones and most per-second values from per-minute ones, while the kiloliter chain derives its hour
 * value from its day value.
 */
using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Sealed, declaring no fields and made only of static methods, so nothing is cached: a call
    /// such as ToCubicYardsPerSecond recomputes the base conversion and every intermediate step
    /// each time. No method checks GallonsUKPerHour or format. Both are forwarded unchanged down
    /// each chain, and format goes to every intermediate step, not only the last, so how null,
    /// empty or non-numeric text is treated is left to the helpers the chain reaches.
    /// </summary>
    public sealed class GallonsUKPerHour : EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants
    {
        #region public methods
        
        /// <summary>
        /// GallonsUKPerHour to AcreFeetPerDay.
        /// </summary>
        public static string ToAcreFeetPerDay(string GallonsUKPerHour, string format)
        {
            // Built on ToAcreInchesPerDay, so one call walks ToQuartsUKDryPerHour,
            // ToCubicCentimetersPerHour, ToCubicInchesPerHour, ToCubicInchesPerDay and
            // ToAcreInchesPerDay before this last KilogramsPerMeterSecond.Ⴃ step with the value
            // from GallonsUSPerSecond.Ⴅ. Any change along that chain alters this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToAcreInchesPerDay(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532359, 0, 9L, 1), format, 954, 'Α');
        }
        
        /// <summary>
        /// GallonsUKPerHour to AcreInchesPerDay.
        /// </summary>
        public static string ToAcreInchesPerDay(string GallonsUKPerHour, string format)
        {
            // Takes the cubic-inches-per-day string and combines it in KilogramsPerMeterSecond.Ⴃ
            // with the value from BarrelsDryPerHour.Ⴀ. ToAcreFeetPerDay builds on this result, so
            // changing it moves both acre units together.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicInchesPerDay(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(2, 1L, 558627571, null), format, 286, 'ĵ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsDryPerDay.
        /// </summary>
        public static string ToBarrelsDryPerDay(string GallonsUKPerHour, string format)
        {
            // One of the hour-to-day steps that use Kilotonnes.Ⴐ rather than
            // KilogramsPerMeterSecond.Ⴃ. It passes the ToBarrelsDryPerHour string and the value
            // from BarrelsLiquidPerHour.Ⴅ, along with two fixed integers, into Ⴐ.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsDryPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 13L), format, 724, 694);
        }

        /// <summary>
        /// GallonsUKPerHour to BarrelsDryPerHour.
        /// </summary>
        public static string ToBarrelsDryPerHour(string GallonsUKPerHour, string format)
        {
            // Anchors the dry-barrel chain: it starts from ToCubicInchesPerHour and applies
            // KilogramsPerMeterSecond.Ⴃ with the value from KilolitersPerDay.Ⴄ. The per-day,
            // per-minute and per-second dry-barrel methods all reuse this string.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicInchesPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806848, 5, null), format, 812, '̇');
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsDryPerMinute.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string GallonsUKPerHour, string format)
        {
            // Derives the per-minute value from ToBarrelsDryPerHour through
            // KilogramsPerMeterSecond.Ⴃ and a value from BarrelsDryPerMinute.Ⴍ. The class uses
            // this same pairing for most hour-to-minute and minute-to-second steps, though the
            // arguments given to Ⴍ differ from call to call.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsDryPerHour(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'd'), format, 89, 'r');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsDryPerSecond.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string GallonsUKPerHour, string format)
        {
            // Continues one level further from ToBarrelsDryPerMinute, so a single call runs
            // ToQuartsUKDryPerHour, ToCubicCentimetersPerHour, ToCubicInchesPerHour,
            // ToBarrelsDryPerHour and ToBarrelsDryPerMinute before this step.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsDryPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'ù'), format, 820, '̟');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsLiquidPerDay.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string GallonsUKPerHour, string format)
        {
            // Liquid barrels are taken from ToBarrelsOilPerDay rather than from a cubic unit, so
            // the liquid chain inherits every step of the oil chain. That result goes to
            // KilogramsPerMeterSecond.Ⴃ with a BarrelsDryPerMinute.Ⴍ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsOilPerDay(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721096, '`'), format, 209, 'ú');
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsLiquidPerHour.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string GallonsUKPerHour, string format)
        {
            // Goes from day back to hour: ToBarrelsLiquidPerDay is fed to
            // KilogramsPerMeterSecond.Ⴃ with a BarrelsLiquidPerHour.Ⴅ value. The liquid per-hour
            // figure therefore sits above the oil per-hour and oil per-day steps rather than
            // beside them.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsLiquidPerDay(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 3L), format, 854, 'ͽ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsLiquidPerMinute.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string GallonsUKPerHour, string format)
        {
            // Built from ToBarrelsLiquidPerHour, which itself comes from the per-day liquid value.
            // A call therefore passes through the oil per-hour, oil per-day, liquid per-day and
            // liquid per-hour steps before this one.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsLiquidPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'í'), format, 535, 'ȼ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsLiquidPerSecond.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string GallonsUKPerHour, string format)
        {
            // Deepest of the liquid-barrel methods: the ToBarrelsLiquidPerMinute result is handed
            // with a BarrelsDryPerMinute.Ⴍ value to KilogramsPerMeterSecond.Ⴃ, and format travels
            // to every intermediate call as well.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsLiquidPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '='), format, 510, 'Ǖ');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsOilPerDay.
        /// </summary>
        public static string ToBarrelsOilPerDay(string GallonsUKPerHour, string format)
        { 
            // Moves from hour to day with Kilotonnes.Ⴐ, fed by ToBarrelsOilPerHour and a
            // BarrelsLiquidPerHour.Ⴅ value. ToBarrelsLiquidPerDay and everything built on it
            // depend on this result.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsOilPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 8L), format, 620, 526);
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsOilPerHour.
        /// </summary>
        public static string ToBarrelsOilPerHour(string GallonsUKPerHour, string format)
        {
            // Root of the oil and liquid barrel families: it starts from ToCubicInchesPerHour and
            // combines that string in KilogramsPerMeterSecond.Ⴃ with a value from
            // KilogramsPerMeterHour.Ⴀ, which here gets null as its first argument.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicInchesPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 11, 3, 1084110692), format, 777, '̢');
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsOilPerMinute.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute oil value from ToBarrelsOilPerHour. The liquid per-minute method does not
            // use this one; it goes through the day-based liquid chain instead.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsOilPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '7'), format, 56, '\u0013');
        }
        
        /// <summary>
        /// GallonsUKPerHour to BarrelsOilPerSecond.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string GallonsUKPerHour, string format)
        {
            // Taken from ToBarrelsOilPerMinute through one more KilogramsPerMeterSecond.Ⴃ step
            // with a BarrelsDryPerMinute.Ⴍ value, then returned from the local unchanged.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToBarrelsOilPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'Á'), format, 998, 'ύ');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to CentilitersPerHour.
        /// </summary>
        public static string ToCentilitersPerHour(string GallonsUKPerHour, string format)
        {
            // Centiliters are derived from the milliliter result, which in turn comes from
            // ToCubicCentimetersPerHour, combined with a GradiansPerHour.Ⴈ value. ToLitersPerHour
            // and ToQuartsUSDryPerHour both start from this method, so it sits in the middle of
            // the metric chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToMillilitersPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223778, 2, 8, 11L), format, 923, 'ΰ');
        }

        /// <summary>
        /// GallonsUKPerHour to CentilitersPerMinute.
        /// </summary>
        public static string ToCentilitersPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute centiliters from ToCentilitersPerHour, combined in
            // KilogramsPerMeterSecond.Ⴃ with a value from BarrelsDryPerMinute.Ⴍ.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCentilitersPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0094'), format, 924, 'η');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CentilitersPerSecond.
        /// </summary>
        public static string ToCentilitersPerSecond(string GallonsUKPerHour, string format)
        {
            // Chains from ToCentilitersPerMinute, so the trace for one call is
            // ToQuartsUKDryPerHour, ToCubicCentimetersPerHour, ToMillilitersPerHour,
            // ToCentilitersPerHour, ToCentilitersPerMinute, then this step.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCentilitersPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '0'), format, 484, 'Ǐ');
            return o;
        }

        /// <summary>
        /// GallonsUKPerHour to CubicCentimetersPerHour.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string GallonsUKPerHour, string format)
        {
            // Central entry point for the metric and US units: it takes the ToQuartsUKDryPerHour
            // string and a value from Current.Gilbert.Ⴗ and passes them to Kilotonnes.Ⴐ. Changing
            // either shifts cubic inches, cubic millimeters, milliliters, centiliters, liters,
            // kiloliters, cubic meters and every unit built on them.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUKDryPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405574, 3, 8), format, 716, 686);
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicCentimetersPerMinute.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute cubic centimeters from the per-hour value. ToMillilitersPerMinute reuses
            // this string directly rather than working from milliliters per hour.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicCentimetersPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0002'), format, 487, 'ǌ');
        }

        /// <summary>
        /// GallonsUKPerHour to CubicCentimetersPerSecond.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second cubic centimeters from ToCubicCentimetersPerMinute.
            // ToMillilitersPerSecond is built on this result too.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicCentimetersPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '¿'), format, 970, 'ϡ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicFeetPerDay.
        /// </summary>
        public static string ToCubicFeetPerDay(string GallonsUKPerHour, string format)
        {
            // Hour-to-day step via Kilotonnes.Ⴐ on ToCubicFeetPerHour, using the same
            // BarrelsLiquidPerHour.Ⴅ arguments as ToCubicYardsPerDay.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicFeetPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 1L), format, 707, 673);
        }

        /// <summary>
        /// GallonsUKPerHour to CubicFeetPerHour.
        /// </summary>
        public static string ToCubicFeetPerHour(string GallonsUKPerHour, string format)
        {
            // Starts from ToCubicInchesPerHour and passes a value from FlowMass.PoundsPerMinute.Ⴗ,
            // whose arguments include typeof(Density.MilligramsPerLiter), to
            // KilogramsPerMeterSecond.Ⴃ. Cubic yards are derived from this result, not from
            // inches.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicInchesPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(0, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Density.MilligramsPerLiter), 2097058949, null), format, 704, '˫');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicFeetPerMinute.
        /// </summary>
        public static string ToCubicFeetPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute cubic feet from ToCubicFeetPerHour via KilogramsPerMeterSecond.Ⴃ and a
            // BarrelsDryPerMinute.Ⴍ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicFeetPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u009C'), format, 477, 'Ƕ');
        }

        /// <summary>
        /// GallonsUKPerHour to CubicFeetPerSecond.
        /// </summary>
        public static string ToCubicFeetPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second cubic feet, one level above ToCubicFeetPerMinute. The full chain reaches
            // back through cubic inches and cubic centimeters to ToQuartsUKDryPerHour.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicFeetPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '@'), format, 582, 'ɭ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicInchesPerDay.
        /// </summary>
        public static string ToCubicInchesPerDay(string GallonsUKPerHour, string format)
        {
            // Day value from ToCubicInchesPerHour through Kilotonnes.Ⴐ. ToAcreInchesPerDay and
            // ToAcreFeetPerDay sit on top of it.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicInchesPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 6L), format, 20, 118);
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicInchesPerHour.
        /// </summary>
        public static string ToCubicInchesPerHour(string GallonsUKPerHour, string format)
        {
            // Hub of the imperial chain: cubic inches come from ToCubicCentimetersPerHour through
            // KilogramsPerMeterSecond.Ⴃ and a BarrelsLiquidPerHour.Ⴅ value. Every barrel,
            // cubic-foot, cubic-yard, acre, US-quart, US-gallon and US-ounce result builds on this
            // string.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicCentimetersPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906501, null, 6, 9L), format, 320, 'ū');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicInchesPerMinute.
        /// </summary>
        public static string ToCubicInchesPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute cubic inches from ToCubicInchesPerHour; the result is kept in a local and
            // returned unchanged.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicInchesPerHour(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'v'), format, 351, 'Ŵ');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicInchesPerSecond.
        /// </summary>
        public static string ToCubicInchesPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second cubic inches, taking ToCubicInchesPerMinute through one more
            // KilogramsPerMeterSecond.Ⴃ call with a BarrelsDryPerMinute.Ⴍ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicInchesPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u00AD'), format, 676, 'ʏ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicMetersPerDay.
        /// </summary>
        public static string ToCubicMetersPerDay(string GallonsUKPerHour, string format)
        {
            // Unlike most steps, this one passes no second value: the kiloliters-per-day string
            // goes to RadiansPerSecond.Ⴅ with only format, an integer and a character. The four
            // cubic-meter methods, the three milliliter methods and ToGallonsUKDryPerHour all use
            // this single-input form.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToKilolitersPerDay(GallonsUKPerHour, format)
                                                                                                                               , format, 491, 'ƈ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicMetersPerHour.
        /// </summary>
        public static string ToCubicMetersPerHour(string GallonsUKPerHour, string format)
        {
            // Per-hour cubic meters through RadiansPerSecond.Ⴅ on ToKilolitersPerHour, which is
            // itself derived from the per-day kiloliter value.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToKilolitersPerHour(GallonsUKPerHour, format)
                                                                                                                               , format, 790, '͵');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicMetersPerMinute.
        /// </summary>
        public static string ToCubicMetersPerMinute(string GallonsUKPerHour, string format)
        {
            // Holds the RadiansPerSecond.Ⴅ result as System.ICloneable, which string implements,
            // and casts it back to string for return. The input chain is ToKilolitersPerMinute.
            System.ICloneable o = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToKilolitersPerMinute(GallonsUKPerHour, format)
                                                                                                                                 , format, 139, 'è');
            return (string)o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicMetersPerSecond.
        /// </summary>
        public static string ToCubicMetersPerSecond(string GallonsUKPerHour, string format)
        {
            // Same single-input RadiansPerSecond.Ⴅ form applied to ToKilolitersPerSecond, the
            // deepest kiloliter step, so one call runs the whole liter and kiloliter chain first.
            System.ICloneable o = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToKilolitersPerSecond(GallonsUKPerHour, format)
                                                                                                                                 , format, 855, '̴');
            return (string)o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicMillimetersPerHour.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string GallonsUKPerHour, string format)
        {
            // Cubic millimeters come straight from ToCubicCentimetersPerHour through Kilotonnes.Ⴐ
            // with a value from KilolitersPerDay.Ⴄ. The per-minute and per-second cubic-millimeter
            // methods extend from here.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicCentimetersPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806858, 6, null), format, 73, 43);
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicMillimetersPerMinute.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute cubic millimeters from ToCubicMillimetersPerHour, combined with a
            // BarrelsDryPerMinute.Ⴍ value in KilogramsPerMeterSecond.Ⴃ.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicMillimetersPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '±'), format, 492, 'Ǉ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicMillimetersPerSecond.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second cubic millimeters from ToCubicMillimetersPerMinute, one further
            // KilogramsPerMeterSecond.Ⴃ step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicMillimetersPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '&'), format, 627, 'ɘ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicYardsPerDay.
        /// </summary>
        public static string ToCubicYardsPerDay(string GallonsUKPerHour, string format)
        {
            // Day value through Kilotonnes.Ⴐ on ToCubicYardsPerHour, with the same
            // BarrelsLiquidPerHour.Ⴅ arguments as ToCubicFeetPerDay.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicYardsPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 1L), format, 901, 999);
        }

        /// <summary>
        /// GallonsUKPerHour to CubicYardsPerHour.
        /// </summary>
        public static string ToCubicYardsPerHour(string GallonsUKPerHour, string format)
        {
            // Cubic yards come from ToCubicFeetPerHour, not from inches. The helper result is held
            // as System.IComparable and cast back to string before return.
            System.IComparable o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicFeetPerHour(GallonsUKPerHour, format)
                                                                                                                                 , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721093, '\u00AD'), format, 379, 'Ő');
            return (string)o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicYardsPerMinute.
        /// </summary>
        public static string ToCubicYardsPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute cubic yards from ToCubicYardsPerHour through KilogramsPerMeterSecond.Ⴃ
            // and a BarrelsDryPerMinute.Ⴍ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicYardsPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u0011'), format, 33, '\n');
        }
        
        /// <summary>
        /// GallonsUKPerHour to CubicYardsPerSecond.
        /// </summary>
        public static string ToCubicYardsPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second cubic yards: a call runs the cubic-centimeter, cubic-inch, cubic-foot and
            // cubic-yard hour steps and the yard per-minute step before this one.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicYardsPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'Á'), format, 643, 'ʨ');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUKDryPerDay.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string GallonsUKPerHour, string format)
        {
            // One of the few methods that works on the raw input: GallonsUKPerHour goes straight
            // into Kilotonnes.Ⴐ with a BarrelsLiquidPerHour.Ⴅ value, without passing through any
            // other method of this class.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(GallonsUKPerHour, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 3L)
                                                                                                                             , format, 581, 551);
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUKDryPerHour.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string GallonsUKPerHour, string format)
        {
            // Passes the raw input and format to RadiansPerSecond.Ⴅ alone, with no second value,
            // so whatever that routine does with its string is the entire conversion.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(GallonsUKPerHour, format, 973, 'ή');
        }

        /// <summary>
        /// GallonsUKPerHour to GallonsUKDryPerMinute.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string GallonsUKPerHour, string format)
        {
            // Also works on the raw input, combining it in KilogramsPerMeterSecond.Ⴃ with a
            // BarrelsDryPerMinute.Ⴍ value. It does not go through ToGallonsUKDryPerHour.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(GallonsUKPerHour, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, ',')
                                                                                                                                                                          , format, 757, '˞');
        }

        /// <summary>
        /// GallonsUKPerHour to GallonsUKDryPerSecond.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second UK dry gallons from ToGallonsUKDryPerMinute, so only two helper steps
            // separate the input from this result, the shortest chain of any per-second unit here.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUKDryPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'W'), format, 9, '"');
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUKPerDay.
        /// </summary>
		public static string ToGallonsUKPerDay(string GallonsUKPerHour, string format)
		{
		    // Day value via Kilotonnes.Ⴐ on the ToGallonsUKPerHour result and a
		    // BarrelsLiquidPerHour.Ⴅ value. ToMegaGallonsUKPerDay is built on this.
		    return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUKPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 2L), format, 614, 516);
		}
		
		/// <summary>
        /// GallonsUKPerHour to GallonsUKPerHour.
        /// </summary>
        public static string ToGallonsUKPerHour(string GallonsUKPerHour, string format)
		{
		    // Does not hand back its input: the string goes through ToQuartsUKPerHour and then
		    // Kilotonnes.Ⴐ with a KilogramsPerMeterHour.Ⴀ value. This result, and the UK gallon
		    // per-day, per-minute and per-second results above it, therefore rest on two helper
		    // calls.
		    return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUKPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 4, 1084110698), format, 316, 350);
		}
		
		/// <summary>
        /// GallonsUKPerHour to GallonsUKPerMinute.
        /// </summary>
        public static string ToGallonsUKPerMinute(string GallonsUKPerHour, string format)
		{
		    // Per-minute UK gallons from ToGallonsUKPerHour through KilogramsPerMeterSecond.Ⴃ and
		    // a BarrelsDryPerMinute.Ⴍ value.
		    return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUKPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u0098'), format, 57, '\u0012');
		}

        /// <summary>
        /// GallonsUKPerHour to GallonsUKPerSecond.
        /// </summary>
        public static string ToGallonsUKPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second UK gallons; trace: ToQuartsUKPerHour, ToGallonsUKPerHour,
            // ToGallonsUKPerMinute, then this call.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUKPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ù'), format, 400, 'ƻ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUSDryPerDay.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string GallonsUKPerHour, string format)
        {
            // Day value from ToGallonsUSDryPerHour through Kilotonnes.Ⴐ and a
            // BarrelsLiquidPerHour.Ⴅ value; the result is stored in a local and returned as is.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUSDryPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 5L), format, 918, 1012);
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUSDryPerHour.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string GallonsUKPerHour, string format)
        {
            // US dry gallons come from ToQuartsUSDryPerHour via Kilotonnes.Ⴐ. The
            // KilogramsPerMeterHour.Ⴀ call that supplies the second value receives the raw input
            // as its first argument here.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUSDryPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GallonsUKPerHour, 8, 6, 1084110696), format, 819, 849);
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUSDryPerMinute.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute US dry gallons from ToGallonsUSDryPerHour via KilogramsPerMeterSecond.Ⴃ
            // and a BarrelsDryPerMinute.Ⴍ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUSDryPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u008F'), format, 121, 'R');
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUSDryPerSecond.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second US dry gallons, reached through the centiliter, US dry quart and US dry
            // gallon hour steps and then the per-minute step.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUSDryPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '¸'), format, 807, '̌');
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUSPerDay.
        /// </summary>
        public static string ToGallonsUSPerDay(string GallonsUKPerHour, string format)
        {
            // Day value via Kilotonnes.Ⴐ on ToGallonsUSPerHour. ToMegaGallonsUSPerDay builds on
            // it.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUSPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 1L), format, 353, 259);
        }

        /// <summary>
        /// GallonsUKPerHour to GallonsUSPerHour.
        /// </summary>
        public static string ToGallonsUSPerHour(string GallonsUKPerHour, string format)
        {
            // US gallons come from ToQuartsUSPerHour via Kilotonnes.Ⴐ, again passing the raw input
            // as the first argument to KilogramsPerMeterHour.Ⴀ. Only the first integer given to Ⴀ
            // differs from the call in ToGallonsUSDryPerHour.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUSPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GallonsUKPerHour, 9, 6, 1084110696), format, 174, 204);
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUSPerMinute.
        /// </summary>
        public static string ToGallonsUSPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute US gallons from ToGallonsUSPerHour via KilogramsPerMeterSecond.Ⴃ and a
            // BarrelsDryPerMinute.Ⴍ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUSPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'd'), format, 712, 'ˣ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to GallonsUSPerSecond.
        /// </summary>
        public static string ToGallonsUSPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second US gallons from ToGallonsUSPerMinute. The chain runs back through US
            // quarts and cubic inches to cubic centimeters.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUSPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\0'), format, 110, 'E');
        }
        
        /// <summary>
        /// GallonsUKPerHour to KilolitersPerDay.
        /// </summary>
        public static string ToKilolitersPerDay(string GallonsUKPerHour, string format)
        {
            // Kiloliters per day come from ToLitersPerDay and a KilolitersPerDay.Ⴄ value via
            // KilogramsPerMeterSecond.Ⴃ. The hour, minute and second kiloliter methods all descend
            // from this day value, not from liters per hour.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToLitersPerDay(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806857, 5, null), format, 249, 'Ò');
        }

        /// <summary>
        /// GallonsUKPerHour to KilolitersPerHour.
        /// </summary>
        public static string ToKilolitersPerHour(string GallonsUKPerHour, string format)
        {
            // Reverses the usual direction: the per-hour kiloliter value is derived from the
            // per-day one through KilogramsPerMeterSecond.Ⴃ and a BarrelsLiquidPerHour.Ⴅ value. It
            // therefore passes through liters per hour, liters per day and kiloliters per day
            // first; the result is held as IComparable and cast back to string.
            System.IComparable o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToKilolitersPerDay(GallonsUKPerHour, format)
                                                                                                                                 , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 11L), format, 832, 'ͫ');
            return (string)o;
        }

        /// <summary>
        /// GallonsUKPerHour to KilolitersPerMinute.
        /// </summary>
        public static string ToKilolitersPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute kiloliters from ToKilolitersPerHour via KilogramsPerMeterSecond.Ⴃ and a
            // BarrelsDryPerMinute.Ⴍ value, returned from the local unchanged.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToKilolitersPerHour(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\''), format, 141, '¦');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to KilolitersPerSecond.
        /// </summary>
        public static string ToKilolitersPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second kiloliters from ToKilolitersPerMinute. ToCubicMetersPerSecond uses this
            // string as its only input.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToKilolitersPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '0'), format, 792, '̳');
        }
        
        /// <summary>
        /// GallonsUKPerHour to LitersPerDay.
        /// </summary>
        public static string ToLitersPerDay(string GallonsUKPerHour, string format)
        {
            // Day value via Kilotonnes.Ⴐ on ToLitersPerHour with a BarrelsLiquidPerHour.Ⴅ value.
            // It feeds ToKilolitersPerDay and, through it, every kiloliter and cubic-meter method.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToLitersPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 13L), format, 792, 890);
        }

        /// <summary>
        /// GallonsUKPerHour to LitersPerHour.
        /// </summary>
        public static string ToLitersPerHour(string GallonsUKPerHour, string format)
        {
            // Liters come from ToCentilitersPerHour combined with a Volume.Liters.Ⴅ value in
            // KilogramsPerMeterSecond.Ⴃ, so a call walks cubic centimeters, milliliters and
            // centiliters first.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCentilitersPerHour(GallonsUKPerHour, format)
                                                                                                                                , EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641410815, 9), format, 468, 'ǿ');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to LitersPerMinute.
        /// </summary>
        public static string ToLitersPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute liters from ToLitersPerHour; the helper result is held as
            // System.ICloneable and cast back to string.
            System.ICloneable o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToLitersPerHour(GallonsUKPerHour, format)
                                                                                                                                 , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u008E'), format, 557, 'Ȇ');
            return (string)o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to LitersPerSecond.
        /// </summary>
        public static string ToLitersPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second liters from ToLitersPerMinute through one more KilogramsPerMeterSecond.Ⴃ
            // step with a BarrelsDryPerMinute.Ⴍ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToLitersPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u0016'), format, 362, 'Ł');
        }
        
        /// <summary>
        /// GallonsUKPerHour to MegaGallonsUKPerDay.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string GallonsUKPerHour, string format)
        {
            // Mega UK gallons per day come from ToGallonsUKPerDay and a Volume.Liters.Ⴅ value. The
            // Ⴅ arguments differ only in the last integer from those in ToMegaGallonsUSPerDay.
            System.ICloneable o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUKPerDay(GallonsUKPerHour, format)
                                                                                                                                 , EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(4, 1641410807, 5), format, 769, '̪');
            return (string)o;
        }

        /// <summary>
        /// GallonsUKPerHour to MegaGallonsUSPerDay.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string GallonsUKPerHour, string format)
        {
            // Mega US gallons per day from ToGallonsUSPerDay, combined in
            // KilogramsPerMeterSecond.Ⴃ with a Volume.Liters.Ⴅ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToGallonsUSPerDay(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(4, 1641410807, 0), format, 370, 'ř');
        }
        
        /// <summary>
        /// GallonsUKPerHour to MillilitersPerHour.
        /// </summary>
        public static string ToMillilitersPerHour(string GallonsUKPerHour, string format)
        {
            // Milliliters use the single-input RadiansPerSecond.Ⴅ form on
            // ToCubicCentimetersPerHour. ToCentilitersPerHour, and through it liters and US dry
            // quarts, build on this result.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicCentimetersPerHour(GallonsUKPerHour, format)
                                                                                                                            , format, 788, 'ͷ');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to MillilitersPerMinute.
        /// </summary>
        public static string ToMillilitersPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute milliliters come from ToCubicCentimetersPerMinute, not from
            // ToMillilitersPerHour, using the single-input RadiansPerSecond.Ⴅ form.
            System.ICloneable o = EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicCentimetersPerMinute(GallonsUKPerHour, format)
                                                                                                                                 , format, 703, '˜');
            return (string)o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to MillilitersPerSecond.
        /// </summary>
        public static string ToMillilitersPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second milliliters from ToCubicCentimetersPerSecond through RadiansPerSecond.Ⴅ,
            // cast to string in the return itself.
            return (string)EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicCentimetersPerSecond(GallonsUKPerHour, format)
                                                                                                                                 , format, 588, 'ȯ');
        }

        /// <summary>
        /// GallonsUKPerHour to OuncesUKPerHour.
        /// </summary>
        public static string ToOuncesUKPerHour(string GallonsUKPerHour, string format)
        {
            // UK ounces come from ToQuartsUKPerHour via Kilotonnes.Ⴐ. The KilogramsPerMeterHour.Ⴀ
            // call supplying the second value receives format as its first argument.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUKPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 13, 8, 1084110719), format, 370, 272);
        }

        /// <summary>
        /// GallonsUKPerHour to OuncesUKPerMinute.
        /// </summary>
        public static string ToOuncesUKPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute UK ounces from ToOuncesUKPerHour; the result is held as
            // IComparable<string> and cast back to string.
            System.IComparable<string> o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToOuncesUKPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u001A'), format, 21, '>');
            return (string)o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to OuncesUKPerSecond.
        /// </summary>
        public static string ToOuncesUKPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second UK ounces from ToOuncesUKPerMinute, three helper steps above
            // ToQuartsUKPerHour.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToOuncesUKPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '8'), format, 544, 'ȋ');
            return o;
        }
		
		/// <summary>
        /// GallonsUKPerHour to OuncesUSPerHour.
        /// </summary>
        public static string ToOuncesUSPerHour(string GallonsUKPerHour, string format)
		{
		    // US ounces come from ToQuartsUSPerHour via Kilotonnes.Ⴐ with a value from
		    // AngularVelocity.GradiansPerHour.Ⴈ.
		    return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUSPerHour(GallonsUKPerHour, format)
                                                                                                                             , EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223784, 15, 5, 13L), format, 450, 416);
		}
		
		/// <summary>
        /// GallonsUKPerHour to OuncesUSPerMinute.
        /// </summary>
        public static string ToOuncesUSPerMinute(string GallonsUKPerHour, string format)
		{
		    // Per-minute US ounces from ToOuncesUSPerHour via KilogramsPerMeterSecond.Ⴃ and a
		    // BarrelsDryPerMinute.Ⴍ value.
		    return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToOuncesUSPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '7'), format, 72, 'c');
		}
		
		/// <summary>
        /// GallonsUKPerHour to OuncesUSPerSecond.
        /// </summary>
        public static string ToOuncesUSPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second US ounces: a call runs cubic centimeters, cubic inches, US quarts, and US
            // ounces per hour and per minute before this step.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToOuncesUSPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u0080'), format, 930, 'Ή');
            return o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to QuartsUKDryPerHour.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string GallonsUKPerHour, string format)
        {
            // Base of most chains: the raw input is combined in KilogramsPerMeterSecond.Ⴃ with a
            // KilogramsPerMeterHour.Ⴀ value that itself receives the raw input.
            // ToCubicCentimetersPerHour builds on the result, so every unit depends on this one
            // call except those descended from ToQuartsUKPerHour and the raw-input UK dry gallon
            // methods.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(GallonsUKPerHour
                                                                                                                                    , EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GallonsUKPerHour, 15, 0, 1084110702), format, 1021, 'ϖ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to QuartsUKDryPerMinute.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute UK dry quarts from ToQuartsUKDryPerHour; the result is held as
            // IEnumerable<char>, which string implements, and cast back to string.
            System.Collections.Generic.IEnumerable<char> o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUKDryPerHour(GallonsUKPerHour, format)
                                                                                                                                 , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'G'), format, 973, 'Ϧ');
            return (string)o;
        }
        
        /// <summary>
        /// GallonsUKPerHour to QuartsUKDryPerSecond.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second UK dry quarts from ToQuartsUKDryPerMinute via KilogramsPerMeterSecond.Ⴃ
            // and a BarrelsDryPerMinute.Ⴍ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUKDryPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, ')'), format, 695, 'ʜ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to QuartsUKPerHour.
        /// </summary>
        public static string ToQuartsUKPerHour(string GallonsUKPerHour, string format)
        {
            // Second root of the class: it works on the raw input with a KilogramsPerMeterHour.Ⴀ
            // value (given null first), and UK gallons, mega UK gallons and UK ounces all derive
            // from this string. Its Ⴀ call shares the last two arguments with the call in
            // ToQuartsUKDryPerHour.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(GallonsUKPerHour, EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 0, 1084110702)
                                                                                                                                                                               , format, 887, '͜');
            return o;
        }
		
		/// <summary>
        /// GallonsUKPerHour to QuartsUKPerMinute.
        /// </summary>
        public static string ToQuartsUKPerMinute(string GallonsUKPerHour, string format)
		{
		    // Per-minute UK quarts from ToQuartsUKPerHour via KilogramsPerMeterSecond.Ⴃ and a
		    // BarrelsDryPerMinute.Ⴍ value.
		    return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUKPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\''), format, 265, 'Ģ');
		}
		
		/// <summary>
        /// GallonsUKPerHour to QuartsUKPerSecond.
        /// </summary>
        public static string ToQuartsUKPerSecond(string GallonsUKPerHour, string format)
		{
		    // Per-second UK quarts from ToQuartsUKPerMinute; only two helper calls sit beneath
		    // this one.
		    return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUKPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0088'), format, 987, 'ϰ');
		}
		
		/// <summary>
        /// GallonsUKPerHour to QuartsUSDryPerHour.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string GallonsUKPerHour, string format)
		{
		    // US dry quarts are built from ToCentilitersPerHour, not from cubic inches like the US
		    // liquid quarts, using a BarrelsLiquidPerHour.Ⴅ value in KilogramsPerMeterSecond.Ⴃ.
		    return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCentilitersPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906511, null, 0, 14L), format, 944, 'Λ');
		}
        
        /// <summary>
        /// GallonsUKPerHour to QuartsUSDryPerMinute.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute US dry quarts from ToQuartsUSDryPerHour and a BarrelsDryPerMinute.Ⴍ
            // value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUSDryPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'r'), format, 457, 'Ǣ');
        }
		
		/// <summary>
        /// GallonsUKPerHour to QuartsUSDryPerSecond.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string GallonsUKPerHour, string format)
		{
		    // Per-second US dry quarts from ToQuartsUSDryPerMinute. The Ⴍ arguments match those in
		    // ToQuartsUSDryPerMinute except for the character.
		    string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUSDryPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '³'), format, 881, '͚');
		    return o;
		}
		
		/// <summary>
        /// GallonsUKPerHour to QuartsUSPerHour.
        /// </summary>
        public static string ToQuartsUSPerHour(string GallonsUKPerHour, string format)
		{
		    // US liquid quarts come from ToCubicInchesPerHour and a Volume.Liters.Ⴅ value. US
		    // gallons and US ounces both build on this string, so it fixes the whole US liquid
		    // family.
		    string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToCubicInchesPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641410791, 4), format, 370, 'ř');
            return o;
		}
        
        /// <summary>
        /// GallonsUKPerHour to QuartsUSPerMinute.
        /// </summary>
        public static string ToQuartsUSPerMinute(string GallonsUKPerHour, string format)
        {
            // Per-minute US quarts from ToQuartsUSPerHour via KilogramsPerMeterSecond.Ⴃ and a
            // BarrelsDryPerMinute.Ⴍ value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUSPerHour(GallonsUKPerHour, format)
                                                                                                                                                                          , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '¥'), format, 1006, 'υ');
        }
        
        /// <summary>
        /// GallonsUKPerHour to QuartsUSPerSecond.
        /// </summary>
        public static string ToQuartsUSPerSecond(string GallonsUKPerHour, string format)
        {
            // Per-second US quarts from ToQuartsUSPerMinute, the last step of a chain that starts
            // at ToQuartsUKDryPerHour.
            string o = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerHour.ToQuartsUSPerMinute(GallonsUKPerHour, format)
                                                                                                                                                                               , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Ì'), format, 810, '́');
            return o;
        }
        
        #endregion
    }
}
