/*
 * Converts resolution between dots per inch, dots per meter, dots per millimeter and pixels per
 * inch, taking and returning decimal strings with a caller-supplied format. Each converter is a
 * sealed class of static methods built on the shared abstract Constants base. Cross-unit factors
 * come from asking Meters or Inches for the length of one unit in another, then multiplying
 * through Kilotonnes.Multiply or dividing through KilogramsPerMeterSecond.Divide. That factor is
 * itself formatted before use, so rounding happens twice. Same-unit calls, and dots-to-pixels per
 * inch, go through RadiansPerSecond.ToRadiansPerSecond, which treats the two per-inch units as
 * one.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.DigitalImage
{
    /// <summary>
    /// Abstract and derived from EvreVo.TypeLibrary.BigDecimal; it holds the shared values and is
    /// the base of all four sealed converters here.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        public const string PixelsPerInchInOneDotPerInch = "1.0";

        public static readonly string[] DigitalImage = new string[]
        {
            "6.46565e-2",
            "8.21473e-3",
            "2.545e-4",
            "9.8785e-1"
        };
    }

}



namespace EvreVo.UnitConversion.BigDecimalLibrary.DigitalImage
{
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

    public sealed class DotsPerInch : Constants
    {
        #region Conversion methods

        public static string ToDotsPerInch(string DotsPerInch, string format) =>
            RadiansPerSecond.ToRadiansPerSecond(DotsPerInch, format);

        /// <summary>
        /// Multiplies by the inches in one meter: if Meters.ToInches gives about 39.37, then 300
        /// dpi becomes about 11811 dots per meter.
        /// </summary>
        public static string ToDotsPerMeter(string DotsPerInch, string format) =>
            Kilotonnes.Multiply(DotsPerInch, Meters.ToInches(Constants.PixelsPerInchInOneDotPerInch, format), format);

        /// <summary>
        /// Divides by the millimeters in one inch; with 25.4, 300 dpi gives about 11.81 dots per
        /// millimeter.
        /// </summary>
        public static string ToDotsPerMillimeter(string DotsPerInch, string format) =>
            KilogramsPerMeterSecond.Divide(DotsPerInch, Inches.ToMillimeters("1", format), format);

        public static string ToPixelsPerInch(string DotsPerInch, string format) =>
            RadiansPerSecond.ToRadiansPerSecond(DotsPerInch, format);

        #endregion
    }

}



namespace EvreVo.UnitConversion.BigDecimalLibrary.DigitalImage
{
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

    public sealed class DotsPerMeter : Constants
    {
        #region Conversion methods

        public static string ToDotsPerInch(string DotsPerMeter, string format) =>
            KilogramsPerMeterSecond.Divide(DotsPerMeter, Meters.ToInches("1", format), format);

        public static string ToDotsPerMeter(string DotsPerMeter, string format) =>
            RadiansPerSecond.ToRadiansPerSecond(DotsPerMeter, format);

        /// <summary>
        /// Divides by the millimeters per meter: 5000 dots per meter over 1000 gives 5.
        /// </summary>
        public static string ToDotsPerMillimeter(string DotsPerMeter, string format) =>
            KilogramsPerMeterSecond.Divide(DotsPerMeter, Meters.ToMillimeters("1", format), format);

        public static string ToPixelsPerInch(string DotsPerMeter, string format) =>
            KilogramsPerMeterSecond.Divide(DotsPerMeter, Meters.ToInches("1", format), format);

        #endregion
    }

}



namespace EvreVo.UnitConversion.BigDecimalLibrary.DigitalImage
{
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;

    public sealed class DotsPerMillimeter : Constants
    {
        #region Conversion methods

        public static string ToDotsPerInch(string DotsPerMillimeter, string format) =>
            Kilotonnes.Multiply(DotsPerMillimeter, Inches.ToMillimeters("1", format), format);

        public static string ToDotsPerMeter(string DotsPerMillimeter, string format) =>
            Kilotonnes.Multiply(DotsPerMillimeter, Meters.ToMillimeters(Constants.PixelsPerInchInOneDotPerInch, format), format);

        public static string ToDotsPerMillimeter(string DotsPerMillimeter, string format) =>
            RadiansPerSecond.ToRadiansPerSecond(DotsPerMillimeter, format);

        public static string ToPixelsPerInch(string DotsPerMillimeter, string format) =>
            Kilotonnes.Multiply(DotsPerMillimeter, Inches.ToMillimeters("1", format), format);
        #endregion
    }

}



namespace EvreVo.UnitConversion.BigDecimalLibrary.DigitalImage
{
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

    public sealed class PixelsPerInch : Constants
    {
        #region Conversion methods

        public static string ToDotsPerInch(string PixelsPerInch, string format) =>
            RadiansPerSecond.ToRadiansPerSecond(PixelsPerInch, format);

        public static string ToDotsPerMeter(string PixelsPerInch, string format) =>
            Kilotonnes.Multiply(PixelsPerInch, Meters.ToInches("1", format), format);

        public static string ToDotsPerMillimeter(string PixelsPerInch, string format) =>
            KilogramsPerMeterSecond.Divide(PixelsPerInch, Inches.ToMillimeters("1", format), format);

        public static string ToPixelsPerInch(string PixelsPerInch, string format) =>
            RadiansPerSecond.ToRadiansPerSecond(PixelsPerInch, format);

        #endregion
    }

}
