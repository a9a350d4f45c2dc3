/*
 * Converts an ounce-foot torque value, taken and returned as a string, into other torque units,
 * with each result shaped by the caller's format argument. Apart from ToOunceFeet, which only
 * reformats, each conversion is a chain of multiply or divide steps through helpers in other unit
 * classes, and each factor arrives as a string from a GetString call. ToPoundFeet is the root:
 * pound-inches builds on it, gram-centimeters builds on pound-inches, and the dyne, gram,
 * kilogram, newton and tonne results build on gram- or dyne-centimeters in turn. Nothing is
 * cached, so each call reruns its whole chain, and changing a base step changes every method
 * derived from it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    /// <summary>
    /// Ounce-force feet (ozf·ft used in the U.S.) or foot–ounces-force (ft·ozf)
    /// </summary>
    public sealed class OunceFeet : Constants
    {
        /// <summary>
        /// Multiplies the gram-centimeter result by one factor, so the full path runs from
        /// pound-feet through pound-inches and gram-centimeters to dyne-centimeters.
        /// </summary>
        public static string ToDyneCentimeters(string OunceFeet, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGramCentimeters(OunceFeet, format),
                FlowVolume.KilolitersPerDay.GetString(1, 1923806879, 8, null), format, 529, 627);
        }
        /// <summary>
        /// Divides the dyne-centimeter result rather than starting from the input, so it inherits
        /// every step of that chain.
        /// </summary>
        public static string ToDyneMeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneCentimeters(OunceFeet, format),
                Volume.Liters.GetString(2, 1641410813, 14), format, 485, '\u01CE');
        }
        /// <summary>
        /// Scales dyne-centimeters up by one factor, reusing the whole dyne-centimeter chain.
        /// </summary>
        public static string ToDyneMillimeters(string OunceFeet, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToDyneCentimeters(OunceFeet, format),
                AngularVelocity.GradiansPerHour.GetString(607223789, 31, 7, 3L), format, 382, 284);
        }
        /// <summary>
        /// Combines pound-inches with two factor strings in an inner multiply, then multiplies that
        /// by the centimeter value that Distance.Inches.ToCentimeters returns for a third factor.
        /// The format is applied in that conversion and in the outer multiply.
        /// </summary>
        public static string ToGramCentimeters(string OunceFeet, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(
                Mass.Kilotonnes.Multiply<string, string, string>(
                    ToPoundInches(OunceFeet, format),
                    FlowMass.PoundsPerMinute.GetString(6, typeof(Distance.LongReeds), 2097057972, null),
                    FlowVolume.GallonsUSPerSecond.GetString(948531219, 5, 6L, 5), 193, 163),
                Distance.Inches.ToCentimeters(
                    ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 26, 0, 1084110662), format)
                , format, 930, 960);
        }
        /// <summary>
        /// Divides gram-centimeters by a Volume.Liters factor.
        /// </summary>
        public static string ToGramMeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                ToGramCentimeters(OunceFeet, format), Volume.Liters.GetString(0, 1641410815, 2), format, 459, '\u01E0');
        }
        /// <summary>
        /// Multiplies gram-centimeters by a GradiansPerHour factor.
        /// </summary>
        public static string ToGramMillimeters(string OunceFeet, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGramCentimeters(OunceFeet, format),
                AngularVelocity.GradiansPerHour.GetString(607223778, 12, 8, 10L), format, 473, 443);
        }
        /// <summary>
        /// Divides gram-centimeters by a KilolitersPerDay factor.
        /// </summary>
        public static string ToKilogramCentimeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramCentimeters(OunceFeet, format),
                FlowVolume.KilolitersPerDay.GetString(13, 1923806860, 0, null), format, 514, '\u0229');
        }
        /// <summary>
        /// Divides gram-meters, so it runs gram-centimeters and then gram-meters first.
        /// </summary>
        public static string ToKilogramMeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramMeters(OunceFeet, format),
                FlowVolume.KilolitersPerDay.GetString(25, 1923806857, 5, null), format, 716, '\u02E7');
        }
        /// <summary>
        /// Divides gram-millimeters, so it runs gram-centimeters and then gram-millimeters first.
        /// </summary>
        public static string ToKilogramMillimeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramMillimeters(OunceFeet, format),
                FlowVolume.KilolitersPerDay.GetString(13, 1923806852, 8, null), format, 775, '\u032C');
        }
        /// <summary>
        /// Divides newton-meters, which come from dyne-meters, dyne-centimeters and
        /// gram-centimeters, making this one of the longest chains here.
        /// </summary>
        public static string ToKilonewtonMeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonMeters(OunceFeet, format),
                FlowVolume.KilolitersPerDay.GetString(19, 1923806863, 3, null), format, 558, '\u0205');
        }
        /// <summary>
        /// Each newton unit divides its matching dyne unit by a BarrelsLiquidPerHour factor.
        /// </summary>
        public static string ToNewtonCentimeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneCentimeters(OunceFeet, format),
                FlowVolume.BarrelsLiquidPerHour.GetString(1760907056, null, 1, 4L), format, 459, '\u01E0');
        }
        public static string ToNewtonMeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneMeters(OunceFeet, format),
                FlowVolume.BarrelsLiquidPerHour.GetString(1760907058, null, 3, 11L), format, 554, '\u0201');
        }
        public static string ToNewtonMillimeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneMillimeters(OunceFeet, format),
                FlowVolume.BarrelsLiquidPerHour.GetString(1760907062, null, 7, 12L), format, 961, '\u03EA');
        }
        /// <summary>
        /// Does no arithmetic; it only passes the input and format to the shared Format helper.
        /// </summary>
        public static string ToOunceFeet(string OunceFeet, string format)
        {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(OunceFeet,
                format, 386, '\u01E1');
        }
        /// <summary>
        /// Multiplies pound-inches by a Current.Gilbert factor, the same helper that supplies the
        /// ToPoundFeet divisor.
        /// </summary>
        public static string ToOunceInches(string OunceFeet, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(
                    ToPoundInches(OunceFeet, format), Current.Gilbert.GetString(406405766, 4, 8), format, 560, 594);
        }
        /// <summary>
        /// The root step, and the only one besides ToOunceFeet that uses the raw input directly: it
        /// divides by a Current.Gilbert factor.
        /// </summary>
        public static string ToPoundFeet(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
                OunceFeet,
                Current.Gilbert.GetString(406405770, 4, 4), format, 624, '\u025B');
        }
        /// <summary>
        /// Multiplies pound-feet by a GallonsUSPerSecond factor. ToOunceInches and
        /// ToGramCentimeters both start from this result.
        /// </summary>
        public static string ToPoundInches(string OunceFeet, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(
                    ToPoundFeet(OunceFeet, format),
                   FlowVolume.GallonsUSPerSecond.GetString(948532356, 8, 6L, 2), format, 571, 601);
        }
        /// <summary>
        /// Divides pound-feet by a PoundsPerMinute factor.
        /// </summary>
        public static string ToTonFeet(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundFeet(OunceFeet, format),
                FlowMass.PoundsPerMinute.GetString(7, typeof(Distance.Constants), 2097058083, null), format, 35, '\u0008');
        }
        /// <summary>
        /// Divides kilogram-meters, so it first runs gram-centimeters, gram-meters and
        /// kilogram-meters.
        /// </summary>
        public static string ToTonneMeters(string OunceFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMeters(OunceFeet, format),
                FlowVolume.KilolitersPerDay.GetString(29, 1923806862, 2, null), format, 299, '\u0100');
        }
    }
}
