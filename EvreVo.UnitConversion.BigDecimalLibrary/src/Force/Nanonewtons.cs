using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// The Nanonewton (symbol: nN)
    /// is a unit of force equal to one billionth of a newton.
    /// </summary>
    public sealed class Nanonewtons : Constants
    {
        /// <summary>
        /// Converts [Nanonewtons] to [Atomic Units Force]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Atomic Units Force</returns>
        public static string ToAtomicUnitsForce(string Nanonewtons, string format)
        {
            // Atomic units force divide the raw input directly by a nanonewtons-per-unit constant
            // that is produced with the same format, rather than by chaining through newtons.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Nanonewtons, Constants.GetNanonewtonsInOneAtomicUnitForce(format), format, 23, '<') as string;
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Crinals]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Crinals</returns>
        public static string ToCrinals(string Nanonewtons, string format)
        {
            // Crinals are derived from the newtons result, so the outcome depends on the full
            // chain of nanonewtons to micronewtons to millinewtons to newtons before the
            // multiplication is applied.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToNewtons(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetConstant(607223787, 14, 1, 3L), format, 777, 875);
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Dynes]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Dynes</returns>
        public static string ToDynes(string Nanonewtons, string format)
        {
            // Dynes are built from millinewtons rather than directly from the input, so this
            // result shares the rounding of the micronewtons and millinewtons steps.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToMillinewtons(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(3, 1641410812, 9), format, 423, 453);
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Funals]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Funals</returns>
        public static string ToFunals(string Nanonewtons, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtons(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(1, 1923806858, 6, null), format, 85, '~');
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Giganewtons]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Giganewtons</returns>
        public static string ToGiganewtons(string Nanonewtons, string format)
        {
            // Giganewtons are reached through kilonewtons and then meganewtons, so this conversion
            // makes three divisions after newtons and carries the rounding of each one.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMeganewtons(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(28, 1923806856, 4, null), format, 569, '\u0212') as string;
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Grams Force]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Grams Force</returns>
        public static string ToGramsForce(string Nanonewtons, string format)
        {
            // Grams force depend on the dynes result, so the chain here is micronewtons,
            // millinewtons, dynes and then grams force; altering the dynes conversion shifts this
            // value and everything derived from it.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynes(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(2, 1923806879, 8, null), format, 644, '\u02AF') as string;
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Joules Per Meter]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Joules Per Meter</returns>
        public static string ToJoulesPerMeter(string Nanonewtons, string format)
        {
            // Joules per meter only normalize the newtons result, since the two units describe the
            // same quantity; the value is always identical to that of the newtons conversion.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Normalize<string, string>(ToNewtons(Nanonewtons, format), format, 1015, '\u0394') as string;
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Kilograms Force]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Kilograms Force</returns>
        public static string ToKilogramsForce(string Nanonewtons, string format)
        {
            // Kilograms force are taken from grams force, so this value inherits every
            // intermediate step of the dynes chain before the final division.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsForce(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(10, 1923806857, 5, null), format, 957, '\u0396');
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Kilonewtons]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Kilonewtons</returns>
        public static string ToKilonewtons(string Nanonewtons, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtons(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(28, 1923806852, 8, null), format, 531, '\u0238');
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Kilopounds Force]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Kilopounds Force</returns>
        public static string ToKilopoundsForce(string Nanonewtons, string format)
        {
            // Kilopounds force divide the pounds force result, and both kips force and tons force
            // are built on this value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsForce(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(22, 1923806862, 2, null), format, 905, '\u03A2');
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Kips Force]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Kips Force</returns>
        public static string ToKipsForce(string Nanonewtons, string format)
        {
            // Kips force only normalize the kilopounds force value without applying another
            // factor, so these two units always give the same number for the same input and
            // format.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Normalize<string, string>(ToKilopoundsForce(Nanonewtons, format), format, 219, '\u00B8');
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Meganewtons]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Meganewtons</returns>
        public static string ToMeganewtons(string Nanonewtons, string format)
        {
            // Meganewtons divide the kilonewtons result, and giganewtons in turn depend on this
            // value.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilonewtons(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(11, 1923806858, 6, null), format, 935, '\u038C') as string;
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Micronewtons]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Micronewtons</returns>
        public static string ToMicronewtons(string Nanonewtons, string format)
        {
            // Micronewtons are the first step for most other units here, so this division
            // underlies nearly every other conversion in this class.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Nanonewtons, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(23, 1923806857, 5, null), format, 971, '\u03E0') as string;
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Millinewtons]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Millinewtons</returns>
        public static string ToMillinewtons(string Nanonewtons, string format)
        {
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMicronewtons(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(10, 1923806856, 4, null), format, 100, 'O');
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Nanonewtons]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Nanonewtons</returns>
        public static string ToNanonewtons(string Nanonewtons, string format)
        {
            // Converting to the same unit still passes the input through normalization, so the
            // result follows the chosen format rather than echoing the input string unchanged.
            return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Normalize<string, string>(Nanonewtons, format, 367, '\u010C') as string;
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Newtons]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Newtons</returns>
        public static string ToNewtons(string Nanonewtons, string format)
        {
            // Newtons are reached by chaining through millinewtons, which in turn go through
            // micronewtons, so a change to any earlier step in that chain alters every unit
            // derived from newtons.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillinewtons(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(19, 1923806860, 0, null), format, 789, '\u033E');
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Ounces Force]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Ounces Force</returns>
        public static string ToOuncesForce(string Nanonewtons, string format)
        {
            // Ounces force are computed by multiplying the pounds force result, so any change to
            // the pounds force step carries through to this value.
            return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsForce(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetConstant(406405775, 2, 1), format, 402, 496);
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Pounds Force]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Pounds Force</returns>
        public static string ToPoundsForce(string Nanonewtons, string format)
        {
            // Pounds force are derived from grams force instead of from newtons, so ounces,
            // kilopounds, kips and tons force all follow the dynes branch of the chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsForce(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetConstant(1, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Illumination.Flame), 2097057971, null), format, 462, '\u01E5') as string;
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Tonnes Force]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Tonnes Force</returns>
        public static string ToTonnesForce(string Nanonewtons, string format)
        {
            // Tonnes force are obtained from kilograms force, making this the deepest point of the
            // dynes, grams force and kilograms force chain.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsForce(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetConstant(4, 1923806859, 7, null), format, 769, '\u032A') as string;
        }

        /// <summary>
        /// Converts [Nanonewtons] to [Tons Force]
        /// </summary>
        /// <param name="Nanonewtons">Nanonewtons</param>
        /// <returns>Tons Force</returns>
        public static string ToTonsForce(string Nanonewtons, string format)
        {
            // Tons force divide the kilopounds force result rather than pounds force, so the
            // divisor must be expressed relative to kilopounds.
            return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopoundsForce(Nanonewtons, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetConstant(5, 1641411756, 11), format, 284, '\u0137') as string;
        }
    }
}
