namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    // The hidden-string getters that the converters call on GallonsUSPerSecond, in every form they call.
    public sealed partial class GallonsUSPerSecond
    {
        /// <summary>
        /// Stands for a text that the obfuscated build hid. Its table is not part of the source, so nothing is
        /// decoded: the call gives null, and so does a conversion whose chain meets it.
        /// </summary>
        internal static string GetString(int arg0, int arg1, long arg2, int arg3) => null;

        internal static string Calculate(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Constant(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Conversion(double arg0) => GetString(default, default, default, default);
        internal static string Conversion(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConversionForward(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Convert() => GetString(default, default, default, default);
        internal static string Convert(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConvertData(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ConvertTo(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string CreateString(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string DayCount(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Decode(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string DecodeString(int arg0, int arg1, object arg2, int arg3) => GetString(arg0, arg1, default, arg3);
        internal static string DecryptString(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Div(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Divide(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Divideb(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Factor(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string FlowVolume(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string From(object arg0, long arg1) => GetString(default, default, default, default);
        internal static string GallonsUSPerSecondFormatValue(int arg0, int arg1, int arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GallonsUSPerSecondToCubicMetersPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Gallonsseconds(object arg0) => GetString(default, default, default, default);
        internal static string Get(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetConstant(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetFactor(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetNanodegreesInOneDegree() => GetString(default, default, default, default);
        internal static string GetText(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string GetValue(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Init(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Invoke(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string LinesPerTeslaCentimeterSquaredFactor() => GetString(default, default, default, default);
        internal static string Milliliters(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Multiplication(object arg0, object arg1, object arg2, object arg3) => GetString(default, default, default, default);
        internal static string Multiply(int arg0) => GetString(arg0, default, default, default);
        internal static string Multiply(object arg0, object arg1) => GetString(default, default, default, default);
        internal static string Multiply(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string MultiplyBy(object arg0, object arg1, object arg2) => GetString(default, default, default, default);
        internal static string ResolveString(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string RetrieveUnitFromFlowVolume(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Subtract(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Times(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string To(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToAcreFeetPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToCentipoise(object arg0, object arg1) => GetString(default, default, default, default);
        internal static string ToDaysPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToGallonsUSPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToMetersCubedPerSecond(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string ToWines(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Transform(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Value(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string Ⴅ(int arg0, int arg1, long arg2, int arg3) => GetString(arg0, arg1, arg2, arg3);
        internal static string AcreFeet => GetString(default, default, default, default);
        internal static string AcreFootConvert => GetString(default, default, default, default);
        internal static string BigDecimalFactoryToAcreFeetPerYear => GetString(default, default, default, default);
        internal static string CubicFeetPerDay => GetString(default, default, default, default);
        internal static string CubicMicrometers => GetString(default, default, default, default);
        internal static string GallonsUSPerSecondConstant => GetString(default, default, default, default);
        internal static string MileFactor => GetString(default, default, default, default);
        internal static string Multiplier => GetString(default, default, default, default);
        internal static string NanoFactor => GetString(default, default, default, default);
        internal static string Objects => GetString(default, default, default, default);
        internal static string OuncesUSPerHour => GetString(default, default, default, default);
        internal static string USgal_s => GetString(default, default, default, default);
        internal static string Unit => GetString(default, default, default, default);
        internal static string _7 => GetString(default, default, default, default);
        internal static string _948532353 => GetString(default, default, default, default);
        internal static string _948532354 => GetString(default, default, default, default);
        internal static string toStringGallonsUSPerSecondMassFlow => GetString(default, default, default, default);
        internal static string toStringGallonsUSPerSecondVolumeFlow => GetString(default, default, default, default);
    }
}
