/*
 * Converts a pressure value held in a string into many other pressure units, passing the same
 * format argument through every step. Most conversions start from another conversion in this
 * class. Each one hands that result, together with a factor string from a GetString lookup, to
 * KilogramsPerMeterSecond.Divide or Kilotonnes.Multiply. Every chain ends in
 * ToPoundsPerSquareInch, except ToPSI and ToOuncesPerSquareInch, which work on the input directly.
 * The class declares no fields, so calls share no state and may come in any order, but each call
 * rebuilds its whole chain from the input.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    public sealed class OuncesPerSquareInch : Constants
    {
        public static string ToAtmospheres(string OuncesPerSquareInch, string format)
        {
            // Atmospheres are built on ToBars. A change to any step on the bars path also moves
            // the mercury and water column results, because those derive from this value.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(OuncesPerSquareInch, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607222649, 15, 0, 3L), format, 625, 'ɚ');
        }
        
        /// <summary>
        /// Bars are a hub. ToAtmospheres, ToHectobars, ToMillibars and ToPascals all start from
        /// this result, and the kilo-, mega-, giga- and hectopascal methods start from ToPascals.
        /// The input here is the newtons-per-square-meter string, not the raw value.
        /// </summary>
        public static string ToBars(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760907061, null, 4, 2L), format, 690, 'ʙ');
        }
        
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string OuncesPerSquareInch, string format)
        {
            // Centimeters of mercury come from atmospheres through Multiply.
            // ToMillimetersOfMercuryAt0DegreesCelsius and ToInchesOfMercuryAt0DegreesCelsius both
            // start from this result rather than from pascals.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToAtmospheres(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(13, 1923805863, 5, null), format, 184, 218);
        }
        
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string OuncesPerSquareInch, string format)
        {
            // The water column branch rests on millimeters of mercury, not on pascals. The
            // centimeter-of-water result produced here is the input for the millimeter, meter and
            // inch of water methods, and the feet and sea water methods come after those.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(3, 1209703773, '{'), format, 515, 'Ȩ');
        }
        
        public static string ToDynesPerSquareCentimeter(string OuncesPerSquareInch, string format)
        {
            // Grams per square centimeter feed three branches: this dyne step,
            // ToGramsPerSquareMeter and ToKilogramsPerSquareCentimeter. The dyne result then leads
            // to dynes per square meter, newtons per square meter and bars.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(14, 1923806867, 4, null), format, 810, 840);
        }
        
        public static string ToDynesPerSquareMeter(string OuncesPerSquareInch, string format)
        {
            // Every newton, pascal and bar result in the class passes through this step, between
            // dynes per square centimeter and ToNewtonsPerSquareMeter.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToDynesPerSquareCentimeter(OuncesPerSquareInch, format), BigDecimalLibrary.Current.Gilbert.GetString(406405463, 14, 1), format, 780, 878);
        }
        
        public static string ToFeetOfSeaWater(string OuncesPerSquareInch, string format)
        {
            // Sea water is derived from the fresh-water foot result, and ToMetersOfSeaWater is
            // derived from this in turn.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(OuncesPerSquareInch, format), BigDecimalLibrary.Current.Gilbert.GetString(406406627, 4, 2), format, 466, 432);
        }
        
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532358, 13, 3L, 0), format, 582, 'ɭ');
        }
        
        public static string ToGigapascals(string OuncesPerSquareInch, string format)
        {
            // Gigapascals come from megapascals, megapascals from kilopascals, and kilopascals
            // from pascals. This call therefore runs the full pascal chain plus three further
            // Divide steps.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegapascals(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(31, 1923806860, 0, null), format, 871, '͌');
        }
        
        public static string ToGramsPerSquareCentimeter(string OuncesPerSquareInch, string format)
        {
            // Here the factor lookup, KilogramsPerMeterHour.GetString, is handed the caller's
            // format as its first argument. In the other methods the lookup receives only fixed
            // arguments.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareInch(OuncesPerSquareInch, format), BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 16, 6, 1084109924), format, 583, 'ɬ');
        }
        
        public static string ToGramsPerSquareInch(string OuncesPerSquareInch, string format)
        {
            // Grams per square inch start from ToPoundsPerSquareInch, not from the raw input. This
            // step, and everything built on it (grams and kilograms per area, dynes, newtons,
            // bars, mercury and water columns), first goes through that Divide.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(OuncesPerSquareInch, format), BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(6, typeof(BigDecimalLibrary.Power.BTUsMeanPerSecond), 2097057972, null), format, 189, 223);
        }
        
        public static string ToGramsPerSquareMeter(string OuncesPerSquareInch, string format)
        {
            // Grams per square meter start from grams per square centimeter.
            // ToKilogramsPerSquareMeter and ToTonnesPerSquareMeter are built on this value.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(OuncesPerSquareInch, format), BigDecimalLibrary.Current.Gilbert.GetString(406405458, 13, 4), format, 142, 236);
        }
        
        public static string ToHectobars(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(OuncesPerSquareInch, format), BigDecimalLibrary.Volume.Liters.GetString(4, 1641410811, 1), format, 450, 'ǩ');
        }
        
        public static string ToHectopascals(string OuncesPerSquareInch, string format)
        {
            // The hectopascal and hectobar lookups use Volume.Liters.GetString with the same first
            // two arguments and a different last one. They also start from different bases:
            // pascals here, bars in ToHectobars.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(OuncesPerSquareInch, format), BigDecimalLibrary.Volume.Liters.GetString(4, 1641410811, 3), format, 151, '¼');
        }
        
        public static string ToInchesOfMercuryAt0DegreesCelsius(string OuncesPerSquareInch, string format)
        {
            // Inches of mercury divide the centimeter-of-mercury result, so they sit beside
            // millimeters of mercury on the same branch.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(OuncesPerSquareInch, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223418, 20, 2, 11L), format, 439, 'Ɯ');
        }
        
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(OuncesPerSquareInch, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223418, 14, 2, 1L), format, 211, 'ø');
        }
        
        public static string ToKilogramsPerSquareCentimeter(string OuncesPerSquareInch, string format)
        {
            // Kilograms per square centimeter come straight from grams per square centimeter.
            // ToTonnesPerSquareCentimeter adds one more Divide on top of this.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareCentimeter(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(5, 1923806858, 6, null), format, 521, 'Ȣ');
        }
        
        public static string ToKilogramsPerSquareMeter(string OuncesPerSquareInch, string format)
        {
            // Kilograms per square meter are taken from grams per square meter, not from kilograms
            // per square centimeter, so the two kilogram results come from separate factor
            // lookups.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareMeter(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(1, 1923806860, 0, null), format, 590, 'ɥ');
        }
        
        public static string ToKilopascals(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(4, 1923806858, 6, null), format, 563, 'Ș');
        }
        
        public static string ToMegapascals(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopascals(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(11, 1923806857, 5, null), format, 974, 'ϥ');
        }
        
        public static string ToMetersOfSeaWater(string OuncesPerSquareInch, string format)
        {
            // This is the longest chain in the class, with 15 Divide or Multiply calls in order:
            // pounds per square inch, grams per square inch, grams per square centimeter, dynes
            // per square centimeter, dynes per square meter, newtons per square meter, bars,
            // atmospheres, centimeters of mercury, millimeters of mercury, centimeters of water,
            // inches of water, feet of water, feet of sea water, then meters of sea water. Each
            // call also makes one GetString lookup, so a single call triggers 15 lookups.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfSeaWater(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948531369, 12, 8L, 0), format, 587, 553);
        }
        
        public static string ToMetersOfWaterAt4DegreesCelsius(string OuncesPerSquareInch, string format)
        {
            // Meters of water divide the centimeter-of-water result;
            // ToMillimetersOfWaterAt4DegreesCelsius multiplies the same base.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(OuncesPerSquareInch, format), BigDecimalLibrary.Volume.Liters.GetString(7, 1641410808, 8), format, 744, '˃');
        }
        
        public static string ToMillibars(string OuncesPerSquareInch, string format)
        {
            // Millibars multiply the bar result instead of deriving from pascals or hectopascals.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBars(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(17, 1923806859, 7, null), format, 532, 630);
        }
        
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(OuncesPerSquareInch, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223787, 4, 1, 14L), format, 107, 9);
        }
        
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(OuncesPerSquareInch, format), BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223791, 31, 5, 8L), format, 199, 165);
        }
        
        public static string ToNanonewtonsPerSquareMicron(string OuncesPerSquareInch, string format)
        {
            // Nanonewtons per square micron are taken directly from newtons per square meter,
            // bypassing the pascal methods.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(19, 1923806859, 7, null), format, 1002, 'ρ');
        }
        
        public static string ToNewtonsPerSquareMeter(string OuncesPerSquareInch, string format)
        {
            // Newtons per square meter and pascals are reached by different routes. This method
            // uses dynes per square meter, while ToPascals goes on from bars, which is itself
            // built on this result.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareMeter(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760907062, null, 7, 14L), format, 229, 'Î');
        }
        
        public static string ToOuncesPerSquareFoot(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(OuncesPerSquareInch, format), BigDecimalLibrary.Current.Gilbert.GetString(406405772, 15, 2), format, 144, 242);
        }
        
        public static string ToOuncesPerSquareInch(string OuncesPerSquareInch, string format)
        {
            // This is the only method without a factor. The input goes straight to
            // RadiansPerSecond.Format with the caller's format, so its result depends only on what
            // Format does with those two values.
            string result = BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format<string, string>(OuncesPerSquareInch, format, 221, '¾');
            return result;
        }
        
        public static string ToOuncesPerSquareYard(string OuncesPerSquareInch, string format)
        {
            // Ounces per square yard come from pounds per square yard, which come from pounds per
            // square foot. Two extra Multiply steps therefore follow the pounds-per-square-inch
            // root.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareYard(OuncesPerSquareInch, format), BigDecimalLibrary.Current.Gilbert.GetString(406405775, 2, 1), format, 244, 150);
        }
        
        public static string ToPascals(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToBars(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760907060, null, 5, 2L), format, 859, 825);
        }
        
        public static string ToPoundsPerSquareFoot(string OuncesPerSquareInch, string format)
        {
            // Pounds per square foot are the base for the ounces per square foot, pounds per
            // square yard and tons per square foot methods.
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 8, 13L), format, 527, 621);
        }
        
        public static string ToPoundsPerSquareInch(string OuncesPerSquareInch, string format)
        {
            // Almost every chain starts here: the raw input goes to Divide with a
            // Gilbert.GetString factor. Changing this step alters every result except those of
            // ToPSI and ToOuncesPerSquareInch.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(OuncesPerSquareInch, BigDecimalLibrary.Current.Gilbert.GetString(406405766, 2, 8), format, 198, 'í');
        }
        
        public static string ToPoundsPerSquareYard(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(OuncesPerSquareInch, format), BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(0, typeof(BigDecimalLibrary.Angle.ArcMinutes), 2097058849, null), format, 749, 655);
        }
        
        public static string ToPSI(string OuncesPerSquareInch, string format)
        {
            // ToPSI divides the raw input itself. Its Gilbert.GetString lookup has a different
            // second argument from the one in ToPoundsPerSquareInch, so the two methods never
            // share a factor call, and editing one does not change the other.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(OuncesPerSquareInch, BigDecimalLibrary.Current.Gilbert.GetString(406405766, 15, 8), format, 380, 'ŗ');
        }
        
        public static string ToTonnesPerSquareCentimeter(string OuncesPerSquareInch, string format)
        {
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareCentimeter(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(27, 1923806863, 3, null), format, 559, 'Ȅ');
        }
        
        public static string ToTonnesPerSquareMeter(string OuncesPerSquareInch, string format)
        {
            // Tonnes per square meter come from kilograms per square meter, which come from grams
            // per square meter. That puts two Divide steps after the grams-per-square-centimeter
            // result.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareMeter(OuncesPerSquareInch, format), BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(19, 1923806862, 2, null), format, 991, 'ϴ');
        }
        
        public static string ToTonsPerSquareFoot(string OuncesPerSquareInch, string format)
        {
            // The tons-per-area lookups here and in ToTonsPerSquareInch pass identical numbers to
            // PoundsPerMinute.GetString and differ only in the type argument.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareFoot(OuncesPerSquareInch, format), BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(6, typeof(BigDecimalLibrary.Distance.Centimeters), 2097058082, null), format, 58, '\u0011');
        }
        
        public static string ToTonsPerSquareInch(string OuncesPerSquareInch, string format)
        {
            // Tons per square inch are divided from pounds per square inch directly, while tons
            // per square foot start from pounds per square foot.
            return BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareInch(OuncesPerSquareInch, format), BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(6, typeof(BigDecimalLibrary.Force.KipsForce), 2097058082, null), format, 402, 'ƹ');
        }
    }
}
