// For all unit conversions


// For SetDefaultFormat ( )
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

using EvreVo.UnitConversion.BigDecimalLibrary.Mass;


namespace EvreVo.UnitConversion.BigDecimalLibrary.Energy
{
    /// <summary>
    /// Converts energy amounts held as decimal strings from kilowatt-hours into many other energy
    /// units, plus one conversion into kilowatt-hours. Each To method either scales the input
    /// directly or applies one Multiply or Divide to the result of another To method. The
    /// conversions therefore form chains that all end at the raw input, and no method reaches
    /// itself. Scale factors are not literals but results of other unit classes' conversions
    /// applied to strings such as "1", "24" or "365". The same format string goes into every nested
    /// call, and nothing is cached, so each call recomputes its whole chain.
    /// </summary>
    public sealed class KilowattHours
        : Constants
    {
        /// <summary>
        /// This is the only conversion into kilowatt-hours. It calls Divide without a class prefix,
        /// reaching it and MinutesPerHour through the Constants base.
        /// </summary>
        public static string FromKilowattMinutes(string value, string format) => Divide(value, MinutesPerHour, format);
        /// <summary>
        /// Divides the watt-second value by the result of BarrelsLiquidPerHour.ToLiters for "1".
        /// ToThermsIT builds on this result, so changing this divisor also changes the IT therms.
        /// </summary>
        public static string ToBTUsIT ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Same shape as ToBTUsIT, but BarrelsDryPerHour supplies the divisor. ToThermsMean divides
        /// this result further.
        /// </summary>
        public static string ToBTUsMean ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattSeconds ( KilowattHours, format )
                    ,EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Takes its divisor from KilolitersPerDay for "1", the same factor that the joule-multiple
        /// and electron-volt chains use. ToThermsThermoChemical builds on this result.
        /// </summary>
        public static string ToBTUsThermoChemical ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// The divisor comes from BarrelsDryPerMinute for "1", the same factor that scales the
        /// minute and second steps. ToKilocaloriesIT divides this result again.
        /// </summary>
        public static string ToCaloriesIT ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Unlike the other calorie conversions, the divisor here is
        /// KilogramsPerMeterHour.ToKilogramsPerMeterSecond for "1". ToFootPounds passes the same
        /// value into its feet and newton conversions.
        /// </summary>
        public static string ToCaloriesMean ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattSeconds ( KilowattHours, format ), 
                    KilogramsPerMeterHour.ToKilogramsPerMeterSecond ( "1", format ), format );
        }


        /// <summary>
        /// The divisor comes from GradiansPerHour.ToNewtonSeconds for "1".
        /// ToKilocaloriesThermoChemical builds on this result.
        /// </summary>
        public static string ToCaloriesThermoChemical ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.ToNewtonSeconds ( "1", format ), format );
        }


        /// <summary>
        /// This is the deepest chain in the class. It runs ToKiloelectronVolts,
        /// ToMegaelectronVolts, ToGigaelectronVolts, ToErgs, ToMillijoules, ToWattSeconds,
        /// ToKilowattSeconds and then ToKilowattMinutes. One call therefore performs nine Multiply
        /// steps in total, each on the previous step's formatted string.
        /// </summary>
        public static string ToElectronVolts ( string KilowattHours, string format )
        {
            return Kilotonnes.Multiply ( ToKiloelectronVolts ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Multiplies millijoules by Gilbert.ToAmps for "1". Because this sits inside the
        /// electron-volt chain, the giga-, mega-, kilo- and plain electron-volt results all carry
        /// this factor.
        /// </summary>
        public static string ToErgs ( string KilowattHours, string format )
        {
            return Kilotonnes.Multiply ( ToMillijoules ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.ToAmps ( "1", format ), format );
        }


        /// <summary>
        /// Multiplies watt-seconds by the feet equivalent of X, then divides by the newton
        /// equivalent of the same X, where X is KilogramsPerMeterHour.ToKilogramsPerMeterSecond for
        /// "1". That value is computed separately for each side. The horsepower chain starts from
        /// this result.
        /// </summary>
        public static string ToFootPounds ( string KilowattHours, string format )
        {
            return   KilogramsPerMeterSecond.Divide ( Kilotonnes.Multiply ( ToWattSeconds ( KilowattHours, format )
                                , EvreVo.UnitConversion.BigDecimalLibrary.Distance.Meters.ToFeet ( KilogramsPerMeterHour.ToKilogramsPerMeterSecond ( "1", format ), format )
                                , format ), EvreVo.UnitConversion.BigDecimalLibrary.Force.PoundsForce.ToNewtons ( KilogramsPerMeterHour.ToKilogramsPerMeterSecond (  "1", format ), format ),
                                format );
        }


        /// <summary>
        /// Multiplies ergs by Liters.ToCubicMeters for "1". ToKilogramMeters divides by that same
        /// factor.
        /// </summary>
        public static string ToGigaelectronVolts ( string KilowattHours, string format )
        {
            return  Kilotonnes.Multiply ( ToErgs ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToCubicMeters ( "1", format ), format );
        }


        /// <summary>
        /// Gigajoules go through ToMegajoules, ToKilojoules and ToWattSeconds. That is three Divide
        /// steps, each using the KilolitersPerDay factor for "1".
        /// </summary>
        public static string ToGigajoules ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToMegajoules ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Hours go through minutes, seconds and foot-pounds. Each of the three horsepower steps
        /// divides by the BarrelsDryPerMinute factor for "1", so the result is foot-pounds divided
        /// by that factor three times.
        /// </summary>
        public static string ToHorsepowerHours ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToHorsepowerMinutes ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToLiters ( "1", format ), format );
        }


        public static string ToHorsepowerMinutes ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToHorsepowerSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToLiters ( "1", format ), format );
        }


        public static string ToHorsepowerSeconds ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToFootPounds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Returns watt-seconds only passed through SetDefaultFormat, with no further arithmetic.
        /// ToNewtonMeters does the same, so both follow any change to ToWattSeconds.
        /// </summary>
        public static string ToJoules ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.SetDefaultFormat ( ToWattSeconds ( KilowattHours, format ), format );
        }


        public static string ToKilocaloriesIT ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToCaloriesIT ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        public static string ToKilocaloriesMean ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToCaloriesMean ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        public static string ToKilocaloriesThermoChemical ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToCaloriesThermoChemical ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        public static string ToKiloelectronVolts ( string KilowattHours, string format )
        {
            return Kilotonnes.Multiply ( ToMegaelectronVolts ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Divides watt-seconds by Liters.ToCubicMeters for "1", the factor ToGigaelectronVolts
        /// multiplies by.
        /// </summary>
        public static string ToKilogramMeters ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToCubicMeters ( "1", format ), format );
        }


        /// <summary>
        /// This is the base of the joule-multiple chain. It divides watt-seconds by the
        /// KilolitersPerDay factor, while ToMillijoules multiplies by that same factor.
        /// </summary>
        public static string ToKilojoules ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Uses the raw input with a single Divide, by BarrelsLiquidPerHour.ToLiters for "24". All
        /// five kilowatt-year conversions start from this result, not from watt-seconds.
        /// </summary>
        public static string ToKilowattDays ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( KilowattHours, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToLiters ( "24", format ), format );
        }


        /// <summary>
        /// Performs no conversion; it only reformats the input.
        /// </summary>
        public static string ToKilowattHours ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.SetDefaultFormat ( KilowattHours, format );
        }


        /// <summary>
        /// Every conversion except ToKilowattHours, ToKilowattDays, the five kilowatt-year methods
        /// and FromKilowattMinutes passes through this step. A change to its factor therefore moves
        /// almost the whole class.
        /// </summary>
        public static string ToKilowattMinutes ( string KilowattHours, string format )
        {
            return Kilotonnes.Multiply ( KilowattHours, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Multiplies the kilowatt-minutes by the same BarrelsDryPerMinute factor F again, so
        /// kilowatt-seconds are the input times F times F.
        /// </summary>
        public static string ToKilowattSeconds ( string KilowattHours, string format )
        {
            return Kilotonnes.Multiply ( ToKilowattMinutes ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// The kilowatt-year variants differ only in their divisor. This one uses KilolitersPerDay
        /// for "365". The 365-day one uses Gilbert.ToAmps for "365", the Gregorian one
        /// PoundsPerMinute.ToNewtons for "365", the Julian one BarrelsLiquidPerHour for "365.25",
        /// and the tropical one Liters.ToCubicMeters for "365.2421896".
        /// </summary>
        public static string ToKilowattYears360Days ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToKilowattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "365", format ), format );
        }


        public static string ToKilowattYears365Days ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToKilowattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.ToAmps ( "365", format ), format );
        }


        public static string ToKilowattYearsGregorian ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToKilowattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.ToNewtons ( "365", format ), format );
        }


        public static string ToKilowattYearsJulian ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToKilowattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToLiters ( "365.25", format ), format );
        }


        public static string ToKilowattYearsTropical ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToKilowattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToCubicMeters ( "365.2421896", format ), format );
        }


        /// <summary>
        /// Multiplies gigaelectron-volts by the KilolitersPerDay factor. ToKiloelectronVolts
        /// repeats this step once more.
        /// </summary>
        public static string ToMegaelectronVolts ( string KilowattHours, string format )
        {
            return Kilotonnes.Multiply ( ToGigaelectronVolts ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        public static string ToMegajoules ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToKilojoules ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Multiplies watt-seconds by the KilolitersPerDay factor. ToErgs and the whole
        /// electron-volt chain build on this result.
        /// </summary>
        public static string ToMillijoules ( string KilowattHours, string format )
        {
            return Kilotonnes.Multiply ( ToWattSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        public static string ToNewtonMeters ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.SetDefaultFormat ( ToWattSeconds ( KilowattHours, format ), format );
        }


        /// <summary>
        /// Divides BTUs by BarrelsLiquidPerHour for "1", which is also the divisor ToBTUsIT used.
        /// IT therms are therefore watt-seconds divided by that factor twice.
        /// </summary>
        public static string ToThermsIT ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToBTUsIT ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToLiters ( "1", format ), format );
        }


        public static string ToThermsMean ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToBTUsMean ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToLiters ( "1", format ), format );
        }


        public static string ToThermsThermoChemical ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToBTUsThermoChemical ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Divides watt-hours by BarrelsLiquidPerHour for "1". ToKilowattDays divides by that
        /// class's result for "24" instead.
        /// </summary>
        public static string ToWattDays ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattHours ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// Trace with F as the BarrelsDryPerMinute factor and K as the KilolitersPerDay factor.
        /// Watt-seconds are the input times F times F times K, and the minute and hour steps each
        /// divide by F. Apart from the formatting of intermediate strings, watt-hours come out as
        /// the input times K.
        /// </summary>
        public static string ToWattHours ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattMinutes ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToLiters ( "1", format ), format );
        }


        public static string ToWattMinutes ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// This is the hub most chains meet at. It multiplies kilowatt-seconds by the
        /// KilolitersPerDay factor for "1".
        /// </summary>
        public static string ToWattSeconds ( string KilowattHours, string format )
        {
            return Kilotonnes.Multiply ( ToKilowattSeconds ( KilowattHours, format )
                    , EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "1", format ), format );
        }


        /// <summary>
        /// The watt-year variants mirror the kilowatt-year ones with the same five divisors, but
        /// they start from ToWattDays and therefore run through the full watt-second chain.
        /// </summary>
        public static string ToWattYears360Days ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.ToLiters ( "365", format ), format );
        }


        public static string ToWattYears365Days ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.ToAmps ( "365", format ), format );
        }


        public static string ToWattYearsGregorian ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.ToNewtons ( "365", format ), format );
        }


        public static string ToWattYearsJulian ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.ToLiters ( "365.25", format ), format );
        }


        /// <summary>
        /// The tropical divisor passes "365.2421896" through Liters.ToCubicMeters, the same class
        /// ToKilogramMeters and ToGigaelectronVolts take their factor from.
        /// </summary>
        public static string ToWattYearsTropical ( string KilowattHours, string format )
        {
            return KilogramsPerMeterSecond.Divide ( ToWattDays ( KilowattHours, format ), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.ToCubicMeters ( "365.2421896", format ), format );
        }


    }
}
