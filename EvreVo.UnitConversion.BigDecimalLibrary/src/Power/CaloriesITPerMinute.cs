/*
 * Converts a power value, passed as a string in calories (IT) per minute, into other power units
 * and returns the result as a string, passing the caller's format through every step. Most
 * per-minute targets go straight to the CaloriesIT energy conversions, because an energy per
 * minute converts with the same factor as the energy itself. Per-hour and per-second results are
 * built on the matching per-minute result through Mass.Kilotonnes.Multiply and
 * ViscosityDynamic.KilogramsPerMeterSecond.Divide, with factors from GetFactor helpers. The
 * watt-based units form a chain that starts at ToWatts. Every member is static and no state is
 * shared, so calls can come in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// Holds only static conversion methods, and no instance data. Each method takes the source
    /// value and a format string and returns the converted value as a string.
    /// </summary>
    public sealed class CaloriesITPerMinute : Constants
    {
        /// <summary>
        /// Uses the longest chain in the class. ToMicrowatts calls ToMilliwatts, which calls
        /// ToWatts, which calls CaloriesIT.ToWattMinutes. One call here therefore runs four
        /// conversion steps before the final Multiply, and each intermediate result is handed on as
        /// a string.
        /// </summary>
        public static string ToAbwatts(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToMicrowatts(CaloriesITPerMinute, format), GradiansPerHour.GetFactor((long)607223790L, (int)9, (int)4, 11L), format, (int)201, (int)171);
        }

        /// <summary>
        /// Builds the hourly value from ToBTUsITPerMinute rather than from the raw input, so any
        /// change to the per-minute conversion also changes this result.
        /// </summary>
        public static string ToBTUsITPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBTUsITPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(7,(int)1209721091,'É'), format, (int)551, (int)581);
        }

        /// <summary>
        /// Calls the energy conversion directly. Both sides are measured per minute, so the rate
        /// maps to BTUs (IT) exactly as a calorie count maps to BTUs.
        /// </summary>
        public static string ToBTUsITPerMinute(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToBTUsIT(CaloriesITPerMinute, format);
        }

        /// <summary>
        /// Divides the per-minute BTU result by a factor from BarrelsDryPerMinute.GetFactor to give
        /// a per-second rate. As in every Multiply and Divide call in this class, the two trailing
        /// integers are passed through as they stand.
        /// </summary>
        public static string ToBTUsITPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsITPerMinute(CaloriesITPerMinute, format), BarrelsDryPerMinute.GetFactor(3, (int)1209721095,'ä'), format, (int)920, (int)'γ');
        }

        public static string ToBTUsMeanPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBTUsMeanPerMinute(CaloriesITPerMinute, format), BarrelsDryPerMinute.GetFactor(0, (int)1209721092,'\u00AD'), format, (int)730, (int)696);
        }

        public static string ToBTUsMeanPerMinute(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToBTUsMean(CaloriesITPerMinute,format);
        }

        public static string ToBTUsMeanPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMeanPerMinute(CaloriesITPerMinute, format), BarrelsDryPerMinute.GetFactor(2, (int)1209721094,'\u0019'), format, (int)103, (int)'L');
        }

        public static string ToBTUsThermoChemicalPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToBTUsThermoChemicalPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(7,(int)1209721091, '\u001E'), format, (int)538, (int)632);
        }

        public static string ToBTUsThermoChemicalPerMinute(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToBTUsThermoChemical(CaloriesITPerMinute, format);
        }

        public static string ToBTUsThermoChemicalPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemicalPerMinute(CaloriesITPerMinute, format), BarrelsDryPerMinute.GetFactor(3, (int)1209721095, '¦'), format, (int)177, (int)'\u009A');
        }

        /// <summary>
        /// Needs no energy conversion, because the unit stays calories (IT) and only the time base
        /// changes. The raw input therefore goes straight to Multiply.
        /// </summary>
        public static string ToCaloriesITPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(CaloriesITPerMinute, BarrelsDryPerMinute.GetFactor(2, (int)1209721094,'\u0018'), format, (int)765, (int)671);
        }

        /// <summary>
        /// Uses the same unit for input and output. No factor is applied here, and the value only
        /// passes through RadiansPerSecond.Format with the caller's format.
        /// </summary>
        public static string ToCaloriesITPerMinute(string CaloriesITPerMinute, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(CaloriesITPerMinute, format, (int)725, 'ʶ');
        }

        /// <summary>
        /// Works like ToCaloriesITPerHour: it takes the raw input with no energy step and changes
        /// only the time base, here through Divide.
        /// </summary>
        public static string ToCaloriesITPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(CaloriesITPerMinute, BarrelsDryPerMinute.GetFactor(7,(int)1209721091,'\u0084'), format, (int)251, (int)'Ð');
        }

        public static string ToCaloriesMeanPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCaloriesMeanPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(0, 1209721092, 'Â'), format, (int)729, (int)699);
        }

        public static string ToCaloriesMeanPerMinute(string CaloriesITPerMinute, string format)
        {
            return Energy.CaloriesIT.ToCaloriesMean(CaloriesITPerMinute, format);
        }

        public static string ToCaloriesMeanPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMeanPerMinute(CaloriesITPerMinute, format), BarrelsDryPerMinute.GetFactor(6,1209721090,'\u0006'), format, (int)410, (int)'Ʊ');
        }

        public static string ToCaloriesThermoChemicalPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCaloriesThermoChemicalPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(7,(int)1209721091,'Ï'), format, (int)186, (int)216);
        }

        public static string ToCaloriesThermoChemicalPerMinute(string CaloriesITPerMinute, string format)
        {
            return Energy.CaloriesIT.ToCaloriesThermoChemical(CaloriesITPerMinute, format);
        }

        public static string ToCaloriesThermoChemicalPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemicalPerMinute(CaloriesITPerMinute, format), BarrelsDryPerMinute.GetFactor(8,(int)1209721100,'ì'), format, (int)128, (int)'«');
        }

        public static string ToFootPoundsPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToFootPoundsPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(7,(int)1209721091,'ú'), format, (int)872, (int)778);
        }

        public static string ToFootPoundsPerMinute(string CaloriesITPerMinute, string format)
        {
            return Energy.CaloriesIT.ToFootPounds(CaloriesITPerMinute, format);
        }

        public static string ToFootPoundsPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPoundsPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(6,(int)1209721090,'\u000E'), format, (int)70, (int)'m');
        }

        /// <summary>
        /// Chains three levels. ToMegawatts calls ToKilowatts, which divides the ToWatts result.
        /// Each level divides by its own KilolitersPerDay.GetFactor value, so the result depends on
        /// all three factors and on CaloriesIT.ToWattMinutes.
        /// </summary>
        public static string ToGigawatts(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegawatts(CaloriesITPerMinute,format), KilolitersPerDay.GetFactor((int)31, (long)1923806857, (int)5, null), format, (int)850, (int)'\u0379');
        }

        /// <summary>
        /// Maps to CaloriesIT.ToHorsepowerMinutes. Horsepower-minutes taken per minute is a
        /// horsepower rate, so no extra time factor is applied.
        /// </summary>
        public static string ToHorsepower(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToHorsepowerMinutes(CaloriesITPerMinute, format);
        }

        /// <summary>
        /// Takes its divisor from KilogramsPerMeterHour.GetFactor and passes it the caller's
        /// format. Unlike the other factors in this class, this one can therefore vary with the
        /// format string.
        /// </summary>
        public static string ToHorsepowerMetric(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(CaloriesITPerMinute,format), KilogramsPerMeterHour.GetFactor(format, 4, 3, (int)1084109992), format, (int)952, (int)'Γ');
        }

        public static string ToJoulesPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToJoulesPerMinute(CaloriesITPerMinute, format), BarrelsDryPerMinute.GetFactor(0,(int)1209721092,'X'), format, (int)8, (int)106);
        }

        /// <summary>
        /// Follows the pattern of the other energy units: the CaloriesIT conversion supplies the
        /// energy figure, and the per-minute base carries over unchanged. ToJoulesPerHour and
        /// ToJoulesPerSecond both build on this result.
        /// </summary>
        public static string ToJoulesPerMinute(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToJoules(CaloriesITPerMinute, format);
        }

        public static string ToJoulesPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoulesPerMinute(CaloriesITPerMinute,format),BarrelsDryPerMinute.GetFactor(1, (int)1209721093,'F'), format, (int)13, (int)'&');
        }

        public static string ToKilocaloriesITPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilocaloriesITPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(2,(int)1209721094,'['), format, (int)576, (int)546);
        }

        public static string ToKilocaloriesITPerMinute(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToKilocaloriesIT(CaloriesITPerMinute, format);
        }

        public static string ToKilocaloriesITPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesITPerMinute(CaloriesITPerMinute, format), BarrelsDryPerMinute.GetFactor(4, (int)1209721088,'æ'), format,(int) 149, (int)'¾');
        }

        public static string ToKilocaloriesMeanPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilocaloriesMeanPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(8,(int)1209721100,'½'), format, (int)967, (int)933);
        }

        public static string ToKilocaloriesMeanPerMinute(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToKilocaloriesMean(CaloriesITPerMinute, format);
        }

        public static string ToKilocaloriesMeanPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesMeanPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(1, (int)1209721093,'þ'), format, (int)1016, (int)'ϓ');
        }

        public static string ToKilocaloriesThermoChemicalPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToKilocaloriesThermoChemicalPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(7,(int)1209721091,'÷'), format, (int)869, (int)775);
        }

        public static string ToKilocaloriesThermoChemicalPerMinute(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToKilocaloriesThermoChemical(CaloriesITPerMinute,format);
        }

        public static string ToKilocaloriesThermoChemicalPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesThermoChemicalPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(1,(int)1209721093,'è'), format, (int)453, (int)'Ǯ');
        }

        public static string ToKilogramMetersPerHour(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(
            ToKilogramMetersPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(5,(int)1209721089,'û'), format, (int)884, (int)790);
        }

        public static string ToKilogramMetersPerMinute(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToKilogramMeters(CaloriesITPerMinute, format);
        }

        public static string ToKilogramMetersPerSecond(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramMetersPerMinute(CaloriesITPerMinute,format), BarrelsDryPerMinute.GetFactor(5,(int)1209721089,'ß'), format, (int)129, (int)'ª');
        }

        /// <summary>
        /// Starts from ToWatts rather than from the raw input, so kilowatts and every larger unit
        /// inherit the watt conversion.
        /// </summary>
        public static string ToKilowatts(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(CaloriesITPerMinute,format), KilolitersPerDay.GetFactor(30,(long)1923806862,2,null), format, (int)309, (int)'Ğ');
        }

        /// <summary>
        /// Divides the kilowatt result rather than the watt result, so this value rests on two
        /// Divide steps run in sequence.
        /// </summary>
        public static string ToMegawatts(string CaloriesITPerMinute, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(
            ToKilowatts(CaloriesITPerMinute,format), KilolitersPerDay.GetFactor(25,(long)1923806860,0,null), format, (int)344, (int)'ų');
        }

        /// <summary>
        /// Multiplies the milliwatt result to reach a smaller unit. ToAbwatts is built on this
        /// method in turn.
        /// </summary>
        public static string ToMicrowatts(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToMilliwatts(CaloriesITPerMinute,format), KilolitersPerDay.GetFactor(0,(long)1923806856,4,null), format, (int)816, (int)850);
        }

        /// <summary>
        /// Uses Multiply where ToKilowatts uses Divide. The smaller-unit branch scales the watt
        /// value up, while the larger-unit branch scales it down.
        /// </summary>
        public static string ToMilliwatts(string CaloriesITPerMinute, string format)
        {
            return Mass.Kilotonnes.Multiply(ToWatts(CaloriesITPerMinute,format), KilolitersPerDay.GetFactor(30,(long)1923806860,0,null), format, (int)311, (int)341);
        }

        /// <summary>
        /// Serves as the root of every watt-based method here. Watt-minutes per minute equal watts,
        /// so it calls CaloriesIT.ToWattMinutes. ToKilowatts, ToMilliwatts and ToHorsepowerMetric
        /// call this method directly, and the megawatt, gigawatt, microwatt and abwatt methods
        /// reach it through them.
        /// </summary>
        public static string ToWatts(string CaloriesITPerMinute, string format)
        {
            return CaloriesIT.ToWattMinutes(CaloriesITPerMinute, format);
        }
    }
}
