/*
 * Converts a force given in tonnes-force, passed as a string, into other force units and returns
 * each result as a string produced under the caller's format argument. Every conversion except
 * ToTonnesForce starts at ToKilogramsForce and then walks a chain of the other To methods. At each
 * link the previous string result receives one more factor, through either Kilotonnes.Prod or
 * KilogramsPerMeterSecond.Div. The methods keep no state, so call order does not matter, but a
 * change to one link changes every unit derived from it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// All members are static. The class derives from Constants, which supplies the atomic-unit
    /// factor. Inside each method the parameter TonnesForce shadows this class name, so the
    /// identifier always means the input string.
    /// </summary>
    public sealed class TonnesForce : Constants
    {
        #region IMPLEMENTATION OF TO METHODS
        /// <summary>
        /// This is the longest chain in the class: kilograms-force, grams-force, dynes,
        /// millinewtons, micronewtons and nanonewtons, then the atomic-unit factor. The same format
        /// is passed to every link.
        /// </summary>
        public static string ToAtomicUnitsForce(string TonnesForce, string format)
        {
            string force= ToNanonewtons(TonnesForce, format);
            // The factor is also fetched with the format argument, like every value it is combined
            // with.
            var factoriser=Constants
                .GetNanonewtonsInOneAtomicUnitForce(format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(force, factoriser,format);
            return result;
        }

        public static string ToCrinals(string TonnesForce, string format)
        {
            string force= ToNewtons(TonnesForce, format);
            var result = Mass.Kilotonnes
                .Prod(force,AngularVelocity.GradiansPerHour
                    .GetString(607223788, 9, 6, 1L),format);
            return result;
        }

        /// <summary>
        /// ToNewtons and ToMillinewtons both start from this dyne value, and it starts from
        /// ToGramsForce.
        /// </summary>
        public static string ToDynes(string TonnesForce, string format)
        {
            string result = Mass.Kilotonnes
                .Prod(ToGramsForce(TonnesForce, format),FlowVolume.KilolitersPerDay
                    .GetString(21, 1923806867, 4, null),format);
            return result;
        }

        public static string ToFunals(string TonnesForce, string format)
        {
            string force= ToNewtons(TonnesForce, format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(force,FlowVolume.KilolitersPerDay
                    .GetString(5, 1923806857, 5, null),format);
            return result;
        }

        /// <summary>
        /// This is the fourth link above newtons: kilonewtons, then meganewtons, then this Div.
        /// </summary>
        public static string ToGiganewtons(string TonnesForce, string format)
        {
            string force= ToMeganewtons(TonnesForce, format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(force,FlowVolume.KilolitersPerDay
                    .GetString(16, 1923806862, 2, null),format);
            return result;
        }

        /// <summary>
        /// Grams-force feeds two branches: the metric one through ToDynes and the imperial one
        /// through ToPoundsForce.
        /// </summary>
        public static string ToGramsForce(string TonnesForce, string format)
        {
            string result = Mass.Kilotonnes
                .Prod(ToKilogramsForce(TonnesForce, format),FlowVolume.KilolitersPerDay
                    .GetString(10, 1923806857, 5, null),format);
            return result;
        }

        /// <summary>
        /// No factor is applied here. The newton string only passes through
        /// RadiansPerSecond.Format, so the result matches ToNewtons for the same arguments.
        /// </summary>
        public static string ToJoulesPerMeter(string TonnesForce, string format)
        {
            string newton= ToNewtons(TonnesForce, format);
            var result = AngularVelocity.RadiansPerSecond.Format(newton, format);
            return result;
        }

        /// <summary>
        /// This is the root of every chain and the only place the raw input meets a factor, so
        /// editing this call shifts all results except ToTonnesForce.
        /// </summary>
        public static string ToKilogramsForce(string TonnesForce, string format)
        {
            string result = Mass.Kilotonnes
                .Prod(TonnesForce,FlowVolume.KilolitersPerDay
                    .GetString(30, 1923806862, 2, null),format);
            return result;
        }

        public static string ToKilonewtons(string TonnesForce, string format)
        {
            string force= ToNewtons(TonnesForce, format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(force,FlowVolume.KilolitersPerDay
                    .GetString(9, 1923806860, 0, null),format);
            return result;
        }

        public static string ToKilopoundsForce(string TonnesForce, string format)
        {
            string forcePoundForce= ToPoundsForce(TonnesForce, format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(forcePoundForce,FlowVolume.KilolitersPerDay
                    .GetString(26, 1923806860, 0, null),format);
            return result;
        }

        /// <summary>
        /// Like ToJoulesPerMeter, this only reformats, so the value equals ToKilopoundsForce for
        /// the same arguments.
        /// </summary>
        public static string ToKipsForce(string TonnesForce, string format)
        {
            string poundForceKilo= ToKilopoundsForce(TonnesForce, format);
            var result = AngularVelocity.RadiansPerSecond.Format(poundForceKilo, format);
            return result;
        }

        public static string ToMeganewtons(string TonnesForce, string format)
        {
            string newtonKilo= ToKilonewtons(TonnesForce, format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(newtonKilo,FlowVolume.KilolitersPerDay
                    .GetString(5, 1923806862, 2, null),format);
            return result;
        }

        public static string ToMicronewtons(string TonnesForce, string format)
        {
            string millinewton= ToMillinewtons(TonnesForce, format);
            var result = Mass.Kilotonnes
                .Prod(millinewton,FlowVolume.KilolitersPerDay
                    .GetString(24, 1923806856, 4, null),format);
            return result;
        }

        /// <summary>
        /// Unlike its neighbours, this divisor comes from Volume.Liters.GetString rather than
        /// KilolitersPerDay.
        /// </summary>
        public static string ToMillinewtons(string TonnesForce, string format)
        {
            string dyne= ToDynes(TonnesForce, format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(dyne,Volume.Liters
                    .GetString(2, 1641410813, 10),format);
            return result;
        }

        public static string ToNanonewtons(string TonnesForce, string format)
        {
            string force= ToMicronewtons(TonnesForce, format);
            var result = Mass.Kilotonnes
                .Prod(force,FlowVolume.KilolitersPerDay
                    .GetString(10, 1923806862, 2, null),format);
            return result;
        }

        /// <summary>
        /// Four methods call this directly, and two more reach it through ToKilonewtons.
        /// </summary>
        public static string ToNewtons(string TonnesForce, string format)
        {
            string dyne= ToDynes(TonnesForce, format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(dyne,FlowVolume.BarrelsLiquidPerHour
                    .GetString(1760907062, null, 7, 2L),format);
            return result;
        }

        /// <summary>
        /// Ounces and kilopounds both come from the same pounds-force value: ounces through Prod,
        /// kilopounds through Div.
        /// </summary>
        public static string ToOuncesForce(string TonnesForce, string format)
        {
            string forcePoundForce= ToPoundsForce(TonnesForce, format);
            var result = Mass.Kilotonnes
                .Prod(forcePoundForce,Current.Gilbert
                    .GetString(406405774, 8, 0),format);
            return result;
        }

        /// <summary>
        /// The divisor comes from FlowMass.PoundsPerMinute.GetString, which is also handed
        /// typeof(Energy.KilowattHours). This result feeds ToOuncesForce and ToKilopoundsForce.
        /// </summary>
        public static string ToPoundsForce(string TonnesForce, string format)
        {
            string force= ToGramsForce(TonnesForce, format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(force,FlowMass.PoundsPerMinute
                    .GetString(8, typeof(Energy.KilowattHours), 2097057978, null),format);
            return result;
        }

        /// <summary>
        /// This is the identity case: no factor is applied and no other To method is called, so the
        /// input only passes through RadiansPerSecond.Format.
        /// </summary>
        public static string ToTonnesForce(string TonnesForce, string format)
        {
            string result = AngularVelocity.RadiansPerSecond.Format(TonnesForce, format);
            return result;
        }

        /// <summary>
        /// This takes five steps from the input: kilograms-force, grams-force, pounds-force and
        /// kilopounds-force, then a Div by a factor from Volume.Liters.GetString.
        /// </summary>
        public static string ToTonsForce(string TonnesForce, string format)
        {
            string forcePoundForceKilo= ToKilopoundsForce(TonnesForce, format);
            var result = ViscosityDynamic.KilogramsPerMeterSecond
                .Div(forcePoundForceKilo,Volume.Liters
                    .GetString(6, 1641411759, 11),format);
            return result;
        }
        #endregion
    }
}
