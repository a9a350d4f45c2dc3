/*
 * Turns one input string into a family of derived strings, one public static method per target
 * unit named in the method, by chaining calls inside this class. Only two methods use the raw
 * input as the value being converted: ToCubicCentimetersPerHour hands it to Kilotonnes.Multiply
 * and ToCubicCentimetersPerMinute hands it to RadiansPerSecond.Normalize. Every other method takes
 * another method's result and applies one Multiply, Divide or Normalize step, using an operand
 * string from some GetString call. The format argument is passed unchanged to every step of a
 * chain, and nothing is cached, so each call recomputes its whole chain from the input. The
 * methods keep no fields of their own, and none needs another to be called first.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using GallonsUSPerSecond = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using BarrelsDryPerHour = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour;
using BarrelsDryPerMinute = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute;
using BarrelsLiquidPerHour = EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using KilolitersPerDay= EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
/// <summary>
/// <para>The class <c>volume flow unit</c>.</para>
/// </summary>

    public sealed class MillilitersPerMinute : Constants
   
    {
        /// <summary>
        /// Five steps deep: the input goes through ToCubicFeetPerDay (CC/h multiply, cubic-inch
        /// divide, cubic-foot divide, per-day multiply) and then one more Divide here, so any
        /// change to those four methods also changes this result.
        /// </summary>
        public static string ToAcreFeetPerDay(string MillilitersPerMinute, string format)
        {
            // The as string cast returns null instead of throwing when the object from Divide is
            // not a string, so a null result can come from this step as well as from any step
            // below it.
            string AcreFeetPerDay = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(MillilitersPerMinute, format), GallonsUSPerSecond.GetString(948532939, 6, 13L, 3), format, 24, '3') as string;
            return AcreFeetPerDay;
        }
        
        /// <summary>
        /// Shares the four-step ToCubicFeetPerDay chain with ToAcreFeetPerDay and differs only in
        /// the divisor from BarrelsDryPerHour.GetString, so the two stay consistent as long as that
        /// shared chain does.
        /// </summary>
        public static string ToAcreInchesPerDay(string MillilitersPerMinute, string format)
        {
            string AcreInchesPerDay = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(MillilitersPerMinute, format), BarrelsDryPerHour.GetString(4, 10L, 558627744, null), format, 411, 'ư') as string;
            return AcreInchesPerDay;
        }
        
        /// <summary>
        /// Four steps: ToBarrelsDryPerHour (itself three steps from the raw input) followed by one
        /// Multiply, the same hour-to-day pattern used by every PerDay method built from a PerHour
        /// one.
        /// </summary>
        public static string ToBarrelsDryPerDay(string MillilitersPerMinute, string format)
        {
            string DryBarrelsPerDay = Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 15L), format, 425, 459) as string;
            return DryBarrelsPerDay;
        }
        
        /// <summary>
        /// Three steps: CC/h multiply on the raw input, cubic-inch divide, then this Divide; the
        /// per-minute and per-second dry-barrel methods follow the same shape but start from the
        /// cubic-inch minute and second results.
        /// </summary>
        public static string ToBarrelsDryPerHour(string MillilitersPerMinute, string format)
        {
            string DryBarrelsPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(MillilitersPerMinute, format), KilolitersPerDay.GetString(5, 1923806854, 3, null), format, 608, 'ɋ') as string;
            return DryBarrelsPerHour;
        }
        
        /// <summary>
        /// Four steps, because ToCubicInchesPerMinute is itself derived from the hourly cubic-inch
        /// value rather than from the per-minute root.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string MillilitersPerMinute, string format)
        {
            string DryBarrelsPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(MillilitersPerMinute, format), KilolitersPerDay.GetString(18, 1923806851, 6, null), format, 672, 'ʋ') as string;
            return DryBarrelsPerMinute;
        }
        
        /// <summary>
        /// Five steps: hour root, cubic inches per hour, per minute, per second, then this Divide.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string MillilitersPerMinute, string format)
        {
            string DryBarrelsPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(MillilitersPerMinute, format), KilolitersPerDay.GetString(10, 1923806854, 3, null), format, 841, '\u0362') as string;
            return DryBarrelsPerSecond;
        }
        
        /// <summary>
        /// Derived from the oil-barrel day value, not from cubic units directly, so it is five
        /// steps deep and depends on ToBarrelsOilPerDay and everything beneath it.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string MillilitersPerMinute, string format)
        {
            string LiquidBarrelsPerDay = KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721101, '\u0008'), format, 641, 'ʪ') as string;
            return LiquidBarrelsPerDay;
        }
        
        /// <summary>
        /// Four steps, built on ToBarrelsOilPerHour; the divisor comes from
        /// BarrelsDryPerMinute.GetString, like the other liquid-barrel methods.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string MillilitersPerMinute, string format)
        {
            string LiquidBarrelsPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721097, 'é'), format, 190, '\u0095') as string;
            return LiquidBarrelsPerHour;
        }
        
        /// <summary>
        /// Five steps: the oil-barrel minute value (four steps) divided once more.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string MillilitersPerMinute, string format)
        {
            string LiquidBarrelsPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(2, 1209721096, 'î'), format, 532, 'ȿ') as string;
            return LiquidBarrelsPerMinute;
        }
        
        /// <summary>
        /// The deepest of the barrel methods at six steps, since the oil-barrel second value
        /// already sits on the cubic-inch second chain.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string MillilitersPerMinute, string format)
        {
            string LiquidBarrelsPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721101, ':'), format, 217, 'ò') as string;
            return LiquidBarrelsPerSecond;
        }
        
        /// <summary>
        /// Four steps; ToBarrelsLiquidPerDay divides this result, so a change here carries into the
        /// liquid-barrel day value too.
        /// </summary>
        public static string ToBarrelsOilPerDay(string MillilitersPerMinute, string format)
        {
            string OilBarrelsPerDay = Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 9L), format, 1, 99) as string;
            return OilBarrelsPerDay;
        }
        
        /// <summary>
        /// Three steps from the raw input through the cubic-inch hour value; the per-hour,
        /// per-minute and per-second oil-barrel methods all get their divisor from
        /// KilogramsPerMeterHour.GetString with the format string as the first argument.
        /// </summary>
        public static string ToBarrelsOilPerHour(string MillilitersPerMinute, string format)
        {
            string OilBarrelsPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(format, 16, 2, 1084110693), format, 995, 'ψ') as string;
            return OilBarrelsPerHour;
        }
        
        /// <summary>
        /// Four steps, starting from ToCubicInchesPerMinute; ToBarrelsLiquidPerMinute builds on
        /// this result.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string MillilitersPerMinute, string format)
        {
            string OilBarrelsPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(format, 28, 3, 1084110692), format, 185, '\u0092') as string;
            return OilBarrelsPerMinute;
        }
        
        /// <summary>
        /// Five steps; feeds ToBarrelsLiquidPerSecond, which makes that method six steps deep.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string MillilitersPerMinute, string format)
        {
            string OilBarrelsPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(format, 28, 7, 1084110688), format, 144, '»') as string;
            return OilBarrelsPerSecond;
        }
        
        /// <summary>
        /// Three steps: the raw input is multiplied into the CC/h value, normalized as millilitres
        /// per hour, then divided here; the litre, kilolitre, cubic-metre and US dry-quart hour
        /// methods all build on this result.
        /// </summary>
        public static string ToCentilitersPerHour(string MillilitersPerMinute, string format)
        {
            string CentilitersPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(MillilitersPerMinute, format), GradiansPerHour.GetString(607223791, 27, 5, 7L), format, 137, '¢') as string;
            return CentilitersPerHour;
        }
        
        /// <summary>
        /// Three steps: normalize the raw input, normalize again through ToMillilitersPerMinute,
        /// then this Divide; the per-minute litre and kilolitre methods sit on top of it.
        /// </summary>
        public static string ToCentilitersPerMinute(string MillilitersPerMinute, string format)
        {
            string CentilitersPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(MillilitersPerMinute, format), GradiansPerHour.GetString(607223791, 3, 5, 9L), format, 194, 'é') as string;
            return CentilitersPerMinute;
        }
        
        /// <summary>
        /// Four steps, one more than the other centilitre methods, because ToMillilitersPerSecond
        /// goes through the per-minute root and a Divide before its Normalize.
        /// </summary>
        public static string ToCentilitersPerSecond(string MillilitersPerMinute, string format)
        {
            string CentilitersPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(MillilitersPerMinute, format), GradiansPerHour.GetString(607223786, 2, 0, 3L), format, 456, 'ǣ') as string;
            return CentilitersPerSecond;
        }
        
        /// <summary>
        /// One of the two roots: the raw input goes straight into Multiply, and every hour-based
        /// chain in this class (cubic inches, feet, yards, quarts, gallons, barrels, metric hour
        /// and day values) starts from this result.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string MillilitersPerMinute, string format)
        {
            string CubicCentimetersPerHour = Kilotonnes.Multiply<string, string, string>(MillilitersPerMinute, BarrelsDryPerMinute.GetString(1, 1209721093, 'é'), format, 729, 699) as string;
            return CubicCentimetersPerHour;
        }
        
        /// <summary>
        /// The other root and the shortest path: a single Normalize on the raw input with no
        /// multiplier; every per-minute and per-second result in this class traces back here.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string MillilitersPerMinute, string format)
        {
            string CubicCentimetersPerMinute = RadiansPerSecond.Normalize<string, string>(MillilitersPerMinute, format, 240, '\u0093') as string;
            return CubicCentimetersPerMinute;
        }
        
        /// <summary>
        /// Two steps: the normalized per-minute root divided once; every per-second chain in this
        /// class runs through this method rather than through an hour-based value.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string MillilitersPerMinute, string format)
        {
            string CubicCentimetersPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721091, '`'), format, 743, 'ˌ') as string;
            return CubicCentimetersPerSecond;
        }
        
        /// <summary>
        /// Four steps: CC/h multiply, cubic-inch divide, cubic-foot divide, then this Multiply;
        /// both acre-based methods divide this result.
        /// </summary>
        public static string ToCubicFeetPerDay(string MillilitersPerMinute, string format)
        {
            string CubicFeetPerDay = Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 9L), format, 176, 210) as string;
            return CubicFeetPerDay;
        }
        
        /// <summary>
        /// Three steps from the raw input; the yard-per-hour and yard-per-day methods depend on it.
        /// </summary>
        public static string ToCubicFeetPerHour(string MillilitersPerMinute, string format)
        {
            string CubicFeetPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(MillilitersPerMinute, format), PoundsPerMinute.GetString(1, typeof(Centimeters), 2097058948, null), format, 840, '\u0363') as string;
            return CubicFeetPerHour;
        }
        
        /// <summary>
        /// Four steps, because its cubic-inch input is derived from the hourly value with one extra
        /// Divide.
        /// </summary>
        public static string ToCubicFeetPerMinute(string MillilitersPerMinute, string format)
        {
            string CubicFeetPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(MillilitersPerMinute, format), PoundsPerMinute.GetString(3, typeof(KilowattSeconds), 2097058950, null), format, 386, 'Ʃ') as string;
            return CubicFeetPerMinute;
        }
        
        /// <summary>
        /// Five steps: hour root, then cubic inches per hour, per minute and per second, then this
        /// Divide.
        /// </summary>
        public static string ToCubicFeetPerSecond(string MillilitersPerMinute, string format)
        {
            string CubicFeetPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(MillilitersPerMinute, format), PoundsPerMinute.GetString(2, typeof(PoundsPerFootSecond), 2097058951, null), format, 91, 'p') as string;
            return CubicFeetPerSecond;
        }
        
        /// <summary>
        /// Three steps: the cubic-inch hour value times one more operand.
        /// </summary>
        public static string ToCubicInchesPerDay(string MillilitersPerMinute, string format)
        {
            string CubicInchesPerDay = Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 13L), format, 124, 30) as string;
            return CubicInchesPerDay;
        }
        
        /// <summary>
        /// Two steps from the raw input; the cubic-foot, barrel and US quart methods, and
        /// everything built on them, depend on this Divide.
        /// </summary>
        public static string ToCubicInchesPerHour(string MillilitersPerMinute, string format)
        {
            string CubicInchesPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906496, null, 3, 13L), format, 227, 'È') as string;
            return CubicInchesPerHour;
        }
        
        /// <summary>
        /// Three steps; it reaches the per-minute value by dividing the hourly cubic-inch result,
        /// not by starting from the per-minute root.
        /// </summary>
        public static string ToCubicInchesPerMinute(string MillilitersPerMinute, string format)
        {
            string CubicInchesPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(5, 1209721089, '\u0006'), format, 246, 'Ý') as string;
            return CubicInchesPerMinute;
        }
        
        /// <summary>
        /// Four steps, built on the per-minute value with one more Divide.
        /// </summary>
        public static string ToCubicInchesPerSecond(string MillilitersPerMinute, string format)
        {
            string CubicInchesPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(1, 1209721093, '«'), format, 556, 'ȇ') as string;
            return CubicInchesPerSecond;
        }
        
        /// <summary>
        /// Seven steps: CC/h multiply, millilitre normalize, centilitre, litre and kilolitre
        /// divides, the day Multiply, then this Normalize.
        /// </summary>
        public static string ToCubicMetersPerDay(string MillilitersPerMinute, string format)
        {
            string CubicMetersPerDay = RadiansPerSecond.Normalize<string, string>(ToKilolitersPerDay(MillilitersPerMinute, format), format, 102, '\u0005') as string;
            return CubicMetersPerDay;
        }
        
        /// <summary>
        /// Six steps; the final step is a Normalize of the kilolitre hour value, with no multiplier
        /// of its own.
        /// </summary>
        public static string ToCubicMetersPerHour(string MillilitersPerMinute, string format)
        {
            string CubicMetersPerHour = RadiansPerSecond.Normalize<string, string>(ToKilolitersPerHour(MillilitersPerMinute, format), format, 165, 'Æ') as string;
            return CubicMetersPerHour;
        }
        
        /// <summary>
        /// Six steps: double Normalize at the minute root, then centilitre, litre and kilolitre
        /// divides, then this Normalize.
        /// </summary>
        public static string ToCubicMetersPerMinute(string MillilitersPerMinute, string format)
        {
            string CubicMetersPerMinute = RadiansPerSecond.Normalize<string, string>(ToKilolitersPerMinute(MillilitersPerMinute, format), format, 286, 'Ž') as string;
            return CubicMetersPerMinute;
        }
        
        /// <summary>
        /// Seven steps, following the per-second millilitre chain through centilitres, litres and
        /// kilolitres.
        /// </summary>
        public static string ToCubicMetersPerSecond(string MillilitersPerMinute, string format)
        {
            string CubicMetersPerSecond = RadiansPerSecond.Normalize<string, string>(ToKilolitersPerSecond(MillilitersPerMinute, format), format, 184, 'Û') as string;
            return CubicMetersPerSecond;
        }
        
        /// <summary>
        /// Two steps: the CC/h root multiplied once.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string MillilitersPerMinute, string format)
        {
            string CubicMillimetersPerHour = Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(MillilitersPerMinute, format), KilolitersPerDay.GetString(16, 1923806856, 4, null), format, 350, 316) as string;
            return CubicMillimetersPerHour;
        }
        
        /// <summary>
        /// Two steps: the normalized per-minute root multiplied once.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string MillilitersPerMinute, string format)
        {
            string CubicMillimetersPerMinute = Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(MillilitersPerMinute, format), KilolitersPerDay.GetString(9, 1923806862, 2, null), format, 286, 380) as string;
            return CubicMillimetersPerMinute;
        }
        
        /// <summary>
        /// Three steps: the per-minute root, divided down to seconds, then this Multiply.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string MillilitersPerMinute, string format)
        {
            string CubicMillimetersPerSecond = Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(MillilitersPerMinute, format), KilolitersPerDay.GetString(23, 1923806858, 6, null), format, 235, 137) as string;
            return CubicMillimetersPerSecond;
        }
        
        /// <summary>
        /// Five steps, built from ToCubicYardsPerHour with one Multiply.
        /// </summary>
        public static string ToCubicYardsPerDay(string MillilitersPerMinute, string format)
        {
            string CubicYardsPerDay = Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 6L), format, 576, 546) as string;
            return CubicYardsPerDay;
        }
        
        /// <summary>
        /// Four steps: the cubic-foot hour value divided once.
        /// </summary>
        public static string ToCubicYardsPerHour(string MillilitersPerMinute, string format)
        {
            string CubicYardsPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721102, 'F'), format, 262, 'ĭ') as string;
            return CubicYardsPerHour;
        }
        
        /// <summary>
        /// Five steps, starting from the four-step cubic-foot minute value.
        /// </summary>
        public static string ToCubicYardsPerMinute(string MillilitersPerMinute, string format)
        {
            string CubicYardsPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(3, 1209721102, ' '), format, 26, '1') as string;
            return CubicYardsPerMinute;
        }
        
        /// <summary>
        /// Six steps, built on the five-step cubic-foot second value.
        /// </summary>
        public static string ToCubicYardsPerSecond(string MillilitersPerMinute, string format)
        {
            string CubicYardsPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(MillilitersPerMinute, format), BarrelsDryPerMinute.GetString(7, 1209721098, '\u0092'), format, 816, '\u031B') as string;
            return CubicYardsPerSecond;
        }
        
        /// <summary>
        /// Four steps: UK dry quarts per hour, this hour value, then a Multiply.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string MillilitersPerMinute, string format)
        {
            string UKDryGallonsPerDay = Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 1L), format, 884, 790) as string;
            return UKDryGallonsPerDay;
        }
        
        /// <summary>
        /// Three steps: CC/h root, a Divide to UK dry quarts, then a Multiply with an operand from
        /// KilogramsPerMeterHour.GetString called with a null first argument.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string MillilitersPerMinute, string format)
        {
            string UKDryGallonsPerHour = Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(null, 8, 6, 1084110696), format, 345, 315) as string;
            return UKDryGallonsPerHour;
        }
        
        /// <summary>
        /// Three steps, built on the per-minute root through ToQuartsUKDryPerMinute.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string MillilitersPerMinute, string format)
        {
            string UKDryGallonsPerMinute = Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(format, 4, 8, 1084110694), format, 411, 505) as string;
            return UKDryGallonsPerMinute;
        }
        
        /// <summary>
        /// Four steps, because the UK dry quart second value comes from the per-second CC chain.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string MillilitersPerMinute, string format)
        {
            string UKDryGallonsPerSecond = Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(format, 7, 4, 1084110698), format, 449, 419) as string;
            return UKDryGallonsPerSecond;
        }
        
        /// <summary>
        /// Four steps; ToMegaGallonsUKPerDay divides this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string MillilitersPerMinute, string format)
        {
            string UKGallonsPerDay = Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906596, null, 8, 9L), format, 174, 204) as string;
            return UKGallonsPerDay;
        }
        
        /// <summary>
        /// Three steps from the raw input via UK quarts per hour; the raw input string, not the
        /// format, is the first argument of the GetString call here.
        /// </summary>
        public static string ToGallonsUKPerHour(string MillilitersPerMinute, string format)
        {
            string UKGallonsPerHour = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(MillilitersPerMinute, 25, 8, 1084110694), format, 934, 964) as string;
            return UKGallonsPerHour;
        }
        
        /// <summary>
        /// Three steps via the per-minute root and UK quarts per minute.
        /// </summary>
        public static string ToGallonsUKPerMinute(string MillilitersPerMinute, string format)
        {
            string UKGallonsPerMinute = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(null, 30, 4, 1084110698), format, 195, 161) as string;
            return UKGallonsPerMinute;
        }
        
        /// <summary>
        /// Four steps via the per-second CC value and UK quarts per second.
        /// </summary>
        public static string ToGallonsUKPerSecond(string MillilitersPerMinute, string format)
        {
            string UKGallonsPerSecond = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(null, 21, 3, 1084110701), format, 315, 345) as string;
            return UKGallonsPerSecond;
        }
        
        /// <summary>
        /// Six steps: the five-step US dry gallon hour value multiplied once.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string MillilitersPerMinute, string format)
        {
            string USDryGallonsPerDay = Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906601, null, 5, 9L), format, 341, 311) as string;
            return USDryGallonsPerDay;
        }
        
        /// <summary>
        /// Five steps: CC/h root, millilitres, centilitres, US dry quarts, then this Multiply.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string MillilitersPerMinute, string format)
        {
            string USDryGallonsPerHour = Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(format, 3, 6, 1084110696), format, 855, 821) as string;
            return USDryGallonsPerHour;
        }
        
        /// <summary>
        /// Five steps, following the per-minute centilitre chain.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string MillilitersPerMinute, string format)
        {
            string USDryGallonsPerMinute = Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(null, 2, 6, 1084110696), format, 694, 724) as string;
            return USDryGallonsPerMinute;
        }
        
        /// <summary>
        /// Six steps; the raw input string is also passed as the first GetString argument here.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string MillilitersPerMinute, string format)
        {
            string USDryGallonsPerSecond = Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(MillilitersPerMinute, 2, 0, 1084110702), format, 689, 723) as string;
            return USDryGallonsPerSecond;
        }
        
        /// <summary>
        /// Five steps; ToMegaGallonsUSPerDay divides this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string MillilitersPerMinute, string format)
        {
            string USGallonsPerDay = Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906600, null, 4, 13L), format, 633, 539) as string;
            return USGallonsPerDay;
        }
        
        /// <summary>
        /// Four steps: CC/h root, cubic inches per hour, US quarts per hour, then this Multiply.
        /// </summary>
        public static string ToGallonsUSPerHour(string MillilitersPerMinute, string format)
        {
            string USGallonsPerHour = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(MillilitersPerMinute, 23, 2, 1084110700), format, 90, 56) as string;
            return USGallonsPerHour;
        }
        
        /// <summary>
        /// Five steps, from the cubic-inch minute value through US quarts per minute.
        /// </summary>
        public static string ToGallonsUSPerMinute(string MillilitersPerMinute, string format)
        {
            string USGallonsPerMinute = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(MillilitersPerMinute, 13, 6, 1084110696), format, 207, 173) as string;
            return USGallonsPerMinute;
        }
        
        /// <summary>
        /// Six steps, through the per-second cubic-inch chain.
        /// </summary>
        public static string ToGallonsUSPerSecond(string MillilitersPerMinute, string format)
        {
            string USGallonsPerSecond = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(null, 27, 3, 1084110701), format, 861, 831) as string;
            return USGallonsPerSecond;
        }
        
        /// <summary>
        /// Six steps: the kilolitre hour value multiplied once; ToCubicMetersPerDay normalizes this
        /// result.
        /// </summary>
        public static string ToKilolitersPerDay(string MillilitersPerMinute, string format)
        {
            string KilolitersPerDayValue = Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906604, null, 0, 11L), format, 208, 178) as string;
            return KilolitersPerDayValue;
        }
        
        /// <summary>
        /// Five steps: CC/h root, millilitre normalize, centilitre divide, litre divide, then this
        /// Divide.
        /// </summary>
        public static string ToKilolitersPerHour(string MillilitersPerMinute, string format)
        {
            string KilolitersPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(MillilitersPerMinute, format), KilolitersPerDay.GetString(15, 1923806861, 1, null), format, 24, '3') as string;
            return KilolitersPerHour;
        }
        
        /// <summary>
        /// Five steps: two Normalize steps at the minute root, then centilitre, litre and this
        /// kilolitre Divide.
        /// </summary>
        public static string ToKilolitersPerMinute(string MillilitersPerMinute, string format)
        {
            string KilolitersPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(MillilitersPerMinute, format), KilolitersPerDay.GetString(19, 1923806862, 2, null), format, 333, 'Ŧ') as string;
            return KilolitersPerMinute;
        }
        
        /// <summary>
        /// Six steps through the per-second millilitre and centilitre values.
        /// </summary>
        public static string ToKilolitersPerSecond(string MillilitersPerMinute, string format)
        {
            string KilolitersPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(MillilitersPerMinute, format), KilolitersPerDay.GetString(25, 1923806858, 6, null), format, 483, 'ǈ') as string;
            return KilolitersPerSecond;
        }
        
        /// <summary>
        /// Five steps: the litre hour value multiplied once.
        /// </summary>
        public static string ToLitersPerDay(string MillilitersPerMinute, string format)
        {
            string LitersPerDay = Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906605, null, 1, 6L), format, 444, 478) as string;
            return LitersPerDay;
        }
        
        /// <summary>
        /// Four steps; the kilolitre hour method divides this result.
        /// </summary>
        public static string ToLitersPerHour(string MillilitersPerMinute, string format)
        {
            string LitersPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(MillilitersPerMinute, format), Liters.GetString(7, 1641410808, 5), format, 594, 'ɹ') as string;
            return LitersPerHour;
        }
        
        /// <summary>
        /// Four steps from the per-minute root through the millilitre and centilitre minute values.
        /// </summary>
        public static string ToLitersPerMinute(string MillilitersPerMinute, string format)
        {
            string LitersPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(MillilitersPerMinute, format), Liters.GetString(4, 1641410811, 2), format, 85, '~') as string;
            return LitersPerMinute;
        }
        
        /// <summary>
        /// Five steps through the per-second millilitre and centilitre values.
        /// </summary>
        public static string ToLitersPerSecond(string MillilitersPerMinute, string format)
        {
            string LitersPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(MillilitersPerMinute, format), Liters.GetString(1, 1641410814, 12), format, 87, '|') as string;
            return LitersPerSecond;
        }
        
        /// <summary>
        /// Five steps: the four-step UK gallon day value divided once by an operand from
        /// Liters.GetString.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string MillilitersPerMinute, string format)
        {
            string UKMegaGallonsPerDay = KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(MillilitersPerMinute, format), Liters.GetString(7, 1641410804, 8), format, 367, 'ń') as string;
            return UKMegaGallonsPerDay;
        }
        
        /// <summary>
        /// Six steps: US quarts and gallons per hour, the day Multiply, then this Divide.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string MillilitersPerMinute, string format)
        {
            string USMegaGallonsPerDay = KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(MillilitersPerMinute, format), Liters.GetString(2, 1641410801, 7), format, 954, '\u0391') as string;
            return USMegaGallonsPerDay;
        }
        
        /// <summary>
        /// Two steps: Normalize applied to the CC/h root; the centilitre hour method divides this
        /// result.
        /// </summary>
        public static string ToMillilitersPerHour(string MillilitersPerMinute, string format)
        {
            string MillilitersPerHour = RadiansPerSecond.Normalize<string, string>(ToCubicCentimetersPerHour(MillilitersPerMinute, format), format, 841, '\u032A') as string;
            return MillilitersPerHour;
        }
        
        /// <summary>
        /// Normalizes a value that ToCubicCentimetersPerMinute has already normalized, so the raw
        /// input passes through Normalize twice before anything else happens.
        /// </summary>
        public static string ToMillilitersPerMinute(string MillilitersPerMinute, string format)
        {
            string MillilitersPerMinuteValue = RadiansPerSecond.Normalize<string, string>(ToCubicCentimetersPerMinute(MillilitersPerMinute, format), format, 645, '˦') as string;
            return MillilitersPerMinuteValue;
        }
        
        /// <summary>
        /// Three steps: normalized minute root, Divide to seconds, then a second Normalize.
        /// </summary>
        public static string ToMillilitersPerSecond(string MillilitersPerMinute, string format)
        {
            string MillilitersPerSecond = RadiansPerSecond.Normalize<string, string>(ToCubicCentimetersPerSecond(MillilitersPerMinute, format), format, 923, 'ϸ') as string;
            return MillilitersPerSecond;
        }
        
        /// <summary>
        /// Three steps: UK quarts per hour multiplied once, with the raw input string as the first
        /// GetString argument.
        /// </summary>
        public static string ToOuncesUKPerHour(string MillilitersPerMinute, string format)
        {
            string UKOuncesPerHour = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(MillilitersPerMinute, 27, 3, 1084110708), format, 933, 967) as string;
            return UKOuncesPerHour;
        }
        
        /// <summary>
        /// Three steps via UK quarts per minute, again passing the raw input as the first GetString
        /// argument.
        /// </summary>
        public static string ToOuncesUKPerMinute(string MillilitersPerMinute, string format)
        {
            string UKOuncesPerMinute = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(MillilitersPerMinute, 29, 0, 1084110711), format, 584, 554) as string;
            return UKOuncesPerMinute;
        }
        
        /// <summary>
        /// Four steps via UK quarts per second; this GetString call gets null as its first
        /// argument.
        /// </summary>
        public static string ToOuncesUKPerSecond(string MillilitersPerMinute, string format)
        {
            string UKOuncesPerSecond = Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(MillilitersPerMinute, format), KilogramsPerMeterHour.GetString(null, 24, 6, 1084110705), format, 956, 990) as string;
            return UKOuncesPerSecond;
        }
        
        /// <summary>
        /// Four steps: CC/h root, cubic inches per hour, US quarts per hour, then this Multiply
        /// with an operand from GradiansPerHour.GetString.
        /// </summary>
        public static string ToOuncesUSPerHour(string MillilitersPerMinute, string format)
        {
            string USOuncesPerHour = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(MillilitersPerMinute, format), GradiansPerHour.GetString(607223787, 0, 6, 4L), format, 429, 463) as string;
            return USOuncesPerHour;
        }
        
        /// <summary>
        /// Five steps via the cubic-inch and US quart minute values.
        /// </summary>
        public static string ToOuncesUSPerMinute(string MillilitersPerMinute, string format)
        {
            string USOuncesPerMinute = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(MillilitersPerMinute, format), GradiansPerHour.GetString(607223787, 22, 6, 8L), format, 937, 971) as string;
            return USOuncesPerMinute;
        }
        
        /// <summary>
        /// Six steps via the per-second cubic-inch and US quart values.
        /// </summary>
        public static string ToOuncesUSPerSecond(string MillilitersPerMinute, string format)
        {
            string USOuncesPerSecond = Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(MillilitersPerMinute, format), GradiansPerHour.GetString(607223781, 8, 8, 9L), format, 379, 281) as string;
            return USOuncesPerSecond;
        }
        
        /// <summary>
        /// Two steps: the CC/h root divided once; the UK dry gallon hour and day methods build on
        /// it.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string MillilitersPerMinute, string format)
        {
            string UKDryQuartsPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(MillilitersPerMinute, format), Gilbert.GetString(406405578, 4, 4), format, 398, 'ƥ') as string;
            return UKDryQuartsPerHour;
        }
        
        /// <summary>
        /// Two steps: the normalized per-minute root divided once.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string MillilitersPerMinute, string format)
        {
            string UKDryQuartsPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(MillilitersPerMinute, format), Gilbert.GetString(406405580, 4, 2), format, 788, '\u033F') as string;
            return UKDryQuartsPerMinute;
        }
        
        /// <summary>
        /// Three steps: the per-second CC value divided once.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string MillilitersPerMinute, string format)
        {
            string UKDryQuartsPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(MillilitersPerMinute, format), Gilbert.GetString(406405574, 10, 8), format, 390, 'ƭ') as string;
            return UKDryQuartsPerSecond;
        }
        
        /// <summary>
        /// Two steps from the raw input; the UK gallon and UK ounce hour methods multiply this
        /// result.
        /// </summary>
        public static string ToQuartsUKPerHour(string MillilitersPerMinute, string format)
        {
            string UKQuartsPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(MillilitersPerMinute, format), Gilbert.GetString(406405579, 7, 5), format, 212, 'ÿ') as string;
            return UKQuartsPerHour;
        }
        
        /// <summary>
        /// Two steps; the UK gallon and UK ounce minute methods multiply this result.
        /// </summary>
        public static string ToQuartsUKPerMinute(string MillilitersPerMinute, string format)
        {
            string UKQuartsPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(MillilitersPerMinute, format), Gilbert.GetString(406405576, 15, 6), format, 180, '\u009F') as string;
            return UKQuartsPerMinute;
        }
        
        /// <summary>
        /// Three steps; the UK gallon and UK ounce second methods build on it.
        /// </summary>
        public static string ToQuartsUKPerSecond(string MillilitersPerMinute, string format)
        {
            string UKQuartsPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerSecond(MillilitersPerMinute, format), Gilbert.GetString(406405579, 15, 5), format, 952, 'Γ') as string;
            return UKQuartsPerSecond;
        }
        
        /// <summary>
        /// Four steps, starting from the centilitre hour value rather than from cubic units; the US
        /// dry gallon hour method multiplies this result.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string MillilitersPerMinute, string format)
        {
            string USDryQuartsPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906508, null, 3, 14L), format, 936, '\u0383') as string;
            return USDryQuartsPerHour;
        }
        
        /// <summary>
        /// Four steps: double Normalize at the minute root, the centilitre Divide, then this
        /// Divide.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string MillilitersPerMinute, string format)
        {
            string USDryQuartsPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906510, null, 1, 7L), format, 928, '\u038B') as string;
            return USDryQuartsPerMinute;
        }
        
        /// <summary>
        /// Five steps through the per-second millilitre and centilitre values.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string MillilitersPerMinute, string format)
        {
            string USDryQuartsPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(MillilitersPerMinute, format), BarrelsLiquidPerHour.GetString(1760906507, null, 4, 15L), format, 724, '˿') as string;
            return USDryQuartsPerSecond;
        }
        
        /// <summary>
        /// Three steps: the CC/h root, cubic inches per hour, then this Divide by an operand from
        /// Liters.GetString; the US gallon and US ounce hour methods multiply this result.
        /// </summary>
        public static string ToQuartsUSPerHour(string MillilitersPerMinute, string format)
        {
            string USQuartPerHour = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(MillilitersPerMinute, format), Liters.GetString(7, 1641410784, 1), format, 432, 'ƛ') as string;
            return USQuartPerHour;
        }
        
        /// <summary>
        /// Four steps, starting from the cubic-inch minute value, which itself is derived from the
        /// hourly value.
        /// </summary>
        public static string ToQuartsUSPerMinute(string MillilitersPerMinute, string format)
        {
            string USQuartPerMinute = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(MillilitersPerMinute, format), Liters.GetString(2, 1641410789, 5), format, 499, 'ǘ') as string;
            return USQuartPerMinute;
        }
        
        /// <summary>
        /// Five steps through the cubic-inch second value; the US gallon and US ounce second
        /// methods build on it.
        /// </summary>
        public static string ToQuartsUSPerSecond(string MillilitersPerMinute, string format)
        {
            string USQuartsPerSecond = KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(MillilitersPerMinute, format), Liters.GetString(8, 1641410799, 0), format, 677, 'ʎ') as string;
            return USQuartsPerSecond;
        }
    }
    
    }
