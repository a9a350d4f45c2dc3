namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;

    /// <summary>
    ///    This class allows you to convert:
    /// 
    /// Centiliters  To:  ACRE_FOOT
    ///                 , ACRE_INCH
    ///                 , BARRELS_DRY
    ///                 , BARRELS_LIQUID
    ///                 , BARRELS_OIL
    ///                 , CENTILITERS
    ///                 , CUBIC_CENTIMETERS
    ///                 , CUBIC_FEET
    ///                 , CUBIC_INCHES
    ///                 , CUBIC_METERS
    ///                 , CUBIC_MICROMETERS
    ///                 , CUBIC_MILLIMETERS
    ///                 , CUBIC_YARDS
    ///                 , GALLONS_UK_DRY
    ///                 , GALLONS_UK
    ///                 , GALLONS_US_DRY
    ///                 , GALLONS_US
    ///                 , KILOLITERS
    ///                 , LITERS
    ///                 , MEGA_GALLONS_UK
    ///                 , MEGA_GALLONS_US
    ///                 , MICROLITERS
    ///                 , MILLILITERS
    ///                 , OUNCES_UK
    ///                 , OUNCES_US
    ///                 , QUARTS_UK_DRY
    ///                 , QUARTS_UK
    ///                 , QUARTS_US_DRY
    ///                 , QUARTS_US
    /// </summary>
    public sealed class Centiliters : Constants 
    {
        /// <summary>
        ///   This method converts Centiliters to ACRE_FOOT.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters ACRE_FOOT (string).</returns>
        public static string ToAcreFeet(string Centiliters, string format)
        {
            // The result is derived from ToAcreInches, which in turn comes from ToCubicInches and
            // ToCubicCentimeters. Any change to those methods also changes this one. The format is
            // applied at every step of that chain, so intermediate rounding builds up before this
            // final division.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAcreInches(Centiliters, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532357, 13, 3L, 3), format);
        }

        /// <summary>
        ///   This method converts Centiliters to ACRE_INCH.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters ACRE_INCH (string).</returns>
        public static string ToAcreInches(string Centiliters, string format)
        {
            // This divides the cubic-inch result rather than the raw input. ToAcreFeet and the
            // chain beneath it depend on this method, so the divisor and the source method must
            // change together.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(Centiliters, format), FlowVolume.BarrelsDryPerHour.GetConstant(0, 12L, 558627569, null), format);
        }

        /// <summary>
        ///   This method converts Centiliters to BARRELS_DRY.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters BARRELS_DRY (string).</returns>
        public static string ToBarrelsDry(string Centiliters, string format)
        {
            // This starts from the cubic-inch value, so its precision is limited by the format
            // already applied in ToCubicInches and ToCubicCentimeters.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(Centiliters, format), FlowVolume.KilolitersPerDay.GetConstant(19, 1923806861, 8, null), format);
        }

        /// <summary>
        ///   This method converts Centiliters to BARRELS_LIQUID.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters BARRELS_LIQUID (string).</returns>
        public static string ToBarrelsLiquid(string Centiliters, string format)
        {
            // This depends on ToBarrelsOil, which depends on ToCubicInches. That gives three
            // formatted division or multiplication steps before this one, each rounding to the
            // caller's format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOil(Centiliters, format), FlowVolume.BarrelsDryPerMinute.GetConstant(3, 1209721097, '¾'), format);
        }

        /// <summary>
        ///   This method converts Centiliters to BARRELS_OIL.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters BARRELS_OIL (string).</returns>
        public static string ToBarrelsOil(string Centiliters, string format)
        {
            // This is the shared base for ToBarrelsLiquid. Changing the divisor here shifts both
            // results.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(Centiliters, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 22, 2, 1084110693), format);
        }

        /// <summary>
        ///   This method converts Centiliters to CENTILITERS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters CENTILITERS (string).</returns>
        public static string ToCentiliters(string Centiliters, string format)
        {
            // There is no arithmetic here. The input is only re-rendered in the caller's format,
            // so any rounding comes from the format alone.
            return AngularVelocity.RadiansPerSecond.Format(Centiliters, format);
        }

        /// <summary>
        ///   This method converts Centiliters to CUBIC_CENTIMETERS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters CUBIC_CENTIMETERS (string).</returns>
        public static string ToCubicCentimeters(string Centiliters, string format)
        {
            // This is the root of most other conversions. ToCubicInches, ToCubicMeters,
            // ToCubicMillimeters and both UK quart methods start from this product. A change here
            // therefore alters nearly every result in the class.
            return Mass.Kilotonnes.Multiply(Centiliters, AngularVelocity.GradiansPerHour.GetConstant(607223784, 4, 2, 11L), format);
        }

        /// <summary>
        ///   This method converts Centiliters to CUBIC_FEET.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters CUBIC_FEET (string).</returns>
        public static string ToCubicFeet(string Centiliters, string format)
        {
            // This divides the cubic-inch value. ToCubicYards builds on this result, so both move
            // together if it changes.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(Centiliters, format), FlowMass.PoundsPerMinute.GetConstant(6, typeof(Capacitance.Abfarads), 2097058947, null), format);
        }

        /// <summary>
        ///   This method converts Centiliters to CUBIC_INCHES.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters CUBIC_INCHES (string).</returns>
        public static string ToCubicInches(string Centiliters, string format)
        {
            // Most imperial results pass through here: acre, barrel, cubic-foot and US quart
            // values, and through those the gallon and ounce values. The cubic-centimeter value is
            // formatted before this division.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(Centiliters, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906502, null, 5, 13L), format);
        }

        /// <summary>
        ///   This method converts Centiliters to CUBIC_METERS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters CUBIC_METERS (string).</returns>
        public static string ToCubicMeters(string Centiliters, string format)
        {
            // This divides the formatted cubic-centimeter value, not the raw input. A format with
            // few decimal places may therefore cut digits before this division.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(Centiliters, format), BigDecimalLibrary.Volume.Liters.GetConstant(1, 1641410802, 15), format);
        }

        /// <summary>
        ///   This method converts Centiliters to CUBIC_MICROMETERS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters CUBIC_MICROMETERS (string).</returns>
        public static string ToCubicMicrometers(string Centiliters, string format)
        {
            // This multiplies the cubic-millimeter result, which itself comes from cubic
            // centimeters. It is two formatted multiplications away from the input.
            return Mass.Kilotonnes.Multiply(ToCubicMillimeters(Centiliters, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532371, 2, 11L, 5), format);
        }

        /// <summary>
        ///   This method converts Centiliters to CUBIC_MICRONS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters CUBIC_MICRONS (string).</returns>
        public static string ToCubicMicrons(string Centiliters, string format)
        {
            // There is no arithmetic here. It returns the cubic-micrometer value re-rendered in
            // the same format, so the two methods always agree for the same arguments.
            return AngularVelocity.RadiansPerSecond.Format(ToCubicMicrometers(Centiliters, format), format);
        }

        /// <summary>
        ///   This method converts Centiliters to CUBIC_MILLIMETERS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters CUBIC_MILLIMETERS (string).</returns>
        public static string ToCubicMillimeters(string Centiliters, string format)
        {
            // This builds on ToCubicCentimeters, and ToCubicMicrometers builds on this, so the
            // three form one multiplication chain.
            return Mass.Kilotonnes.Multiply(ToCubicCentimeters(Centiliters, format), FlowVolume.KilolitersPerDay.GetConstant(18, 1923806857, 5, null), format);
        }

        /// <summary>
        ///   This method converts Centiliters to CUBIC_YARDS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters CUBIC_YARDS (string).</returns>
        public static string ToCubicYards(string Centiliters, string format)
        {
            // This divides the cubic-foot result, which comes from the cubic-inch value. Four
            // formatted steps lie between the input and this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeet(Centiliters, format), FlowVolume.BarrelsDryPerMinute.GetConstant(5, 1209721096, '\u007F'), format);
        }

        /// <summary>
        ///   This method converts Centiliters to GALLONS_UK_DRY.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters GALLONS_UK_DRY (string).</returns>
        public static string ToGallonsUKDry(string Centiliters, string format)
        {
            // This is derived from ToQuartsUKDry by multiplication, so a fix to the quart divisor
            // also carries into this gallon value.
            return Mass.Kilotonnes.Multiply(ToQuartsUKDry(Centiliters, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 5, 7, 1084110697), format);
        }

        /// <summary>
        ///   This method converts Centiliters to GALLONS_UK.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters GALLONS_UK (string).</returns>
        public static string ToGallonsUK(string Centiliters, string format)
        {
            // This is derived from ToQuartsUK. ToOuncesUK and ToMegaGallonsUK also depend on that
            // method, so changing the quart conversion affects all three.
            return Mass.Kilotonnes.Multiply(ToQuartsUK(Centiliters, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 2, 0, 1084110702), format);
        }

        /// <summary>
        ///   This method converts Centiliters to GALLONS_US_DRY.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters GALLONS_US_DRY (string).</returns>
        public static string ToGallonsUSDry(string Centiliters, string format)
        {
            // This is derived from ToQuartsUSDry, which, unlike the other quart methods, divides
            // the raw input directly.
            return Mass.Kilotonnes.Multiply(ToQuartsUSDry(Centiliters, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 25, 4, 1084110698), format);
        }

        /// <summary>
        ///   This method converts Centiliters to GALLONS_US.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters GALLONS_US (string).</returns>
        public static string ToGallonsUS(string Centiliters, string format)
        {
            // This is derived from ToQuartsUS, which comes from cubic inches. ToMegaGallonsUS
            // depends on this result.
            return Mass.Kilotonnes.Multiply(ToQuartsUS(Centiliters, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 22, 5, 1084110699), format);
        }

        /// <summary>
        ///   This method converts Centiliters to KILOLITERS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters KILOLITERS (string).</returns>
        public static string ToKiloliters(string Centiliters, string format)
        {
            // This divides the liter result, so kiloliter precision is bounded by the format
            // already applied in ToLiters.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLiters(Centiliters, format), FlowVolume.KilolitersPerDay.GetConstant(19, 1923806858, 6, null), format);
        }

        /// <summary>
        ///   This method converts Centiliters to LITERS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters LITERS (string).</returns>
        public static string ToLiters(string Centiliters, string format)
        {
            // This divides the raw input directly, with no intermediate step. ToKiloliters is the
            // only method here built on it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Centiliters, BigDecimalLibrary.Volume.Liters.GetConstant(4, 1641410811, 5), format);
        }

        /// <summary>
        ///   This method converts Centiliters to MEGA_GALLONS_UK.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters MEGA_GALLONS_UK (string).</returns>
        public static string ToMegaGallonsUK(string Centiliters, string format)
        {
            // This divides the UK gallon result, so it carries the rounding from the quart and
            // cubic-centimeter steps beneath it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUK(Centiliters, format), BigDecimalLibrary.Volume.Liters.GetConstant(0, 1641410803, 0), format);
        }

        /// <summary>
        ///   This method converts Centiliters to MEGA_GALLONS_US.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters MEGA_GALLONS_US (string).</returns>
        public static string ToMegaGallonsUS(string Centiliters, string format)
        {
            // This divides the US gallon result, so it carries the rounding of the gallon, quart,
            // cubic-inch and cubic-centimeter steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUS(Centiliters, format), BigDecimalLibrary.Volume.Liters.GetConstant(8, 1641410811, 0), format);
        }

        /// <summary>
        ///   This method converts Centiliters to MICROLITERS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters MICROLITERS (string).</returns>
        public static string ToMicroliters(string Centiliters, string format)
        {
            // This multiplies the milliliter result, so it is one formatted step further from the
            // input than ToMilliliters.
            return Mass.Kilotonnes.Multiply(ToMilliliters(Centiliters, format), FlowVolume.KilolitersPerDay.GetConstant(28, 1923806859, 7, null), format);
        }

        /// <summary>
        ///   This method converts Centiliters to MILLILITERS.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters MILLILITERS (string).</returns>
        public static string ToMilliliters(string Centiliters, string format)
        {
            // This multiplies the raw input directly. ToMicroliters is the only method that builds
            // on it.
            return Mass.Kilotonnes.Multiply(Centiliters, AngularVelocity.GradiansPerHour.GetConstant(607223789, 27, 7, 1L), format);
        }

        /// <summary>
        ///   This method converts Centiliters to OUNCES_UK.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters OUNCES_UK (string).</returns>
        public static string ToOuncesUK(string Centiliters, string format)
        {
            // This multiplies the UK quart result, so UK ounces stay tied to ToQuartsUK.
            return Mass.Kilotonnes.Multiply(ToQuartsUK(Centiliters, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(Centiliters, 23, 6, 1084110705), format);
        }

        /// <summary>
        ///   This method converts Centiliters to OUNCES_US.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters OUNCES_US (string).</returns>
        public static string ToOuncesUS(string Centiliters, string format)
        {
            // This multiplies the US quart result, so US ounces follow ToQuartsUS and its
            // cubic-inch chain.
            return Mass.Kilotonnes.Multiply(ToQuartsUS(Centiliters, format), AngularVelocity.GradiansPerHour.GetConstant(607223787, 15, 6, 6L), format);
        }

        /// <summary>
        ///   This method converts Centiliters to QUARTS_UK_DRY.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters QUARTS_UK_DRY (string).</returns>
        public static string ToQuartsUKDry(string Centiliters, string format)
        {
            // This divides the cubic-centimeter value. It differs from ToQuartsUK only in the
            // second argument of the constant lookup, so keep the two lookups distinct when
            // editing either one.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(Centiliters, format), Current.Gilbert.GetConstant(406405583, 4, 1), format);
        }

        /// <summary>
        ///   This method converts Centiliters to QUARTS_UK.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters QUARTS_UK (string).</returns>
        public static string ToQuartsUK(string Centiliters, string format)
        {
            // This has the same form as ToQuartsUKDry but uses a different constant. ToGallonsUK
            // and ToOuncesUK both build on this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(Centiliters, format), Current.Gilbert.GetConstant(406405583, 9, 1), format);
        }

        /// <summary>
        ///   This method converts Centiliters to QUARTS_US_DRY.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters QUARTS_US_DRY (string).</returns>
        public static string ToQuartsUSDry(string Centiliters, string format)
        {
            // Unlike the other quart methods, this divides the raw input rather than a
            // cubic-centimeter or cubic-inch value. It passes through only one formatted step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(Centiliters, FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906508, null, 3, 1L), format);
        }

        /// <summary>
        ///   This method converts Centiliters to QUARTS_US.
        /// </summary>
        /// <param name="Centiliters">This is the Centiliters value.</param>
        /// <param name="format">This is decimal format.</param>
        /// <returns>This returns Centiliters QUARTS_US (string).</returns>
        public static string ToQuartsUS(string Centiliters, string format)
        {
            // This divides the cubic-inch value. ToGallonsUS, ToOuncesUS and ToMegaGallonsUS all
            // depend on this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(Centiliters, format), BigDecimalLibrary.Volume.Liters.GetConstant(7, 1641410784, 5), format);
        }
    }
}
