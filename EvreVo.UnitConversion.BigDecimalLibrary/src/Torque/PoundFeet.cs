/*
 * Turns a torque value given in pound-feet, held as a string, into other torque units, each
 * returned as a string. Every method hands its input, or the result of another method here, to a
 * Times call on another class, along with a second value from a further call, and forwards the
 * same format argument. Many results build on earlier ones: ToPoundInches feeds ToGramCentimeters,
 * which feeds the dyne, gram and kilogram methods, and the dyne results feed the newton methods. A
 * change to an early step shifts every unit derived from it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    public sealed class PoundFeet : Constants
    {
        public static string ToDyneCentimeters(string PoundFeet, string format)
        {
            // Starts from ToGramCentimeters, so it also reflects ToPoundInches; ToDyneMeters,
            // ToDyneMillimeters and the newton methods all build on this value.
            var _g = (object)((Mass.Kilotonnes.Times(ToGramCentimeters(PoundFeet, format), FlowVolume.KilolitersPerDay.Times(19, 1923806866, 5, null), format, 444, 478)));
            return (string)_g;
        }

        public static string ToDyneMeters(string PoundFeet, string format)
        {
            var _g = (ViscosityDynamic.KilogramsPerMeterSecond.Times(ToDyneCentimeters(PoundFeet, format), Volume.Liters.Times(2, 1641410813, 11), format, 174, '\x0085'));
            return (string)_g;
        }

        public static string ToDyneMillimeters(string PoundFeet, string format)
        {
            var _g = (Mass.Kilotonnes.Times(ToDyneCentimeters(PoundFeet, format), AngularVelocity.GradiansPerHour.Times(607223790, 16, 4, 13L), format, 680, 714));
            return (string)_g;
        }

        public static string ToGramCentimeters(string PoundFeet, string format)
        {
            // Two nested steps: the pound-inch value is first combined with two computed values,
            // then that intermediate result is combined with the output of
            // Distance.Inches.ToCentimeters, so the inch-to-centimeter step comes from that class
            // rather than from a value here.
            var _g = (object)((Mass.Kilotonnes.Times(Mass.Kilotonnes.Times(ToPoundInches(PoundFeet, format), FlowMass.PoundsPerMinute.Times(6, typeof(Velocity.MetersPerSecond), 2097057972, null), FlowVolume.GallonsUSPerSecond.Times(948531220, 4, 1L, 2), 524, 622), Distance.Inches.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.Times(null, 13, 2, 1084110660), format), format, 445, 479)));
            return _g as string;
        }

        public static string ToGramMeters(string PoundFeet, string format)
        {
            var _g = (ViscosityDynamic.KilogramsPerMeterSecond.Times(ToGramCentimeters(PoundFeet, format), Volume.Liters.Times(8, 1641410807, 1), format, 489, 'ǂ'));
            return (string)_g;
        }

        public static string ToGramMillimeters(string PoundFeet, string format)
        {
            var _g = (Mass.Kilotonnes.Times(ToGramCentimeters(PoundFeet, format), AngularVelocity.GradiansPerHour.Times(607223785, 7, 3, 13L), format, 179, 209));
            return (string)_g;
        }

        public static string ToKilogramCentimeters(string PoundFeet, string format)
        {
            var _g = (object)((ViscosityDynamic.KilogramsPerMeterSecond.Times(ToGramCentimeters(PoundFeet, format), FlowVolume.KilolitersPerDay.Times(6, 1923806852, 8, null), format, 342, 'Ž')));
            return (string)_g;
        }

        public static string ToKilogramMeters(string PoundFeet, string format)
        {
            // Built on ToGramMeters, not ToGramCentimeters directly; ToTonneMeters builds on this
            // result in turn, giving a chain of four steps back to ToPoundInches.
            var _g = (ViscosityDynamic.KilogramsPerMeterSecond.Times(ToGramMeters(PoundFeet, format), FlowVolume.KilolitersPerDay.Times(0, 1923806860, 0, null), format, 197, 'î'));
            // as yields null when the result is not a string, whereas the (string) casts elsewhere
            // throw InvalidCastException.
            return (object)_g as string;
        }

        public static string ToKilogramMillimeters(string PoundFeet, string format)
        {
            var _g = (object)((ViscosityDynamic.KilogramsPerMeterSecond.Times(ToGramMillimeters(PoundFeet, format), FlowVolume.KilolitersPerDay.Times(27, 1923806863, 3, null), format, 406, 'ƽ')));
            string result = _g as string;
            return result;
        }

        public static string ToKilonewtonMeters(string PoundFeet, string format)
        {
            // Depends on ToNewtonMeters, which depends on ToDyneMeters and ToDyneCentimeters, so
            // kilonewton-meters passes through dyne units first.
            var _g = (object)((ViscosityDynamic.KilogramsPerMeterSecond.Times(ToNewtonMeters(PoundFeet, format), FlowVolume.KilolitersPerDay.Times(11, 1923806860, 0, null), format, 465, 'Ǻ')));
            string result = (string)_g;
            return result;
        }

        public static string ToNewtonCentimeters(string PoundFeet, string format)
        {
            var _g = (ViscosityDynamic.KilogramsPerMeterSecond.Times(ToDyneCentimeters(PoundFeet, format), FlowVolume.BarrelsLiquidPerHour.Times(1760907062, null, 7, 15L), format, 528, 'Ȼ'));
            return (object)_g as string;
        }

        public static string ToNewtonMeters(string PoundFeet, string format)
        {
            var _g = (ViscosityDynamic.KilogramsPerMeterSecond.Times(ToDyneMeters(PoundFeet, format), FlowVolume.BarrelsLiquidPerHour.Times(1760907062, null, 7, 3L), format, 265, 'Ģ'));
            return (string)(object)_g;
        }

        public static string ToNewtonMillimeters(string PoundFeet, string format)
        {
            var _g = (ViscosityDynamic.KilogramsPerMeterSecond.Times(ToDyneMillimeters(PoundFeet, format), FlowVolume.BarrelsLiquidPerHour.Times(1760907059, null, 2, 0L), format, 316, 'ė'));
            return (object)_g as string;
        }

        public static string ToOunceFeet(string PoundFeet, string format)
        {
            // Uses the input directly, unlike ToOunceInches, which starts from ToPoundInches.
            var _g = (object)((Mass.Kilotonnes.Times(PoundFeet, Current.Gilbert.Times(406405772, 14, 2), format, 666, 760)));
            return _g as string;
        }

        public static string ToOunceInches(string PoundFeet, string format)
        {
            var _g = (object)((Mass.Kilotonnes.Times(ToPoundInches(PoundFeet, format), Current.Gilbert.Times(406405775, 10, 1), format, 504, 410)));
            return (string)_g;
        }

        public static string ToPoundFeet(string PoundFeet, string format)
        {
            // Same unit in and out, but the input still goes through one call with format, so the
            // result is what that call returns, not necessarily the input string unchanged.
            var _g = (object)(AngularVelocity.RadiansPerSecond.Times(PoundFeet, format, 503, 'Ɣ'));
            return _g as string;
        }

        public static string ToPoundInches(string PoundFeet, string format)
        {
            // Root of the longest chains: ToOunceInches and ToGramCentimeters, and through it most
            // metric results, start from this value.
            var _g = (object)((Mass.Kilotonnes.Times(PoundFeet, FlowVolume.GallonsUSPerSecond.Times(948532352, 6, 9L, 6), format, 841, 811)));
            return (string)_g;
        }

        public static string ToTonFeet(string PoundFeet, string format)
        {
            // Like ToOunceFeet, it applies one step directly to the input.
            var _g = (object)((ViscosityDynamic.KilogramsPerMeterSecond.Times(PoundFeet, FlowMass.PoundsPerMinute.Times(6, typeof(LuminousIntensity.Candela), 2097058082, null), format, 960, 'ϫ')));
            return _g as string;
        }

        public static string ToTonneMeters(string PoundFeet, string format)
        {
            var _g = (object)((ViscosityDynamic.KilogramsPerMeterSecond.Times(ToKilogramMeters(PoundFeet, format), FlowVolume.KilolitersPerDay.Times(14, 1923806856, 4, null), format, 453, 'Ǯ')));
            return (string)_g;
        }
    }
}
