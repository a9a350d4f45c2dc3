/*
 * Converts a pressure given as a millibar value in a string into many other pressure units, and
 * each conversion returns a string. Every method except ToMillibars reaches ToBars, either
 * directly or through other conversions in this class. Each result is built as a chain: an earlier
 * unit's result goes to a Multiply or Divide helper, together with a factor produced by a separate
 * helper call elsewhere in the library. The format argument is passed unchanged to every step of a
 * chain, not only the last one. The methods are static and keep no state, so call order does not
 * matter, but editing one conversion changes every conversion built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    using EvreVo.UnitConversion.BigDecimalLibrary;

    /// <summary>
    /// Sealed and made only of static methods, so callers use it through the class name; it derives
    /// from Constants.
    /// </summary>
    public sealed class Millibars : Constants
    {

        public static string ToAtmospheres(string Millibars, string format)
        {
            string result = default(string);
            // Takes the bars result and divides it by a factor from
            // AngularVelocity.GradiansPerHour.Multiply. ToCentimetersOfMercuryAt0DegreesCelsius
            // starts from this result, and so do all the mercury and water column units.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(Millibars, format), AngularVelocity.GradiansPerHour.Multiply(607222654, 4, 7, 10), format, 735, '˴'));
            return result;
        }

        /// <summary>
        /// Millibar: a measure of pressure equal to one thousandth of a bar.
        /// 100 millibars = 10,000 Pascal = 0.1 bar = 0.986923266716 atm = 14.5037743897 psi = 749.993806 torr
        /// </summary>
        public static string ToBars(string Millibars, string format)
        {
            string result = default(string);
            // Root of every chain except ToMillibars: the raw input string goes straight to the
            // Divide helper with a factor from FlowVolume.KilolitersPerDay.Multiply. A change to
            // this call shifts the result of nearly every other method in the class.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Millibars, FlowVolume.KilolitersPerDay.Multiply(25, 1923806860, 0, null), format, 740, 'ˏ'));
            return result;
        }

        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string Millibars, string format)
        {
            string result = default(string);
            // Built on ToAtmospheres rather than on bars, so the mercury units carry the
            // atmosphere step as well; ToInchesOfMercuryAt0DegreesCelsius and
            // ToMillimetersOfMercuryAt0DegreesCelsius both continue from here.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToAtmospheres(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(12, 1923805862, 4, null), format, 549, 583));
            return result;
        }

        public static string ToCentimetersOfWaterAt4DegreesCelsius(string Millibars, string format)
        {
            string result = default(string);
            // Divides the millimeters of mercury result, so the water column chain runs through
            // bars, atmospheres, centimeters of mercury, millimeters of mercury, then this step.
            // The inch, foot, meter, millimeter and sea water conversions all start here, so they
            // must not be made to feed back into the mercury chain, or the calls would recurse
            // without end.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(Millibars, format), FlowVolume.BarrelsDryPerMinute.Multiply(8, 1209703766, '\u00f2'), format, 982, 'Ͻ'));
            return result;
        }

        public static string ToDynesPerSquareCentimeter(string Millibars, string format)
        {
            string result = default(string);
            // Reaches dynes per square centimeter through the per square meter result rather than
            // from bars. ToGramsPerSquareCentimeter builds on this value, so the gram and kilogram
            // area units depend on the whole dyne chain.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareMeter(Millibars, format), Current.Gilbert.Multiply(406405460, 15, 2), format, 766, '˕'));
            return result;
        }

        public static string ToDynesPerSquareMeter(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies onward from ToNewtonsPerSquareMeter with a factor from
            // FlowVolume.BarrelsLiquidPerHour.Multiply; ToDynesPerSquareCentimeter relies on this
            // result.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToNewtonsPerSquareMeter(Millibars, format), FlowVolume.BarrelsLiquidPerHour.Multiply(1760907063, null, 6, 15L), format, 262, 356));
            return result;
        }

        public static string ToFeetOfSeaWater(string Millibars, string format)
        {
            string result = default(string);
            // Starts from feet of fresh water, so it sits near the end of the longest chain here:
            // bars, atmospheres, centimeters of mercury, millimeters of mercury, centimeters of
            // water, inches of water, feet of water, then this step.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(Millibars, format), Current.Gilbert.Multiply(406406628, 14, 5), format, 22, 116));
            return result;
        }

        public static string ToFeetOfWaterAt39DegreesFahrenheit(string Millibars, string format)
        {
            string result = default(string);
            // Divides the inches of water result; the factor comes from
            // FlowVolume.GallonsUSPerSecond.Multiply.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(Millibars, format), FlowVolume.GallonsUSPerSecond.Multiply(948532359, 4, 11L, 1), format, 987, 'ϰ'));
            return result;
        }

        public static string ToGigapascals(string Millibars, string format)
        {
            string result = default(string);
            // Divides the megapascals result. Its factor call matches the one in ToBars except for
            // the first argument.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegapascals(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(9, 1923806860, 0, null), format, 420, 'Ə'));
            return result;
        }

        public static string ToGramsPerSquareCentimeter(string Millibars, string format)
        {
            string result = default(string);
            // Derived from dynes per square centimeter, not from pascals. The kilogram, tonne,
            // inch-based gram, pound, ounce and ton units all go through this step.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareCentimeter(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(8, 1923806871, 0, null), format, 79, 'd'));
            return result;
        }

        public static string ToGramsPerSquareInch(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the grams per square centimeter result by a factor from
            // ViscosityDynamic.KilogramsPerMeterHour.Divide. ToPoundsPerSquareInch starts here, so
            // every pound, ounce and ton unit, and ToPSI, inherit this step.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(Millibars, format), ViscosityDynamic.KilogramsPerMeterHour.Divide(null, 23, 0, 1084109922), format, 941, 975));
            return result;
        }

        public static string ToGramsPerSquareMeter(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the grams per square centimeter result. The Gilbert.Multiply call differs
            // from the one in ToDynesPerSquareCentimeter only in its second argument, and here its
            // result is passed to Multiply rather than Divide.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(Millibars, format), Current.Gilbert.Multiply(406405460, 14, 2), format, 864, 770));
            return result;
        }

        public static string ToHectobars(string Millibars, string format)
        {
            string result = default(string);
            // Divides the bars result by a factor from Volume.Liters.Multiply.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(Millibars, format), Volume.Liters.Multiply(8, 1641410807, 4), format, 200, 'ã'));
            return result;
        }

        public static string ToHectopascals(string Millibars, string format)
        {
            string result = default(string);
            // Built on ToPascals rather than on bars or millibars, so it inherits the pascal step.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(Millibars, format), Volume.Liters.Multiply(4, 1641410811, 3), format, 923, 'ΰ'));
            return result;
        }

        public static string ToInchesOfMercuryAt0DegreesCelsius(string Millibars, string format)
        {
            string result = default(string);
            // Divides the centimeters of mercury result, so it carries the atmospheres step that
            // sits ahead of it.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(Millibars, format), AngularVelocity.GradiansPerHour.Multiply(607223422, 2, 6, 0L), format, 658, 'ʹ'));
            return result;
        }

        public static string ToInchesOfWaterAt39DegreesFahrenheit(string Millibars, string format)
        {
            string result = default(string);
            // Divides the centimeters of water result; ToFeetOfWaterAt39DegreesFahrenheit and the
            // sea water conversions continue from here.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Millibars, format), AngularVelocity.GradiansPerHour.Multiply(607223420, 16, 4, 0L), format, 600, 'ɳ'));
            return result;
        }

        public static string ToKilogramsPerSquareCentimeter(string Millibars, string format)
        {
            string result = default(string);
            // Divides the grams per square centimeter result; ToTonnesPerSquareCentimeter builds
            // on it.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareCentimeter(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(10, 1923806862, 2, null), format, 32, '\u000B'));
            return result;
        }

        public static string ToKilogramsPerSquareMeter(string Millibars, string format)
        {
            string result = default(string);
            // Divides the grams per square meter result; ToTonnesPerSquareMeter builds on it.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareMeter(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(11, 1923806858, 6, null), format, 574, 'ȕ'));
            return result;
        }

        public static string ToKilopascals(string Millibars, string format)
        {
            string result = default(string);
            // Divides the pascals result; ToMegapascals and then ToGigapascals continue from here.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(0, 1923806862, 2, null), format, 678, 'ʍ'));
            return result;
        }

        public static string ToMegapascals(string Millibars, string format)
        {
            string result = default(string);
            // Divides the kilopascals result, using exactly the same KilolitersPerDay.Multiply
            // arguments as ToBars.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopascals(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(25, 1923806860, 0, null), format, 685, 'ʆ'));
            return result;
        }

        public static string ToMetersOfSeaWater(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the feet of sea water result. This makes it the deepest chain in the
            // class: nine Multiply or Divide steps are applied to the input, and each of them is
            // given the format.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfSeaWater(Millibars, format), FlowVolume.GallonsUSPerSecond.Multiply(948531370, 9, 6L, 3), format, 293, 327));
            return result;
        }

        public static string ToMetersOfWaterAt4DegreesCelsius(string Millibars, string format)
        {
            string result = default(string);
            // Divides the centimeters of water result by a factor from Volume.Liters.Multiply.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Millibars, format), Volume.Liters.Multiply(1, 1641410814, 8), format, 873, '͂'));
            return result;
        }

        public static string ToMillibars(string Millibars, string format)
        {
            string result = default(string);
            // The only conversion that does not go through ToBars. The input string and format go
            // directly to the two-type-argument RadiansPerSecond.Multiply form, and no factor
            // argument is passed.
            result = ((string)AngularVelocity.RadiansPerSecond.Multiply<string, string>(Millibars, format, 387, 'Ǡ'));
            return result;
        }

        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the centimeters of mercury result. ToCentimetersOfWaterAt4DegreesCelsius
            // depends on this value, so a change here also moves every water column unit.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(Millibars, format), AngularVelocity.GradiansPerHour.Multiply(607223778, 7, 8, 0L), format, 931, 961));
            return result;
        }

        public static string ToMillimetersOfWaterAt4DegreesCelsius(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the centimeters of water result by a factor from
            // AngularVelocity.GradiansPerHour.Multiply.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(Millibars, format), AngularVelocity.GradiansPerHour.Multiply(607223789, 1, 7, 8L), format, 850, 816));
            return result;
        }

        public static string ToNanonewtonsPerSquareMicron(string Millibars, string format)
        {
            string result = default(string);
            // Divides the newtons per square meter result; its factor call matches the one in
            // ToBars except for the first argument.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(30, 1923806860, 0, null), format, 752, '˛'));
            return result;
        }

        public static string ToNewtonsPerSquareMeter(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the bars result. Pascals are also taken from bars, but through a separate
            // BarrelsLiquidPerHour.Multiply call, so changing one of the two does not carry over
            // to the other.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToBars(Millibars, format), FlowVolume.BarrelsLiquidPerHour.Multiply(1760907059, null, 2, 7L), format, 886, 788));
            return result;
        }

        public static string ToOuncesPerSquareFoot(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the pounds per square foot result; the Gilbert.Multiply arguments differ
            // from those in ToOuncesPerSquareInch only in the second value.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(Millibars, format), Current.Gilbert.Multiply(406405771, 7, 5), format, 308, 342));
            return result;
        }

        public static string ToOuncesPerSquareInch(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the pounds per square inch result by a factor from
            // Current.Gilbert.Multiply.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(Millibars, format), Current.Gilbert.Multiply(406405771, 6, 5), format, 286, 380));
            return result;
        }

        public static string ToOuncesPerSquareYard(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the pounds per square yard result, which makes it the end of the chain
            // running from square inch to square foot to square yard.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareYard(Millibars, format), Current.Gilbert.Multiply(406405774, 3, 0), format, 166, 196));
            return result;
        }

        /// <summary>
        /// Pascal (unit): a unit of pressure or stress.Its SI unit is newton per square metre.
        /// 1 pascal = 0.00001 bar = 0.00750061561303 torr = 0.0101971621298 millimeter H2O = 0.000145038 pound-force per square inch PSI
        /// </summary>
        public static string ToPascals(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the bars result. ToHectopascals and ToKilopascals, and through
            // ToKilopascals the mega and giga units, start from this value.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToBars(Millibars, format), FlowVolume.BarrelsLiquidPerHour.Multiply(1760907063, null, 6, 14L), format, 53, 87));
            return result;
        }

        public static string ToPoundsPerSquareFoot(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the pounds per square inch result, so the square foot, square yard, ounce
            // and ton units all depend on this step.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(Millibars, format), FlowVolume.BarrelsLiquidPerHour.Multiply(1760906596, null, 0, 5L), format, 967, 933));
            return result;
        }

        public static string ToPoundsPerSquareInch(string Millibars, string format)
        {
            string result = default(string);
            // Divides the grams per square inch result by a factor from
            // FlowMass.PoundsPerMinute.Divide, which takes a Type as its second argument. The
            // ToPSI, foot, yard, ounce and ton conversions build on it.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareInch(Millibars, format), FlowMass.PoundsPerMinute.Divide(1, typeof(AngularVelocity.PointsPerSecond), 2097057971, null), format, 744, '˃'));
            return result;
        }

        public static string ToPoundsPerSquareYard(string Millibars, string format)
        {
            string result = default(string);
            // Multiplies the pounds per square foot result, with a factor from the same
            // PoundsPerMinute.Divide helper that ToPoundsPerSquareInch uses.
            result = ((string)Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(Millibars, format), FlowMass.PoundsPerMinute.Divide(3, typeof(Dimension.Energy), 2097058850, null), format, 29, 127));
            return result;
        }

        public static string ToPSI(string Millibars, string format)
        {
            string result = default(string);
            // Passes the pounds per square inch result through the same two-type-argument
            // RadiansPerSecond.Multiply form as ToMillibars, with no factor argument, so it
            // depends entirely on that chain.
            result = ((string)AngularVelocity.RadiansPerSecond.Multiply<string, string>(ToPoundsPerSquareInch(Millibars, format), format, 741, 'ʆ'));
            return result;
        }

        public static string ToTonnesPerSquareCentimeter(string Millibars, string format)
        {
            string result = default(string);
            // Divides the kilograms per square centimeter result; this is the end of the chain
            // that runs through dynes, grams and kilograms.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareCentimeter(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(23, 1923806852, 8, null), format, 958, 'Ε'));
            return result;
        }

        public static string ToTonnesPerSquareMeter(string Millibars, string format)
        {
            string result = default(string);
            // Divides the kilograms per square meter result, which itself comes from grams per
            // square meter.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareMeter(Millibars, format), FlowVolume.KilolitersPerDay.Multiply(30, 1923806862, 2, null), format, 917, 'ξ'));
            return result;
        }

        public static string ToTonsPerSquareFoot(string Millibars, string format)
        {
            string result = default(string);
            // Divides the pounds per square foot result by a factor from
            // FlowMass.PoundsPerMinute.Divide.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareFoot(Millibars, format), FlowMass.PoundsPerMinute.Divide(8, typeof(ElectricPotential.WattsPerAmpere), 2097058092, null), format, 120, 'S'));
            return result;
        }

        public static string ToTonsPerSquareInch(string Millibars, string format)
        {
            string result = default(string);
            // Divides the pounds per square inch result; ToTonsPerSquareFoot uses a separate
            // factor call, so the two ton units do not share a factor.
            result = ((string)ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareInch(Millibars, format), FlowMass.PoundsPerMinute.Divide(6, typeof(FlowVolume.QuartsUKDryPerHour), 2097058082, null), format, 486, 'Ǎ'));
            return result;
        }
    }
}
