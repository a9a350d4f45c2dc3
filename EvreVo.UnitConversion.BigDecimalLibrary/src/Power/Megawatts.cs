using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// 1 megawatt = 0.001 gigawatts
    /// </summary>
    public sealed class Megawatts : Constants
    {
        /// <summary>
        /// Convert Megawatts to Abwatts.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>Abwatts</returns>
        public static string ToAbwatts(string Megawatts, string format)
        {            
            // Abwatts is the end of the longest chain here: Kilowatts, then Watts, then
            // Milliwatts, then Microwatts, then this step. Each stage receives the caller's
            // format, so a coarse format compounds its rounding four times before this result.
            return Mass.Kilotonnes.Multiply(ToMicrowatts(Megawatts, format), AngularVelocity.GradiansPerHour.Divide("4E-14", 2, 4, 11), format);
        }
        /// <summary>
        /// Convert Megawatts to BtUsItPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>BtUsItPerHour</returns>
        public static string ToBTUsITPerHour(string Megawatts, string format)
        {
            // The per-hour result comes from the energy conversion of the input, followed by one
            // multiply. The per-minute and per-second methods for this unit are derived from this
            // value, so changing it changes all three.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToBTUsIT(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482452281538648909410147685651899518403701", 6), format);

        }
        /// <summary>
        /// Convert Megawatts to BtUsITPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>BtUsITPerMinute</returns>
        public static string ToBTUsITPerMinute(string Megawatts, string format)
        {
            // Per minute is computed from the per-hour string, not from the input. An error or
            // rounding in the per-hour step therefore appears here as well.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsITPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222228750270834146017354465533714729580490223079", 2), format);
        }
        /// <summary>
        /// Convert Megawatts to BtUsITPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>BtUsITPerSecond</returns>
        public static string ToBTUsITPerSecond(string Megawatts, string format)
        {
            // Per second is derived from per minute, which is derived from per hour. A coarse
            // format is applied three times along this chain before the value is returned.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsITPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222228757474622187187224630856345560183393872807", 3), format);
        }
        /// <summary>
        /// Convert Megawatts to BtUsMeanPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>BtUsMeanPerHour</returns>
        public static string ToBTUsMeanPerHour(string Megawatts, string format)
        {
            // This is the root of the mean per-minute and per-second chain.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToBTUsMean(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502018414218747523829658514570929362904731089", 0), format);

        }
        /// <summary>
        /// Convert Megawatts to BtUsMeanPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>BtUsMeanPerMinute</returns>
        public static string ToBTUsMeanPerMinute(string Megawatts, string format)
        {
            // This depends on ToBTUsMeanPerHour having already applied the caller's format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMeanPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222230726232462443508374488350584147967700995221", 5), format);
        }
        /// <summary>
        /// Convert Megawatts to BtUsMeanPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>BtUsMeanPerSecond</returns>
        public static string ToBTUsMeanPerSecond(string Megawatts, string format)
        {
            // This is the last step of the mean chain and depends on both earlier methods.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMeanPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222230733439450501841991287055293428771606694686", 0), format);
        }
        
        /// <summary>
        /// Convert Megawatts to BtUsThermoChemicalPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>BtUsThermoChemicalPerHour</returns>
        public static string ToBTUsThermoChemicalPerHour(string Megawatts, string format)
        {
            // This is the root of the thermochemical chain; the per-minute and per-second methods
            // build on this result.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToBTUsThermoChemical(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482452281538648909410147685651899518403701", 6), format);

        }
        /// <summary>
        /// Convert Megawatts to BtUsThermoChemicalPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>BtUsThermoChemicalPerMinute</returns>
        public static string ToBTUsThermoChemicalPerMinute(string Megawatts, string format)
        {
            // This is derived from the thermochemical per-hour string.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemicalPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43221228868923238452074103245765609291697134838119", 0), format);

        }
        /// <summary>
        /// Convert Megawatts to BtUsThermoChemicalPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>BtUsThermoChemicalPerSecond</returns>
        public static string ToBTUsThermoChemicalPerSecond(string Megawatts, string format)
        {

            // This depends on the per-minute result, and through it on the per-hour result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemicalPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222228876126225516505424879924926113844251422967", 3), format);
        }
                
        /// <summary>
        /// Convert Megawatts to CaloriesItPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>CaloriesItPerHour</returns>
        public static string ToCaloriesITPerHour(string Megawatts, string format)
        {
            // This is the root of the IT calorie chain.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToCaloriesIT(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482431928994414363749216705544371467641317", 8), format);

        }
        /// <summary>
        /// Convert Megawatts to CaloriesItPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>CaloriesItPerMinute</returns>
        public static string ToCaloriesITPerMinute(string Megawatts, string format)
        {
            // This is derived from ToCaloriesITPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesITPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222228875828054363081285536351134255271231227747", 7), format);
        }
        /// <summary>
        /// Convert Megawatts to CaloriesItPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>CaloriesItPerSecond</returns>
        public static string ToCaloriesITPerSecond(string Megawatts, string format)
        {
            // This is derived from ToCaloriesITPerMinute, so it repeats both earlier roundings.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesITPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222228883031841427051156552926180197158323158360", 4), format);
        }
        /// <summary>
        /// Convert Megawatts to CaloriesMeanPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>CaloriesMeanPerHour</returns>
        public static string ToCaloriesMeanPerHour(string Megawatts, string format)
        {
            // This is the root of the mean calorie chain.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToCaloriesMean(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502018391582676862475458541292619008867168411", 7), format);
        }
        /// <summary>
        /// Convert Megawatts to CaloriesMeanPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>CaloriesMeanPerMinute</returns>
        public static string ToCaloriesMeanPerMinute(string Megawatts, string format)
        {
            // This is derived from ToCaloriesMeanPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMeanPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222230748634870437635466686648600180871843060350", 4), format);
        }
        /// <summary>
        /// Convert Megawatts to CaloriesMeanPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>CaloriesMeanPerSecond</returns>
        public static string ToCaloriesMeanPerSecond(string Megawatts, string format)
        {
            // This is derived from ToCaloriesMeanPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMeanPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222230755839857451205379303243046505920763388515", 1), format);
        }
        /// <summary>
        /// Convert Megawatts to CaloriesThermoChemicalPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>CaloriesThermoChemicalPerHour</returns>
        public static string ToCaloriesThermoChemicalPerHour(string Megawatts, string format)
        {
            // This is the root of the thermochemical calorie chain.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToCaloriesThermoChemical(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482452281538648909410147685651899518403701", 6), format);

        }
        /// <summary>
        /// Convert Megawatts to CaloriesThermoChemicalPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>CaloriesThermoChemicalPerMinute</returns>
        public static string ToCaloriesThermoChemicalPerMinute(string Megawatts, string format)
        {
            // This is derived from ToCaloriesThermoChemicalPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemicalPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43221229886133470202562941607040282306241674049650", 0), format);
        }
        /// <summary>
        /// Convert Megawatts to CaloriesThermoChemicalPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>CaloriesThermoChemicalPerSecond</returns>
        public static string ToCaloriesThermoChemicalPerSecond(string Megawatts, string format)
        {
            // This is derived from ToCaloriesThermoChemicalPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemicalPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43221229893340487216470916934682989426372598486335", 1), format);
        }
        /// <summary>
        /// Convert Megawatts to FootPoundsPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>FootPoundsPerHour</returns>
        public static string ToFootPoundsPerHour(string Megawatts, string format)
        {
            // This is the root of the foot-pound chain.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToFootPounds(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482452281538648909410147685651899518403701", 6), format);

        }
        /// <summary>
        /// Convert Megawatts to FootPoundsPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>FootPoundsPerMinute</returns>
        public static string ToFootPoundsPerMinute(string Megawatts, string format)
        {
            // This is derived from ToFootPoundsPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPoundsPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43231227836322828496359350497876454534245574621382", 6), format);
        }
        /// <summary>
        /// Convert Megawatts to FootPoundsPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>FootPoundsPerSecond</returns>
        public static string ToFootPoundsPerSecond(string Megawatts, string format)
        {
            // This is derived from ToFootPoundsPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPoundsPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43231227843526615460327221216047708430318253886406", 3), format);
        }
        /// <summary>
        /// Convert Megawatts to GigaWatts.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>Gigawatts</returns>
        public static string ToGigawatts(string Megawatts, string format)
        {
            // Gigawatts divides the raw input directly and does not depend on any other conversion
            // in this class.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Megawatts, FlowVolume.KilolitersPerDay.Divide("8.2502482428983073008993109384282417186317707175", 4), format);
        }
        /// <summary>
        /// Convert Megawatts to Horsepower.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>Horsepowerr</returns>
        public static string ToHorsepower(string Megawatts, string format)
        {
            // Mechanical horsepower goes through the energy conversion. HorsepowerMetric does not;
            // it goes through the watt chain instead.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToHorsepowerHours(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482452281538648909410147685651899518403701", 6), format);

        }
        /// <summary>
        /// Convert Megawatts to HorsepowerMetric.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>HorsepowerMetric</returns>
        public static string ToHorsepowerMetric(string Megawatts, string format)
        {
            // This conversion uses the input twice. Once it goes through the watt chain as the
            // dividend, and once it goes raw into the divisor expression. An input that the first
            // path accepts must therefore also be accepted by the second.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(Megawatts, format), ViscosityDynamic.KilogramsPerMeterHour.Multiply(Megawatts, 3, 3, 1084109992), format);
        }
        /// <summary>
        /// Convert Megawatts to JoulesPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>JoulesPerHour</returns>
        public static string ToJoulesPerHour(string Megawatts, string format)
        {
            // This is the root of the joule chain. JoulesPerMinute and JoulesPerSecond build on
            // this result.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToJoules(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482452281538648909410147685651899518403701", 8), format);

        }
        /// <summary>
        /// Convert Megawatts to JoulesPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>JoulesPerMinute</returns>
        public static string ToJoulesPerMinute(string Megawatts, string format)
        {
            // This is derived from ToJoulesPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoulesPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43216818109223546793753479350389916961466927965131", 6), format);
        }
        /// <summary>
        /// Convert Megawatts to JoulesPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>JoulesPerSecond</returns>
        public static string ToJoulesPerSecond(string Megawatts, string format)
        {
            // This is derived from ToJoulesPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoulesPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43216818116427333757725349089588918977343034285663", 6), format);
        }
        /// <summary>
        /// Convert Megawatts to KilocaloriesitPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilocaloriesitPerHour</returns>
        public static string ToKilocaloriesITPerHour(string Megawatts, string format)
        {
            // This is the root of the IT kilocalorie chain.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToKilocaloriesIT(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482460875692115440092885431037902198894341", 0), format);

        }
        /// <summary>
        /// Convert Megawatts to KilocaloriesitPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilocaloriesitPerMinute</returns>
        public static string ToKilocaloriesITPerMinute(string Megawatts, string format)
        {
            // This is derived from ToKilocaloriesITPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesITPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222228790258063298895534448146951710220064415398", 7), format);
        }
        /// <summary>
        /// Convert Megawatts to KilocaloriesitPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilocaloriesitPerSecond</returns>
        public static string ToKilocaloriesITPerSecond(string Megawatts, string format)
        {
            // This is derived from ToKilocaloriesITPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesITPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222228797461850344066401407085384890616647005817", 8), format);
        }
        /// <summary>
        /// Convert Megawatts to KilocaloriesMeanPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilocaloriesMeanPerHour</returns>
        public static string ToKilocaloriesMeanPerHour(string Megawatts, string format)
        {
            // This is the root of the mean kilocalorie chain.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToKilocaloriesMean(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502018391906873293519725863483651023772232642", 7), format);
        }
        /// <summary>
        /// Convert Megawatts to KilocaloriesMeanPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilocaloriesMeanPerMinute</returns>
        public static string ToKilocaloriesMeanPerMinute(string Megawatts, string format)
        {
            // This is derived from ToKilocaloriesMeanPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesMeanPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222230744552254358721577723130576184271882126366", 7), format);
        }
        /// <summary>
        /// Convert Megawatts to KilocaloriesMeanPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilocaloriesMeanPerSecond</returns>
        public static string ToKilocaloriesMeanPerSecond(string Megawatts, string format)
        {
            // This is derived from ToKilocaloriesMeanPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesMeanPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222230751755261371510280708402835584445968846430", 1), format);
        }

        /// <summary>
        /// Convert Megawatts to KilocaloriesThermoChemicalPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilocaloriesThermoChemicalPerHour</returns>
        public static string ToKilocaloriesThermoChemicalPerHour(string Megawatts, string format)
        {
            // This is the root of the thermochemical kilocalorie chain.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToKilocaloriesThermoChemical(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482431561301550358827791999754483781754964", 3), format);

        }
        /// <summary>
        /// Convert Megawatts to KilocaloriesThermoChemicalPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilocaloriesThermoChemicalPerMinute</returns>
        public static string ToKilocaloriesThermoChemicalPerMinute(string Megawatts, string format)
        {
            // This is derived from ToKilocaloriesThermoChemicalPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesThermoChemicalPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222228868222243509489380028307319346162118429046", 6), format);
        }
        /// <summary>
        /// Convert Megawatts to KilocaloriesThermoChemicalPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilocaloriesThermoChemicalPerSecond</returns>
        public static string ToKilocaloriesThermoChemicalPerSecond(string Megawatts, string format)
        {
            // This is derived from ToKilocaloriesThermoChemicalPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesThermoChemicalPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222228875424030361501512346463024151765539149809", 7), format);
        }
        /// <summary>
        /// Convert Megawatts to KilogramMetersPerHour.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilogramMetersPerHour</returns>
        public static string ToKilogramMetersPerHour(string Megawatts, string format)
        {
            // This is the root of the kilogram-meter chain.
            return Mass.Kilotonnes.Multiply(Energy.KilowattHours.ToKilogramMeters(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482447677348716831948484273268153283560887", 5), format);

        }
        /// <summary>
        /// Convert Megawatts to KilogramMetersPerMinute.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilogramMetersPerMinute</returns>
        public static string ToKilogramMetersPerMinute(string Megawatts, string format)
        {
            // This is derived from ToKilogramMetersPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramMetersPerHour(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43229422595425171948210644742192346002203191469187", 2), format);
        }
        /// <summary>
        /// Convert Megawatts to KilogramMetersPerSecond.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>KilogramMetersPerSecond</returns>
        public static string ToKilogramMetersPerSecond(string Megawatts, string format)
        {
            // This is derived from ToKilogramMetersPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramMetersPerMinute(Megawatts, format), FlowVolume.BarrelsDryPerMinute.Divide("0.43222230779242266516097243694456920858271150667923", 4), format);
        }
        /// <summary>
        /// Convert Megawatts to Kilowatts.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>Kilowattsr</returns>
        public static string ToKilowatts(string Megawatts, string format)
        {
            // Kilowatts is the root of the watt chain, so its factor expression feeds Watts,
            // Milliwatts, Microwatts, Abwatts and HorsepowerMetric.
            return Mass.Kilotonnes.Multiply(Megawatts, FlowVolume.KilolitersPerDay.Divide("8.2502482428983073008993109384282417186317707175", 4), format);

        }
        /// <summary>
        /// Convert Megawatts to Megawatts.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>Megawatts</returns>
        public static string ToMegawatts(string Megawatts, string format)
        {
            // Converting to the same unit still passes through one formatting call, so the result
            // follows the caller's format rather than echoing the input unchanged.
            return AngularVelocity.RadiansPerSecond.Multiply(Megawatts, format);
        }
        /// <summary>
        /// Convert Megawatts to Microwatts.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>Microwatts</returns>
        public static string ToMicrowatts(string Megawatts, string format)
        {
            // Microwatts continues the same chain from Milliwatts. Any format that drops digits is
            // applied once per stage, three times before this multiply.
            return Mass.Kilotonnes.Multiply(ToMilliwatts(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482271985815602836879432624113475177304965", 3), format);
        }
        /// <summary>
        /// Convert Megawatts to Milliwatts.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>Milliwatts</returns>
        public static string ToMilliwatts(string Megawatts, string format)
        {
            // Milliwatts starts from the watt string, not from the raw input. The caller's format
            // is applied at each stage, so rounding from the watt step carries forward into this
            // one.
            return Mass.Kilotonnes.Multiply(ToWatts(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482252712726361342101316142418746799862199", 2), format);

        }
        /// <summary>
        /// Convert Megawatts to Watts.
        /// </summary>
        /// <param name="Megawatts">The Megawatts.</param>
        /// <returns>Wattsr</returns>
        public static string ToWatts(string Megawatts, string format)
        {
            // Watts is built from the kilowatt result, so the watt value depends on ToKilowatts.
            // Milliwatts, Microwatts, Abwatts and HorsepowerMetric in turn rest on this method, so
            // a change here moves all of them.
            return Mass.Kilotonnes.Multiply(ToKilowatts(Megawatts, format), FlowVolume.KilolitersPerDay.Divide("8.2502482271985815602836879432624113475177304965", 0), format);
        }
    }
}
