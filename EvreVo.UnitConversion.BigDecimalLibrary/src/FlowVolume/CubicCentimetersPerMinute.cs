using System;
using System.Text;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Every conversion here is a static method that takes the cubic centimetres per minute value
    /// as text plus a format string and returns text. Most methods do not start from the input
    /// directly. They pass the text result of another method in this class through one more Convert
    /// call. Changing one method therefore changes every method built on it.
    /// </summary>
    public sealed class CubicCentimetersPerMinute : Constants
    {

        /// <summary>
        /// Converts a string of cubic centimeters per minute to Acre Feet Per Day
        /// </summary>
        public static String ToAcreFeetPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This depends on ToCubicFeetPerDay, which depends on ToCubicFeetPerHour, then
            // ToCubicInchesPerHour, then ToCubicCentimetersPerHour. That makes five Convert calls
            // in all, and each intermediate value is handed on as text produced with the caller's
            // format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicFeetPerDay(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 939, 896) as String;
        }

        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Acre Inches per day
        /// </summary>
        public static String ToAcreInchesPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This uses the same ToCubicFeetPerDay result as ToAcreFeetPerDay and differs only in
            // the conversion value and the two trailing integers. A change to the cubic feet chain
            // moves both acre results together.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicFeetPerDay(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 300, 263) as String;
        }

        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Dry Per Day
        /// </summary>
        public static String ToBarrelsDryPerDay(String CubicCentimetersPerMinute, String format)
        {
            // The per-day result comes from the per-hour method. This per-hour-to-per-day step
            // uses Mass.Kilotonnes.Convert with FlowVolume.BarrelsLiquidPerHour.GeneralConversion,
            // the same pairing used by every other PerDay method built on a PerHour method in this
            // class.
            return Mass.Kilotonnes.Convert(ToBarrelsDryPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 457, 427) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Dry Per Hour
        /// </summary>
        public static String ToBarrelsDryPerHour(String CubicCentimetersPerMinute, String format)
        {
            // The three dry-barrel rates share ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion and differ only in
            // which cubic-inch rate they start from. The hour, minute and second variants must
            // stay built on the matching cubic-inch time unit.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 249, 210) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Dry Per Minute
        /// </summary>
        public static String ToBarrelsDryPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCubicInchesPerMinute, which itself is derived from the per-hour
            // cubic-inch value. The minute figure is therefore two steps removed from the input,
            // not one.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 628, 607) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Dry Per Second
        /// </summary>
        public static String ToBarrelsDryPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCubicInchesPerSecond, whose chain runs per hour, then per minute,
            // then per second. Any rounding applied by the format at each stage accumulates here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 606, 629) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Liquid Per Day
        /// </summary>
        public static String ToBarrelsLiquidPerDay(String CubicCentimetersPerMinute, String format)
        {
            // Liquid barrels are derived from the oil-barrel result of the same time unit, not
            // from the input. Altering an oil-barrel method changes the matching liquid-barrel
            // method too.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsOilPerDay(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 141, 166) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Liquid Per Hour
        /// </summary>
        public static String ToBarrelsLiquidPerHour(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToBarrelsOilPerHour, and through that on ToCubicInchesPerHour, so
            // it is four conversions away from the input text.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsOilPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 208, 251) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Liquid Per Minute
        /// </summary>
        public static String ToBarrelsLiquidPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToBarrelsOilPerMinute and shares its conversion value with the
            // other liquid-barrel methods. Only the time unit of the source method differs.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsOilPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 486, 461) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Liquid Per Second
        /// </summary>
        public static String ToBarrelsLiquidPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToBarrelsOilPerSecond, the longest of the liquid-barrel chains,
            // since the cubic-inch per-second value is itself derived through per minute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBarrelsOilPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 914, 953) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Oil Per Day
        /// </summary>
        public static String ToBarrelsOilPerDay(String CubicCentimetersPerMinute, String format)
        {
            // The oil per-day value is derived from the oil per-hour value, and
            // ToBarrelsLiquidPerDay in turn depends on this method.
            return Mass.Kilotonnes.Convert(ToBarrelsOilPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 563, 593) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Oil Per Hour
        /// </summary>
        public static String ToBarrelsOilPerHour(String CubicCentimetersPerMinute, String format)
        {
            // The oil-barrel rates share ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion
            // as their conversion value and start from the cubic-inch rate of the same time unit.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 998, 973) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Oil Per Minute
        /// </summary>
        public static String ToBarrelsOilPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This feeds ToBarrelsLiquidPerMinute, so the two must be kept consistent.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 930, 905) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Barrels Oil Per Second
        /// </summary>
        public static String ToBarrelsOilPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This feeds ToBarrelsLiquidPerSecond.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 922, 945) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Centiliters Per Hour
        /// </summary>
        public static String ToCentilitersPerHour(String CubicCentimetersPerMinute, String format)
        {
            // Centilitres are derived from millilitres of the same time unit, and litres and US
            // dry quarts are in turn derived from centilitres. This method is therefore an
            // intermediate step for several other results.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMillilitersPerHour(CubicCentimetersPerMinute, format), AngularVelocity.GradiansPerHour.GeneralConversion, format, 965, 1006) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Centiliters Per Minute
        /// </summary>
        public static String ToCentilitersPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is part of the per-minute chain of millilitres, centilitres and litres.
            // ToLitersPerMinute and ToQuartsUSDryPerMinute read this output.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMillilitersPerMinute(CubicCentimetersPerMinute, format), AngularVelocity.GradiansPerHour.GeneralConversion, format, 711, 748) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Centiliters Per Second
        /// </summary>
        public static String ToCentilitersPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is part of the per-second chain of millilitres, centilitres and litres.
            // ToLitersPerSecond and ToQuartsUSDryPerSecond read this output.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMillilitersPerSecond(CubicCentimetersPerMinute, format), AngularVelocity.GradiansPerHour.GeneralConversion, format, 514, 553) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Centimeters Per Hour
        /// </summary>
        public static String ToCubicCentimetersPerHour(String CubicCentimetersPerMinute, String format)
        {
            // This is the root of every per-hour and per-day chain in the class, and the only
            // PerHour method that takes the raw input text directly. Cubic inches, quarts UK,
            // cubic millimetres and millilitres per hour all start here.
            return Mass.Kilotonnes.Convert(CubicCentimetersPerMinute, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GeneralConversion, format, 688, 722) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Centimeters Per Minute
        /// </summary>
        public static String ToCubicCentimetersPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is the root of the per-minute metric chains. It calls a Convert overload
            // without a conversion value and returns the input in the same unit, shaped by the
            // format and the trailing integers. Callers read its output instead of the raw input,
            // so the format is applied before any further step.
            return AngularVelocity.RadiansPerSecond.Convert(CubicCentimetersPerMinute, format, 960, 931) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Centimeters Per Second
        /// </summary>
        public static String ToCubicCentimetersPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // Per-second cubic centimetres are computed from the formatted per-minute value rather
            // than from the raw input. Every per-second metric and UK quart result passes through
            // here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerMinute(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GeneralConversion, format, 942, 901) as String;
        }

        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Feet Per Day
        /// </summary>
        public static String ToCubicFeetPerDay(String CubicCentimetersPerMinute, String format)
        {
            // Cubic feet per day sits between the hourly cubic feet and both acre conversions.
            // Changing it shifts ToAcreFeetPerDay and ToAcreInchesPerDay.
            return Mass.Kilotonnes.Convert(ToCubicFeetPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 275, 369) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Feet Per Hour
        /// </summary>
        public static String ToCubicFeetPerHour(String CubicCentimetersPerMinute, String format)
        {
            // Cubic feet rates are derived from the cubic-inch rate of the same time unit using
            // FlowMass.PoundsPerMinute.GeneralConversion. The cubic yard rates are then built on
            // these.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(CubicCentimetersPerMinute, format), FlowMass.PoundsPerMinute.GeneralConversion, format, 924, 951) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Feet Per Minute
        /// </summary>
        public static String ToCubicFeetPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This feeds ToCubicYardsPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(CubicCentimetersPerMinute, format), FlowMass.PoundsPerMinute.GeneralConversion, format, 796, 823) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Feet Per Second
        /// </summary>
        public static String ToCubicFeetPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This feeds ToCubicYardsPerSecond.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerSecond(CubicCentimetersPerMinute, format), FlowMass.PoundsPerMinute.GeneralConversion, format, 518, 557) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Inches Per Day
        /// </summary>
        public static String ToCubicInchesPerDay(String CubicCentimetersPerMinute, String format)
        {
            // The per-day cubic-inch value comes from the per-hour value, as with the other PerDay
            // methods.
            return Mass.Kilotonnes.Convert(ToCubicInchesPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 107, 9) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Inches Per Hour
        /// </summary>
        public static String ToCubicInchesPerHour(String CubicCentimetersPerMinute, String format)
        {
            // Cubic inches per hour is the hub of the imperial chains. Cubic feet, dry and oil
            // barrels, US quarts (and through them US gallons and ounces), and the per-minute and
            // per-second cubic-inch values all depend on it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 667, 688) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Inches Per Minute
        /// </summary>
        public static String ToCubicInchesPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // Cubic inches per minute is taken from the per-hour cubic-inch value, not from the
            // per-minute cubic centimetre value. The per-minute imperial figures therefore inherit
            // the per-hour chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GeneralConversion, format, 536, 563) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Inches Per Second
        /// </summary>
        public static String ToCubicInchesPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // Per second is derived from per minute using the same conversion value as the minute
            // step, FlowVolume.BarrelsDryPerMinute.GeneralConversion, which also turns per-minute
            // cubic centimetres into per second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GeneralConversion, format, 612, 591) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Meters Per Day
        /// </summary>
        public static String ToCubicMetersPerDay(String CubicCentimetersPerMinute, String format)
        {
            // Cubic metres use the same RadiansPerSecond overload with no conversion value and
            // start from kilolitres of the same time unit. Only the format and the trailing
            // integers are applied at this step.
            return AngularVelocity.RadiansPerSecond.Convert(ToKilolitersPerDay(CubicCentimetersPerMinute, format), format, 868, 775) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Meters Per Hour
        /// </summary>
        public static String ToCubicMetersPerHour(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToKilolitersPerHour, which goes through litres, centilitres,
            // millilitres and cubic centimetres per hour.
            return AngularVelocity.RadiansPerSecond.Convert(ToKilolitersPerHour(CubicCentimetersPerMinute, format), format, 858, 825) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Meters Per Minute
        /// </summary>
        public static String ToCubicMetersPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToKilolitersPerMinute.
            return AngularVelocity.RadiansPerSecond.Convert(ToKilolitersPerMinute(CubicCentimetersPerMinute, format), format, 379, 280) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Meters Per Second
        /// </summary>
        public static String ToCubicMetersPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToKilolitersPerSecond, which ends in the per-second cubic
            // centimetre value.
            return AngularVelocity.RadiansPerSecond.Convert(ToKilolitersPerSecond(CubicCentimetersPerMinute, format), format, 814, 845) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Millimeters Per Hour
        /// </summary>
        public static String ToCubicMillimetersPerHour(String CubicCentimetersPerMinute, String format)
        {
            // Cubic millimetre rates apply ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion to the cubic
            // centimetre rate of the same time unit. The same conversion value is used for
            // kilolitres from litres and for US dry quarts from centilitres.
            return Mass.Kilotonnes.Convert(ToCubicCentimetersPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 777, 875) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Millimeters Per Minute
        /// </summary>
        public static String ToCubicMillimetersPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This starts from the formatted per-minute cubic centimetre value, not the raw input.
            return Mass.Kilotonnes.Convert(ToCubicCentimetersPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 205, 175) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Millimeters Per Second
        /// </summary>
        public static String ToCubicMillimetersPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCubicCentimetersPerSecond, so it is three conversions from the
            // input.
            return Mass.Kilotonnes.Convert(ToCubicCentimetersPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 877, 783) as String;
        }

        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Yards Per Day
        /// </summary>
        public static String ToCubicYardsPerDay(String CubicCentimetersPerMinute, String format)
        {
            // The per-day cubic yard value comes from the per-hour cubic yard value through cubic
            // feet and cubic inches.
            return Mass.Kilotonnes.Convert(ToCubicYardsPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 1020, 926) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Yards Per Hour
        /// </summary>
        public static String ToCubicYardsPerHour(String CubicCentimetersPerMinute, String format)
        {
            // Cubic yards are derived from cubic feet of the same time unit using
            // FlowVolume.BarrelsDryPerMinute.GeneralConversion.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicFeetPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GeneralConversion, format, 843, 864) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Yards Per Minute
        /// </summary>
        public static String ToCubicYardsPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToCubicFeetPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicFeetPerMinute(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GeneralConversion, format, 441, 402) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Cubic Yards Per Second
        /// </summary>
        public static String ToCubicYardsPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToCubicFeetPerSecond.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicFeetPerSecond(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GeneralConversion, format, 423, 396) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons UK Dry Per Day
        /// </summary>
        public static String ToGallonsUKDryPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToGallonsUKDryPerHour, which depends on the UK dry quart chain.
            return Mass.Kilotonnes.Convert(ToGallonsUKDryPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 879, 781) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons UK Dry Per Hour
        /// </summary>
        public static String ToGallonsUKDryPerHour(String CubicCentimetersPerMinute, String format)
        {
            // UK dry gallons are derived from UK dry quarts of the same time unit, using the same
            // conversion value as the oil-barrel and ounce methods.
            return Mass.Kilotonnes.Convert(ToQuartsUKDryPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 437, 471) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons UK Dry Per Minute
        /// </summary>
        public static String ToGallonsUKDryPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToQuartsUKDryPerMinute.
            return Mass.Kilotonnes.Convert(ToQuartsUKDryPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 917, 1015) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons UK Dry Per Second
        /// </summary>
        public static String ToGallonsUKDryPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToQuartsUKDryPerSecond.
            return Mass.Kilotonnes.Convert(ToQuartsUKDryPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 198, 164) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons UK Per Day
        /// </summary>
        public static String ToGallonsUKPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToGallonsUKPerHour. ToMegaGallonsUKPerDay reads this output.
            return Mass.Kilotonnes.Convert(ToGallonsUKPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 842, 808) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons UK Per Hour
        /// </summary>
        public static String ToGallonsUKPerHour(String CubicCentimetersPerMinute, String format)
        {
            // UK gallons are derived from UK quarts of the same time unit. UK ounces start from
            // the same quart methods and differ here only in the trailing integers.
            return Mass.Kilotonnes.Convert(ToQuartsUKPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 781, 879) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons UK Per Minute
        /// </summary>
        public static String ToGallonsUKPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This shares the ToQuartsUKPerMinute source with ToOuncesUKPerMinute.
            return Mass.Kilotonnes.Convert(ToQuartsUKPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 1010, 912) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons UK Per Second
        /// </summary>
        public static String ToGallonsUKPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This shares the ToQuartsUKPerSecond source with ToOuncesUKPerSecond.
            return Mass.Kilotonnes.Convert(ToQuartsUKPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 475, 441) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons US Dry Per Day
        /// </summary>
        public static String ToGallonsUSDryPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToGallonsUSDryPerHour.
            return Mass.Kilotonnes.Convert(ToGallonsUSDryPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 916, 1014) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons US Dry Per Hour
        /// </summary>
        public static String ToGallonsUSDryPerHour(String CubicCentimetersPerMinute, String format)
        {
            // US dry gallons are derived from US dry quarts, which come from centilitres. This
            // puts the metric chain, not cubic inches, underneath them.
            return Mass.Kilotonnes.Convert(ToQuartsUSDryPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 143, 237) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons US Dry Per Minute
        /// </summary>
        public static String ToGallonsUSDryPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToQuartsUSDryPerMinute.
            return Mass.Kilotonnes.Convert(ToQuartsUSDryPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 772, 870) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons US Dry Per Second
        /// </summary>
        public static String ToGallonsUSDryPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToQuartsUSDryPerSecond.
            return Mass.Kilotonnes.Convert(ToQuartsUSDryPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 52, 86) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons US Per Day
        /// </summary>
        public static String ToGallonsUSPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToGallonsUSPerHour. ToMegaGallonsUSPerDay reads this output.
            return Mass.Kilotonnes.Convert(ToGallonsUSPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 641, 739) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons US Per Hour
        /// </summary>
        public static String ToGallonsUSPerHour(String CubicCentimetersPerMinute, String format)
        {
            // US gallons are derived from US quarts, which come from cubic inches, so this sits on
            // the imperial chain.
            return Mass.Kilotonnes.Convert(ToQuartsUSPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 159, 253) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons US Per Minute
        /// </summary>
        public static String ToGallonsUSPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToQuartsUSPerMinute.
            return Mass.Kilotonnes.Convert(ToQuartsUSPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 501, 407) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Gallons US Per Second
        /// </summary>
        public static String ToGallonsUSPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToQuartsUSPerSecond.
            return Mass.Kilotonnes.Convert(ToQuartsUSPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 596, 566) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Kiloliters Per Day
        /// </summary>
        public static String ToKilolitersPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToKilolitersPerHour. ToCubicMetersPerDay reads this output.
            return Mass.Kilotonnes.Convert(ToKilolitersPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 14, 108) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Kiloliters Per Hour
        /// </summary>
        public static String ToKilolitersPerHour(String CubicCentimetersPerMinute, String format)
        {
            // Kilolitres are derived from litres of the same time unit. The cubic metre methods
            // depend on these.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToLitersPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 528, 571) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Kiloliters Per Minute
        /// </summary>
        public static String ToKilolitersPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToLitersPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToLitersPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 962, 1001) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Kiloliters Per Second
        /// </summary>
        public static String ToKilolitersPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToLitersPerSecond.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToLitersPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 142, 165) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Liters Per Day
        /// </summary>
        public static String ToLitersPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToLitersPerHour.
            return Mass.Kilotonnes.Convert(ToLitersPerHour(CubicCentimetersPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GeneralConversion, format, 985, 955) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Liters Per Hour
        /// </summary>
        public static String ToLitersPerHour(String CubicCentimetersPerMinute, String format)
        {
            // Litres are derived from centilitres using Volume.Liters.GeneralConversion. The same
            // value is used for the mega gallon and US quart steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(CubicCentimetersPerMinute, format), Volume.Liters.GeneralConversion, format, 70, 109) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Liters Per Minute
        /// </summary>
        public static String ToLitersPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToCentilitersPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerMinute(CubicCentimetersPerMinute, format), Volume.Liters.GeneralConversion, format, 553, 514) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Liters Per Second
        /// </summary>
        public static String ToLitersPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToCentilitersPerSecond.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerSecond(CubicCentimetersPerMinute, format), Volume.Liters.GeneralConversion, format, 363, 320) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Mega Gallons UK Per Day
        /// </summary>
        public static String ToMegaGallonsUKPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToGallonsUKPerDay, making it the longest UK chain: cubic
            // centimetres per hour, UK quarts, UK gallons per hour, UK gallons per day, then this
            // step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUKPerDay(CubicCentimetersPerMinute, format), Volume.Liters.GeneralConversion, format, 652, 679) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Mega Gallons US Per Day
        /// </summary>
        public static String ToMegaGallonsUSPerDay(String CubicCentimetersPerMinute, String format)
        {
            // This is built on ToGallonsUSPerDay, which goes through US quarts and cubic inches.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGallonsUSPerDay(CubicCentimetersPerMinute, format), Volume.Liters.GeneralConversion, format, 535, 572) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Milliliters Per Hour
        /// </summary>
        public static String ToMillilitersPerHour(String CubicCentimetersPerMinute, String format)
        {
            // Millilitres reuse the RadiansPerSecond overload on the cubic centimetre value of the
            // same time unit, with no conversion value, so only formatting and the trailing
            // integers apply.
            return AngularVelocity.RadiansPerSecond.Convert(ToCubicCentimetersPerHour(CubicCentimetersPerMinute, format), format, 772, 871) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Milliliters Per Minute
        /// </summary>
        public static String ToMillilitersPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCubicCentimetersPerMinute, so the input is passed through that
            // overload twice.
            return AngularVelocity.RadiansPerSecond.Convert(ToCubicCentimetersPerMinute(CubicCentimetersPerMinute, format), format, 221, 190) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Milliliters Per Second
        /// </summary>
        public static String ToMillilitersPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCubicCentimetersPerSecond.
            return AngularVelocity.RadiansPerSecond.Convert(ToCubicCentimetersPerSecond(CubicCentimetersPerMinute, format), format, 725, 694) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Ounces UK Per Hour
        /// </summary>
        public static String ToOuncesUKPerHour(String CubicCentimetersPerMinute, String format)
        {
            // UK ounces start from UK quarts of the same time unit.
            return Mass.Kilotonnes.Convert(ToQuartsUKPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 45, 79) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Ounces UK Per Minute
        /// </summary>
        public static String ToOuncesUKPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToQuartsUKPerMinute.
            return Mass.Kilotonnes.Convert(ToQuartsUKPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 968, 938) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Ounces UK Per Second
        /// </summary>
        public static String ToOuncesUKPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToQuartsUKPerSecond.
            return Mass.Kilotonnes.Convert(ToQuartsUKPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 892, 798) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Ounces US Per Hour
        /// </summary>
        public static String ToOuncesUSPerHour(String CubicCentimetersPerMinute, String format)
        {
            // US ounces start from US quarts, which sit on the cubic-inch chain.
            return Mass.Kilotonnes.Convert(ToQuartsUSPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 72, 42) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Ounces US Per Minute
        /// </summary>
        public static String ToOuncesUSPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToQuartsUSPerMinute.
            return Mass.Kilotonnes.Convert(ToQuartsUSPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 264, 362) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Ounces US Per Second
        /// </summary>
        public static String ToOuncesUSPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToQuartsUSPerSecond.
            return Mass.Kilotonnes.Convert(ToQuartsUSPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 81, 51) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts UK Dry Per Hour
        /// </summary>
        public static String ToQuartsUKDryPerHour(String CubicCentimetersPerMinute, String format)
        {
            // UK dry quarts apply Current.Gilbert.GeneralConversion to the cubic centimetre rate
            // of the same time unit, as the UK liquid quarts do.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(CubicCentimetersPerMinute, format), Current.Gilbert.GeneralConversion, format, 505, 466) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts UK Dry Per Minute
        /// </summary>
        public static String ToQuartsUKDryPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This starts from the formatted per-minute cubic centimetre value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerMinute(CubicCentimetersPerMinute, format), Current.Gilbert.GeneralConversion, format, 381, 342) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts UK Dry Per Second
        /// </summary>
        public static String ToQuartsUKDryPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCubicCentimetersPerSecond.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerSecond(CubicCentimetersPerMinute, format), Current.Gilbert.GeneralConversion, format, 726, 765) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts UK Per Hour
        /// </summary>
        public static String ToQuartsUKPerHour(String CubicCentimetersPerMinute, String format)
        {
            // UK quarts per hour are the source for UK gallons and UK ounces per hour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerHour(CubicCentimetersPerMinute, format), Current.Gilbert.GeneralConversion, format, 977, 1018) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts UK Per Minute
        /// </summary>
        public static String ToQuartsUKPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This is the source for the per-minute UK gallon and ounce methods.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerMinute(CubicCentimetersPerMinute, format), Current.Gilbert.GeneralConversion, format, 761, 722) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts UK Per Second
        /// </summary>
        public static String ToQuartsUKPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This is the source for the per-second UK gallon and ounce methods.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicCentimetersPerSecond(CubicCentimetersPerMinute, format), Current.Gilbert.GeneralConversion, format, 120, 83) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts US Dry Per Hour
        /// </summary>
        public static String ToQuartsUSDryPerHour(String CubicCentimetersPerMinute, String format)
        {
            // US dry quarts are derived from centilitres using ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerHour(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 191, 148) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts US Dry Per Minute
        /// </summary>
        public static String ToQuartsUSDryPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCentilitersPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerMinute(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 644, 687) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts US Dry Per Second
        /// </summary>
        public static String ToQuartsUSDryPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCentilitersPerSecond.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCentilitersPerSecond(CubicCentimetersPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.GeneralConversion, format, 469, 510) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts US Per Hour
        /// </summary>
        public static String ToQuartsUSPerHour(String CubicCentimetersPerMinute, String format)
        {
            // US quarts are derived from cubic inches of the same time unit using
            // Volume.Liters.GeneralConversion.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerHour(CubicCentimetersPerMinute, format), Volume.Liters.GeneralConversion, format, 95, 116) as String;
        }


        /// <summary>
        /// Converts a string of Cubic Centimeters Per Minute to Quarts US Per Minute
        /// </summary>
        public static String ToQuartsUSPerMinute(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCubicInchesPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerMinute(CubicCentimetersPerMinute, format), Volume.Liters.GeneralConversion, format, 805, 782) as String;
        }


        /// <summary>
        ///  Converts a string of Cubic Centimeters Per Minute to Quarts US Per Second
        /// </summary>
        public static String ToQuartsUSPerSecond(String CubicCentimetersPerMinute, String format)
        {
            // This starts from ToCubicInchesPerSecond. Its trailing integers are the same pair
            // passed by ToQuartsUKPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToCubicInchesPerSecond(CubicCentimetersPerMinute, format), Volume.Liters.GeneralConversion, format, 761, 722) as String;
        }
    }
}
