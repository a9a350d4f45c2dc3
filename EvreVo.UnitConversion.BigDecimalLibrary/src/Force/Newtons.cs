using System;
using EvreVo.TypeLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// A static class for converting between any and all Newton units and values. 
    /// </summary>
    /// <remarks>A Newton (symbol: N) is a derived unit that is used to measure Force (Mass × Length / Time^2).</remarks>
    public sealed class Newtons : Constants
    {
        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in atomic units of force. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Atomic Units of Force.</returns>
        public static string ToAtomicUnitsForce(string Newtons, string format)
        {
            // The result depends on the whole chain ToMillinewtons, then ToMicronewtons, then
            // ToNanonewtons, then the division here. A change to any of those three methods also
            // changes atomic units of force. The same format is passed to every step, so whatever
            // that format does to a value it does at each stage, not only to the final result.
            return BigDecimal.Divide(ToNanonewtons(Newtons, format), GetNanonewtonsInOneAtomicUnitForce(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Crinals. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Crinals.</returns>
        public static string ToCrinals(string Newtons, string format)
        {
            // The value is multiplied directly by a single factor taken from Mass.Kilotonnes, with
            // no intermediate Newton-based unit involved.
            return BigDecimal.Multiply(Newtons, Mass.Kilotonnes.ToWeightKarats(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Dynes. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Dynes.</returns>
        public static string ToDynes(string Newtons, string format)
        {
            // Dynes are reached from millinewtons. That makes ToGramsForce depend on this method,
            // and through it ToKilogramsForce, ToTonnesForce, ToPoundsForce, ToOuncesForce,
            // ToKilopoundsForce, ToKipsForce and ToTonsForce.
            return BigDecimal.Multiply(ToMillinewtons(Newtons, format), Volume.Liters.ToBarrelsForEquinity(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Funals. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Funals.</returns>
        public static string ToFunals(string Newtons, string format)
        {
            // This is a single division of the input, with no dependence on the other methods in
            // this class.
            return BigDecimal.Divide(Newtons, FlowVolume.KilolitersPerDay.ToFunals(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Giganewtons. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <remarks>A giganewton is a multiple of a Newton. 1 Giganewton is equal to 1,000,000,000 Newtons. </remarks>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Giganewtons.</returns>
        public static string ToGiganewtons(string Newtons, string format)
        {
            // This starts from meganewtons, so it runs ToKilonewtons and ToMeganewtons first. That
            // makes three divisions in a row, each receiving the caller's format.
            return BigDecimal.Divide(ToMeganewtons(Newtons, format), FlowVolume.KilolitersPerDay.ToLiquidHomers(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Gram Forces. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Gram Forces.</returns>
        public static string ToGramsForce(string Newtons, string format)
        {
            // This sits second in the large-unit chain, after ToDynes. Kilograms force, tonnes
            // force and every pound-based result divide from this value, so the order Newtons to
            // millinewtons to dynes to grams force must hold for all of them.
            return BigDecimal.Divide(ToDynes(Newtons, format), FlowVolume.KilolitersPerDay.ToGallonsUS(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Joules per Metre. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Joules per Metre.</returns>
        public static string ToJoulesPerMeter(string Newtons, string format)
        {
            // No factor is applied, so the number stays the same and only the format is applied.
            // The value is still parsed, so null or badly formatted input is still rejected as
            // documented.
            return BigDecimal.Format(Newtons, format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Kilograms Force. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Kilograms Force.</returns>
        public static string ToKilogramsForce(string Newtons, string format)
        {
            // This divides the grams-force result, so it inherits the dynes and grams-force steps.
            // ToTonnesForce builds on this method in turn.
            return BigDecimal.Divide(ToGramsForce(Newtons, format), FlowVolume.KilolitersPerDay.ToGolds(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Kilonewtons. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <remarks>A kilonewton is a multiple of a Newton. 1 Kilonewton is equal to 1,000 Newtons. </remarks>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Kilonewtons.</returns>
        public static string ToKilonewtons(string Newtons, string format)
        {
            // ToMeganewtons and ToGiganewtons both start from this result, so a change here moves
            // both of them.
            return BigDecimal.Divide(Newtons, FlowVolume.KilolitersPerDay.ToPintsMetric(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Kilopounds Force. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in KilopoundsForce.</returns>
        public static string ToKilopoundsForce(string Newtons, string format)
        {
            // This builds on ToPoundsForce, and ToKipsForce and ToTonsForce both depend on the
            // value it returns.
            return BigDecimal.Divide(ToPoundsForce(Newtons, format), FlowVolume.KilolitersPerDay.ToOunces(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Kips Force. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in KilopoundsForce.</returns>
        public static string ToKipsForce(string Newtons, string format)
        {
            // No factor is applied here. The kilopounds-force result is only formatted again, so
            // kips force always equal kilopounds force under the same format.
            return BigDecimal.Format(ToKilopoundsForce(Newtons, format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Meganewtons. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <remarks>A meganewton is a multiple of a newton. 1 Meganewton is literally equal to 1,000,000 newtons. </remarks>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Meganewtons.</returns>
        public static string ToMeganewtons(string Newtons, string format)
        {
            // The same divisor that ToKilonewtons uses is applied a second time, on top of the
            // kilonewtons result. ToGiganewtons depends on this method.
            return BigDecimal.Divide(ToKilonewtons(Newtons, format), FlowVolume.KilolitersPerDay.ToPintsMetric(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Micronewtons. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <remarks>A micronewton is a fraction/sub-multiple of a Newton. 1 Micronewton is equal to 1/1,000,000 newtons. </remarks>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Micronewtons.</returns>
        public static string ToMicronewtons(string Newtons, string format)
        {
            // This starts from millinewtons rather than from Newtons, so it depends on
            // ToMillinewtons. ToNanonewtons and ToAtomicUnitsForce depend on this method in turn.
            return BigDecimal.Multiply(ToMillinewtons(Newtons, format), FlowVolume.KilolitersPerDay.ToLongTonsUK(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Millinewtons. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <remarks>A millinewton is a fraction/sub-multiple of a Newton. 1 Millinewton is equal to 1/1,000 newtons. </remarks>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Millinewtons.</returns>
        public static string ToMillinewtons(string Newtons, string format)
        {
            // This is the base of the small-unit chain. ToMicronewtons, ToNanonewtons,
            // ToAtomicUnitsForce and ToDynes all start from this result, so a change here moves
            // every one of them.
            return BigDecimal.Multiply(Newtons, FlowVolume.KilolitersPerDay.ToMetricGills(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Nanonewtons. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <remarks>A nanonewton is a fraction/sub-multiple of a Newton. 1 Nanonewton is equal to 1/1,000,000,000 newtons. </remarks>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Nanonewtons.</returns>
        public static string ToNanonewtons(string Newtons, string format)
        {
            // ToAtomicUnitsForce builds on this method, so changing the factor or the step order
            // here also moves that result. The value arrives already in micronewtons, which in
            // turn come from millinewtons, giving three multiplications in sequence.
            return BigDecimal.Multiply(ToMicronewtons(Newtons, format), Area.SquareYards.ToAcresUK_247(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Newtons. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <remarks>A newton is the International System of Units (SI Units) unit of force. </remarks>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Newtons.</returns>
        public static string ToNewtons(string Newtons, string format)
        {
            // This is the same as ToJoulesPerMeter: it only formats the value. It still serves as
            // a way to parse the input and apply the format without any conversion.
            return BigDecimal.Format(Newtons, format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Ounces Force. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Ounces Force.</returns>
        public static string ToOuncesForce(string Newtons, string format)
        {
            // This multiplies the pounds-force value, so it depends on the same chain as
            // ToPoundsForce.
            return BigDecimal.Multiply(ToPoundsForce(Newtons, format), Energy.KilowattDays.ToWattDaysMechanical(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Pounds Force. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Pounds Force.</returns>
        public static string ToPoundsForce(string Newtons, string format)
        {
            // Pounds force come from grams force, not directly from Newtons. Ounces force,
            // kilopounds force, kips force and tons force therefore all pass through ToDynes and
            // ToGramsForce first.
            return BigDecimal.Divide(ToGramsForce(Newtons, format), FlowMass.PoundsPerMinute.OnePoundPerMinute(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Tonnes Force. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Tonnes Force.</returns>
        public static string ToTonnesForce(string Newtons, string format)
        {
            // This is the deepest point of the metric chain: millinewtons, then dynes, then grams
            // force, then kilograms force, then this division. Each of those steps receives the
            // same format.
            return BigDecimal.Divide(ToKilogramsForce(Newtons, format), FlowVolume.KilolitersPerDay.ToLandmarks(format), format);
        }

        /// <summary>
        /// Converts a numeric value in Newtons to a numeric value in Tons Force. 
        /// </summary>
        /// <param name="Newtons">The string containing the value of the Newtons to convert.</param>
        /// <param name="format">User custom format, eg: 000.000. See "Data Representation" for formatting options. </param>
        /// <exception cref="ArgumentNullException">Thrown when any of the values are null. </exception>
        /// <exception cref="FormatException">Thrown when any of the values are not formatted correctly. 
        ///                                                  Refer to the Data Representation page. </exception>
        /// <returns>A converted value in Tons Force.</returns>
        public static string ToTonsForce(string Newtons, string format)
        {
            // This starts from kilopounds force, so it depends on ToPoundsForce, ToGramsForce,
            // ToDynes and ToMillinewtons, all run in sequence.
            return BigDecimal.Divide(ToKilopoundsForce(Newtons, format), Volume.Liters.ToBarrelsLiquid(format), format);
        }
    }
}
