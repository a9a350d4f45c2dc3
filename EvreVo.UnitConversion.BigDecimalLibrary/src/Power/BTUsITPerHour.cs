/*
 * Converts a power value given as a string in BTUs (IT) per hour into other power units, and
 * returns each result as a string built with the caller's format. Per-hour targets delegate to the
 * matching energy conversion in Energy.BTUsIT. Per-minute targets divide that per-hour result by a
 * factor from BarrelsDryPerMinute.GetFactor, and per-second targets divide the per-minute result
 * again. Watt-based targets all start from ToWatts and step up by repeated Divide calls or down by
 * repeated Multiply calls, so each method depends on the one before it in its chain. No fields are
 * declared here, and every method is static and works only on its arguments.
 */
using System.Linq.Expressions;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Power
{
    /// <summary>
    /// All methods here are chained, so changing a base step such as ToWatts or a per-hour method
    /// shifts every conversion built on top of it.
    /// </summary>
    public sealed class BTUsITPerHour : Constants
    {

    #region Public Methods

    /// <summary>
    /// Goes from watts to milliwatts to microwatts, then multiplies by a factor from
    /// GradiansPerHour.GetFactor. Its result therefore depends on ToWatts, ToMilliwatts and
    /// ToMicrowatts together. The GetFactor arguments and the two trailing numbers of Multiply are
    /// passed as they stand.
    /// </summary>
    public static string ToAbwatts( string BTUsITPerHour, string format )
    {
        return Kilotonnes.Multiply(ToMicrowatts(BTUsITPerHour,format),GradiansPerHour.GetFactor(607223790,27,4,3L),format,939,969);
    }
    
    /// <summary>
    /// The unit is the same in and out, so no factor is applied. The input is only handed to
    /// RadiansPerSecond.FormatValue with the caller's format.
    /// </summary>
    public static string ToBTUsITPerHour(string BTUsITPerHour, string format )
    {
        return RadiansPerSecond.FormatValue(BTUsITPerHour,format,599,'ȴ');   
    }
    
    /// <summary>
    /// Divides the raw input by a factor from BarrelsDryPerMinute.GetFactor. Unlike the other
    /// per-minute methods, there is no per-hour step first, because the input is already in this
    /// unit per hour.
    /// </summary>
    public static string ToBTUsITPerMinute(string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(BTUsITPerHour,BarrelsDryPerMinute.GetFactor(1,1209721093,'\u0018'),format,528,'Ȼ');
    }

    /// <summary>
    /// A second division applied to the per-minute result, so this value passes through two Divide
    /// calls, each given the same format string.
    /// </summary>
    public static string ToBTUsITPerSecond(string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsITPerMinute(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(4,1209721088,'C'),format,72,'c');
    }
    
    /// <summary>
    /// Per-hour targets reuse the energy conversion of the same name. With the time unit the same
    /// on both sides, converting the energy amount converts the rate.
    /// </summary>
    public static string ToBTUsMeanPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToBTUsMean(BTUsITPerHour,format);
    }

    public static string ToBTUsMeanPerMinute( string BTUsITPerHour, string format )
    {
        // Per-minute pattern, repeated below: take the per-hour result, then divide it by a
        // BarrelsDryPerMinute.GetFactor value. The GetFactor arguments differ from method to
        // method and are used as they stand.
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMeanPerHour(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(1,1209721093,'õ'),format,990,'ϵ');
    }

    public static string ToBTUsMeanPerSecond( string BTUsITPerHour, string format )
    {
        // Per-second pattern, repeated below: divide the per-minute result once more. Whatever the
        // per-hour and per-minute steps return is what this step divides, so a change to either
        // alters this result too.
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsMeanPerMinute(BTUsITPerHour,format),BarrelsDryPerMinute.GetFactor(3,1209721095,'\u0004'),format,406,'ƽ');
    }

    public static string ToBTUsThermoChemicalPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToBTUsThermoChemical(BTUsITPerHour,format);
    }
    
    public static string ToBTUsThermoChemicalPerMinute( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemicalPerHour(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(5,1209721089,'w'),format,798,'\u0335');
    }

    public static string ToBTUsThermoChemicalPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBTUsThermoChemicalPerMinute(BTUsITPerHour, format), BarrelsDryPerMinute.GetFactor(7,1209721091,'i'),format,798,'\u0335');
    }
    
    public static string ToCaloriesITPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToCaloriesIT(BTUsITPerHour,format);
    }

    public static string ToCaloriesITPerMinute( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesITPerHour(BTUsITPerHour, format), BarrelsDryPerMinute.GetFactor(7,1209721091,'\u0084'),format,343,'ż');
    }

    public static string ToCaloriesITPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesITPerMinute(BTUsITPerHour, format), BarrelsDryPerMinute.GetFactor(1,1209721093,'$'),format,632,'ɓ');
    }
    
    public static string ToCaloriesMeanPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToCaloriesMean(BTUsITPerHour,format);
    }
    
    public static string ToCaloriesMeanPerMinute( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMeanPerHour(BTUsITPerHour, format), BarrelsDryPerMinute.GetFactor(4,1209721088,'Ü'),format,607,'ɴ');
    }

    public static string ToCaloriesMeanPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesMeanPerMinute(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(8,1209721100,'à'),format,959,'Δ');
    }

    public static string ToCaloriesThermoChemicalPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToCaloriesThermoChemical(BTUsITPerHour,format);
    }
    
    public static string ToCaloriesThermoChemicalPerMinute( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemicalPerHour(BTUsITPerHour, format), BarrelsDryPerMinute.GetFactor(5,1209721089,'Í'),format,923,'ΰ');
    }
    
    public static string ToCaloriesThermoChemicalPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCaloriesThermoChemicalPerMinute(BTUsITPerHour, format), BarrelsDryPerMinute.GetFactor(5,1209721089,'\u009B'),format,927,'δ');
    }
    
    public static string ToFootPoundsPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToFootPounds(BTUsITPerHour,format);
    }
    
    public static string ToFootPoundsPerMinute( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPoundsPerHour(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(0,1209721092,'Ô'),format,439,'Ɯ');
    }

    public static string ToFootPoundsPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToFootPoundsPerMinute(BTUsITPerHour, format), BarrelsDryPerMinute.GetFactor(7,1209721091,'p'),format,44,'\u0007');
    }

    /// <summary>
    /// Three Divide calls deep: watts to kilowatts to megawatts to gigawatts, each step using its
    /// own KilolitersPerDay.GetFactor value.
    /// </summary>
    public static string ToGigawatts( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegawatts(BTUsITPerHour, format),KilolitersPerDay.GetFactor(3,1923806863,3,null),format,106,'A');
    }

    /// <summary>
    /// Unlike the other rate targets, horsepower comes straight from the energy conversion to
    /// horsepower hours, with no watt step and no per-minute or per-second division.
    /// </summary>
    public static string ToHorsepower( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToHorsepowerHours(BTUsITPerHour,format);
    }

    /// <summary>
    /// Metric horsepower is derived from ToWatts rather than from ToHorsepower, by dividing by a
    /// factor from KilogramsPerMeterHour.GetFactor. The two horsepower results therefore come
    /// through separate paths and do not depend on each other.
    /// </summary>
    public static string ToHorsepowerMetric( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(BTUsITPerHour, format), KilogramsPerMeterHour.GetFactor(null,0,3,1084109992),format,1020,'ϗ');
    }
    
    public static string ToJoulesPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToJoules(BTUsITPerHour,format);
    }
    
    public static string ToJoulesPerMinute( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoulesPerHour(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(0,1209721092,'¼'),format,157,'¶');
    }
    
    public static string ToJoulesPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToJoulesPerMinute(BTUsITPerHour, format), BarrelsDryPerMinute.GetFactor(7,1209721091,'\u0085'),format,202,'á');
    }
    
    public static string ToKilocaloriesITPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToKilocaloriesIT(BTUsITPerHour,format);
    }
    
    public static string ToKilocaloriesITPerMinute( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesITPerHour(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(8,1209721100,'ì'),format,410,'Ʊ');
    }
    
    public static string ToKilocaloriesITPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesITPerMinute(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(8,1209721100,'ø'),format,605,'ɶ');
    }

    public static string ToKilocaloriesMeanPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToKilocaloriesMean(BTUsITPerHour,format);
    }
    
    public static string ToKilocaloriesMeanPerMinute( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesMeanPerHour(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(1,1209721093,'Â'),format,333,'Ŧ');
    }
    
    public static string ToKilocaloriesMeanPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesMeanPerMinute(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(5,1209721089,'\u009C'),format,400,'ƻ');
    }
    
    public static string ToKilocaloriesThermoChemicalPerHour( string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToKilocaloriesThermoChemical(BTUsITPerHour,format);
    }
    
    public static string ToKilocaloriesThermoChemicalPerMinute( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesThermoChemicalPerHour(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(7,1209721091,'¢'),format,258,'ĩ');
    }
    
    public static string ToKilocaloriesThermoChemicalPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilocaloriesThermoChemicalPerMinute(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(4,1209721088,'Ø'),format,309,'Ğ');
    }

    /// <summary>
    /// Kilogram-meters per hour follow the same per-hour delegation, and the per-minute and
    /// per-second methods after it divide this result in turn.
    /// </summary>
    public static string ToKilogramMetersPerHour(string BTUsITPerHour, string format )
    {
        return Energy.BTUsIT.ToKilogramMeters(BTUsITPerHour,format);
    }

    public static string ToKilogramMetersPerMinute(string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramMetersPerHour(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(0,1209721092,'º'),format,26,'1');
    }
    
    public static string ToKilogramMetersPerSecond( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilogramMetersPerMinute(BTUsITPerHour, format),BarrelsDryPerMinute.GetFactor(1,1209721093,'\u009A'),format,383,'Ŕ');
    }
    
    /// <summary>
    /// Kilowatts start the upward watt chain that ToMegawatts and ToGigawatts build on. The divisor
    /// comes from KilolitersPerDay.GetFactor.
    /// </summary>
    public static string ToKilowatts( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToWatts(BTUsITPerHour, format),KilolitersPerDay.GetFactor(20,1923806852,8,null),format,391,'Ƭ');
    }
    
    /// <summary>
    /// Divides the kilowatt result rather than watts, so this is the second link of the upward
    /// chain that ToGigawatts extends.
    /// </summary>
    public static string ToMegawatts( string BTUsITPerHour, string format )
    {
        return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilowatts(BTUsITPerHour, format),KilolitersPerDay.GetFactor(13,1923806863,3,null),format,421,'Ǝ');
    }

    public static string ToMicrowatts( string BTUsITPerHour, string format )
    {
        // Microwatts multiply the milliwatt result, and ToAbwatts in turn multiplies this one, so
        // this method sits in the middle of the downward chain.
        return Kilotonnes.Multiply(ToMilliwatts(BTUsITPerHour, format),KilolitersPerDay.GetFactor(7,1923806852,8,null),format,631,533);
    }

    public static string ToMilliwatts( string BTUsITPerHour, string format )
    {
        // First step of the downward chain: the watt result is multiplied by a
        // KilolitersPerDay.GetFactor value through Kilotonnes.Multiply.
        return Kilotonnes.Multiply(ToWatts(BTUsITPerHour, format),KilolitersPerDay.GetFactor(2,1923806863,3,null),format,707,673);
    }

    public static string ToWatts( string BTUsITPerHour, string format )
    {
        // Base of every watt-based conversion here. A power in BTUs (IT) per hour becomes watts by
        // converting the energy amount to watt hours, since both sides are per hour. Any change
        // here reaches the milliwatt, microwatt, abwatt, kilowatt, megawatt, gigawatt and metric
        // horsepower results.
        return Energy.BTUsIT.ToWattHours(BTUsITPerHour,format);
    }

    #endregion

    }
}
