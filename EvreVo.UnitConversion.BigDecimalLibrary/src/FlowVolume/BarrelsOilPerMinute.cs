/*
 * Converts a flow rate in barrels of oil per minute, given as a string, into many other
 * volume-flow units, each returned as a string. No arithmetic happens in this class: each method
 * hands a value and a conversion field to a shared Multiply, Divide or Convert helper from other
 * unit classes, passing the caller's format along every time. Most targets reuse a sibling's
 * result, so data moves along chains such as cubic inches per minute, then per hour, then cubic
 * centimeters, milliliters, centiliters, liters, kiloliters and cubic meters. Oil- and
 * liquid-barrel targets start from the input itself; every other target starts from
 * ToCubicInchesPerMinute. No state is kept between calls, so they may come in any order.
 */
using System;
using System.Text;

using EvreVo.UnitConversion;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Sealed, and every member is static with the same two string parameters: the rate, and a
    /// format that is handed unchanged to every helper call. No method here checks either string,
    /// so how the first helper in a chain treats an empty, null or non-numeric value decides what
    /// the caller gets back.
    /// </summary>
    public sealed class BarrelsOilPerMinute : Constants
    {
        /// <summary>
        /// Builds on the cubic-feet-per-day chain (cubic inches per minute, per hour, cubic feet
        /// per hour, per day) and then goes through Divide with GallonsUSPerSecond.AcreFootConvert,
        /// so one call reaches the helpers five times.
        /// </summary>
        public static string ToAcreFeetPerDay(string BarrelsOilPerMinute, string format)
        {
            // The whole cubic-foot chain is recomputed from the raw input on each call; nothing is
            // cached, so a caller asking for several targets pays for each chain again.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicFeetPerDay(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.AcreFootConvert,
                format);
        }

        /// <summary>
        /// Same five-call path as ToAcreFeetPerDay, but with BarrelsDryPerHour.AcreInchConvert as
        /// the final divisor.
        /// </summary>
        public static string ToAcreInchesPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicFeetPerDay(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.AcreInchConvert,
                format);
        }

        /// <summary>
        /// Takes the dry-barrel hour value through Multiply with BarrelsLiquidPerHour.DayConvert.
        /// Every per-day result in this class is either an hour value passed through that same
        /// Multiply or is derived from one (acre, liquid-barrel, cubic-meter and mega-gallon days),
        /// so that one field sets the hour-to-day step everywhere.
        /// </summary>
        public static string ToBarrelsDryPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToBarrelsDryPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// Cubic inches per hour go through Divide with KilolitersPerDay.BarrelDryConvert. The
        /// per-minute and per-second methods below use the same field on their own cubic-inch
        /// rates, so all three share one divisor and differ only in the time unit of the cubic-inch
        /// value.
        /// </summary>
        public static string ToBarrelsDryPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicInchesPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.BarrelDryConvert,
                format);
        }

        public static string ToBarrelsDryPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicInchesPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.BarrelDryConvert,
                format);
        }

        /// <summary>
        /// Uses ToCubicInchesPerSecond, which sends the per-minute cubic-inch value through Divide
        /// once with MinuteConvert instead of going through the hour value.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicInchesPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.BarrelDryConvert,
                format);
        }

        /// <summary>
        /// Converts the time unit first and the barrel type second: the oil-barrel per-day value
        /// goes through Divide with BarrelsDryPerMinute.BarrelLiquidConvert. All four liquid-barrel
        /// methods use that one field, so it alone sets the oil-to-liquid step here.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToBarrelsOilPerDay(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BarrelLiquidConvert,
                format);
        }

        public static string ToBarrelsLiquidPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToBarrelsOilPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BarrelLiquidConvert,
                format);
        }

        /// <summary>
        /// No time step is needed, so the raw input goes straight to Divide. That makes it one
        /// helper call, against three for the per-day form (hour, day, then barrel type).
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BarrelsOilPerMinute,
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BarrelLiquidConvert,
                format);
        }

        public static string ToBarrelsLiquidPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToBarrelsOilPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.BarrelLiquidConvert,
                format);
        }

        /// <summary>
        /// Two Multiply steps, first with MinuteConvert inside ToBarrelsOilPerHour, then with
        /// DayConvert.
        /// </summary>
        public static string ToBarrelsOilPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToBarrelsOilPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// One of the chain roots that read the input directly: a single Multiply with
        /// BarrelsDryPerMinute.MinuteConvert. Across the class the same field serves the minute
        /// step in both directions: it goes into Multiply to move from a per-minute to a per-hour
        /// value, and into Divide to move from per-hour to per-minute or from per-minute to
        /// per-second.
        /// </summary>
        public static string ToBarrelsOilPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                BarrelsOilPerMinute,
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.MinuteConvert,
                format);
        }

        /// <summary>
        /// Source and target unit are the same, so no conversion field is used. The input only
        /// passes through RadiansPerSecond.Convert with format, the same one-argument call the
        /// milliliter and cubic-meter targets make.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert(
                BarrelsOilPerMinute,
                format);
        }

        /// <summary>
        /// Moves from the input to per second with a single Divide by MinuteConvert, not through
        /// the hour value.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                BarrelsOilPerMinute,
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.MinuteConvert,
                format);
        }

        /// <summary>
        /// Milliliters per hour go through Divide with GradiansPerHour.CentiliterConvert. This is
        /// the base for the liter, kiloliter, cubic-meter and US dry quart targets, so changing
        /// that field changes all of them.
        /// </summary>
        public static string ToCentilitersPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToMillilitersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.CentiliterConvert,
                format);
        }

        public static string ToCentilitersPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                 ToMillilitersPerMinute(BarrelsOilPerMinute, format),
                 EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.CentiliterConvert,
                 format);
        }

        public static string ToCentilitersPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToMillilitersPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.CentiliterConvert,
                format);
        }

        /// <summary>
        /// Hub of the metric and UK branches: cubic inches per hour go through Multiply with
        /// BarrelsLiquidPerHour.CubicCentimeterConvert. Milliliters, centiliters, liters,
        /// kiloliters, cubic meters, cubic millimeters and the UK quarts, gallons, ounces and mega
        /// gallons all descend from this value.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToCubicInchesPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.CubicCentimeterConvert,
                format);
        }

        /// <summary>
        /// Derived from the hour value, not from the per-minute cubic-inch value. The chain climbs
        /// from per minute to per hour and comes back down, so it runs Multiply three times (cubic
        /// inches, hour, cubic centimeters) and then Divide once with MinuteConvert: four helper
        /// calls.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicCentimetersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.MinuteConvert,
                format);
        }

        /// <summary>
        /// Adds a second Divide with MinuteConvert to the per-minute value, five helper calls in
        /// all. It feeds the per-second milliliter, centiliter, liter, kiloliter, cubic-meter,
        /// cubic-millimeter and UK quart targets.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicCentimetersPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.MinuteConvert,
                format);
        }

        /// <summary>
        /// The hour value goes through Multiply with DayConvert; both acre targets start here.
        /// </summary>
        public static string ToCubicFeetPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToCubicFeetPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// Cubic inches per hour go through Divide with FlowMass.PoundsPerMinute.CubicFootConvert,
        /// a field taken from a mass-flow class. Every cubic-foot, cubic-yard and acre result
        /// depends on it.
        /// </summary>
        public static string ToCubicFeetPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicInchesPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.CubicFootConvert,
                format);
        }

        public static string ToCubicFeetPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicFeetPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.MinuteConvert,
                format);
        }

        /// <summary>
        /// Steps down twice from the hour value with MinuteConvert: cubic inches per minute, per
        /// hour, cubic feet per hour, per minute, per second, which is five helper calls for one
        /// result.
        /// </summary>
        public static string ToCubicFeetPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicFeetPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.MinuteConvert,
                format);
        }

        public static string ToCubicInchesPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToCubicInchesPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// The per-minute cubic-inch value goes through Multiply with MinuteConvert. Cubic feet,
        /// cubic centimeters, US quarts per hour and dry barrels per hour all build on it.
        /// </summary>
        public static string ToCubicInchesPerHour(string BarrelsOilPerMinute, string format)
        {
            // Each intermediate value in a chain is the string a helper returned for format, and
            // the next step reads that string. Whatever format does to a value therefore happens
            // once per link, for example four times for ToCubicCentimetersPerMinute.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToCubicInchesPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.MinuteConvert,
                format);
        }

        /// <summary>
        /// Main chain root: the raw input goes through Multiply with
        /// ViscosityDynamic.KilogramsPerMeterHour.CubicInchConvert. Every target that is not an oil
        /// or liquid barrel reaches the input only through this call, so how Multiply treats an
        /// empty or non-numeric input decides what all those targets do with it.
        /// </summary>
        public static string ToCubicInchesPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                BarrelsOilPerMinute,
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.CubicInchConvert,
                format);
        }

        /// <summary>
        /// One Divide with MinuteConvert applied to the per-minute root, so two helper calls; the
        /// dry-barrel, cubic-inch and US quart per-second results rest on it.
        /// </summary>
        public static string ToCubicInchesPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicInchesPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.MinuteConvert,
                format);
        }

        /// <summary>
        /// Takes the kiloliter per-day value and only passes it through Convert with format, adding
        /// no conversion field. The result is whatever Convert makes of ToKilolitersPerDay's
        /// string.
        /// </summary>
        public static string ToCubicMetersPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert(
                ToKilolitersPerDay(BarrelsOilPerMinute, format),
                format);
        }

        public static string ToCubicMetersPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert(
                ToKilolitersPerHour(BarrelsOilPerMinute, format),
                format);
        }

        public static string ToCubicMetersPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert(
                ToKilolitersPerMinute(BarrelsOilPerMinute, format),
                format);
        }

        /// <summary>
        /// With input x this makes ten helper calls: five down to cubic centimeters per second,
        /// then Convert for milliliters, Divide for centiliters, liters and kiloliters, and a final
        /// Convert.
        /// </summary>
        public static string ToCubicMetersPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert(
                ToKilolitersPerSecond(BarrelsOilPerMinute, format),
                format);
        }

        /// <summary>
        /// Uses KilolitersPerDay.KiloConvert as a Multiply factor on the cubic-centimeter value,
        /// while the kiloliter methods pass the same field to Divide on a liter value, so one field
        /// serves both directions.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToCubicCentimetersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.KiloConvert,
                format);
        }

        public static string ToCubicMillimetersPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                    ToCubicCentimetersPerMinute(BarrelsOilPerMinute, format),
                    EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.KiloConvert,
                    format);
        }

        public static string ToCubicMillimetersPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                    ToCubicCentimetersPerSecond(BarrelsOilPerMinute, format),
                    EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.KiloConvert,
                    format
                );
        }

        /// <summary>
        /// The cubic-yard hour value goes through Multiply with DayConvert; that is five helper
        /// calls in all.
        /// </summary>
        public static string ToCubicYardsPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToCubicYardsPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// Cubic feet per hour go through Divide with BarrelsDryPerMinute.CubicYardConvert. The
        /// minute and second forms apply the same field to the matching cubic-foot rate, not to the
        /// cubic-yard hour value.
        /// </summary>
        public static string ToCubicYardsPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
               ToCubicFeetPerHour(BarrelsOilPerMinute, format),
               EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.CubicYardConvert,
               format);
        }

        public static string ToCubicYardsPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicFeetPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.CubicYardConvert,
                format);
        }

        public static string ToCubicYardsPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicFeetPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.CubicYardConvert,
                format);
        }

        /// <summary>
        /// The UK dry gallon hour value goes through Multiply with DayConvert, after the
        /// cubic-centimeter, UK dry quart and gallon steps.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToGallonsUKDryPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// Built from the UK dry quart value through Multiply with
        /// KilogramsPerMeterHour.QuartConvert. The UK, US and US dry gallon methods apply the same
        /// field to their own quart values.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUKDryPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        public static string ToGallonsUKDryPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUKDryPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        public static string ToGallonsUKDryPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUKDryPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        /// <summary>
        /// The UK gallon hour value goes through Multiply with DayConvert. ToMegaGallonsUKPerDay
        /// reads this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToGallonsUKPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// UK quarts per hour go through Multiply with QuartConvert. The UK quart value itself
        /// comes from cubic centimeters and Gilbert.QuartUKConvert.
        /// </summary>
        public static string ToGallonsUKPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUKPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        public static string ToGallonsUKPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUKPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        public static string ToGallonsUKPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUKPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        /// <summary>
        /// Per-day US dry gallons: the hour value goes through Multiply with DayConvert, which
        /// makes eight helper calls counting the centiliter chain underneath.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToGallonsUSDryPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// Its quart value comes from centiliters, not from cubic inches as in the US gallon
        /// methods. The dry and non-dry US gallon results therefore follow different chains and
        /// fields.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUSDryPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        public static string ToGallonsUSDryPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUSDryPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        public static string ToGallonsUSDryPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUSDryPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        /// <summary>
        /// The US gallon hour value goes through Multiply with DayConvert. ToMegaGallonsUSPerDay
        /// builds on this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToGallonsUSPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// Cubic inches per hour, then US quarts, then gallons: four helper calls counting the
        /// cubic-inch root and its hour step.
        /// </summary>
        public static string ToGallonsUSPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUSPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        public static string ToGallonsUSPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUSPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        public static string ToGallonsUSPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUSPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.QuartConvert,
                format);
        }

        /// <summary>
        /// The kiloliter hour value goes through Multiply with DayConvert; ToCubicMetersPerDay
        /// passes this result on through Convert.
        /// </summary>
        public static string ToKilolitersPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToKilolitersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// Liters per hour go through Divide with KiloConvert; with input x this is the seventh
        /// helper call in the chain.
        /// </summary>
        public static string ToKilolitersPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToLitersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.KiloConvert,
                format);
        }

        public static string ToKilolitersPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToLitersPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.KiloConvert,
                format);
        }

        public static string ToKilolitersPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToLitersPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.KiloConvert,
                format);
        }

        /// <summary>
        /// The liter hour value goes through Multiply with DayConvert, seven helper calls in all.
        /// </summary>
        public static string ToLitersPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToLitersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.DayConvert,
                format);
        }

        /// <summary>
        /// Centiliters per hour go through Divide with Volume.Liters.LiterConvert. The liter value
        /// therefore passes through milliliters and centiliters on its way from cubic centimeters;
        /// it does not convert cubic centimeters directly.
        /// </summary>
        public static string ToLitersPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCentilitersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.LiterConvert,
                format);
        }

        public static string ToLitersPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCentilitersPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.LiterConvert,
                format);
        }

        public static string ToLitersPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCentilitersPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.LiterConvert,
                format);
        }

        /// <summary>
        /// This class has only a per-day form for mega gallons. It takes the UK gallons-per-day
        /// value and passes it through Divide with Volume.Liters.MegaConvert.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToGallonsUKPerDay(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.MegaConvert,
                format);
        }

        /// <summary>
        /// Same MegaConvert step as the UK form, applied to US gallons per day; six helper calls in
        /// all.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToGallonsUSPerDay(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.MegaConvert,
                format);
        }

        /// <summary>
        /// Cubic centimeters per hour pass through Convert with format and no conversion field. The
        /// centiliter, liter, kiloliter and cubic-meter hour chains all go through this call.
        /// </summary>
        public static string ToMillilitersPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert(
                ToCubicCentimetersPerHour(BarrelsOilPerMinute, format),
                format);
        }

        public static string ToMillilitersPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert(
                ToCubicCentimetersPerMinute(BarrelsOilPerMinute, format),
                format);
        }

        public static string ToMillilitersPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Convert(
                ToCubicCentimetersPerSecond(BarrelsOilPerMinute, format),
                format);
        }

        /// <summary>
        /// UK quarts per hour go through Multiply with KilogramsPerMeterHour.OunceUKConvert. The UK
        /// ounce value therefore also rests on the cubic-centimeter chain and on
        /// Gilbert.QuartUKConvert.
        /// </summary>
        public static string ToOuncesUKPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUKPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.OunceUKConvert,
                format);
        }

        public static string ToOuncesUKPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUKPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.OunceUKConvert,
                format);
        }

        public static string ToOuncesUKPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUKPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.OunceUKConvert,
                format);
        }

        /// <summary>
        /// US quarts go through Multiply with GradiansPerHour.OunceUSConvert. US ounces therefore
        /// follow the cubic-inch chain and Liters.QuartUSConvert, not the cubic-centimeter chain
        /// used for UK ounces.
        /// </summary>
        public static string ToOuncesUSPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUSPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.OunceUSConvert,
                format);
        }

        public static string ToOuncesUSPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUSPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.OunceUSConvert,
                format);
        }

        public static string ToOuncesUSPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(
                ToQuartsUSPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.OunceUSConvert,
                format);
        }

        /// <summary>
        /// Same helper, input chain and field (Current.Gilbert.QuartUKConvert) as
        /// ToQuartsUKPerHour, so the two return the same string for the same input and format.
        /// Editing one does not change the other, and the UK dry gallon methods read this one.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicCentimetersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.QuartUKConvert,
                format);
        }

        public static string ToQuartsUKDryPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicCentimetersPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.QuartUKConvert,
                format);
        }

        public static string ToQuartsUKDryPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicCentimetersPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.QuartUKConvert,
                format);
        }

        /// <summary>
        /// Cubic centimeters per hour go through Divide with Gilbert.QuartUKConvert. The UK gallon
        /// and UK ounce methods build on this value.
        /// </summary>
        public static string ToQuartsUKPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicCentimetersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.QuartUKConvert,
                format);
        }

        public static string ToQuartsUKPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicCentimetersPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.QuartUKConvert,
                format);
        }

        public static string ToQuartsUKPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicCentimetersPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.QuartUKConvert,
                format);
        }

        /// <summary>
        /// Unlike the US quart methods, this starts from centiliters per hour and goes through
        /// Divide with BarrelsLiquidPerHour.QuartUSDryConvert. With input x that is six helper
        /// calls.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCentilitersPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.QuartUSDryConvert,
                format);
        }

        public static string ToQuartsUSDryPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCentilitersPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.QuartUSDryConvert,
                format);
        }

        public static string ToQuartsUSDryPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCentilitersPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.QuartUSDryConvert,
                format);
        }

        /// <summary>
        /// Cubic inches per hour go through Divide with Volume.Liters.QuartUSConvert; this is the
        /// base for US gallons and US ounces. The minute and second forms apply the same field to
        /// the matching cubic-inch rate.
        /// </summary>
        public static string ToQuartsUSPerHour(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicInchesPerHour(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.QuartUSConvert,
                format);
        }

        public static string ToQuartsUSPerMinute(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicInchesPerMinute(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.QuartUSConvert,
                format);
        }

        /// <summary>
        /// Uses ToCubicInchesPerSecond, one Divide from the per-minute root, so this result takes
        /// three helper calls: Multiply, Divide, then Divide with QuartUSConvert.
        /// </summary>
        public static string ToQuartsUSPerSecond(string BarrelsOilPerMinute, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(
                ToCubicInchesPerSecond(BarrelsOilPerMinute, format),
                EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.QuartUSConvert,
                format);
        }
    }
}
