/*
 * Converts a power value given in IT calories per hour, passed as a string together with a format
 * string, into other power units, returning each result as a string. Per-hour targets hand the
 * input to the matching Energy.CaloriesIT conversion, because a per-hour rate changes unit only
 * through its energy factor. Per-minute and per-second targets divide that per-hour result by
 * constants read through DecodeString, one step per call. Watt-based targets start from ToWatts
 * and multiply or divide step by step up or down the metric prefixes. The format string is handed
 * to every step of a chain, not only the last.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Holds only static conversion methods and no fields, so calls share no state and can run in
    /// any order.
    /// </summary>
    public sealed class CaloriesITPerHour : Constants
    {
        /// <summary>
        /// Builds on ToMicrowatts, so it runs the whole Watts, Milliwatts, Microwatts chain before
        /// multiplying by a factor from GradiansPerHour.DecodeString; a change to any earlier step
        /// also moves this result.
        /// </summary>
        public static string ToAbwatts(string CaloriesITPerHour, string format)
        {
            return (Mass.Kilotonnes.Multiply<string,string,string>(ToMicrowatts(CaloriesITPerHour, format), AngularVelocity.GradiansPerHour.DecodeString(607223784, 1, 2, 4L), format, 653, 751)) as string;
        }
        
        /// <summary>
        /// Both sides are per hour, so only the calorie-to-BTU energy factor applies;
        /// ToBTUsITPerMinute and ToBTUsITPerSecond both take their input from this method.
        /// </summary>
        public static string ToBTUsITPerHour(string CaloriesITPerHour, string format)
        {
            return Energy.CaloriesIT.ToBTUsIT(CaloriesITPerHour, format) as string;
        }
        
        /// <summary>
        /// Divides the per-hour BTU result by a constant from BarrelsDryPerMinute.DecodeString; the
        /// trailing numeric arguments go to Divide unchanged.
        /// </summary>
        public static string ToBTUsITPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToBTUsITPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, 'ì'), format, 962, 'ϩ')) as string;
        }
        
        /// <summary>
        /// A single call runs a chain: this method calls ToBTUsITPerMinute, which calls
        /// ToBTUsITPerHour, which calls Energy.CaloriesIT.ToBTUsIT, so three conversions happen and
        /// format reaches each of them.
        /// </summary>
        public static string ToBTUsITPerSecond(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToBTUsITPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, 'Û'), format, 820, '̟')) as string;
        }
        
        /// <summary>
        /// Same pattern as ToBTUsITPerHour, but uses the mean BTU energy factor, which feeds the
        /// two mean per-minute and per-second methods below.
        /// </summary>
        public static string ToBTUsMeanPerHour(string CaloriesITPerHour, string format)
        {
            return Energy.CaloriesIT.ToBTUsMean(CaloriesITPerHour, format) as string;
        }
        
        public static string ToBTUsMeanPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToBTUsMeanPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, '-'), format, 752, '˛')) as string;
        }
        
        /// <summary>
        /// Divides the per-minute mean result again; the DecodeString arguments here differ from
        /// those in ToBTUsMeanPerMinute, so each divisor must be edited separately.
        /// </summary>
        public static string ToBTUsMeanPerSecond(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToBTUsMeanPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, '`'), format, 943, '΄')) as string;
        }
        
        /// <summary>
        /// Starts the thermochemical BTU chain through the energy conversion of the same name.
        /// </summary>
        public static string ToBTUsThermoChemicalPerHour(string CaloriesITPerHour, string format)
        {
            return Energy.CaloriesIT.ToBTUsThermoChemical(CaloriesITPerHour, format) as string;
        }
        
        public static string ToBTUsThermoChemicalPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToBTUsThermoChemicalPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(3, 1209721095, 'É'), format, 186, '\u0091')) as string;
        }
        
        /// <summary>
        /// Last link of the thermochemical BTU chain: per hour, then per minute, then this
        /// per-second division.
        /// </summary>
        public static string ToBTUsThermoChemicalPerSecond(string CaloriesITPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToBTUsThermoChemicalPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, 'o'), format, 1002, 'ρ') as string;
        }
        
        /// <summary>
        /// Performs no unit conversion; the input and format go only to RadiansPerSecond.Format, so
        /// the output differs from the input only in how Format renders it.
        /// </summary>
        public static string ToCaloriesITPerHour(string CaloriesITPerHour, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Format<string,string>(CaloriesITPerHour, format, 882, '̑')) as string;
        }
        
        /// <summary>
        /// Unlike the other per-minute methods, this divides the raw input directly instead of
        /// calling ToCaloriesITPerHour, so the value is not passed through Format first.
        /// </summary>
        public static string ToCaloriesITPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(CaloriesITPerHour, FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, 'Æ'), format, 140, '§')) as string;
        }
        
        /// <summary>
        /// Divides the result of ToCaloriesITPerMinute, so the per-second value depends on both
        /// divisions.
        /// </summary>
        public static string ToCaloriesITPerSecond(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToCaloriesITPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, 'f'), format, 464, 'ǻ')) as string;
        }
        
        /// <summary>
        /// Converts to mean calories per hour through the energy factor alone, since both units are
        /// per hour.
        /// </summary>
        public static string ToCaloriesMeanPerHour(string CaloriesITPerHour, string format)
        {
            return Energy.CaloriesIT.ToCaloriesMean(CaloriesITPerHour, format) as string;
        }
        
        public static string ToCaloriesMeanPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToCaloriesMeanPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(3, 1209721095, 'ë'), format, 542, 'ȵ')) as string;
        }
        
        /// <summary>
        /// Final step of the mean calorie chain, taking its input from ToCaloriesMeanPerMinute.
        /// </summary>
        public static string ToCaloriesMeanPerSecond(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToCaloriesMeanPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, '-'), format, 230, 'Í')) as string;
        }
        
        /// <summary>
        /// Entry to the thermochemical calorie chain; the per-minute and per-second methods below
        /// divide its result.
        /// </summary>
        public static string ToCaloriesThermoChemicalPerHour(string CaloriesITPerHour, string format)
        {
            return Energy.CaloriesIT.ToCaloriesThermoChemical(CaloriesITPerHour, format) as string;
        }
        
        public static string ToCaloriesThermoChemicalPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToCaloriesThermoChemicalPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, 'Ð'), format, 435, 'Ƙ')) as string;
        }
        
        public static string ToCaloriesThermoChemicalPerSecond(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToCaloriesThermoChemicalPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, ','), format, 848, 'ͻ')) as string;
        }
        
        /// <summary>
        /// An hourly amount of work in foot-pounds comes straight from the energy conversion; the
        /// per-minute and per-second variants divide from here.
        /// </summary>
        public static string ToFootPoundsPerHour(string CaloriesITPerHour, string format)
        {
            return Energy.CaloriesIT.ToFootPounds(CaloriesITPerHour, format) as string;
        }
        
        public static string ToFootPoundsPerMinute(string CaloriesITPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToFootPoundsPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(8, 1209721100, '\u0082'), format, 971, 'Ϡ') as string;
        }
        
        /// <summary>
        /// Divides the per-minute foot-pound result once more.
        /// </summary>
        public static string ToFootPoundsPerSecond(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToFootPoundsPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(1, 1209721093, '"'), format, 376, 'œ')) as string;
        }
        
        /// <summary>
        /// Top of the watt chain: Watts, then Kilowatts, then Megawatts, then this, each step
        /// dividing by a constant from KilolitersPerDay.DecodeString.
        /// </summary>
        public static string ToGigawatts(string CaloriesITPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToMegawatts(CaloriesITPerHour, format), FlowVolume.KilolitersPerDay.DecodeString(19, 1923806863, 3, null), format, 261, 'Į') as string;
        }
        
        /// <summary>
        /// Calories per hour expressed as horsepower-hours per hour is horsepower, so the numeric
        /// result of ToHorsepowerHours is the answer here.
        /// </summary>
        public static string ToHorsepower(string CaloriesITPerHour, string format)
        {
            return (Energy.CaloriesIT.ToHorsepowerHours(CaloriesITPerHour, format)) as string;
        }
        
        /// <summary>
        /// Divides the watt value rather than going through an energy conversion, and takes its
        /// divisor from KilogramsPerMeterHour.DecodeString instead of the decoders used by the
        /// other divisions.
        /// </summary>
        public static string ToHorsepowerMetric(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToWatts(CaloriesITPerHour, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(null, 8, 0, 1084109995), format, 864, '͋')) as string;
        }
        
        /// <summary>
        /// Joules per hour is the plain energy conversion applied to an hourly amount.
        /// </summary>
        public static string ToJoulesPerHour(string CaloriesITPerHour, string format)
        {
            return (Energy.CaloriesIT.ToJoules(CaloriesITPerHour, format)) as string;
        }
        
        public static string ToJoulesPerMinute(string CaloriesITPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToJoulesPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, 'é'), format, 1003, 'π') as string;
        }
        
        /// <summary>
        /// Reaches joules per second through two divisions from joules per hour, independent of the
        /// ToWatts route.
        /// </summary>
        public static string ToJoulesPerSecond(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToJoulesPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(8, 1209721100, 'ñ'), format, 29, '6')) as string;
        }
        
        /// <summary>
        /// Kilocalorie conversion of an hourly amount, the base of the two divisions that follow.
        /// </summary>
        public static string ToKilocaloriesITPerHour(string CaloriesITPerHour, string format)
        {
            return (Energy.CaloriesIT.ToKilocaloriesIT(CaloriesITPerHour, format)) as string;
        }
        
        public static string ToKilocaloriesITPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKilocaloriesITPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(7, 1209721091, '±'), format, 593, 'ɺ')) as string;
        }
        
        /// <summary>
        /// Divides ToKilocaloriesITPerMinute, which itself divides ToKilocaloriesITPerHour.
        /// </summary>
        public static string ToKilocaloriesITPerSecond(string CaloriesITPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKilocaloriesITPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, 'Y'), format, 876, '͇') as string;
        }
        
        public static string ToKilocaloriesMeanPerHour(string CaloriesITPerHour, string format)
        {
            return Energy.CaloriesIT.ToKilocaloriesMean(CaloriesITPerHour, format) as string;
        }
        
        /// <summary>
        /// Divides the mean kilocalorie hourly result; its per-second partner below divides this
        /// again.
        /// </summary>
        public static string ToKilocaloriesMeanPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKilocaloriesMeanPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, 'r'), format, 700, 'ʗ')) as string;
        }
        
        public static string ToKilocaloriesMeanPerSecond(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKilocaloriesMeanPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(4, 1209721088, 'T'), format, 7, ',')) as string;
        }
        
        public static string ToKilocaloriesThermoChemicalPerHour(string CaloriesITPerHour, string format)
        {
            return (Energy.CaloriesIT.ToKilocaloriesThermoChemical(CaloriesITPerHour, format)) as string;
        }
        
        /// <summary>
        /// Middle link of the thermochemical kilocalorie chain.
        /// </summary>
        public static string ToKilocaloriesThermoChemicalPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKilocaloriesThermoChemicalPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(8, 1209721100, 'z'), format, 17, ':')) as string;
        }
        
        public static string ToKilocaloriesThermoChemicalPerSecond(string CaloriesITPerHour, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKilocaloriesThermoChemicalPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(5, 1209721089, 'G'), format, 683, 'ʀ') as string;
        }
        
        /// <summary>
        /// Kilogram-meters per hour come from the energy conversion of the same name.
        /// </summary>
        public static string ToKilogramMetersPerHour(string CaloriesITPerHour, string format)
        {
            return Energy.CaloriesIT.ToKilogramMeters(CaloriesITPerHour, format) as string;
        }
        
        public static string ToKilogramMetersPerMinute(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKilogramMetersPerHour(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(6, 1209721090, '\u009A'), format, 400, 'ƻ')) as string;
        }
        
        /// <summary>
        /// Divides the per-minute kilogram-meter result.
        /// </summary>
        public static string ToKilogramMetersPerSecond(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKilogramMetersPerMinute(CaloriesITPerHour, format), FlowVolume.BarrelsDryPerMinute.DecodeString(0, 1209721092, '\u001C'), format, 69, 'n')) as string;
        }
        
        /// <summary>
        /// First division up the metric prefixes; ToMegawatts and ToGigawatts both depend on this
        /// result.
        /// </summary>
        public static string ToKilowatts(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToWatts(CaloriesITPerHour, format), FlowVolume.KilolitersPerDay.DecodeString(21, 1923806859, 7, null), format, 67, 'h')) as string;
        }
        
        /// <summary>
        /// Divides ToKilowatts, so its result inherits both the watt conversion and the kilowatt
        /// division.
        /// </summary>
        public static string ToMegawatts(string CaloriesITPerHour, string format)
        {
            return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string,string,string>(ToKilowatts(CaloriesITPerHour, format), FlowVolume.KilolitersPerDay.DecodeString(5, 1923806859, 7, null), format, 809, '̂')) as string;
        }
        
        /// <summary>
        /// Multiplies the milliwatt result, so the path is Watts, then Milliwatts, then this, and
        /// ToAbwatts builds one more step on top.
        /// </summary>
        public static string ToMicrowatts(string CaloriesITPerHour, string format)
        {
            return (Mass.Kilotonnes.Multiply<string,string,string>(ToMilliwatts(CaloriesITPerHour, format), FlowVolume.KilolitersPerDay.DecodeString(28, 1923806860, 0, null), format, 957, 991)) as string;
        }
        
        /// <summary>
        /// First multiplication down the metric prefixes, applied to the ToWatts result.
        /// </summary>
        public static string ToMilliwatts(string CaloriesITPerHour, string format)
        {
            return (Mass.Kilotonnes.Multiply<string,string,string>(ToWatts(CaloriesITPerHour, format), FlowVolume.KilolitersPerDay.DecodeString(31, 1923806857, 5, null), format, 935, 965)) as string;
        }
        
        /// <summary>
        /// A watt is one watt-hour per hour, so calories per hour in watts has the same number as
        /// calories in watt-hours; every watt-based method in this class starts here.
        /// </summary>
        public static string ToWatts(string CaloriesITPerHour, string format)
        {
            return Energy.CaloriesIT.ToWattHours(CaloriesITPerHour, format) as string;
        }

        /// <summary>
        /// Public constructor, though the class exposes only static members and an instance adds no
        /// behavior.
        /// </summary>
        public CaloriesITPerHour()
        {
        }
    }
}
