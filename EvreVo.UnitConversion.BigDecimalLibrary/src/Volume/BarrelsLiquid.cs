/*
 * Converts a volume given in liquid barrels into other volume units, with the value and the result
 * passed as strings. Each method first calls another method of this class to reach an intermediate
 * unit. It then combines that intermediate with a factor from another unit class, mostly by
 * converting the string "1". The combining is done through Kilotonnes.Multiply or
 * KilogramsPerMeterSecond.Divide. Every method except ToBarrelsLiquid ends in ToBarrelsOil, so
 * changing an early link changes every unit built on it. The class keeps no state, and the format
 * argument is passed down unchanged to every call in a chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Illumination;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// Has only static methods and no fields, so each call is independent and depends only on its
    /// two string arguments and on the other unit classes it calls.
    /// </summary>
    public sealed class BarrelsLiquid : Constants
    {
        /// <summary>
        /// Chain is ToAcreFeet → ToAcreInches → ToCubicFeet → ToCubicInches → ToBarrelsOil. One
        /// call therefore does five factor lookups and five combine steps: two multiplications and
        /// then three divisions.
        /// </summary>
        public static string ToAcreFeet(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToAcreInchesResult = ToAcreInches(BarrelsLiquid, format);
            // The divisor is computed again on every call by converting "1". Nothing caches it, so
            // a change in GallonsUSPerSecond shows up here at once.
            string GallonsUSPerSecondToCubicCentimetersPerMinuteResult = GallonsUSPerSecond.ToCubicCentimetersPerMinute("1", format);
            string AcreInchesResult = KilogramsPerMeterSecond.Divide(ToAcreInchesResult, GallonsUSPerSecondToCubicCentimetersPerMinuteResult, format);
            ret = AcreInchesResult;
            return ret;
        }
        public static string ToAcreInches(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicFeetResult = ToCubicFeet(BarrelsLiquid, format);
            // Each acre-inch step gets its divisor from a flow-rate class converting "1", not from
            // a literal. The ratio therefore comes entirely from the other class's conversion.
            string BarrelsDryPerHourToCubicInchesPerMinuteResult = BarrelsDryPerHour.ToCubicInchesPerMinute("1", format);
            string AcreInchesResult = KilogramsPerMeterSecond.Divide(ToCubicFeetResult, BarrelsDryPerHourToCubicInchesPerMinuteResult, format);
            ret = AcreInchesResult;
            return ret;
        }
        public static string ToBarrelsDry(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicInchesResult = ToCubicInches(BarrelsLiquid, format);
            // The same KilolitersPerDay factor is used in ToBarrelsDry, ToCubicYards and
            // ToKiloliters as a divisor, and in ToCubicMillimeters and ToMicroliters as a
            // multiplier. Changing it affects all five results.
            string KilolitersPerDayToCubicInchesPerMinuteResult = KilolitersPerDay.ToCubicInchesPerMinute("1", format);
            string BarrelsDryResult = KilogramsPerMeterSecond.Divide(ToCubicInchesResult, KilolitersPerDayToCubicInchesPerMinuteResult, format);
            ret = BarrelsDryResult;
            return ret;
        }
        /// <summary>
        /// Unlike the other methods, this passes the input straight to the one-operand
        /// RadiansPerSecond.Multiply and never calls back into this class. ToCubicMicrons is the
        /// only other caller of that overload here.
        /// </summary>
        public static string ToBarrelsLiquid(string BarrelsLiquid, string format)
        {
            string ret = "";
            ret = RadiansPerSecond.Multiply(BarrelsLiquid, format);
            return ret;
        }
        /// <summary>
        /// Root of every chain except ToBarrelsLiquid. Its multiplier from BarrelsDryPerMinute is
        /// carried into every other result, so an error here affects all units.
        /// </summary>
        public static string ToBarrelsOil(string BarrelsLiquid, string format)
        {
            string ret = "";
            string BarrelsDryPerMinuteToCubicInchesPerSecondResult = BarrelsDryPerMinute.ToCubicInchesPerSecond("1", format);
            string BarrelsOilResult = Kilotonnes.Multiply(BarrelsLiquid, BarrelsDryPerMinuteToCubicInchesPerSecondResult, format);
            ret = BarrelsOilResult;
            return ret;
        }
        public static string ToCentiliters(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicCentimetersResult = ToCubicCentimeters(BarrelsLiquid, format);
            // The same GradiansPerHour factor is also used by ToMilliliters and ToOuncesUS, but
            // there it is a multiplier instead of a divisor.
            string GradiansPerHourToCubicCentimetersPerMinuteResult = GradiansPerHour.ToCubicCentimetersPerMinute("1", format);
            string CentilitersResult = KilogramsPerMeterSecond.Divide(ToCubicCentimetersResult, GradiansPerHourToCubicCentimetersPerMinuteResult, format);
            ret = CentilitersResult;
            return ret;
        }
        /// <summary>
        /// Hub for the metric side. ToCentiliters, ToCubicMeters, ToCubicMillimeters, ToQuartsUK
        /// and ToQuartsUKDry all start from this result.
        /// </summary>
        public static string ToCubicCentimeters(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicInchesResult = ToCubicInches(BarrelsLiquid, format);
            // This BarrelsLiquidPerHour factor is also the divisor in ToQuartsUSDry, where it is
            // applied to centiliters instead of cubic inches.
            string BarrelsLiquidPerHourToCubicInchesPerMinuteResult = BarrelsLiquidPerHour.ToCubicInchesPerMinute("1", format);
            string CubicCentimetersResult = Kilotonnes.Multiply(ToCubicInchesResult, BarrelsLiquidPerHourToCubicInchesPerMinuteResult, format);
            ret = CubicCentimetersResult;
            return ret;
        }
        public static string ToCubicFeet(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicInchesResult = ToCubicInches(BarrelsLiquid, format);
            string PoundsPerMinuteToCubicInchesPerSecondResult = PoundsPerMinute.ToCubicInchesPerSecond("1", format);
            string CubicFeetResult = KilogramsPerMeterSecond.Divide(ToCubicInchesResult, PoundsPerMinuteToCubicInchesPerSecondResult, format);
            ret = CubicFeetResult;
            return ret;
        }
        /// <summary>
        /// Every other multi-step method reaches ToBarrelsOil through this one. ToCubicCentimeters,
        /// ToCubicFeet, ToBarrelsDry, ToCubicYards and ToQuartsUS call it directly, and the rest
        /// reach it through those.
        /// </summary>
        public static string ToCubicInches(string BarrelsLiquid, string format)
        {
            string ret = "";
            string BarrelsOilResult = ToBarrelsOil(BarrelsLiquid, format);
            string KilogramsPerMeterHourToCubicInchesPerMinuteResult = KilogramsPerMeterHour.ToCubicInchesPerMinute("1", format);
            string CubicInchesResult = Kilotonnes.Multiply(BarrelsOilResult, KilogramsPerMeterHourToCubicInchesPerMinuteResult, format);
            ret = CubicInchesResult;
            return ret;
        }
        public static string ToCubicMeters(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicCentimetersResult = ToCubicCentimeters(BarrelsLiquid, format);
            // Liters.ToCubicInches("1") is also the divisor in ToLiters, ToMegaGallonsUK,
            // ToMegaGallonsUS and ToQuartsUS.
            string LitersResult = Liters.ToCubicInches("1", format);
            string CubicMetersResult = KilogramsPerMeterSecond.Divide(ToCubicCentimetersResult, LitersResult, format);
            ret = CubicMetersResult;
            return ret;
        }
        /// <summary>
        /// Builds on cubic millimeters, so the result includes that method's KilolitersPerDay
        /// multiplier and this method's GallonsUSPerSecond multiplier.
        /// </summary>
        public static string ToCubicMicrometers(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicMillimetersResult = ToCubicMillimeters(BarrelsLiquid, format);
            string GallonsUSPerSecondToCubicInchesPerMinuteResult = GallonsUSPerSecond.ToCubicInchesPerMinute("1", format);
            string CubicMicrometersResult = Kilotonnes.Multiply(ToCubicMillimetersResult, GallonsUSPerSecondToCubicInchesPerMinuteResult, format);
            ret = CubicMicrometersResult;
            return ret;
        }
        /// <summary>
        /// Deepest chain in the class: ToCubicMicrons → ToCubicMicrometers → ToCubicMillimeters →
        /// ToCubicCentimeters → ToCubicInches → ToBarrelsOil. It ends with the one-operand
        /// RadiansPerSecond.Multiply.
        /// </summary>
        public static string ToCubicMicrons(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicMicrometersResult = ToCubicMicrometers(BarrelsLiquid, format);
            string CubicMicrometersResult = RadiansPerSecond.Multiply(ToCubicMicrometersResult, format);
            ret = CubicMicrometersResult;
            return ret;
        }
        public static string ToCubicMillimeters(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicCentimetersResult = ToCubicCentimeters(BarrelsLiquid, format);
            string KilolitersPerDayToCubicInchesPerMinuteResult = KilolitersPerDay.ToCubicInchesPerMinute("1", format);
            string CubicMillimetersResult = Kilotonnes.Multiply(ToCubicCentimetersResult, KilolitersPerDayToCubicInchesPerMinuteResult, format);
            ret = CubicMillimetersResult;
            return ret;
        }
        /// <summary>
        /// Starts from cubic inches and not from cubic feet, so the whole ratio comes from the
        /// single KilolitersPerDay divisor.
        /// </summary>
        public static string ToCubicYards(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicInchesResult = ToCubicInches(BarrelsLiquid, format);
            string KilolitersPerDayToCubicInchesPerMinuteResult = KilolitersPerDay.ToCubicInchesPerMinute("1", format);
            string CubicYardsResult = KilogramsPerMeterSecond.Divide(ToCubicInchesResult, KilolitersPerDayToCubicInchesPerMinuteResult, format);
            ret = CubicYardsResult;
            return ret;
        }
        /// <summary>
        /// Builds on ToQuartsUKDry instead of a cubic unit, so it inherits that method's
        /// Gilbert-based divisor before applying its own multiplier.
        /// </summary>
        public static string ToGallonsUKDry(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToQuartsUKDryResult = ToQuartsUKDry(BarrelsLiquid, format);
            string GallonsUKDryResult = Kilotonnes.Multiply(ToQuartsUKDryResult, KilogramsPerMeterHour.ToQuartsUKDry("1", format), format);
            ret = GallonsUKDryResult;
            return ret;
        }
        /// <summary>
        /// ToMegaGallonsUK depends on this result. Any change in the quarts step or this multiplier
        /// carries through to mega-gallons.
        /// </summary>
        public static string ToGallonsUK(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToQuartsUKResult = ToQuartsUK(BarrelsLiquid, format);
            string GallonsUKResult = Kilotonnes.Multiply(ToQuartsUKResult, KilogramsPerMeterHour.ToQuartsUS(null, format), format);
            ret = GallonsUKResult;
            return ret;
        }
        public static string ToGallonsUSDry(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToQuartsUSDryResult = ToQuartsUSDry(BarrelsLiquid, format);
            string GallonsUSDryResult = Kilotonnes.Multiply(ToQuartsUSDryResult, KilogramsPerMeterHour.ToQuartsUSDry(BarrelsLiquid, format), format);
            ret = GallonsUSDryResult;
            return ret;
        }
        /// <summary>
        /// Builds on ToQuartsUS, which divides cubic inches by the Liters factor. ToMegaGallonsUS
        /// then divides this result again.
        /// </summary>
        public static string ToGallonsUS(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToQuartsUSResult = ToQuartsUS(BarrelsLiquid, format);
            string GallonsUSResult = Kilotonnes.Multiply(ToQuartsUSResult, KilogramsPerMeterHour.ToQuartsUS(null, format), format);
            ret = GallonsUSResult;
            return ret;
        }
        /// <summary>
        /// Chain is ToKiloliters → ToLiters → ToCentiliters → ToCubicCentimeters → ToCubicInches →
        /// ToBarrelsOil, with a divide step at each of the top three levels.
        /// </summary>
        public static string ToKiloliters(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToLitersResult = ToLiters(BarrelsLiquid, format);
            string KiloliterResult = KilogramsPerMeterSecond.Divide(ToLitersResult, KilolitersPerDay.ToCubicInchesPerMinute("1", format), format);
            ret = KiloliterResult;
            return ret;
        }
        /// <summary>
        /// Goes through centiliters rather than cubic centimeters directly, so the GradiansPerHour
        /// divisor in ToCentiliters is part of the liter value.
        /// </summary>
        public static string ToLiters(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCentilitersResult = ToCentiliters(BarrelsLiquid, format);
            string LitersResult = KilogramsPerMeterSecond.Divide(ToCentilitersResult, Liters.ToCubicInches("1", format), format);
            ret = LitersResult;
            return ret;
        }
        /// <summary>
        /// Applies the Liters divisor to the UK gallon result, making it the last of several
        /// chained steps that all start at ToCubicCentimeters.
        /// </summary>
        public static string ToMegaGallonsUK(string BarrelsLiquid, string format)
        {
            string ret = "";
            string GallonsUKResult = ToGallonsUK(BarrelsLiquid, format);
            string MegaGallonsUKResult = KilogramsPerMeterSecond.Divide(GallonsUKResult, Liters.ToCubicInches("1", format), format);
            ret = MegaGallonsUKResult;
            return ret;
        }
        public static string ToMegaGallonsUS(string BarrelsLiquid, string format)
        {
            string ret = "";
            string GallonsUSResult = ToGallonsUS(BarrelsLiquid, format);
            string MegaGallonsUSResult = KilogramsPerMeterSecond.Divide(GallonsUSResult, Liters.ToCubicInches("1", format), format);
            ret = MegaGallonsUSResult;
            return ret;
        }
        /// <summary>
        /// Builds on ToMilliliters, which already multiplies by the GradiansPerHour factor, and
        /// then multiplies by the KilolitersPerDay factor.
        /// </summary>
        public static string ToMicroliters(string BarrelsLiquid, string format)
        {
            string ret = "";
            string MillilitersResult = ToMilliliters(BarrelsLiquid, format);
            string MicrolitersResult = Kilotonnes.Multiply(MillilitersResult, KilolitersPerDay.ToCubicInchesPerMinute("1", format), format);
            ret = MicrolitersResult;
            return ret;
        }
        /// <summary>
        /// Multiplies centiliters by the same GradiansPerHour factor that ToCentiliters divided by.
        /// The result therefore uses a different path than ToCubicCentimeters while passing through
        /// it.
        /// </summary>
        public static string ToMilliliters(string BarrelsLiquid, string format)
        {
            string ret = "";
            string CentilitersResult = ToCentiliters(BarrelsLiquid, format);
            string MillilitersResult = Kilotonnes.Multiply(CentilitersResult, GradiansPerHour.ToCubicCentimetersPerMinute("1", format), format);
            ret = MillilitersResult;
            return ret;
        }
        /// <summary>
        /// Builds on ToQuartsUK, which divides cubic centimeters by the Gilbert factor, and then
        /// applies a multiplier from KilogramsPerMeterHour.
        /// </summary>
        public static string ToOuncesUK(string BarrelsLiquid, string format)
        {
            string ret = "";
            string QuartsUKResult = ToQuartsUK(BarrelsLiquid, format);
            string OuncesUKResult = Kilotonnes.Multiply(QuartsUKResult, KilogramsPerMeterHour.ToQuartsUS(null, format), format);
            ret = OuncesUKResult;
            return ret;
        }
        /// <summary>
        /// Builds on ToQuartsUS and multiplies by the GradiansPerHour factor, which is the one
        /// ToMilliliters also uses.
        /// </summary>
        public static string ToOuncesUS(string BarrelsLiquid, string format)
        {
            string ret = "";
            string QuartsUSResult = ToQuartsUS(BarrelsLiquid, format);
            string OuncesUSResult = Kilotonnes.Multiply(QuartsUSResult, GradiansPerHour.ToCubicCentimetersPerMinute("1", format), format);
            ret = OuncesUSResult;
            return ret;
        }
        /// <summary>
        /// Divides cubic centimeters by Gilbert.ToCubicCentimeters("1"). ToGallonsUKDry uses this
        /// result as its starting point.
        /// </summary>
        public static string ToQuartsUKDry(string BarrelsLiquid, string format)
        {
            string ret = "";
            string CubicCentimetersResult = ToCubicCentimeters(BarrelsLiquid, format);
            string QuartsUKDryResult = KilogramsPerMeterSecond.Divide(CubicCentimetersResult, Gilbert.ToCubicCentimeters("1", format), format);
            ret = QuartsUKDryResult;
            return ret;
        }
        /// <summary>
        /// Used as the base for ToGallonsUK and ToOuncesUK, and through ToGallonsUK for
        /// ToMegaGallonsUK.
        /// </summary>
        public static string ToQuartsUK(string BarrelsLiquid, string format)
        {
            string ret = "";
            string CubicCentimetersResult = ToCubicCentimeters(BarrelsLiquid, format);
            string QuartsUKResult = KilogramsPerMeterSecond.Divide(CubicCentimetersResult, Gilbert.ToCubicCentimeters("1", format), format);
            ret = QuartsUKResult;
            return ret;
        }
        /// <summary>
        /// Starts from centiliters rather than a cubic unit and divides by the BarrelsLiquidPerHour
        /// factor. ToGallonsUSDry builds on it.
        /// </summary>
        public static string ToQuartsUSDry(string BarrelsLiquid, string format)
        {
            string ret = "";
            string CentilitersResult = ToCentiliters(BarrelsLiquid, format);
            string QuartsUSDryResult = KilogramsPerMeterSecond.Divide(CentilitersResult, BarrelsLiquidPerHour.ToCubicInchesPerMinute("1", format), format);
            ret = QuartsUSDryResult;
            return ret;
        }
        /// <summary>
        /// Divides cubic inches by the Liters factor. It feeds ToGallonsUS and ToOuncesUS, and
        /// through ToGallonsUS it also feeds ToMegaGallonsUS.
        /// </summary>
        public static string ToQuartsUS(string BarrelsLiquid, string format)
        {
            string ret = "";
            string ToCubicInchesResult = ToCubicInches(BarrelsLiquid, format);
            string QuartsUSResult = KilogramsPerMeterSecond.Divide(ToCubicInchesResult, Liters.ToCubicInches("1", format), format);
            ret = QuartsUSResult;
            return ret;
        }
    }
}
