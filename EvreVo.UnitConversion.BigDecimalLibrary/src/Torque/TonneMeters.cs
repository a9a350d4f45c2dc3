/*
 * Converts a torque amount given in tonne meters, passed as a string, into other torque units, and
 * returns each result as a string shaped by the caller's format. Only ToKilogramMeters and
 * ToTonneMeters read the input directly. Every other method calls a sibling conversion and scales
 * its result by factors obtained from Decode calls, so the units form a chain rooted at kilogram
 * meters. Nothing is cached: each call recomputes the whole chain beneath it, and changing one
 * link shifts every unit built on it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    /// <summary>                                                            
    /// Utility class for torque unit conversions.                  
    /// Implemented conversions are from tonne meters to:
    /// Dyne Centimeter, Dyne Meter, Dyne Millimeter, Gram Centimeter, Gram Meter, Gram Millimeter, Kilogram Centimeter, Kilogram Meter, Kilogram Millimeter, Kilonewton Meter, Newton Centimeter, Newton Meter, Newton Millimeter, Ounce Foot, Ounce Inch, Pound Foot, Pound Inch, Ton Feet, Tonne Meters.
    /// </summary>
    public sealed class TonneMeters : Constants
    {
        /// <summary>
        /// Divides the dyne-centimeter result, so it depends on the full chain kilogram meters,
        /// kilogram centimeters, gram centimeters, dyne centimeters.
        /// </summary>
        public static string ToDyneMeters(string TonneMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToDyneCentimeters(TonneMeters, format), Volume.Liters.Decode(2, 1641410813, 15), format, 384, 'ƫ');
        }

        /// <summary>
        /// Multiplies the gram-centimeter value; ToDyneMeters, ToDyneMillimeters and
        /// ToNewtonCentimeters all start from this result.
        /// </summary>
        public static string ToDyneCentimeters(string TonneMeters, string format)
        {
            return Mass.Kilotonnes.Mul<string, string, string>(ToGramCentimeters(TonneMeters, format), FlowVolume.KilolitersPerDay.Decode(7, 1923806866, 5, null), format, 1000, 906);
        }

        /// <summary>
        /// Built on dyne centimeters rather than dyne meters, so it adds one multiplication to that
        /// chain.
        /// </summary>
        public static string ToDyneMillimeters(string TonneMeters, string format)
        {
            return Mass.Kilotonnes.Mul<string, string, string>(ToDyneCentimeters(TonneMeters, format), AngularVelocity.GradiansPerHour.Decode(607223788, 5, 6, 9L), format, 232, 138);
        }

        /// <summary>
        /// Hub for the gram units, the dyne and newton units and ToPoundFeet; changing its factor
        /// moves all of them.
        /// </summary>
        public static string ToGramCentimeters(string TonneMeters, string format)
        {
            return Mass.Kilotonnes.Mul<string, string, string>(ToKilogramCentimeters(TonneMeters, format), FlowVolume.KilolitersPerDay.Decode(28, 1923806861, 1, null), format, 84, 54);
        }

        public static string ToGramMeters(string TonneMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToGramCentimeters(TonneMeters, format), Volume.Liters.Decode(5, 1641410810, 12), format, 713, 'ˢ');
        }

        /// <summary>
        /// ToKilogramMillimeters divides this result, so the kilogram-millimeter path runs down
        /// through grams and back up.
        /// </summary>
        public static string ToGramMillimeters(string TonneMeters, string format)
        {
            return Mass.Kilotonnes.Mul<string, string, string>(ToGramCentimeters(TonneMeters, format), AngularVelocity.GradiansPerHour.Decode(607223784, 26, 2, 13L), format, 346, 312);
        }

        /// <summary>
        /// Root of the chain and the one conversion here that multiplies the raw input string.
        /// </summary>
        public static string ToKilogramMeters(string TonneMeters, string format)
        {
            return Mass.Kilotonnes.Mul<string, string, string>(TonneMeters, FlowVolume.KilolitersPerDay.Decode(29, 1923806863, 3, null), format, 573, 607);
        }

        public static string ToKilogramCentimeters(string TonneMeters, string format)
        {
            return Mass.Kilotonnes.Mul<string, string, string>(ToKilogramMeters(TonneMeters, format), Volume.Liters.Decode(4, 1641410811, 9), format, 325, 295);
        }

        public static string ToKilogramMillimeters(string TonneMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToGramMillimeters(TonneMeters, format), FlowVolume.KilolitersPerDay.Decode(26, 1923806857, 5, null), format, 544, 'ȋ');
        }

        public static string ToKilonewtonMeters(string TonneMeters, string format)
        {
            // Divides the newton-meter value, which reaches back through ToNewtonMeters,
            // ToDyneMeters and the gram chain, so one call performs seven arithmetic steps.
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToNewtonMeters(TonneMeters, format), FlowVolume.KilolitersPerDay.Decode(25, 1923806857, 5, null), format, 701, 'ʖ');
        }

        public static string ToNewtonCentimeters(string TonneMeters, string format)
        {
            // Each newton unit divides the matching dyne unit by a factor from the same Decode
            // method, called with different arguments.
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToDyneCentimeters(TonneMeters, format), FlowVolume.BarrelsLiquidPerHour.Decode(1760907063, null, 6, 5L), format, 860, 'ͷ');
        }

        public static string ToNewtonMeters(string TonneMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToDyneMeters(TonneMeters, format), FlowVolume.BarrelsLiquidPerHour.Decode(1760907059, null, 2, 12L), format, 554, 'ȁ');
        }

        public static string ToNewtonMillimeters(string TonneMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToDyneMillimeters(TonneMeters, format), FlowVolume.BarrelsLiquidPerHour.Decode(1760907058, null, 3, 2L), format, 910, 'Υ');
        }

        public static string ToOunceFeet(string TonneMeters, string format)
        {
            // Multiplies the pound-foot result, so ounce feet inherit the two-stage division in
            // ToPoundFeet.
            return Mass.Kilotonnes.Mul<string, string, string>(ToPoundFeet(TonneMeters, format), Current.Gilbert.Decode(406405770, 8, 4), format, 679, 709);
        }

        public static string ToOunceInches(string TonneMeters, string format)
        {
            return Mass.Kilotonnes.Mul<string, string, string>(ToPoundInches(TonneMeters, format), Current.Gilbert.Decode(406405775, 0, 1), format, 983, 949);
        }

        /// <summary>
        /// Works in two stages: the gram-centimeter value is divided by one decoded factor, then
        /// the quotient is divided by a length made by converting a decoded feet amount to
        /// centimeters with Distance.Feet.ToCentimeters. The inner division receives a decoded
        /// string where other calls pass format, so the caller's format reaches only the outer
        /// division and the length conversion.
        /// </summary>
        public static string ToPoundFeet(string TonneMeters, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(
                ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToGramCentimeters(TonneMeters, format), FlowMass.PoundsPerMinute.Decode(5, typeof(Angle.Millidegrees), 2097057975, null), FlowVolume.GallonsUSPerSecond.Decode(948531217, 13, 8L, 7), 816, '\u031B'),
                Distance.Feet.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.Decode(null, 14, 1, 1084110663), format),
                format, 458, 'ǡ');
        }

        /// <summary>
        /// Multiplies pound feet; ToOunceInches builds on this result.
        /// </summary>
        public static string ToPoundInches(string TonneMeters, string format)
        {
            return Mass.Kilotonnes.Mul<string, string, string>(ToPoundFeet(TonneMeters, format), FlowVolume.GallonsUSPerSecond.Decode(948532358, 15, 5L, 0), format, 678, 708);
        }

        public static string ToTonFeet(string TonneMeters, string format)
        {
            // Divides pound feet, so tons, ounces and pounds all share the ToPoundFeet path.
            return ViscosityDynamic.KilogramsPerMeterSecond.Div<string, string, string>(ToPoundFeet(TonneMeters, format), FlowMass.PoundsPerMinute.Decode(4, typeof(Force.KipsForce), 2097058080, null), format, 347, 'Ű');
        }

        public static string ToTonneMeters(string TonneMeters, string format)
        {
            // Does no arithmetic: the input only passes through the formatting helper with the
            // caller's format.
            return AngularVelocity.RadiansPerSecond.Format<string, string>(TonneMeters, format, 470, 'Ƶ');
        }
    }
}
