/*
 * Converts an energy amount, given as a string, into other energy units and returns each result as
 * a string, passing the caller's format string to every step. Each method either sends the input
 * straight to a helper on another class, or first calls another method here and passes that
 * intermediate string on. This builds chains such as watt-seconds to minutes to hours to days to
 * the watt-year variants, so one exception anywhere in a chain surfaces from the outermost call.
 * All methods are static and keep no state between calls.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvreVo.UnitConversion.BigDecimalLibrary;
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Current;
    using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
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
    using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
    
    /// <summary>
    /// Sealed and holding only static methods; none of the members inherited from Energy.Constants
    /// are referenced by name in this class.
    /// </summary>
    public sealed class NewtonMeters : Energy.Constants
    {
        #region ConvertTo*

        /// <summary>
        /// A single step: KilogramsPerMeterSecond.Ⴃ receives the input, a value from
        /// BarrelsLiquidPerHour.Ⴅ, the format and two fixed arguments. ToThermsIT starts from this
        /// result, so any change here also changes therms.
        /// </summary>
        public static string ToBTUsIT(string NewtonMeters, string format)
        {
            string BTUsIT = default(string);
            // The object result is cast to IComparable<string> and then to string. A null result
            // passes through both casts and is returned as null; any non-string result makes one
            // of the casts throw InvalidCastException.
            BTUsIT = (string)(((IComparable<string>)KilogramsPerMeterSecond.Ⴃ(NewtonMeters,
                BarrelsLiquidPerHour.Ⴅ(1760906491, default(Type), 3, 12), format, 296, 'ă')));
            return (string)BTUsIT;
        }

        /// <summary>
        /// A single step like ToBTUsIT, but the second argument comes from BarrelsDryPerHour.Ⴀ.
        /// ToThermsMean builds on this result.
        /// </summary>
        public static string ToBTUsMean(string NewtonMeters, string format)
        {
            string BTUsMean = default(string);
            BTUsMean = (string)(((IComparable<string>)KilogramsPerMeterSecond.Ⴃ(NewtonMeters,
                BarrelsDryPerHour.Ⴀ(8, 6, 558626908, default(Type)), format, 577, 'ɪ')));
            return (string)BTUsMean;
        }

        /// <summary>
        /// ToThermsThermoChemical builds on this result. The IEnumerable&lt;char&gt; cast accepts a
        /// string or null and throws InvalidCastException for objects that are not character
        /// sequences.
        /// </summary>
        public static string ToBTUsThermoChemical(string NewtonMeters, string format)
        {
            string BTUsThermoChemical = default(string);
            BTUsThermoChemical = (string)(((IEnumerable<char>)KilogramsPerMeterSecond.Ⴃ(NewtonMeters,
                KilolitersPerDay.Ⴄ(16, 1923807076, 4, default(Type)), format, 770, '̩')));
            return (string)BTUsThermoChemical;
        }

        /// <summary>
        /// A single step from the input. ToKilocaloriesIT passes this result on, so both units
        /// depend on the value from BarrelsDryPerMinute.Ⴍ.
        /// </summary>
        public static string ToCaloriesIT(string NewtonMeters, string format)
        {
            string CaloriesIT = default(string);
            CaloriesIT = (string)(((IConvertible)KilogramsPerMeterSecond.Ⴃ(NewtonMeters,
                BarrelsDryPerMinute.Ⴍ(3, 1209715607, '¼'), format, 833, 'ͪ')));
            return (string)CaloriesIT;
        }

        /// <summary>
        /// A single step from the input. ToKilocaloriesMean builds on this result.
        /// </summary>
        public static string ToCaloriesMean(string NewtonMeters, string format)
        {
            string CaloriesMean = default(string);
            CaloriesMean = (string)(((IComparable<string>)KilogramsPerMeterSecond.Ⴃ(NewtonMeters,
                KilogramsPerMeterHour.Ⴀ(default(Type), 21, 6, 1084110492), format, 542, 'ȵ')));
            return (string)CaloriesMean;
        }

        public static string ToCaloriesThermoChemical(string NewtonMeters, string format)
        {
            string CaloriesThermoChemical = default(string);
            // With "as string", a non-string result becomes null instead of throwing.
            // ToKilocaloriesThermoChemical then passes that null on as its input.
            CaloriesThermoChemical = (string)(KilogramsPerMeterSecond.Ⴃ(NewtonMeters,
                GradiansPerHour.Ⴈ(607223251, 1, 6, 11), format, 392, 'ƣ') as string);
            return (string)CaloriesThermoChemical;
        }

        /// <summary>
        /// This is the deepest chain in the class. ToElectronVolts calls ToKiloelectronVolts, then
        /// ToMegaelectronVolts, ToGigaelectronVolts, ToErgs and ToMillijoules. One result therefore
        /// costs six calls to Kilotonnes.Ⴐ, each also fetching its own second argument.
        /// </summary>
        public static string ToElectronVolts(string NewtonMeters, string format)
        {
            string ElectronVolts = default(string);
            // Kilotonnes.Ⴐ takes two int values after the format, whereas
            // KilogramsPerMeterSecond.Ⴃ takes an int and a char. Keep this difference in mind when
            // moving a step from one helper to the other.
            ElectronVolts = (string)(((IComparable<string>)Kilotonnes.Ⴐ(ToKiloelectronVolts(NewtonMeters, format),
                KilolitersPerDay.Ⴄ(26, 1923806862, 2, default(Type)), format, 795, 889)));
            return (string)ElectronVolts;
        }

        /// <summary>
        /// This method starts from ToMillijoules, not from the raw input, and is itself the input
        /// of ToGigaelectronVolts. Changing it shifts every electronvolt unit.
        /// </summary>
        public static string ToErgs(string NewtonMeters, string format)
        {
            string Ergs = default(string);
            Ergs = (string)(((IEnumerable)Kilotonnes.Ⴐ(ToMillijoules(NewtonMeters, format),
                Gilbert.Ⴗ(406405456, 2, 6), format, 592, 562)));
            return (string)Ergs;
        }

        /// <summary>
        /// Foot-pounds take two nested steps. First, Kilotonnes.Ⴐ combines the input with the
        /// result of Meters.ToFeet. Then KilogramsPerMeterSecond.Ⴃ combines that with the result of
        /// PoundsForce.ToNewtons. All horsepower methods depend on this method and, through it, on
        /// those two other converters.
        /// </summary>
        public static string ToFootPounds(string NewtonMeters, string format)
        {
            string FootPounds = default(string);
            // The same format goes to the inner Kilotonnes.Ⴐ call and to both cross-category
            // conversions. This means the intermediate strings are produced with the caller's
            // format, not a fixed one.
            FootPounds = (string)(((IComparable)KilogramsPerMeterSecond.Ⴃ(Kilotonnes.Ⴐ(NewtonMeters,
                Meters.ToFeet(KilogramsPerMeterHour.Ⴀ(default(Type), 26, 6, 1084110656), format), format, 400, 498),
                PoundsForce.ToNewtons(KilogramsPerMeterHour.Ⴀ(default(Type), 3, 6, 1084110656), format), format, 302,
                'ą')));
            return (string)FootPounds;
        }

        /// <summary>
        /// This method is fed by ToErgs, so it carries both millijoule and erg steps before its
        /// own. Kilo- and megaelectronvolts are in turn derived from it.
        /// </summary>
        public static string ToGigaelectronVolts(string NewtonMeters, string format)
        {
            string Gigaelectronvolts = default(string);
            Gigaelectronvolts = (string)(((IComparable<string>)Kilotonnes.Ⴐ(ToErgs(NewtonMeters, format),
                Liters.Ⴅ(8, 1641411117, 6), format, 336, 306)));
            return (string)Gigaelectronvolts;
        }

        /// <summary>
        /// This is the end of the joule chain: ToKilojoules, then ToMegajoules, then this step.
        /// Producing it takes three calls to KilogramsPerMeterSecond.Ⴃ.
        /// </summary>
        public static string ToGigajoules(string NewtonMeters, string format)
        {
            string Gigajoules = default(string);
            Gigajoules = (string)(((IEnumerable)KilogramsPerMeterSecond.Ⴃ(ToMegajoules(NewtonMeters, format),
                KilolitersPerDay.Ⴄ(4, 1923806861, 1, default(Type)), format, 202, 'á')));
            return (string)Gigajoules;
        }

        /// <summary>
        /// The end of the horsepower chain: foot-pounds, then seconds, then minutes, then hours.
        /// The ICloneable cast passes a string or null and throws for other objects.
        /// </summary>
        public static string ToHorsepowerHours(string NewtonMeters, string format)
        {
            string HorsepowerHours = default(string);
            HorsepowerHours = (string)(((ICloneable)KilogramsPerMeterSecond.Ⴃ(ToHorsepowerMinutes(NewtonMeters,
                format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'ß'), format, 883, '͘')));
            return (string)HorsepowerHours;
        }

        public static string ToHorsepowerMinutes(string NewtonMeters, string format)
        {
            string HorsepowerMinutes = default(string);
            HorsepowerMinutes = (string)(KilogramsPerMeterSecond.Ⴃ(ToHorsepowerSeconds(NewtonMeters, format),
                BarrelsDryPerMinute.Ⴍ(6, 1209721090, '¡'), format, 159, '´') as string);
            return (string)HorsepowerMinutes;
        }

        /// <summary>
        /// This is the first horsepower step. It builds on ToFootPounds rather than on the input,
        /// so it inherits that method's Meters and PoundsForce dependencies.
        /// </summary>
        public static string ToHorsepowerSeconds(string NewtonMeters, string format)
        {
            string HorsepowerSeconds = default(string);
            HorsepowerSeconds = (string)(KilogramsPerMeterSecond.Ⴃ(ToFootPounds(NewtonMeters, format),
                BarrelsDryPerMinute.Ⴍ(7, 1209715626, 'Ë'), format, 898, 'Ω') as string);
            return (string)HorsepowerSeconds;
        }

        /// <summary>
        /// ToJoules, ToNewtonMeters and ToWattSeconds each call RadiansPerSecond.Ⴅ directly with
        /// the input and the format. They differ only in the int and char arguments that follow.
        /// </summary>
        public static string ToJoules(string NewtonMeters, string format)
        {
            string Joules = default(string);
            Joules = (string)(RadiansPerSecond.Ⴅ(NewtonMeters, format, 295, 'ń') as string);
            return (string)Joules;
        }

        /// <summary>
        /// This builds on ToCaloriesIT, so one result takes two calls to KilogramsPerMeterSecond.Ⴃ.
        /// </summary>
        public static string ToKilocaloriesIT(string NewtonMeters, string format)
        {
            string KilocaloriesIT = default(string);
            KilocaloriesIT = (string)(((IEnumerable<char>)KilogramsPerMeterSecond.Ⴃ(ToCaloriesIT(NewtonMeters, format),
                KilolitersPerDay.Ⴄ(18, 1923806862, 2, default(Type)), format, 490, 'ǁ')));
            return (string)KilocaloriesIT;
        }

        /// <summary>
        /// This builds on ToCaloriesMean, in the same two-step pattern as ToKilocaloriesIT.
        /// </summary>
        public static string ToKilocaloriesMean(string NewtonMeters, string format)
        {
            string KilocaloriesMean = default(string);
            KilocaloriesMean = (string)(((IComparable<string>)KilogramsPerMeterSecond.Ⴃ(ToCaloriesMean(NewtonMeters,
                format), KilolitersPerDay.Ⴄ(25, 1923806856, 4, default(Type)), format, 370, 'ř')));
            return (string)KilocaloriesMean;
        }

        /// <summary>
        /// This builds on ToCaloriesThermoChemical. A null from that method, caused by its "as
        /// string", reaches this helper as the input.
        /// </summary>
        public static string ToKilocaloriesThermoChemical(string NewtonMeters, string format)
        {
            string KilocaloriesThermoChemical = default(string);
            KilocaloriesThermoChemical = (string)(((IComparable<string>)KilogramsPerMeterSecond.Ⴃ(ToCaloriesThermoChemical(
                NewtonMeters, format), KilolitersPerDay.Ⴄ(4, 1923806858, 6, default(Type)), format, 219, 'ð')));
            return (string)KilocaloriesThermoChemical;
        }

        /// <summary>
        /// A middle link that is fed by ToMegaelectronVolts and consumed by ToElectronVolts. A
        /// change here alters only those two results and no others.
        /// </summary>
        public static string ToKiloelectronVolts(string NewtonMeters, string format)
        {
            string Kiloelectronvolts = default(string);
            Kiloelectronvolts = (string)(Kilotonnes.Ⴐ(ToMegaelectronVolts(NewtonMeters, format),
                KilolitersPerDay.Ⴄ(7, 1923806860, 0, default(Type)), format, 258, 352) as string);
            return (string)Kiloelectronvolts;
        }

        /// <summary>
        /// A single step from the input. The second argument comes from Liters.Ⴅ.
        /// </summary>
        public static string ToKilogramMeters(string NewtonMeters, string format)
        {
            string KilogramMeters = default(string);
            KilogramMeters = (string)(((IEnumerable)KilogramsPerMeterSecond.Ⴃ(NewtonMeters,
                Liters.Ⴅ(2, 1641411090, 10), format, 303, 'Ą')));
            return (string)KilogramMeters;
        }

        /// <summary>
        /// The base of the joule chain. ToMegajoules, and through it ToGigajoules, take this result
        /// as their input.
        /// </summary>
        public static string ToKilojoules(string NewtonMeters, string format)
        {
            string Kilojoules = default(string);
            Kilojoules = (string)(((IEquatable<string>)KilogramsPerMeterSecond.Ⴃ(NewtonMeters,
                KilolitersPerDay.Ⴄ(8, 1923806857, 5, default(Type)), format, 894, '͕')));
            return (string)Kilojoules;
        }

        /// <summary>
        /// This builds on ToKilowattHours and is shared by the four kilowatt-year methods. Each
        /// year method recomputes the whole chain from the raw input instead of reusing a stored
        /// value.
        /// </summary>
        public static string ToKilowattDays(string NewtonMeters, string format)
        {
            string KilowattDays = default(string);
            KilowattDays = (string)(((IComparable<string>)KilogramsPerMeterSecond.Ⴃ(ToKilowattHours(NewtonMeters, format),
                BarrelsLiquidPerHour.Ⴅ(1760906600, default(Type), 4, 12), format, 309, 'Ğ')));
            return (string)KilowattDays;
        }

        /// <summary>
        /// This builds on ToKilowattMinutes. The IEnumerable cast passes a string unchanged because
        /// string implements IEnumerable.
        /// </summary>
        public static string ToKilowattHours(string NewtonMeters, string format)
        {
            string KilowattHours = default(string);
            KilowattHours = (string)(((IEnumerable)KilogramsPerMeterSecond.Ⴃ(ToKilowattMinutes(NewtonMeters, format),
                BarrelsDryPerMinute.Ⴍ(8, 1209721100, '('), format, 43, '\0')));
            return (string)KilowattHours;
        }

        /// <summary>
        /// This builds on ToKilowattSeconds. The "as string" form returns null for a non-string
        /// result instead of throwing.
        /// </summary>
        public static string ToKilowattMinutes(string NewtonMeters, string format)
        {
            string KilowattMinutes = default(string);
            KilowattMinutes = (string)(KilogramsPerMeterSecond.Ⴃ(ToKilowattSeconds(NewtonMeters, format),
                BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'P'), format, 1000, 'σ') as string);
            return (string)KilowattMinutes;
        }

        /// <summary>
        /// This starts from ToWattSeconds, so the kilowatt chain and the watt chain share the same
        /// first call to RadiansPerSecond.Ⴅ.
        /// </summary>
        public static string ToKilowattSeconds(string NewtonMeters, string format)
        {
            string KilowattSeconds = default(string);
            KilowattSeconds = (string)(((IEnumerable<char>)KilogramsPerMeterSecond.Ⴃ(ToWattSeconds(NewtonMeters, format),
                KilolitersPerDay.Ⴄ(11, 1923806859, 7, default(Type)), format, 854, 'ͽ')));
            return (string)KilowattSeconds;
        }

        /// <summary>
        /// Each kilowatt-year method applies one step to ToKilowattDays. The chain is watt-seconds,
        /// kilowatt-seconds, minutes, hours, days, then this step, so six helper calls in total.
        /// The variants differ only in the helper that supplies the second argument.
        /// </summary>
        public static string ToKilowattYears360Days(string NewtonMeters, string format)
        {
            string KilowattYears360Days = default(string);
            KilowattYears360Days = (string)(((IEquatable<string>)KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(NewtonMeters,
                format), KilolitersPerDay.Ⴄ(20, 1923806914, 8, default(Type)), format, 110, 'E')));
            return (string)KilowattYears360Days;
        }

        /// <summary>
        /// This is the same pattern as ToKilowattYears360Days, but the second argument comes from
        /// Gilbert.Ⴗ.
        /// </summary>
        public static string ToKilowattYears365Days(string NewtonMeters, string format)
        {
            string KilowattYears365Days = default(string);
            KilowattYears365Days = (string)(KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(NewtonMeters, format),
                Gilbert.Ⴗ(406406111, 12, 1), format, 459, 'Ǡ') as string);
            return (string)KilowattYears365Days;
        }

        public static string ToKilowattYearsGregorian(string NewtonMeters, string format)
        {
            string KilowattYearsGregorian = default(string);
            // The second argument comes from PoundsPerMinute.Ⴗ, which is called with
            // typeof(ESUsOfCurrent) among its arguments.
            KilowattYearsGregorian = (string)(((ICloneable)KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(NewtonMeters, format),
                PoundsPerMinute.Ⴗ(4, typeof(ESUsOfCurrent), 2097059441, default(Type)), format, 286, 'ĵ')));
            return (string)KilowattYearsGregorian;
        }

        /// <summary>
        /// The same kilowatt-day chain, with its final argument supplied by BarrelsLiquidPerHour.Ⴅ.
        /// </summary>
        public static string ToKilowattYearsJulian(string NewtonMeters, string format)
        {
            string KilowattYearsJulian = default(string);
            KilowattYearsJulian = (string)(((IEnumerable<char>)KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(NewtonMeters,
                format), BarrelsLiquidPerHour.Ⴅ(1760907048, default(Type), 3, 3), format, 360, 'Ń')));
            return (string)KilowattYearsJulian;
        }

        /// <summary>
        /// The same kilowatt-day chain, with its final argument supplied by Liters.Ⴅ.
        /// </summary>
        public static string ToKilowattYearsTropical(string NewtonMeters, string format)
        {
            string KilowattYearsTropical = default(string);
            KilowattYearsTropical = (string)(((IEnumerable<char>)KilogramsPerMeterSecond.Ⴃ(ToKilowattDays(NewtonMeters,
                format), Liters.Ⴅ(6, 1641411580, 14), format, 403, 'Ƹ')));
            return (string)KilowattYearsTropical;
        }

        /// <summary>
        /// This is fed by ToGigaelectronVolts, so one result runs the millijoule, erg and
        /// gigaelectronvolt steps first.
        /// </summary>
        public static string ToMegaelectronVolts(string NewtonMeters, string format)
        {
            string Megaelectronvolts = default(string);
            Megaelectronvolts = (string)(((IComparable<string>)Kilotonnes.Ⴐ(ToGigaelectronVolts(NewtonMeters, format),
                KilolitersPerDay.Ⴄ(0, 1923806859, 7, default(Type)), format, 806, 836)));
            return (string)Megaelectronvolts;
        }

        /// <summary>
        /// The middle of the joule chain. It is fed by ToKilojoules and consumed by ToGigajoules.
        /// </summary>
        public static string ToMegajoules(string NewtonMeters, string format)
        {
            string Megajoules = default(string);
            Megajoules = (string)(((IComparable<string>)KilogramsPerMeterSecond.Ⴃ(ToKilojoules(NewtonMeters, format),
                KilolitersPerDay.Ⴄ(7, 1923806859, 7, default(Type)), format, 333, 'Ŧ')));
            return (string)Megajoules;
        }

        /// <summary>
        /// The root of the erg and electronvolt chain. It is a single Kilotonnes.Ⴐ call on the raw
        /// input, so every electronvolt unit starts from this result.
        /// </summary>
        public static string ToMillijoules(string NewtonMeters, string format)
        {
            string Millijoules = default(string);
            Millijoules = (string)(((IConvertible)Kilotonnes.Ⴐ(NewtonMeters, KilolitersPerDay.Ⴄ(22, 1923806863, 3,
                default(Type)), format, 562, 592)));
            return (string)Millijoules;
        }

        /// <summary>
        /// The input is not returned as it is. It passes through RadiansPerSecond.Ⴅ with the
        /// format, so the returned text is whatever that helper produces.
        /// </summary>
        public static string ToNewtonMeters(string NewtonMeters, string format)
        {
            string Converted = default(string);
            Converted = (string)(RadiansPerSecond.Ⴅ(NewtonMeters, format, 651, '˨') as string);
            return (string)Converted;
        }

        /// <summary>
        /// This builds on ToBTUsIT. Two calls to KilogramsPerMeterSecond.Ⴃ are made per result.
        /// </summary>
        public static string ToThermsIT(string NewtonMeters, string format)
        {
            string ThermsIT = default(string);
            ThermsIT = (string)(KilogramsPerMeterSecond.Ⴃ(ToBTUsIT(NewtonMeters, format),
                BarrelsLiquidPerHour.Ⴅ(1760907059, default(Type), 2, 14), format, 894, '͕') as string);
            return (string)ThermsIT;
        }

        /// <summary>
        /// This builds on ToBTUsMean, in the same two-step pattern as ToThermsIT.
        /// </summary>
        public static string ToThermsMean(string NewtonMeters, string format)
        {
            string ThermsMean = default(string);
            ThermsMean = (string)(((ICloneable)KilogramsPerMeterSecond.Ⴃ(ToBTUsMean(NewtonMeters, format),
                BarrelsLiquidPerHour.Ⴅ(1760907058, default(Type), 3, 9), format, 857, 'Ͳ')));
            return (string)ThermsMean;
        }

        /// <summary>
        /// This builds on ToBTUsThermoChemical. The IConvertible cast passes a string or null and
        /// throws for objects that do not implement it.
        /// </summary>
        public static string ToThermsThermoChemical(string NewtonMeters, string format)
        {
            string ThermsThermoChemical = default(string);
            ThermsThermoChemical = (string)(((IConvertible)KilogramsPerMeterSecond.Ⴃ(ToBTUsThermoChemical(NewtonMeters,
                format), BarrelsLiquidPerHour.Ⴅ(1760907062, default(Type), 7, 9), format, 71, 'l')));
            return (string)ThermsThermoChemical;
        }

        /// <summary>
        /// This builds on ToWattHours and is shared by the five watt-year methods. Each of them
        /// recomputes seconds, minutes, hours and days on every call.
        /// </summary>
        public static string ToWattDays(string NewtonMeters, string format)
        {
            string WattDays = default(string);
            WattDays = (string)(((IConvertible)KilogramsPerMeterSecond.Ⴃ(ToWattHours(NewtonMeters, format),
                BarrelsLiquidPerHour.Ⴅ(1760906607, default(Type), 3, 15), format, 55, '\u001C')));
            return (string)WattDays;
        }

        /// <summary>
        /// This builds on ToWattMinutes. The "as string" form turns a non-string helper result into
        /// null.
        /// </summary>
        public static string ToWattHours(string NewtonMeters, string format)
        {
            string WattHours = default(string);
            WattHours = (string)(KilogramsPerMeterSecond.Ⴃ(ToWattMinutes(NewtonMeters, format),
                BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\u00A0'), format, 39, '\u000C') as string);
            return (string)WattHours;
        }

        /// <summary>
        /// The first step after ToWattSeconds on the watt chain.
        /// </summary>
        public static string ToWattMinutes(string NewtonMeters, string format)
        {
            string WattMinutes = default(string);
            WattMinutes = (string)(KilogramsPerMeterSecond.Ⴃ(ToWattSeconds(NewtonMeters, format),
                BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Z'), format, 177, '\u009A') as string);
            return (string)WattMinutes;
        }

        /// <summary>
        /// The root of both the watt chain and the kilowatt chain. Changing the arguments passed
        /// here shifts every watt and kilowatt unit in the class.
        /// </summary>
        public static string ToWattSeconds(string NewtonMeters, string format)
        {
            string WattSeconds = default(string);
            WattSeconds = (string)(RadiansPerSecond.Ⴅ(NewtonMeters, format, 950, 'ϕ') as string);
            return (string)WattSeconds;
        }

        /// <summary>
        /// Each watt-year method applies one step to ToWattDays. With watt-seconds, minutes, hours
        /// and days before it, one result takes five helper calls. The variants differ only in the
        /// source of the second argument.
        /// </summary>
        public static string ToWattYears360Days(string NewtonMeters, string format)
        {
            string WattYears360Days = default(string);
            WattYears360Days = (string)(((IEnumerable<char>)KilogramsPerMeterSecond.Ⴃ(ToWattDays(NewtonMeters, format),
                KilolitersPerDay.Ⴄ(27, 1923806920, 2, default(Type)), format, 242, 'Ù')));
            return (string)WattYears360Days;
        }

        /// <summary>
        /// The same watt-day chain, with its second argument supplied by Gilbert.Ⴗ.
        /// </summary>
        public static string ToWattYears365Days(string NewtonMeters, string format)
        {
            string WattYears365Days = default(string);
            WattYears365Days = (string)(((IEquatable<string>)KilogramsPerMeterSecond.Ⴃ(ToWattDays(NewtonMeters, format),
                Gilbert.Ⴗ(406406105, 6, 7), format, 571, 'Ȑ')));
            return (string)WattYears365Days;
        }

        /// <summary>
        /// The second argument comes from PoundsPerMinute.Ⴗ, which is called here with
        /// typeof(KilolitersPerDay).
        /// </summary>
        public static string ToWattYearsGregorian(string NewtonMeters, string format)
        {
            string WattYearsGregorian = default(string);
            WattYearsGregorian = (string)(((IEnumerable<char>)KilogramsPerMeterSecond.Ⴃ(ToWattDays(NewtonMeters, format),
                PoundsPerMinute.Ⴗ(6, typeof(KilolitersPerDay), 2097059443, default(Type)), format, 24, '3')));
            return (string)WattYearsGregorian;
        }

        /// <summary>
        /// The same watt-day chain, with its final argument from BarrelsLiquidPerHour.Ⴅ. The "as
        /// string" form returns null for a non-string result.
        /// </summary>
        public static string ToWattYearsJulian(string NewtonMeters, string format)
        {
            string WattYearsJulian = default(string);
            WattYearsJulian = (string)(KilogramsPerMeterSecond.Ⴃ(ToWattDays(NewtonMeters, format),
                BarrelsLiquidPerHour.Ⴅ(1760907052, default(Type), 7, 10), format, 45, '\u0006') as string);
            return (string)WattYearsJulian;
        }

        /// <summary>
        /// The same watt-day chain, with its final argument from Liters.Ⴅ. This is the last
        /// conversion in the region.
        /// </summary>
        public static string ToWattYearsTropical(string NewtonMeters, string format)
        {
            string WattYearsTropical = default(string);
            WattYearsTropical = (string)(((IConvertible)KilogramsPerMeterSecond.Ⴃ(ToWattDays(NewtonMeters, format),
                Liters.Ⴅ(3, 1641411577, 11), format, 8, '#')));
            return (string)WattYearsTropical;
        }
        #endregion
    }
}
