using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    
    /// <summary>
    /// Defines methods to convert units of Volume
    /// </summary>
    public sealed class CubicMicrometers : Constants
    {
        
        /// <summary>
        /// Converts CubicMicrometers to AcreFeet
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in AcreFeet after conversion</returns>
        public static string ToAcreFeet(string CubicMicrometers, string format) 
        {
            // This starts from the acre-inch result, so the chain is acre-inches, then cubic
            // inches, then cubic centimeters. The caller's format is passed at each of those steps
            // as well as here, so the result comes from a value that was already formatted several
            // times, not from the raw input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToAcreInches(CubicMicrometers, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532353, 11, 11L, 7), format, 2, ')');
        }

        /// <summary>
        /// Converts CubicMicrometers to AcreInches
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in AcreInches after conversion</returns>
        public static string ToAcreInches(string CubicMicrometers, string format) 
        {
            // This builds on the cubic-inch result, which already went through the
            // cubic-centimeter step with the same format. Acre-feet depend on this method, so any
            // change here carries into them.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicInches(CubicMicrometers, format), FlowVolume.BarrelsDryPerHour.Ⴀ(8, 11L, 558627577, null), format, 211, 'ø');
        } 

        /// <summary>
        /// Converts CubicMicrometers to BarrelsDry
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in BarrelsDry after conversion</returns>
        public static string ToBarrelsDry(string CubicMicrometers, string format) 
        {
            // Dry barrels are reached through cubic inches, not through the liquid or oil barrel
            // methods, so those methods can change without affecting this one.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicInches(CubicMicrometers, format), FlowVolume.KilolitersPerDay.Ⴄ(20, 1923806853, 0, null), format, 376, 'œ');
        } 

        /// <summary>
        /// Converts CubicMicrometers to BarrelsLiquid
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in BarrelsLiquid after conversion</returns>
        public static string ToBarrelsLiquid(string CubicMicrometers, string format) 
        {
            // Liquid barrels are reached through oil barrels. Changing ToBarrelsOil therefore
            // changes this result too.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToBarrelsOil(CubicMicrometers, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721102, '\u001E'), format, 689, 'ʚ');
        } 

        /// <summary>
        /// Converts CubicMicrometers to BarrelsOil
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in BarrelsOil after conversion</returns>
        public static string ToBarrelsOil(string CubicMicrometers, string format) 
        {
            // The raw input is passed to the helper that supplies the second argument, while the
            // first argument is the cubic-inch result. Both paths must stay fed from the same
            // caller value.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicInches(CubicMicrometers, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CubicMicrometers, 28, 7, 1084110688), format, 107, '@');
        } 

        /// <summary>
        /// Converts CubicMicrometers to Centiliters
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in Centiliters after conversion</returns>
        public static string ToCentiliters(string CubicMicrometers, string format) 
        {
            // Centiliters come from the cubic-centimeter result. Liters, milliliters, microliters,
            // kiloliters and dry US quarts all build on this method.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicCentimeters(CubicMicrometers, format), GradiansPerHour.Ⴈ(607223786, 14, 0, 11L), format, 661, 'ʾ');
        } 

        /// <summary>
        /// Converts CubicMicrometers to CubicCentimeters
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in CubicCentimeters after conversion</returns>
        public static string ToCubicCentimeters(string CubicMicrometers, string format) 
        {
            // Most other conversions in this class start from this result, directly or through a
            // chain, so changing it shifts nearly every unit in the class.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(CubicMicrometers, FlowVolume.GallonsUSPerSecond.Ⴅ(948532629, 1, 11L, 3), format, 214, 'ý');
        }

        /// <summary>
        /// Converts CubicMicrometers to CubicFeet
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in CubicFeet after conversion</returns>
        public static string ToCubicFeet(string CubicMicrometers, string format) 
        {
            // Cubic yards are derived from this result, so a change here carries into them.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicInches(CubicMicrometers, format), FlowMass.PoundsPerMinute.Ⴗ(8, typeof(Density.GrainsPerCubicFoot), 2097058957, null), format, 392, 'ƣ');
        }

        /// <summary>
        /// Converts CubicMicrometers to CubicInches
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in CubicInches after conversion</returns>
        public static string ToCubicInches(string CubicMicrometers, string format) 
        {
            // Cubic inches are reached through cubic centimeters. That makes this method the
            // second step for the acre, barrel, cubic foot, cubic yard and US quart conversions.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicCentimeters(CubicMicrometers, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906503, null, 4, 12L), format, 38, '\r');
        } 

        /// <summary>
        /// Converts CubicMicrometers to CubicMeters
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in CubicMeters after conversion</returns>
        public static string ToCubicMeters(string CubicMicrometers, string format) 
        {
            // Cubic meters are reached through cubic centimeters, not through liters, so the liter
            // chain does not affect this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicCentimeters(CubicMicrometers, format), Liters.Ⴅ(6, 1641410805, 11), format, 479, 'Ǵ');
        }

        /// <summary>
        /// Converts CubicMicrometers to CubicMicrometers
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in CubicMicrometers after conversion</returns>
        public static string ToCubicMicrometers(string CubicMicrometers, string format) 
        {
            // The input goes straight to the helper with only the caller's format and no second
            // value. The result follows the input number shaped by that format.
            return RadiansPerSecond.Ⴅ<string, string>(CubicMicrometers, format, 261, 'Ŧ');
        }

        /// <summary>
        /// Converts CubicMicrometers to CubicMicrons
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in CubicMicrons after conversion</returns>
        public static string ToCubicMicrons(string CubicMicrometers, string format) 
        {
            // This has the same shape as ToCubicMicrometers: the input is passed with only the
            // format and no intermediate conversion.
            return RadiansPerSecond.Ⴅ<string, string>(CubicMicrometers, format, 725, 'ʶ');
        }

        /// <summary>
        /// Converts CubicMicrometers to CubicMillimeters
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in CubicMillimeters after conversion</returns>
        public static string ToCubicMillimeters(string CubicMicrometers, string format) 
        {
            // Like ToCubicCentimeters, this starts from the raw input rather than an intermediate
            // unit, so only one formatting step lies between the input and the result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(CubicMicrometers, FlowVolume.GallonsUSPerSecond.Ⴅ(948532370, 15, 13L, 4), format, 78, 'e');
        }

        /// <summary>
        /// Converts CubicMicrometers to CubicYards
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in CubicYards after conversion</returns>
        public static string ToCubicYards(string CubicMicrometers, string format) 
        {
            // The chain is cubic feet, then cubic inches, then cubic centimeters, so the format is
            // applied four times in all.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicFeet(CubicMicrometers, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721096, 'Ò'), format, 738, 'ˉ');
        } 

        /// <summary>
        /// Converts CubicMicrometers to GallonsUKDry
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in GallonsUKDry after conversion</returns>
        public static string ToGallonsUKDry(string CubicMicrometers, string format) 
        {
            // UK dry gallons are built from UK dry quarts, so their precision is limited by the
            // formatted quart value.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToQuartsUKDry(CubicMicrometers, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 18, 8, 1084110694), format, 315, 345);
        }

        /// <summary>
        /// Converts CubicMicrometers to GallonsUK
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in GallonsUK after conversion</returns>
        public static string ToGallonsUK(string CubicMicrometers, string format) 
        {
            // UK gallons are built from UK quarts. UK ounces share that quart step, so a change in
            // ToQuartsUK moves both.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToQuartsUK(CubicMicrometers, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 14, 2, 1084110700), format, 896, 994);
        }

        /// <summary>
        /// Converts CubicMicrometers to GallonsUSDry
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in GallonsUSDry after conversion</returns>
        public static string ToGallonsUSDry(string CubicMicrometers, string format) 
        {
            // The helper that supplies the second value also receives the raw input, while the
            // first argument is the dry-quart result.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToQuartsUSDry(CubicMicrometers, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CubicMicrometers, 12, 4, 1084110698), format, 885, 791);
        }

        /// <summary>
        /// Converts CubicMicrometers to GallonsUS
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in GallonsUS after conversion</returns>
        public static string ToGallonsUS(string CubicMicrometers, string format) 
        {
            // US gallons are built from US quarts, which in turn come from cubic inches. US ounces
            // and mega-gallons depend on this chain too.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToQuartsUS(CubicMicrometers, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CubicMicrometers, 0, 5, 1084110699), format, 115, 17);
        }

        /// <summary>
        /// Converts CubicMicrometers to Kiloliters
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in Kiloliters after conversion</returns>
        public static string ToKiloliters(string CubicMicrometers, string format) 
        {
            // Kiloliters are reached through liters, then centiliters, then cubic centimeters, so
            // the format is applied four times before this step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToLiters(CubicMicrometers, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806861, 1, null), format, 31, '4');
        }

        /// <summary>
        /// Converts CubicMicrometers to Liters
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in Liters after conversion</returns>
        public static string ToLiters(string CubicMicrometers, string format) 
        {
            // Liters come from centiliters, not directly from cubic centimeters. Kiloliters follow
            // the same path.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCentiliters(CubicMicrometers, format), Liters.Ⴅ(1, 1641410814, 7), format, 403, 'Ƹ');
        }

        /// <summary>
        /// Converts CubicMicrometers to MegaGallonsUK
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in MegaGallonsUK after conversion</returns>
        public static string ToMegaGallonsUK(string CubicMicrometers, string format) 
        {
            // Mega-gallons (UK) sit on top of the UK gallon, UK quart and cubic-centimeter chain.
            // Each of those steps applies the format.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToGallonsUK(CubicMicrometers, format), Liters.Ⴅ(7, 1641410804, 13), format, 664, 'ʳ');
        }

        /// <summary>
        /// Converts CubicMicrometers to MegaGallonsUS
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in MegaGallonsUS after conversion</returns>
        public static string ToMegaGallonsUS(string CubicMicrometers, string format) 
        {
            // Mega-gallons (US) sit on top of the US gallon, US quart, cubic-inch and
            // cubic-centimeter chain, which is the longest chain in this class.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToGallonsUS(CubicMicrometers, format), Liters.Ⴅ(1, 1641410802, 4), format, 409, 'Ʋ');
        }

        /// <summary>
        /// Converts CubicMicrometers to Microliters
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in Microliters after conversion</returns>
        public static string ToMicroliters(string CubicMicrometers, string format) 
        {
            // Microliters are reached through milliliters, then centiliters, so a coarse format
            // entered early can lose the fine digits this unit needs.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToMilliliters(CubicMicrometers, format), FlowVolume.KilolitersPerDay.Ⴄ(2, 1923806852, 8, null), format, 439, 469);
        }

        /// <summary>
        /// Converts CubicMicrometers to Milliliters
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in Milliliters after conversion</returns>
        public static string ToMilliliters(string CubicMicrometers, string format) 
        {
            // Milliliters come from centiliters rather than from the cubic-centimeter result,
            // which adds one more formatting step.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCentiliters(CubicMicrometers, format), GradiansPerHour.Ⴈ(607223791, 17, 5, 14L), format, 100, 6);
        }

        /// <summary>
        /// Converts CubicMicrometers to OuncesUK
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in OuncesUK after conversion</returns>
        public static string ToOuncesUK(string CubicMicrometers, string format) 
        {
            // UK ounces share the UK quart step with UK gallons.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToQuartsUK(CubicMicrometers, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(CubicMicrometers, 1, 1, 1084110710), format, 999, 901);
        }

        /// <summary>
        /// Converts CubicMicrometers to OuncesUS
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in OuncesUS after conversion</returns>
        public static string ToOuncesUS(string CubicMicrometers, string format) 
        {
            // US ounces share the US quart step with US gallons.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToQuartsUS(CubicMicrometers, format), GradiansPerHour.Ⴈ(607223781, 13, 8, 12L), format, 837, 807);
        }

        /// <summary>
        /// Converts CubicMicrometers to QuartsUKDry
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in QuartsUKDry after conversion</returns>
        public static string ToQuartsUKDry(string CubicMicrometers, string format) 
        {
            // Dry UK quarts start from cubic centimeters, and UK dry gallons depend on this
            // result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicCentimeters(CubicMicrometers, format), Current.Gilbert.Ⴗ(406405583, 1, 1), format, 30, '5');
        }

        /// <summary>
        /// Converts CubicMicrometers to QuartsUK
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in QuartsUK after conversion</returns>
        public static string ToQuartsUK(string CubicMicrometers, string format) 
        {
            // UK quarts start from cubic centimeters. UK gallons and UK ounces build on this
            // method.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicCentimeters(CubicMicrometers, format), Current.Gilbert.Ⴗ(406405576, 2, 6), format, 958, 'Ε');
        }

        /// <summary>
        /// Converts CubicMicrometers to QuartsUSDry
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in QuartsUSDry after conversion</returns>
        public static string ToQuartsUSDry(string CubicMicrometers, string format) 
        {
            // Dry US quarts start from centiliters, unlike the other quart methods, which start
            // from cubic centimeters or cubic inches.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCentiliters(CubicMicrometers, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906511, null, 0, 7L), format, 452, 'ǯ');
        }

        /// <summary>
        /// Converts CubicMicrometers to QuartsUS
        /// </summary>
        /// <param name="CubicMicrometers">Volume value</param>
        /// <param name="format">Number format</param>
        /// <returns>Returns Volume value in QuartsUS after conversion</returns>
        public static string ToQuartsUS(string CubicMicrometers, string format) 
        {
            // US quarts start from cubic inches, not from cubic centimeters as the UK quarts do.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(BigDecimalLibrary.Volume.CubicMicrometers.ToCubicInches(CubicMicrometers, format), Liters.Ⴅ(5, 1641410786, 4), format, 585, 'ɢ');
        }
    }
}
