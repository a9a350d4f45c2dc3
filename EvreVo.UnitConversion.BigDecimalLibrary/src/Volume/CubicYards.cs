namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// A class for converting CubicYards to various Volume units
    /// </summary>
    public sealed class CubicYards: Constants
    {
        #region Conversions
        /// <summary>
        /// Converts Cubic Yards to Acre Feet (AcreFeet)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of AcreFeet</returns>
        public static string ToAcreFeet(string CubicYards, string format)
        {
            // This runs a chain of four steps: cubic yards to cubic inches, then cubic feet, then
            // acre-inches, then this division. The format is passed to every step, so whatever it
            // does applies along the chain and not only to the final value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAcreInches(CubicYards, format), FlowVolume.GallonsUSPerSecond.AcreFeet, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Acre Inches (AcreInches)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>/// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of AcreInches</returns>
        public static string ToAcreInches(string CubicYards, string format)
        {
            // Built on the cubic-feet result rather than the raw input, so this depends on both
            // ToCubicFeet and ToCubicInches; ToAcreFeet in turn depends on this method.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeet(CubicYards, format), FlowVolume.BarrelsDryPerHour.AcreInches, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Barrels Dry (BarrelsDry)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of BarrelsDry</returns>
        public static string ToBarrelsDry(string CubicYards, string format)
        {
            // Works from cubic inches directly, not from the oil or liquid barrel values, so it
            // does not move with changes to ToBarrelsOil.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(CubicYards, format), FlowVolume.KilolitersPerDay.BarrelsDry, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Barrels Liquid (BarrelsLiquid)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of BarrelsLiquid</returns>
        public static string ToBarrelsLiquid(string CubicYards, string format)
        {
            // Two steps away from cubic inches: cubic inches become oil barrels, and that result
            // is divided again here.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOil(CubicYards, format), FlowVolume.BarrelsDryPerMinute.BarrelsLiquid, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Barrels Oil (BarrelsOil)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of BarrelsOil</returns>
        public static string ToBarrelsOil(string CubicYards, string format)
        {
            // ToBarrelsLiquid divides this result again, so a change here carries over into it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(CubicYards, format), ViscosityDynamic.KilogramsPerMeterHour.BarrelsOil, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Centiliters (Centiliters)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of Centiliters</returns>
        public static string ToCentiliters(string CubicYards, string format)
        {
            // Centiliters sit between cubic centimeters and liters, milliliters and US dry quarts,
            // so this step feeds all of those.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(CubicYards, format), AngularVelocity.GradiansPerHour.Centiliters, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Cubic Centimeters (CubicCentimeters)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of CubicCentimeters</returns>
        public static string ToCubicCentimeters(string CubicYards, string format)
        {
            // This is the hub for the metric units: centiliters, cubic meters, cubic millimeters
            // and the UK quarts all start from this value, and through them liters, kiloliters,
            // milliliters, microliters, micrometers and the UK gallon units do too.
            return Mass.Kilotonnes.Multiply(ToCubicInches(CubicYards, format), FlowVolume.BarrelsLiquidPerHour.CubicCentimeters, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Cubic Feet (CubicFeet)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of CubicFeet</returns>
        public static string ToCubicFeet(string CubicYards, string format)
        {
            // Divides the cubic-inch value. ToAcreInches and ToAcreFeet build on this, so changing
            // the divisor also moves those results.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(CubicYards, format), FlowMass.PoundsPerMinute.CubicFeet, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Cubic Inches (CubicInches)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of CubicInches</returns>
        public static string ToCubicInches(string CubicYards, string format)
        {
            // Every other conversion in this class traces back to this one step, so any change to
            // the multiplier here shifts every result; the input text goes straight into the
            // arithmetic with no parsing or checks in this class.
            return Mass.Kilotonnes.Multiply(CubicYards, FlowVolume.KilolitersPerDay.CubicInches, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Cubic Meters (CubicMeters)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of CubicMeters</returns>
        public static string ToCubicMeters(string CubicYards, string format)
        {
            // Divides the cubic-centimeter value instead of starting from the yards input, so it
            // inherits the two earlier steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(CubicYards, format), Liters.CubicMeters, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Cubic Micrometers (CubicMicrometers)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of CubicMicrometers</returns>
        public static string ToCubicMicrometers(string CubicYards, string format)
        {
            // Scales up from cubic millimeters, so the result passes through every metric step
            // before it.
            return Mass.Kilotonnes.Multiply(ToCubicMillimeters(CubicYards, format), FlowVolume.GallonsUSPerSecond.CubicMicrometers, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Cubic Microns (CubicMicrons)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of CubicMicrons</returns>
        public static string ToCubicMicrons(string CubicYards, string format)
        {
            // No arithmetic here; this only formats the cubic-micrometer result, so the two
            // methods always return the same text for the same input.
            return AngularVelocity.RadiansPerSecond.Format(ToCubicMicrometers(CubicYards, format), format);
        }

        /// <summary>
        /// Converts Cubic Yards to Cubic Millimeters (CubicMillimeters)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of CubicMillimeters</returns>
        public static string ToCubicMillimeters(string CubicYards, string format)
        {
            // Four steps deep: yards, inches, cubic centimeters, then millimeters.
            // ToCubicMicrometers and ToCubicMicrons both build on this.
            return Mass.Kilotonnes.Multiply(ToCubicCentimeters(CubicYards, format), FlowVolume.KilolitersPerDay.CubicMillimeters, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Cubic Yards (CubicYards)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of CubicYards</returns>
        public static string ToCubicYards(string CubicYards, string format)
        {
            // Same unit in and out, so the input is only formatted and never scaled.
            return AngularVelocity.RadiansPerSecond.Format(CubicYards, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Gallons UK Dry (GallonsUKDry)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of GallonsUKDry</returns>
        public static string ToGallonsUKDry(string CubicYards, string format)
        {
            // Built on UK dry quarts, not UK liquid quarts, so it follows ToQuartsUKDry's divisor.
            return Mass.Kilotonnes.Multiply(ToQuartsUKDry(CubicYards, format), ViscosityDynamic.KilogramsPerMeterHour.GallonsUK, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Gallons UK (GallonsUK)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of GallonsUK</returns>
        public static string ToGallonsUK(string CubicYards, string format)
        {
            // Gallons and ounces are both derived from the quart value, not from the yards input,
            // so a change to ToQuartsUK moves all of the UK liquid units.
            return Mass.Kilotonnes.Multiply(ToQuartsUK(CubicYards, format), ViscosityDynamic.KilogramsPerMeterHour.GallonsUK, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Gallons US Dry (GallonsUSDry)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of GallonsUSDry</returns>
        public static string ToGallonsUSDry(string CubicYards, string format)
        {
            // Derived from US dry quarts, which makes this depend on the centiliter path.
            return Mass.Kilotonnes.Multiply(ToQuartsUSDry(CubicYards, format), ViscosityDynamic.KilogramsPerMeterHour.GallonsUSDry, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Gallons US (GallonsUS)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of GallonsUS</returns>
        public static string ToGallonsUS(string CubicYards, string format)
        {
            // Derived from US liquid quarts and so from cubic inches. ToMegaGallonsUS divides this
            // result again.
            return Mass.Kilotonnes.Multiply(ToQuartsUS(CubicYards, format), ViscosityDynamic.KilogramsPerMeterHour.GallonsUS, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Kiloliters (Kiloliters)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of Kiloliters</returns>
        public static string ToKiloliters(string CubicYards, string format)
        {
            // Built on ToLiters, so this sits five steps from the input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLiters(CubicYards, format), FlowVolume.KilolitersPerDay.Kiloliters, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Liters (Liters)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of Liters</returns>
        public static string ToLiters(string CubicYards, string format)
        {
            // Liters come from centiliters and not from cubic meters, so this and ToCubicMeters
            // take different paths from the cubic-centimeter value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentiliters(CubicYards, format), Liters.LitersFromCentiliters, format);
        }

        /// <summary>
        /// Converts Cubic Yards to MegaGallons UK (MegaGallonsUK)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of MegaGallonsUK</returns>
        public static string ToMegaGallonsUK(string CubicYards, string format)
        {
            // The last link in yards, inches, cubic centimeters, UK quarts, UK gallons; any step
            // along that path changes this value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUK(CubicYards, format), Liters.MegaGallonsUK, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Mega Gallons US (MegaGallonsUS)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of MegaGallonsUS</returns>
        public static string ToMegaGallonsUS(string CubicYards, string format)
        {
            // The last link in yards, inches, US quarts, US gallons.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUS(CubicYards, format), Liters.MegaGallonsUS, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Microliters (Microliters)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of Microliters</returns>
        public static string ToMicroliters(string CubicYards, string format)
        {
            // Built on milliliters, so this also depends on the centiliter and cubic-centimeter
            // steps.
            return Mass.Kilotonnes.Multiply(ToMilliliters(CubicYards, format), FlowVolume.KilolitersPerDay.Microliters, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Milliliters (Milliliters)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of Milliliters</returns>
        public static string ToMilliliters(string CubicYards, string format)
        {
            // Scales up from the centiliter value.
            return Mass.Kilotonnes.Multiply(ToCentiliters(CubicYards, format), AngularVelocity.GradiansPerHour.Milliliters, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Ounces UK (OuncesUK)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of OuncesUK</returns>
        public static string ToOuncesUK(string CubicYards, string format)
        {
            // Scales the UK quart value, so this tracks ToQuartsUK and not ToGallonsUK.
            return Mass.Kilotonnes.Multiply(ToQuartsUK(CubicYards, format), ViscosityDynamic.KilogramsPerMeterHour.OuncesUK, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Ounces US (OuncesUS)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of OuncesUS</returns>
        public static string ToOuncesUS(string CubicYards, string format)
        {
            // Scales the US quart value directly, so it is independent of ToGallonsUS.
            return Mass.Kilotonnes.Multiply(ToQuartsUS(CubicYards, format), AngularVelocity.GradiansPerHour.OuncesUS, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Quarts UK Dry (QuartsUKDry)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of QuartsUKDry</returns>
        public static string ToQuartsUKDry(string CubicYards, string format)
        {
            // Uses its own divisor but follows the same cubic-centimeter path as ToQuartsUK.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(CubicYards, format), Current.Gilbert.QuartsUKDry, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Quarts UK (QuartsUK)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of QuartsUK</returns>
        public static string ToQuartsUK(string CubicYards, string format)
        {
            // UK quarts start from cubic centimeters, while US quarts start from cubic inches. A
            // change to one of those bases moves only its own family.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(CubicYards, format), Current.Gilbert.QuartsUK, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Quarts US Dry (QuartsUSDry)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of QuartsUSDry</returns>
        public static string ToQuartsUSDry(string CubicYards, string format)
        {
            // US dry quarts start from centiliters, unlike the other quart methods, which divide
            // cubic centimeters or cubic inches.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentiliters(CubicYards, format), FlowVolume.BarrelsLiquidPerHour.QuartsUSDry, format);
        }

        /// <summary>
        /// Converts Cubic Yards to Quarts US (QuartsUS)
        /// </summary>
        /// <param name="CubicYards">Cubic Yards</param>
        /// <param name="format">The format that we want returned</param>
        /// <returns>Value of cubicYards in units of QuartsUS</returns>
        public static string ToQuartsUS(string CubicYards, string format)
        {
            // US liquid quarts divide cubic inches directly. ToGallonsUS, ToOuncesUS and
            // ToMegaGallonsUS all build on this.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(CubicYards, format), Liters.QuartsUS, format);
        }

        #endregion
    }
}
