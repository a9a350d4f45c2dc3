using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	/// <summary>
	/// "Millimeters of water at 4 degrees Celsius" is a synonym for "Millimeters of H2O at 4 degrees Celsius".
	/// </summary>
    public sealed class MillimetersOfWaterAt4DegreesCelsius : Constants
    {
        #region Methods

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from CentimetersOfWaterAt4DegreesCelsius to a string value representing the value in terms of CentimetersOfWaterAt4DegreesCelsius
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from CentimetersOfWaterAt4DegreesCelsius you wish to convert to CentimetersOfWaterAt4DegreesCelsius</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from CentimetersOfWaterAt4DegreesCelsius value</returns>
        public static string ToCentimetersOfWaterAt4DegreesCelsius(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // This is the root of most conversions in the class. It is the only step besides
            // ToMillimetersOfWaterAt4DegreesCelsius that reads the caller's input directly.
            // Changing its factor or its format handling shifts every water-column, sea-water,
            // mercury, bar, pascal, force-per-area and psi result.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(MillimetersOfWaterAt4DegreesCelsius, GradiansPerHour.toStringGradiansPerHourAngularVelocity, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from MetersOfWaterAt4DegreesCelsius to a string value representing the value in terms of MetersOfWaterAt4DegreesCelsius
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from MetersOfWaterAt4DegreesCelsius you wish to convert to MetersOfWaterAt4DegreesCelsius</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from MetersOfWaterAt4DegreesCelsius value</returns>
        public static string ToMetersOfWaterAt4DegreesCelsius(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Metres are derived from the centimetre result, not from the raw input. The value
            // reaching this call has already been written once in the caller's format.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToCentimetersOfWaterAt4DegreesCelsius(MillimetersOfWaterAt4DegreesCelsius, format), Liters.toStringLitersVolume, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from InchesOfWaterAt39DegreesFahrenheit to a string value representing the value in terms of InchesOfWaterAt39DegreesFahrenheit
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from InchesOfWaterAt39DegreesFahrenheit you wish to convert to InchesOfWaterAt39DegreesFahrenheit</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from InchesOfWaterAt39DegreesFahrenheit value</returns>
        public static string ToInchesOfWaterAt39DegreesFahrenheit(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Inches of water are derived from centimetres of water. Feet of water and both
            // sea-water units build on this result, so a change here carries through three more
            // methods.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToCentimetersOfWaterAt4DegreesCelsius(MillimetersOfWaterAt4DegreesCelsius, format), GradiansPerHour.toStringGradiansPerHourAngularVelocity, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from MillimetersOfMercuryAt0DegreesCelsius to a string value representing the value in terms of MillimetersOfMercuryAt0DegreesCelsius
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from MillimetersOfMercuryAt0DegreesCelsius you wish to convert to MillimetersOfMercuryAt0DegreesCelsius</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from MillimetersOfMercuryAt0DegreesCelsius value</returns>
        public static string ToMillimetersOfMercuryAt0DegreesCelsius(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // The mercury branch starts here, one step after the centimetre conversion.
            // Centimetres of mercury, inches of mercury, atmospheres, bars and every pascal,
            // newton, dyne, gram, kilogram, tonne, pound, ounce and ton unit below descend from
            // this call.
            string vd = Kilotonnes.Conversion(ToCentimetersOfWaterAt4DegreesCelsius(MillimetersOfWaterAt4DegreesCelsius, format), BarrelsDryPerMinute.toStringBarrelsDryPerMinuteMassflow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from InchesOfMercuryAt0DegreesCelsius to a string value representing the value in terms of InchesOfMercuryAt0DegreesCelsius
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from InchesOfMercuryAt0DegreesCelsius you wish to convert to InchesOfMercuryAt0DegreesCelsius</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from InchesOfMercuryAt0DegreesCelsius value</returns>
        public static string ToInchesOfMercuryAt0DegreesCelsius(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Inches of mercury are taken from centimetres of mercury, not from millimetres of
            // mercury. The chain is therefore input → cm water → mm mercury → cm mercury → inches
            // mercury, four conversions in all.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToCentimetersOfMercuryAt0DegreesCelsius(MillimetersOfWaterAt4DegreesCelsius, format), GradiansPerHour.toStringGradiansPerHourAngularVelocity, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from FeetOfSeaWater to a string value representing the value in terms of FeetOfSeaWater
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from FeetOfSeaWater you wish to convert to FeetOfSeaWater</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from FeetOfSeaWater value</returns>
        public static string ToFeetOfSeaWater(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Sea-water feet are computed from fresh-water feet. The chain runs input → cm water →
            // inches water → feet water → feet sea water, so it inherits each earlier step's
            // output format.
            string vd = Kilotonnes.Conversion(ToFeetOfWaterAt39DegreesFahrenheit(MillimetersOfWaterAt4DegreesCelsius, format), Current.Gilbert.toStringGilbertCurrent, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from MetersOfSeaWater to a string value representing the value in terms of MetersOfSeaWater
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from MetersOfSeaWater you wish to convert to MetersOfSeaWater</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from MetersOfSeaWater value</returns>
        public static string ToMetersOfSeaWater(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Metres of sea water are computed from feet of sea water, not from metres of water.
            // This is the longest water-column chain: five conversions after the input.
            string vd = Kilotonnes.Conversion(ToFeetOfSeaWater(MillimetersOfWaterAt4DegreesCelsius, format), GallonsUSPerSecond.toStringGallonsUSPerSecondMassFlow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from FeetOfWaterAt39DegreesFahrenheit to a string value representing the value in terms of FeetOfWaterAt39DegreesFahrenheit
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from FeetOfWaterAt39DegreesFahrenheit you wish to convert to FeetOfWaterAt39DegreesFahrenheit</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from FeetOfWaterAt39DegreesFahrenheit value</returns>
        public static string ToFeetOfWaterAt39DegreesFahrenheit(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Feet of water come from inches of water. ToFeetOfSeaWater and ToMetersOfSeaWater
            // both depend on this method, so its result must stay in feet.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToInchesOfWaterAt39DegreesFahrenheit(MillimetersOfWaterAt4DegreesCelsius, format), GallonsUSPerSecond.toStringGallonsUSPerSecondVolumeFlow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from GigaPascals to a string value representing the value in terms of GigaPascals
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from GigaPascals you wish to convert to GigaPascals</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from GigaPascals value</returns>
        public static string ToGigapascals(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Gigapascals are one step above megapascals. With the chain input → cm water → mm Hg
            // → cm Hg → atm → bar → Pa → kPa → MPa → GPa, this is the deepest conversion in the
            // class at nine steps. Each step formats its intermediate string in the caller's
            // format before the next step reads it.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToMegapascals(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from MegaPascals to a string value representing the value in terms of MegaPascals
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from MegaPascals you wish to convert to MegaPascals</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from MegaPascals value</returns>
        public static string ToMegapascals(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Megapascals are one step above kilopascals. ToGigapascals relies on this returning
            // megapascals.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToKilopascals(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from KiloPascals to a string value representing the value in terms of KiloPascals
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from KiloPascals you wish to convert to KiloPascals</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from KiloPascals value</returns>
        public static string ToKilopascals(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Kilopascals are one step above pascals and are reused by ToMegapascals. Any change
            // to the factor here also moves the megapascal and gigapascal results.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToPascals(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from HectoPascals to a string value representing the value in terms of HectoPascals
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from HectoPascals you wish to convert to HectoPascals</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from HectoPascals value</returns>
        public static string ToHectopascals(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Hectopascals branch directly off pascals, not off kilopascals. Their result does not
            // pass through the kilopascal step.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToPascals(MillimetersOfWaterAt4DegreesCelsius, format), Liters.toStringLitersVolume, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from Pascals to a string value representing the value in terms of Pascals
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from Pascals you wish to convert to Pascals</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from Pascals value</returns>
        public static string ToPascals(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Pascals are derived from bars. This call has exactly the same arguments as
            // ToNewtonsPerSquareMeter, so the two methods return the same string for the same
            // input and format.
            string vd = Kilotonnes.Conversion(ToBars(MillimetersOfWaterAt4DegreesCelsius, format), BarrelsLiquidPerHour.toStringBarrelsLiquidPerHourMassflow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from Bars to a string value representing the value in terms of Bars
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from Bars you wish to convert to Bars</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from Bars value</returns>
        public static string ToBars(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Bars are derived from atmospheres. Pascals, newtons per square metre, hectobars,
            // millibars and the whole force-per-area family all depend on this result, so it must
            // stay in bars.
            string vd = Kilotonnes.Conversion(ToAtmospheres(MillimetersOfWaterAt4DegreesCelsius, format), GradiansPerHour.toStringGradiansPerHourAngularVelocity, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from HectoBars to a string value representing the value in terms of HectoBars
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from HectoBars you wish to convert to HectoBars</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from HectoBars value</returns>
        public static string ToHectobars(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Hectobars branch directly off bars, with the same operation and constant as
            // ToHectopascals uses on pascals.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToBars(MillimetersOfWaterAt4DegreesCelsius, format), Liters.toStringLitersVolume, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from CentimetersOfMercuryAt0DegreesCelsius to a string value representing the value in terms of CentimetersOfMercuryAt0DegreesCelsius
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from CentimetersOfMercuryAt0DegreesCelsius you wish to convert to CentimetersOfMercuryAt0DegreesCelsius</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from CentimetersOfMercuryAt0DegreesCelsius value</returns>
        public static string ToCentimetersOfMercuryAt0DegreesCelsius(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Centimetres of mercury come from millimetres of mercury. Both
            // ToInchesOfMercuryAt0DegreesCelsius and ToAtmospheres read this result.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToMillimetersOfMercuryAt0DegreesCelsius(MillimetersOfWaterAt4DegreesCelsius, format), GradiansPerHour.toStringGradiansPerHourAngularVelocity, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from Atmospheres to a string value representing the value in terms of Atmospheres
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from Atmospheres you wish to convert to Atmospheres</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from Atmospheres value</returns>
        public static string ToAtmospheres(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Atmospheres are derived from centimetres of mercury. Every bar and pascal figure in
            // the class passes through this step.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToCentimetersOfMercuryAt0DegreesCelsius(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from Millibars to a string value representing the value in terms of Millibars
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from Millibars you wish to convert to Millibars</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from Millibars value</returns>
        public static string ToMillibars(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Millibars branch directly off bars. They share bars as their source with pascals and
            // hectobars but use their own constant.
            string vd = Kilotonnes.Conversion(ToBars(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to a string value representing the value in terms of Millimeters of water at 4 degrees Celsius
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius you wish to format</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius value</returns>
        public static string ToMillimetersOfWaterAt4DegreesCelsius(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // No unit change happens here. The input is only rewritten in the requested format, so
            // the output's precision and shape depend entirely on that format.
            string vd = RadiansPerSecond.toStringRadiansPerSecondAngularVelocity(MillimetersOfWaterAt4DegreesCelsius, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from PSI to a string value representing the value in terms of PSI
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from PSI you wish to convert to PSI</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from PSI value</returns>
        public static string ToPSI(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // PSI reuses the pounds-per-square-inch result and only reformats it. The two methods
            // therefore give the same value, written in the caller's format a second time.
            string vd = RadiansPerSecond.toStringRadiansPerSecondAngularVelocity(ToPoundsPerSquareInch(MillimetersOfWaterAt4DegreesCelsius, format), format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from Newtons/square meter to a string value representing the value in terms of Newtons/square meter
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from Newtons/square meter you wish to convert to Newtons/square meter</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from Newtons/square meter value</returns>
        public static string ToNewtonsPerSquareMeter(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Newtons per square metre are taken from bars with the same call as ToPascals. Keep
            // the two in step if either changes. This result feeds ToNanonewtonsPerSquareMicron
            // and ToDynesPerSquareMeter.
            string vd = Kilotonnes.Conversion(ToBars(MillimetersOfWaterAt4DegreesCelsius, format), BarrelsLiquidPerHour.toStringBarrelsLiquidPerHourMassflow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from Newtons/square micron to a string value representing the value in terms of Newtons/square micron
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from Newtons/square micron you wish to convert to Newtons/square micron</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from Newtons/square micron value</returns>
        public static string ToNanonewtonsPerSquareMicron(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // This step derives from newtons per square metre, not from pascals. Although both
            // give the same value today, a change to ToPascals alone would not reach it.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToNewtonsPerSquareMeter(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
        /// <summary>
        /// Converts a string value of Millimeters of water at 4 degrees Celsius to or from PoundsPerSquareInch to a string value representing the value in terms of PoundsPerSquareInch
        /// </summary>
        /// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from PoundsPerSquareInch you wish to convert to PoundsPerSquareInch</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
        /// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from PoundsPerSquareInch value</returns>
        public static string ToPoundsPerSquareInch(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Pounds per square inch are derived from grams per square inch. The force-per-area
            // chain runs input → … → bar → N/m² → dyn/m² → dyn/cm² → g/cm² → g/in² → lb/in². PSI,
            // pounds and ounces per square foot and square yard, and tons per square foot and inch
            // all rest on this result.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToGramsPerSquareInch(MillimetersOfWaterAt4DegreesCelsius, format), FlowMass.PoundsPerMinute.toStringPoundsPerMinuteMassFlow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from pounds/square yard to a string value representing the value in terms of pounds/square yard
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from pounds/square yard you wish to convert to pounds/square_yard</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from pounds/square yard value</returns>
        public static string ToPoundsPerSquareYard(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Pounds per square yard are derived from pounds per square foot, not from pounds per
            // square inch. ToOuncesPerSquareYard depends on this.
            string vd = Kilotonnes.Conversion(ToPoundsPerSquareFoot(MillimetersOfWaterAt4DegreesCelsius, format), FlowMass.PoundsPerMinute.toStringPoundsPerMinuteMassFlow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from pounds/square foot to a string value representing the value in terms of pounds/square foot
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from pounds/square foot you wish to convert to pounds/square_foot</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from pounds/square foot value</returns>
        public static string ToPoundsPerSquareFoot(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Pounds per square foot are derived from pounds per square inch. Pounds per square
            // yard, ounces per square foot and tons per square foot all build on it.
            string vd = Kilotonnes.Conversion(ToPoundsPerSquareInch(MillimetersOfWaterAt4DegreesCelsius, format), BarrelsLiquidPerHour.toStringBarrelsLiquidPerHourMassflow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from grams/square centimeter to a string value representing the value in terms of grams/square centimeter
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from grams/square centimeter you wish to convert to grams/square_centimeter</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from grams/square centimeter value</returns>
        public static string ToGramsPerSquareCentimeter(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Grams per square centimetre come from dynes per square centimetre. Grams per square
            // metre, grams per square inch and kilograms per square centimetre read this result.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToDynesPerSquareCentimeter(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from grams/square meter to a string value representing the value in terms of grams/square meter
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from grams/square meter you wish to convert to grams/square_meter</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from grams/square meter value</returns>
        public static string ToGramsPerSquareMeter(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Grams per square metre come from grams per square centimetre. Kilograms per square
            // metre and tonnes per square metre depend on this step.
            string vd = Kilotonnes.Conversion(ToGramsPerSquareCentimeter(MillimetersOfWaterAt4DegreesCelsius, format), Current.Gilbert.toStringGilbertCurrent, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from grams/square inch to a string value representing the value in terms of grams/square inch
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from grams/square inch you wish to convert to grams/square_inch</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from grams/square inch value</returns>
        public static string ToGramsPerSquareInch(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Grams per square inch branch off grams per square centimetre. This is the link that
            // carries the metric chain into the pound and ounce units.
            string vd = Kilotonnes.Conversion(ToGramsPerSquareCentimeter(MillimetersOfWaterAt4DegreesCelsius, format), ViscosityDynamic.KilogramsPerMeterHour.toStringKilogramPerMeterHourViscosityDynamic, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from ounces/square inch to a string value representing the value in terms of ounces/square inch
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from ounces/square inch you wish to convert to ounces/square_inch</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from ounces/square inch value</returns>
        public static string ToOuncesPerSquareInch(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Ounces per square inch are derived from pounds per square inch. They use the same
            // operation and constant as the ounces-per-square-foot and ounces-per-square-yard
            // methods.
            string vd = Kilotonnes.Conversion(ToPoundsPerSquareInch(MillimetersOfWaterAt4DegreesCelsius, format), Current.Gilbert.toStringGilbertCurrent, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from ounces/square foot to a string value representing the value in terms of ounces/square foot
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from ounces/square foot you wish to convert to ounces/square_foot</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from ounces/square foot value</returns>
        public static string ToOuncesPerSquareFoot(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Ounces per square foot are derived from pounds per square foot, with the same
            // constant as the other ounce conversions.
            string vd = Kilotonnes.Conversion(ToPoundsPerSquareFoot(MillimetersOfWaterAt4DegreesCelsius, format), Current.Gilbert.toStringGilbertCurrent, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from ounces/square yard to a string value representing the value in terms of ounces/square yard
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from ounces/square yard you wish to convert to ounces/square_yard</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from ounces/square yard value</returns>
        public static string ToOuncesPerSquareYard(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Ounces per square yard are derived from pounds per square yard. This makes them the
            // end of the chain psi → lb/ft² → lb/yd² → oz/yd².
            string vd = Kilotonnes.Conversion(ToPoundsPerSquareYard(MillimetersOfWaterAt4DegreesCelsius, format), Current.Gilbert.toStringGilbertCurrent, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from dynes/square meter to a string value representing the value in terms of dynes/square meter
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from dynes/square meter you wish to convert to dynes/square_meter</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from dynes/square meter value</returns>
        public static string ToDynesPerSquareMeter(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Dynes per square metre are derived from newtons per square metre, with the same
            // operation and constant that ToPascals applies to bars.
            string vd = Kilotonnes.Conversion(ToNewtonsPerSquareMeter(MillimetersOfWaterAt4DegreesCelsius, format), BarrelsLiquidPerHour.toStringBarrelsLiquidPerHourMassflow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from dynes/square centimeter to a string value representing the value in terms of dynes/square centimeter
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from dynes/square centimeter you wish to convert to dynes/square_centimeter</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from dynes/square centimeter value</returns>
        public static string ToDynesPerSquareCentimeter(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Dynes per square centimetre are derived from dynes per square metre. All gram,
            // kilogram, tonne, pound, ounce and ton units below follow from this result.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToDynesPerSquareMeter(MillimetersOfWaterAt4DegreesCelsius, format), Current.Gilbert.toStringGilbertCurrent, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from kilograms/square meter to a string value representing the value in terms of kilograms/square_meter
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from kilograms/square meter you wish to convert to kilograms/square_meter</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from kilograms/square meter value</returns>
        public static string ToKilogramsPerSquareMeter(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Kilograms per square metre come from grams per square metre, and
            // ToTonnesPerSquareMeter reads this result.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToGramsPerSquareMeter(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from kilograms/square centimeter to a string value representing the value in terms of kilograms/square centimeter
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from kilograms/square centimeter you wish to convert to kilograms/square_centimeter</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from kilograms/square centimeter value</returns>
        public static string ToKilogramsPerSquareCentimeter(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Kilograms per square centimetre come directly from grams per square centimetre, not
            // through kilograms per square metre. ToTonnesPerSquareCentimeter depends on this.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToGramsPerSquareCentimeter(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from tonnes/square meter to a string value representing the value in terms of tonnes/square meter
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from tonnes/square meter you wish to convert to tonnes/square_meter</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from tonnes/square meter value</returns>
        public static string ToTonnesPerSquareMeter(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Tonnes per square metre are one step above kilograms per square metre, with the same
            // constant used for the kilo and mega pascal steps.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToKilogramsPerSquareMeter(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from tonnes/square centimeter to a string value representing the value in terms of tonnes/square centimeter
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from tonnes/square centimeter you wish to convert to tonnes/square_centimeter</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from tonnes/square centimeter value</returns>
        public static string ToTonnesPerSquareCentimeter(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Tonnes per square centimetre are one step above kilograms per square centimetre,
            // using the same constant as ToTonnesPerSquareMeter.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToKilogramsPerSquareCentimeter(MillimetersOfWaterAt4DegreesCelsius, format), KilolitersPerDay.toStringKilolitersPerDay, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from tons/square foot to a string value representing the value in terms of tons/square foot
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from tons/square foot you wish to convert to tons/square_foot</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from tons/square foot value</returns>
        public static string ToTonsPerSquareFoot(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Tons per square foot come from pounds per square foot. They use the same operation
            // and constant that ToPoundsPerSquareInch applies to grams per square inch.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToPoundsPerSquareFoot(MillimetersOfWaterAt4DegreesCelsius, format), FlowMass.PoundsPerMinute.toStringPoundsPerMinuteMassFlow, format);
            return vd;
        }
        #endregion

        #region Millimeters of water at 4 degrees Celsius to...
		/// <summary>
		/// Converts a string value of Millimeters of water at 4 degrees Celsius to or from tons/square inch to a string value representing the value in terms of tons/square inch
        /// </summary>
		/// <param name="MillimetersOfWaterAt4DegreesCelsius">The string value of Millimeters of water at 4 degrees Celsius to or from tons/square inch you wish to convert to tons/square_inch</param>
        /// <param name="format">The FormatType you wish to return the resulting string value in</param>
		/// <returns>A string representation of the Millimeters of water at 4 degrees Celsius to or from tons/square inch value</returns>
        public static string ToTonsPerSquareInch(string MillimetersOfWaterAt4DegreesCelsius, string format)
        {
            // Tons per square inch come from pounds per square inch with the same call shape as
            // ToTonsPerSquareFoot. The two differ only in their source method.
            string vd = KilogramsPerMeterSecond.CentistokesToKilogramSecondPerMeter(ToPoundsPerSquareInch(MillimetersOfWaterAt4DegreesCelsius, format), FlowMass.PoundsPerMinute.toStringPoundsPerMinuteMassFlow, format);
            return vd;
        }
        #endregion

        #endregion
    }
}
