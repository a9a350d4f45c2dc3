/*
 * Converts a power figure given as a decimal string in thermochemical kilocalories per minute into
 * other power units, returning each result as a string shaped by the caller's format argument.
 * Most per-minute targets hand the value to the matching KilocaloriesThermoChemical energy
 * conversion, treating one minute's worth of power as that many kilocalories of energy. Per-hour
 * and per-second targets first take that per-minute result, then pass it with a factor from
 * BarrelsDryPerMinute.DecryptString to Kilotonnes.Multiply or KilogramsPerMeterSecond.Divide.
 * Watt-based targets chain from ToWatts, so each prefixed unit depends on the one before it. The
 * class holds no state, so calls may come in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.LuminousIntensity;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Derives from Constants and exposes only static methods, each taking the same two strings and
    /// returning a string without keeping anything between calls.
    /// </summary>
    public  sealed class KilocaloriesThermoChemicalPerMinute : Constants
    {
        /// <summary>
        /// Builds on ToMicrowatts, which builds on ToMilliwatts and then ToWatts, so one call here
        /// makes four conversion steps: the watt-minute conversion, two Multiply calls, then a
        /// final Multiply with a GradiansPerHour factor.
        /// </summary>
        public static string ToAbwatts(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToMicrowatts(KilocaloriesThermoChemicalPerMinute, format), GradiansPerHour.DecryptString(607223785, 1, 3, 14L), format, 11, 105);
        }

        /// <summary>
        /// Derives the hourly figure from the per-minute BTU (IT) result, so any change to
        /// ToBTUsITPerMinute carries into this method and into ToBTUsITPerSecond.
        /// </summary>
        public static string ToBTUsITPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		// The format string reaches both the inner conversion and Multiply, so the value may be
		// formatted once before scaling and again after it.
		return Kilotonnes.Multiply<string, string, string>(ToBTUsITPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(1, 1209721093, '¤'), format, 381, 287);
        }

        /// <summary>
        /// The per-minute BTU figure comes straight from the energy conversion, since a per-minute
        /// rate and one minute's energy use the same number here.
        /// </summary>
        public static string ToBTUsITPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToBTUsIT(KilocaloriesThermoChemicalPerMinute, format);
        }

        public static string ToBTUsITPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		// Divides the per-minute result by a factor taken from BarrelsDryPerMinute.DecryptString;
		// the factor passed to the per-hour sibling is built from different arguments.
		var DividedValue = KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsITPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(8, 1209721100, '%'), format, 431, 'Ƅ');

            return DividedValue;
        }

        /// <summary>
        /// Follows the same per-minute-then-Multiply pattern as the BTU (IT) methods, but starts
        /// from the mean BTU conversion.
        /// </summary>
        public static string ToBTUsMeanPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToBTUsMeanPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(2, 1209721094, 'Å'), format, 440, 474);
        }

        public static string ToBTUsMeanPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToBTUsMean(KilocaloriesThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// Divide receives the mean per-minute value; its DecryptString arguments match those of
        /// ToBTUsMeanPerHour except for the final character.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsMeanPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(2, 1209721094, 'q'), format, 226, 'É');
        }

        /// <summary>
        /// Gets the hourly thermochemical BTU rate by sending the per-minute result through
        /// Multiply with a factor from DecryptString.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToBTUsThermoChemicalPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(5, 1209721089, '½'), format, 302, 332);
        }

        public static string ToBTUsThermoChemicalPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToBTUsThermoChemical(KilocaloriesThermoChemicalPerMinute, format);
        }

        public static string ToBTUsThermoChemicalPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToBTUsThermoChemicalPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(3, 1209721095, 'E'), format, 276, 'Ŀ');
        }

        /// <summary>
        /// Calorie (IT) rates reuse the same hour and second pattern, starting from
        /// ToCaloriesITPerMinute.
        /// </summary>
        public static string ToCaloriesITPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToCaloriesITPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(3, 1209721095, 'ô'), format, 470, 436);
        }

        public static string ToCaloriesITPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToCaloriesIT(KilocaloriesThermoChemicalPerMinute, format);
        }

        public static string ToCaloriesITPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesITPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(3, 1209721095, 'Ö'), format, 72, 'c');
        }

        public static string ToCaloriesMeanPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToCaloriesMeanPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(1, 1209721093, 'T'), format, 995, 897);
        }

        public static string ToCaloriesMeanPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToCaloriesMean(KilocaloriesThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// Divides the mean-calorie per-minute value by a factor from DecryptString, stores the
        /// result in a local variable and returns it unchanged.
        /// </summary>
        public static string ToCaloriesMeanPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		var DividedValue = KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesMeanPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(6, 1209721090, 'D'), format, 507, 'ǐ');

            return DividedValue;
        }

        /// <summary>
        /// Hourly thermochemical calories come from the per-minute figure passed to Multiply with a
        /// DecryptString factor.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToCaloriesThermoChemicalPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(5, 1209721089, 'E'), format, 111, 13);
        }

        public static string ToCaloriesThermoChemicalPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToCaloriesThermoChemical(KilocaloriesThermoChemicalPerMinute, format);
        }

        public static string ToCaloriesThermoChemicalPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToCaloriesThermoChemicalPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(6, 1209721090, 'a'), format, 468, 'ǿ');
        }

        /// <summary>
        /// The per-minute foot-pound value goes through Kilotonnes.Multiply; the local is named
        /// DividedValue but receives the Multiply result.
        /// </summary>
        public static string ToFootPoundsPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		var DividedValue = Kilotonnes.Multiply<string, string, string>(ToFootPoundsPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(0, 1209721092, 'Å'), format, 465, 435);

            return DividedValue;
        }

        public static string ToFootPoundsPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToFootPounds(KilocaloriesThermoChemicalPerMinute, format);
        }

        public static string ToFootPoundsPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToFootPoundsPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(3, 1209721095, 'B'), format, 0, '+');
        }

        /// <summary>
        /// Runs the longest downward chain: ToWatts, then ToKilowatts and ToMegawatts, then a third
        /// Divide, each taking a factor from KilolitersPerDay.DecryptString.
        /// </summary>
        public static string ToGigawatts(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToMegawatts(KilocaloriesThermoChemicalPerMinute, format), KilolitersPerDay.DecryptString(4, 1923806860, 0, null), format, 588, 'ɧ');
        }

        /// <summary>
        /// Hands the input to the horsepower-minutes energy conversion, with no separate per-hour
        /// or per-second step.
        /// </summary>
        public static string ToHorsepower(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToHorsepowerMinutes(KilocaloriesThermoChemicalPerMinute, format);
        }

        /// <summary>
        /// Starts from the watt result and divides it by a factor from
        /// KilogramsPerMeterSecond.DecryptString, which also receives the caller's input string as
        /// its first argument.
        /// </summary>
        public static string ToHorsepowerMetric(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		var DividedValue = KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(KilocaloriesThermoChemicalPerMinute, format), KilogramsPerMeterHour.DecryptString(KilocaloriesThermoChemicalPerMinute, 31, 2, 1084109993), format, 112, '[');

            return DividedValue;
        }

        /// <summary>
        /// Joule rates follow the shared pattern: get the per-minute joules, then Multiply for
        /// hours or Divide for seconds.
        /// </summary>
        public static string ToJoulesPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToJoulesPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(0, 1209721092, '~'), format, 627, 529);
        }

        public static string ToJoulesPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToJoules(KilocaloriesThermoChemicalPerMinute, format);
        }

        public static string ToJoulesPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToJoulesPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(3, 1209721095, 'Ý'), format, 7, ',');
        }

        /// <summary>
        /// Works from the IT kilocalorie per-minute value, which comes from the energy conversion
        /// in KilocaloriesThermoChemical.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToKilocaloriesITPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(6, 1209721090, '8'), format, 513, 611);
        }

        public static string ToKilocaloriesITPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToKilocaloriesIT(KilocaloriesThermoChemicalPerMinute, format);
        }

        public static string ToKilocaloriesITPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesITPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(2, 1209721094, 'Ð'), format, 377, 'Œ');
        }

        /// <summary>
        /// Hourly mean kilocalories come from the per-minute figure through Multiply with its own
        /// DecryptString factor.
        /// </summary>
        public static string ToKilocaloriesMeanPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToKilocaloriesMeanPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(5, 1209721089, '²'), format, 579, 545);
        }

        public static string ToKilocaloriesMeanPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToKilocaloriesMean(KilocaloriesThermoChemicalPerMinute, format);
        }

        public static string ToKilocaloriesMeanPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		// Divides the per-minute mean-kilocalorie value by a DecryptString factor, then returns
		// the local unchanged.
		var DividedValue = KilogramsPerMeterSecond.Divide<string, string, string>(ToKilocaloriesMeanPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(5, 1209721089, 'Å'), format, 783, '\u0324');

            return DividedValue;
        }

        /// <summary>
        /// Source and target share a unit, so the raw input goes straight to Multiply with no
        /// per-minute conversion first.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		var DividedValue = Kilotonnes.Multiply<string, string, string>(KilocaloriesThermoChemicalPerMinute, BarrelsDryPerMinute.DecryptString(0, 1209721092, 'D'), format, 825, 859);

            return DividedValue;
        }

        /// <summary>
        /// Converting to the source unit changes no value; the input only passes through
        /// RadiansPerSecond.Format so the result follows the same format rules as the other
        /// methods.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return RadiansPerSecond.Format<string, string>(KilocaloriesThermoChemicalPerMinute, format, 772, '\u0367');
        }

        /// <summary>
        /// Like the per-hour counterpart, this divides the raw input itself instead of a converted
        /// per-minute value.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(KilocaloriesThermoChemicalPerMinute, BarrelsDryPerMinute.DecryptString(0, 1209721092, '±'), format, 425, 'Ƃ');
        }

        /// <summary>
        /// Kilogram-meter rates come from the energy conversion for the per-minute figure, then
        /// Multiply gives the per-hour figure.
        /// </summary>
        public static string ToKilogramMetersPerHour(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToKilogramMetersPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(2, 1209721094, 'V'), format, 193, 163);
        }

        public static string ToKilogramMetersPerMinute(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToKilogramMeters(KilocaloriesThermoChemicalPerMinute, format);
        }

        public static string ToKilogramMetersPerSecond(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMetersPerMinute(KilocaloriesThermoChemicalPerMinute, format), BarrelsDryPerMinute.DecryptString(4, 1209721088, 'µ'), format, 793, '\u0332');
        }

        /// <summary>
        /// ToKilowatts feeds ToMegawatts, which feeds ToGigawatts, so changing its factor or format
        /// handling shifts all three results.
        /// </summary>
        public static string ToKilowatts(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilogramsPerMeterSecond.Divide<string, string, string>(ToWatts(KilocaloriesThermoChemicalPerMinute, format), KilolitersPerDay.DecryptString(10, 1923806859, 7, null), format, 623, 'Ʉ');
        }

        /// <summary>
        /// Divides the kilowatt result again using a KilolitersPerDay factor whose first argument
        /// differs from the kilowatt step.
        /// </summary>
        public static string ToMegawatts(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		var DividedValue = KilogramsPerMeterSecond.Divide<string, string, string>(ToKilowatts(KilocaloriesThermoChemicalPerMinute, format), KilolitersPerDay.DecryptString(28, 1923806859, 7, null), format, 475, 'ǰ');

            return DividedValue;
        }

        /// <summary>
        /// Sits between ToMilliwatts and ToAbwatts, so its Multiply step is also part of every
        /// abwatt result.
        /// </summary>
        public static string ToMicrowatts(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToMilliwatts(KilocaloriesThermoChemicalPerMinute, format), KilolitersPerDay.DecryptString(2, 1923806857, 5, null), format, 279, 373);
        }

        /// <summary>
        /// Scales the watt result upward with Multiply, taking its factor from
        /// KilolitersPerDay.DecryptString with its own set of arguments.
        /// </summary>
        public static string ToMilliwatts(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return Kilotonnes.Multiply<string, string, string>(ToWatts(KilocaloriesThermoChemicalPerMinute, format), KilolitersPerDay.DecryptString(12, 1923806856, 4, null), format, 626, 528);
        }

        /// <summary>
        /// Watts start the whole prefixed-watt chain and the metric-horsepower conversion; the
        /// value comes from the watt-minutes energy conversion applied to the input.
        /// </summary>
        public static string ToWatts(string KilocaloriesThermoChemicalPerMinute, string format)
        {
		return KilocaloriesThermoChemical.ToWattMinutes(KilocaloriesThermoChemicalPerMinute, format);
        }
    }
}
