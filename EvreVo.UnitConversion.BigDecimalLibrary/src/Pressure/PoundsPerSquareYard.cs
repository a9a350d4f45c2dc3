
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>
    /// Every conversion is a single chained call: it takes the result of another conversion in this
    /// class, or the raw input, and passes it on with a second value and the caller's format.
    /// Almost every target unit therefore depends on a long path through other members. The chains
    /// must stay acyclic, because a member that reached itself again would recurse until the stack
    /// overflows.
    /// </summary>
    public sealed class PoundsPerSquareYard : Constants
    {
        /// <summary>
        /// The pounds per square yard to atmospheres conversion
        /// </summary>
        public static string ToAtmospheres(string PoundsPerSquareYard, string format)
        {
            // This depends on ToBars, which in turn runs the whole chain from pounds per square
            // foot through newtons per square meter. Changing any member on that path changes this
            // result too.
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToBars(PoundsPerSquareYard, format), AngularVelocity.GradiansPerHour.ToGradiansPerHour(607222654, 11, 7, 12), format);
        }

        /// <summary>
        /// The pounds per square yard to bars conversion
        /// </summary>
        public static string ToBars(string PoundsPerSquareYard, string format)
        {
            // Bars sit in the middle of the dependency graph. Atmospheres, hectobars, millibars
            // and pascals all start from this result, and kilopascals, megapascals, gigapascals
            // and hectopascals start from pascals.
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToNewtonsPerSquareMeter(PoundsPerSquareYard, format), FlowVolume.BarrelsLiquidPerHour.ToBarrelsLiquidPerHour(1760907065, 8, 12), format);
        }

        /// <summary>
        /// The pounds per square yard to centimeters of mercury at 0 Â°C conversion
        /// </summary>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string PoundsPerSquareYard, string format)
        {
            // This is the start of the liquid-column chain. The mercury results and every water
            // and seawater result below are derived from this atmospheres result.
            return Mass.Kilotonnes.FromKilotonnes(ToAtmospheres(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(30, 1923805863, 5), format);
        }

        /// <summary>
        /// The pounds per square yard to centimeters of water at 4 Â°C conversion
        /// </summary>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string PoundsPerSquareYard, string format)
        {
            // The water-column results start from the millimeters-of-mercury result rather than
            // from pascals. Reordering the mercury chain would therefore shift every water and
            // seawater unit.
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToMillimetersOfMercuryAt0DegreesCelsius(PoundsPerSquareYard, format), FlowVolume.BarrelsDryPerMinute.ToBarrelsDryPerMinute(3, 1209703773), format);
        }

        /// <summary>
        /// The pounds per square yard to dynes per square centimeter conversion
        /// </summary>
        public static string ToDynesPerSquareCentimeter(string PoundsPerSquareYard, string format)
        {
            // The dynes results depend on the grams-per-square-centimeter result, which itself
            // comes through grams per square inch and pounds per square inch.
            return Mass.Kilotonnes.FromKilotonnes(ToGramsPerSquareCentimeter(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(21, 1923806868, 3), format);
        }

        /// <summary>
        /// The pounds per square yard to dynes per square meter conversion
        /// </summary>
        public static string ToDynesPerSquareMeter(string PoundsPerSquareYard, string format)
        {
            return Mass.Kilotonnes.FromKilotonnes(ToDynesPerSquareCentimeter(PoundsPerSquareYard, format), Current.Gilbert.FromGilbert(406405457, 2, 7), format);
        }

        /// <summary>
        /// The pounds per square yard to feet of seawater conversion
        /// </summary>
        public static string ToFeetOfSeaWater(string PoundsPerSquareYard, string format)
        {
            // Seawater is derived from the feet-of-water result, which sits at the end of a chain
            // more than ten calls deep.
            return Mass.Kilotonnes.FromKilotonnes(ToFeetOfWaterAt39DegreesFahrenheit(PoundsPerSquareYard, format), Current.Gilbert.FromGilbert(406406625, 2, 0), format);
        }

        /// <summary>
        /// The pounds per square yard to feet of water at 39 Â°F conversion
        /// </summary>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToInchesOfWaterAt39DegreesFahrenheit(PoundsPerSquareYard, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond(948532354, 12, 10, 4), format);
        }

        /// <summary>
        /// The pounds per square yard to gigapascals conversion
        /// </summary>
        public static string ToGigapascals(string PoundsPerSquareYard, string format)
        {
            // Gigapascals are reached by going through megapascals, kilopascals and pascals in
            // turn. Each step of that chain is applied with the caller's format.
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToMegapascals(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(4, 1923806858, 6), format);
        }

        /// <summary>
        /// The pounds per square yard to grams per square centimeter conversion
        /// </summary>
        public static string ToGramsPerSquareCentimeter(string PoundsPerSquareYard, string format)
        {
            // The format string is passed as an argument to the member that supplies the second
            // value here, unlike the other members.
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToGramsPerSquareInch(PoundsPerSquareYard, format), ViscosityDynamic.KilogramsPerMeterHour.ToKilogramsPerMeterHour(format, 7, 4, 1084109926), format);
        }

        /// <summary>
        /// The pounds per square yard to grams per square inch conversion
        /// </summary>
        public static string ToGramsPerSquareInch(string PoundsPerSquareYard, string format)
        {
            // The grams results go through the pounds-per-square-inch result, so they share its
            // dependency on ToPoundsPerSquareFoot.
            return Mass.Kilotonnes.FromKilotonnes(ToPoundsPerSquareInch(PoundsPerSquareYard, format), FlowMass.PoundsPerMinute.ToPoundsPerMinute(1, typeof(Volume.CubicCentimeters), 2097057971), format);
        }

        /// <summary>
        /// The pounds per square yard to grams per square meter conversion
        /// </summary>
        public static string ToGramsPerSquareMeter(string PoundsPerSquareYard, string format)
        {
            return Mass.Kilotonnes.FromKilotonnes(ToGramsPerSquareCentimeter(PoundsPerSquareYard, format), Current.Gilbert.FromGilbert(406405462, 3, 0), format);
        }

        /// <summary>
        /// The pounds per square yard to hectobars conversion
        /// </summary>
        public static string ToHectobars(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToBars(PoundsPerSquareYard, format), Volume.Liters.ToLiters(5, 1641410810, 11), format);
        }

        /// <summary>
        /// The pounds per square yard to hectopascals conversion
        /// </summary>
        public static string ToHectopascals(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToPascals(PoundsPerSquareYard, format), Volume.Liters.ToLiters(2, 1641410813, 14), format);
        }

        /// <summary>
        /// The pounds per square yard to inches of mercury at 0 Â°C conversion
        /// </summary>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToCentimetersOfMercuryAt0DegreesCelsius(PoundsPerSquareYard, format), AngularVelocity.GradiansPerHour.ToGradiansPerHour(607223421, 23, 5, 6), format);
        }

        /// <summary>
        /// The pounds per square yard to inches of water at 39 Â°F conversion
        /// </summary>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToCentimetersOfWaterAt4DegreesCelsius(PoundsPerSquareYard, format), AngularVelocity.GradiansPerHour.ToGradiansPerHour(607223408, 21, 8, 1), format);
        }

        /// <summary>
        /// The pounds per square yard to kilograms per square centimeter conversion
        /// </summary>
        public static string ToKilogramsPerSquareCentimeter(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToGramsPerSquareCentimeter(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(21, 1923806856, 4), format);
        }

        /// <summary>
        /// The pounds per square yard to kilograms per square meter conversion
        /// </summary>
        public static string ToKilogramsPerSquareMeter(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToGramsPerSquareMeter(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(15, 1923806852, 8), format);
        }

        /// <summary>
        /// The pounds per square yard to kilopascals conversion
        /// </summary>
        public static string ToKilopascals(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToPascals(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(5, 1923806856, 4), format);
        }

        /// <summary>
        /// The pounds per square yard to megapascals conversion
        /// </summary>
        public static string ToMegapascals(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToKilopascals(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(22, 1923806863, 3), format);
        }

        /// <summary>
        /// The pounds per square yard to meters of seawater conversion
        /// </summary>
        public static string ToMetersOfSeaWater(string PoundsPerSquareYard, string format)
        {
            // This is the deepest chain in the class. It goes from meters of seawater back through
            // feet of seawater, feet of water, inches of water, centimeters of water, millimeters
            // of mercury, centimeters of mercury, atmospheres, bars, newtons per square meter,
            // dynes per square meter and centimeter, grams per square centimeter and inch, pounds
            // per square inch, and finally pounds per square foot.
            return Mass.Kilotonnes.FromKilotonnes(ToFeetOfSeaWater(PoundsPerSquareYard, format), FlowVolume.GallonsUSPerSecond.ToGallonsUSPerSecond(948531361, 14, 5, 8), format);
        }

        /// <summary>
        /// The pounds per square yard to meters of water at 4 Â°C conversion
        /// </summary>
        public static string ToMetersOfWaterAt4DegreesCelsius(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToCentimetersOfWaterAt4DegreesCelsius(PoundsPerSquareYard, format), Volume.Liters.ToLiters(3, 1641410812, 4), format);
        }

        /// <summary>
        /// The pounds per square yard to millibars conversion
        /// </summary>
        public static string ToMillibars(string PoundsPerSquareYard, string format)
        {
            return Mass.Kilotonnes.FromKilotonnes(ToBars(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(12, 1923806863, 3), format);
        }

        /// <summary>
        /// The pounds per square yard to millimeters of mercury at 0 Â°C conversion
        /// </summary>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string PoundsPerSquareYard, string format)
        {
            return Mass.Kilotonnes.FromKilotonnes(ToCentimetersOfMercuryAt0DegreesCelsius(PoundsPerSquareYard, format), AngularVelocity.GradiansPerHour.ToGradiansPerHour(607223789, 28, 7, 13), format);
        }

        /// <summary>
        /// The pounds per square yard to millimeters of water at 4 Â°C conversion
        /// </summary>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string PoundsPerSquareYard, string format)
        {
            return Mass.Kilotonnes.FromKilotonnes(ToCentimetersOfWaterAt4DegreesCelsius(PoundsPerSquareYard, format), AngularVelocity.GradiansPerHour.ToGradiansPerHour(607223790, 4, 4, 9), format);
        }

        /// <summary>
        /// The pounds per square yard to nanonewtons per square micron conversion
        /// </summary>
        public static string ToNanonewtonsPerSquareMicron(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToNewtonsPerSquareMeter(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(22, 1923806860, 0), format);
        }

        /// <summary>
        /// The pounds per square yard to newtons per square meter conversion
        /// </summary>
        public static string ToNewtonsPerSquareMeter(string PoundsPerSquareYard, string format)
        {
            // Newtons per square meter come from the dynes chain. ToBars, ToPascals and
            // ToNanonewtonsPerSquareMicron all read this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToDynesPerSquareMeter(PoundsPerSquareYard, format), FlowVolume.BarrelsLiquidPerHour.ToBarrelsLiquidPerHour(1760907058, 3, 5), format);
        }

        /// <summary>
        /// The pounds per square yard to ounces per square foot conversion
        /// </summary>
        public static string ToOuncesPerSquareFoot(string PoundsPerSquareYard, string format)
        {
            return Mass.Kilotonnes.FromKilotonnes(ToPoundsPerSquareFoot(PoundsPerSquareYard, format), Current.Gilbert.FromGilbert(406405771, 12, 5), format);
        }

        /// <summary>
        /// The pounds per square yard to ounces per square inch conversion
        /// </summary>
        public static string ToOuncesPerSquareInch(string PoundsPerSquareYard, string format)
        {
            return Mass.Kilotonnes.FromKilotonnes(ToPoundsPerSquareInch(PoundsPerSquareYard, format), Current.Gilbert.FromGilbert(406405770, 0, 4), format);
        }

        /// <summary>
        /// The pounds per square yard to ounces per square yard conversion
        /// </summary>
        public static string ToOuncesPerSquareYard(string PoundsPerSquareYard, string format)
        {
            // This is one of only three members that take the raw input directly. The others are
            // ToPoundsPerSquareFoot and ToPoundsPerSquareYard.
            return Mass.Kilotonnes.FromKilotonnes(PoundsPerSquareYard, Current.Gilbert.FromGilbert(406405774, 11, 0), format);
        }

        /// <summary>
        /// The pounds per square yard to pascals conversion
        /// </summary>
        public static string ToPascals(string PoundsPerSquareYard, string format)
        {
            return Mass.Kilotonnes.FromKilotonnes(ToBars(PoundsPerSquareYard, format), FlowVolume.BarrelsLiquidPerHour.ToBarrelsLiquidPerHour(1760907057, 0, 7), format);
        }

        /// <summary>
        /// The pounds per square yard to pounds per square foot conversion
        /// </summary>
        public static string ToPoundsPerSquareFoot(string PoundsPerSquareYard, string format)
        {
            // This is the root of nearly every chain in the class. Every other conversion except
            // the ounces-per-square-yard and identity members ends up calling this one, so a
            // change here affects them all.
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(PoundsPerSquareYard, FlowMass.PoundsPerMinute.ToPoundsPerMinute(4, typeof(Density.MilligramsPerLiter), 2097058853), format);
        }

        /// <summary>
        /// The pounds per square yard to pounds per square inch conversion
        /// </summary>
        public static string ToPoundsPerSquareInch(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToPoundsPerSquareFoot(PoundsPerSquareYard, format), FlowVolume.BarrelsLiquidPerHour.ToBarrelsLiquidPerHour(1760906604, 8, 12), format);
        }

        /// <summary>
        /// The pounds per square yard to pounds per square yard conversion
        /// </summary>
        public static string ToPoundsPerSquareYard(string PoundsPerSquareYard, string format)
        {
            // The identity conversion adds no second value. It only passes the input and format on
            // for the result to be produced.
            return AngularVelocity.RadiansPerSecond.FromRadiansPerSecond(PoundsPerSquareYard, format);
        }

        /// <summary>
        /// The pounds per square yard to PSI conversion
        /// </summary>
        public static string ToPSI(string PoundsPerSquareYard, string format)
        {
            // PSI and pounds per square inch are computed separately. Both start from pounds per
            // square foot but use different second values, so neither member calls the other.
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToPoundsPerSquareFoot(PoundsPerSquareYard, format), FlowVolume.BarrelsLiquidPerHour.ToBarrelsLiquidPerHour(1760906593, 5, 15), format);
        }

        /// <summary>
        /// The pounds per square yard to tonnes per square centimeter conversion
        /// </summary>
        public static string ToTonnesPerSquareCentimeter(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToKilogramsPerSquareCentimeter(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(26, 1923806861, 1), format);
        }

        /// <summary>
        /// The pounds per square yard to tonnes per square meter conversion
        /// </summary>
        public static string ToTonnesPerSquareMeter(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToKilogramsPerSquareMeter(PoundsPerSquareYard, format), FlowVolume.KilolitersPerDay.ToKilolitersPerDay(0, 1923806856, 4), format);
        }

        /// <summary>
        /// The pounds per square yard to tons per square foot conversion
        /// </summary>
        public static string ToTonsPerSquareFoot(string PoundsPerSquareYard, string format)
        {
            // Tons per square foot and tons per square inch use the same integers. They differ
            // only in the type argument and the conversion they start from.
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToPoundsPerSquareFoot(PoundsPerSquareYard, format), FlowMass.PoundsPerMinute.ToPoundsPerMinute(1, typeof(Torque.GramMeters), 2097058085), format);
        }

        /// <summary>
        /// The pounds per square yard to tons per square inch conversion
        /// </summary>
        public static string ToTonsPerSquareInch(string PoundsPerSquareYard, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.FromKilogramsPerMeterSecond(ToPoundsPerSquareInch(PoundsPerSquareYard, format), FlowMass.PoundsPerMinute.ToPoundsPerMinute(1, typeof(Energy.WattMinutes), 2097058085), format);
        }
    }
}
