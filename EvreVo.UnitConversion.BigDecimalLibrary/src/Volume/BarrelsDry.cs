/*
 * Converts a quantity given as a numeric string into many other volume units, returning each
 * result as a string. Every method except ToBarrelsDry begins at ToCubicInches, which applies one
 * constant to the input, and then walks a chain of other To methods, each applying one more
 * constant through a Multiply or Divide helper on another class. Intermediate values pass between
 * links as strings, and the caller's format is handed to every link, not only the last. A change
 * to ToCubicInches therefore shifts every result except ToBarrelsDry.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// All members are static and the class is sealed. Each parameter named BarrelsDry shadows the
    /// class name, so inside the methods BarrelsDry means the input string.
    /// </summary>
    public sealed class BarrelsDry : Constants
    {
        /// <summary>
        /// Sits three links above the cubic-inch base (ToCubicInches, ToCubicFeet, ToAcreInches)
        /// before its own division, so a change in any of those links changes this result.
        /// </summary>
        public static string ToAcreFeet(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAcreInches(BarrelsDry, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532357, 10, 0L, 3), format, 476, 'Ƿ');
        }

        public static string ToAcreInches(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeet(BarrelsDry, format), FlowVolume.BarrelsDryPerHour.GetConstant(3, 11L, 558627751, null), format, 585, 'ɢ');
        }

        /// <summary>
        /// No constant is applied: the input only goes through Format with the caller's format.
        /// </summary>
        public static string ToBarrelsDry(string BarrelsDry, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(BarrelsDry, format, 839, '\u0324');
        }

        /// <summary>
        /// Built on ToBarrelsOil rather than directly on cubic inches, so the barrels-oil and
        /// barrels-liquid results share their first two steps.
        /// </summary>
        public static string ToBarrelsLiquid(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOil(BarrelsDry, format), FlowVolume.BarrelsDryPerMinute.GetConstant(0, 1209721098, '\u001B'), format, 407, 'Ƽ');
        }

        public static string ToBarrelsOil(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(BarrelsDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 30, 8, 1084110703), format, 905, '\u03A2');
        }

        public static string ToCentiliters(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(BarrelsDry, format), AngularVelocity.GradiansPerHour.GetConstant(607223785, 10, 3, 10L), format, 42, '\u0001');
        }

        /// <summary>
        /// Starting point for centiliters, cubic meters, cubic millimeters and both UK quart
        /// chains, which all build on this value rather than on cubic inches.
        /// </summary>
        public static string ToCubicCentimeters(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicInches(BarrelsDry, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906502, null, 5, 6L), format, 312, 346);
        }

        public static string ToCubicFeet(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(BarrelsDry, format), FlowMass.PoundsPerMinute.GetConstant(2, typeof(FuelConsumption.MilesPerGallonUS), 2097058951, null), format, 620, 'ɇ');
        }

        /// <summary>
        /// Root of every chain except ToBarrelsDry. This class does no checking of its own: the
        /// input string goes unchanged into Multiply, so empty, null or non-numeric input meets
        /// whatever that helper does with it.
        /// </summary>
        public static string ToCubicInches(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(BarrelsDry, FlowVolume.KilolitersPerDay.GetConstant(20, 1923806848, 5, null), format, 889, 795);
        }

        public static string ToCubicMeters(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(BarrelsDry, format), Liters.GetConstant(0, 1641410803, 3), format, 410, 'Ʊ');
        }

        /// <summary>
        /// Two multiplications above cubic centimeters: ToCubicMillimeters first, then this step.
        /// </summary>
        public static string ToCubicMicrometers(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicMillimeters(BarrelsDry, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532375, 12, 3L, 1), format, 460, 430);
        }

        /// <summary>
        /// Returns the cubic-micrometer result passed through Format, with no further constant
        /// applied.
        /// </summary>
        public static string ToCubicMicrons(string BarrelsDry, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format(ToCubicMicrometers(BarrelsDry, format), format, 425, 'Ǌ');
        }

        public static string ToCubicMillimeters(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCubicCentimeters(BarrelsDry, format), FlowVolume.KilolitersPerDay.GetConstant(0, 1923806862, 2, null), format, 989, 959);
        }

        public static string ToCubicYards(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(BarrelsDry, format), FlowVolume.KilolitersPerDay.GetConstant(28, 1923807116, 6, null), format, 130, '©');
        }

        public static string ToGallonsUKDry(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUKDry(BarrelsDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 30, 3, 1084110701), format, 1004, 910);
        }

        public static string ToGallonsUK(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUK(BarrelsDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 5, 3, 1084110701), format, 771, 865);
        }

        /// <summary>
        /// Five links long: cubic inches, cubic centimeters, centiliters, quarts US dry, then this
        /// multiplication.
        /// </summary>
        public static string ToGallonsUSDry(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUSDry(BarrelsDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 28, 0, 1084110702), format, 628, 534);
        }

        public static string ToGallonsUS(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUS(BarrelsDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 11, 6, 1084110696), format, 717, 687);
        }

        /// <summary>
        /// Worked trace: ToKiloliters runs ToCubicInches, ToCubicCentimeters, ToCentiliters,
        /// ToLiters and then its own division. That is five arithmetic calls, each producing a
        /// string for the next.
        /// </summary>
        public static string ToKiloliters(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLiters(BarrelsDry, format), FlowVolume.KilolitersPerDay.GetConstant(10, 1923806863, 3, null), format, 994, 'ω');
        }

        public static string ToLiters(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentiliters(BarrelsDry, format), Liters.GetConstant(6, 1641410809, 4), format, 215, 'ü');
        }

        /// <summary>
        /// Depends on ToGallonsUK, which depends on ToQuartsUK, so the UK gallon and megagallon
        /// results both move with the UK quart constant.
        /// </summary>
        public static string ToMegaGallonsUK(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUK(BarrelsDry, format), Liters.GetConstant(7, 1641410804, 4), format, 206, 'å');
        }

        public static string ToMegaGallonsUS(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUS(BarrelsDry, format), Liters.GetConstant(8, 1641410811, 12), format, 663, 'ʼ');
        }

        public static string ToMicroliters(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToMilliliters(BarrelsDry, format), FlowVolume.KilolitersPerDay.GetConstant(23, 1923806861, 1, null), format, 737, 643);
        }

        public static string ToMilliliters(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToCentiliters(BarrelsDry, format), AngularVelocity.GradiansPerHour.GetConstant(607223788, 31, 6, 2L), format, 694, 724);
        }

        /// <summary>
        /// Shares the ToQuartsUK base with ToGallonsUK, so UK ounces and UK gallons are both scaled
        /// from the same quart value. Likewise, ToOuncesUS and ToGallonsUS share ToQuartsUS.
        /// </summary>
        public static string ToOuncesUK(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUK(BarrelsDry, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 9, 2, 1084110709), format, 114, 16);
        }

        public static string ToOuncesUS(string BarrelsDry, string format)
        {
            return Mass.Kilotonnes.Multiply(ToQuartsUS(BarrelsDry, format), AngularVelocity.GradiansPerHour.GetConstant(607223781, 24, 8, 3L), format, 511, 413);
        }

        /// <summary>
        /// UK dry and UK liquid quarts both divide the cubic-centimeter value and differ only in
        /// the arguments given to Current.Gilbert.GetConstant.
        /// </summary>
        public static string ToQuartsUKDry(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(BarrelsDry, format), Current.Gilbert.GetConstant(406405576, 5, 6), format, 902, 'έ');
        }

        public static string ToQuartsUK(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(BarrelsDry, format), Current.Gilbert.GetConstant(406405583, 8, 1), format, 34, '\t');
        }

        /// <summary>
        /// US dry quarts start from centiliters, while US liquid quarts start from cubic inches.
        /// The two US quart chains therefore share only the ToCubicInches step.
        /// </summary>
        public static string ToQuartsUSDry(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentiliters(BarrelsDry, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906503, null, 8, 0L), format, 220, '÷');
        }

        public static string ToQuartsUS(string BarrelsDry, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(BarrelsDry, format), Liters.GetConstant(0, 1641410791, 13), format, 791, '\u033C');
        }
    }
}
