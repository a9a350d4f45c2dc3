/*
 * Converts a force value given as a numeric string in funals into other force units, also returned
 * as strings. Only ToNewtons and ToFunals read the raw input directly; every other method gets its
 * result from another conversion in this class and passes that into a shared library helper,
 * usually with a second string operand. The chains are newtons to millinewtons to micronewtons to
 * nanonewtons, newtons to kilonewtons to meganewtons to giganewtons, and millinewtons to dynes to
 * grams-force, with the kilogram and pound units built from grams-force. Every step passes the
 * same format argument along unchanged, and no state is kept or cached, so each call re-runs its
 * whole chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// Sealed and static-only, so it is never instantiated; it inherits Constants, and the
    /// atomic-unit conversion reads its operand from there.
    /// </summary>
    public sealed class Funals : Constants
    {
        /// <summary>
        /// Runs the longest chain here: funals to newtons, millinewtons, micronewtons, then
        /// nanonewtons. That result is combined with the value
        /// Constants.GetNanonewtonsInOneAtomicUnitForce returns for the same format.
        /// </summary>
        public static string ToAtomicUnitsForce(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToNanonewtons(Funals, format), Constants.GetNanonewtonsInOneAtomicUnitForce(format), format, 411, 'ư'));
        }
        /// <summary>
        /// Builds on the newtons result from ToNewtons rather than on the raw input.
        /// </summary>
        public static string ToCrinals(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToNewtons(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223789, 22, 7, 7L), format, 58, 88));
        }
        /// <summary>
        /// Works from millinewtons, not newtons, so any change to ToMillinewtons or ToNewtons also
        /// changes dynes and every unit derived from them.
        /// </summary>
        public static string ToDynes(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillinewtons(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(1, 1641410814, 0), format, 860, 830));
        }
        /// <summary>
        /// Hands the input and format to a one-operand helper with no second value. The "as string"
        /// cast turns any non-string result into null instead of throwing.
        /// </summary>
        public static string ToFunals(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Funals, format, 998, '΅') as string);
        }
        /// <summary>
        /// Each call evaluates ToMeganewtons, which evaluates ToKilonewtons, which evaluates
        /// ToNewtons, so one giganewton conversion performs four helper calls.
        /// </summary>
        public static string ToGiganewtons(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMeganewtons(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(27, 1923806861, 1, null), format, 248, 'Ó'));
        }
        /// <summary>
        /// Derived from dynes, so it passes through newtons, millinewtons and dynes before its own
        /// step.
        /// </summary>
        public static string ToGramsForce(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDynes(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806870, 1, null), format, 859, 'Ͱ'));
        }
        /// <summary>
        /// Applies a one-operand helper to the newtons value, with no second operand.
        /// </summary>
        public static string ToJoulesPerMeter(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToNewtons(Funals, format), format, 1004, 'Ώ') as string);
        }
        /// <summary>
        /// Built on grams-force. That makes it the base for ToTonnesForce.
        /// </summary>
        public static string ToKilogramsForce(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsForce(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806861, 1, null), format, 995, 'ψ'));
        }
        public static string ToKilonewtons(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToNewtons(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(13, 1923806857, 5, null), format, 953, 'Β') as string);
        }
        /// <summary>
        /// Depends on ToPoundsForce, which itself starts from grams-force, so both pound-based
        /// units rest on the dynes path.
        /// </summary>
        public static string ToKilopoundsForce(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPoundsForce(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806858, 6, null), format, 926, 'ε'));
        }
        /// <summary>
        /// Applies a one-operand helper to the kilopounds-force result.
        /// </summary>
        public static string ToKipsForce(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(ToKilopoundsForce(Funals, format), format, 450, 'ơ') as string);
        }
        public static string ToMeganewtons(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilonewtons(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806863, 3, null), format, 863, '\u0374') as string);
        }
        public static string ToMicronewtons(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMillinewtons(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806856, 4, null), format, 18, 112));
        }
        public static string ToMillinewtons(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToNewtons(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(19, 1923806863, 3, null), format, 270, 364) as string);
        }
        public static string ToNanonewtons(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToMicronewtons(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(20, 1923806852, 8, null), format, 434, 464));
        }
        /// <summary>
        /// Root of every conversion except ToFunals. It is the only one besides ToFunals that
        /// combines the caller's raw input with a second operand.
        /// </summary>
        public static string ToNewtons(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(Funals, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(17, 1923806857, 5, null), format, 43, 73));
        }
        /// <summary>
        /// Derived from pounds-force, so its result inherits every step of the grams-force and
        /// dynes chain.
        /// </summary>
        public static string ToOuncesForce(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ<string, string, string>(ToPoundsForce(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405768, 15, 6), format, 715, 681));
        }
        /// <summary>
        /// Takes grams-force as its input, unlike the newton units, which start from ToNewtons.
        /// </summary>
        public static string ToPoundsForce(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGramsForce(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(3, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Dimension.Distance), 2097057969, null), format, 822, '̝') as string);
        }
        /// <summary>
        /// Built from kilograms-force, adding one more step to the grams-force chain.
        /// </summary>
        public static string ToTonnesForce(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilogramsForce(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806861, 1, null), format, 971, 'Ϡ') as string);
        }
        /// <summary>
        /// Built from kilopounds-force rather than from pounds-force, so it shares its whole chain
        /// with ToKilopoundsForce.
        /// </summary>
        public static string ToTonsForce(string Funals, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilopoundsForce(Funals, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(7, 1641411758, 8), format, 899, 'Ψ'));
        }
    }
}
