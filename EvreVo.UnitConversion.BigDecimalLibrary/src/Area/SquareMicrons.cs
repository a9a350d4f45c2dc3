/*
 * Converts an area given as a string into other area units, each public static method taking the
 * value and a format string and returning a string. Conversions are chained: most methods start
 * from another method's result, not from the raw input, so ToSquareInches depends on thirteen
 * other methods back to ToSquareMicrometers. Only ToSquareMicrometers, ToSquareNanometers and
 * ToSquareMicrons use the raw input as the value being converted. Most steps pass that value to
 * one of two shared helpers, along with a second value from another helper call, the unchanged
 * format and two trailing constants.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
    public sealed class SquareMicrons : Constants
    {
        public static string ToAcres(string SquareMicrons, string format)
        {
            // Starts from ToSquareMiles, so any change lower in the chain also reaches acres,
            // cents, square yards, square feet and square inches.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareMicrons, format), Volume.Liters.Ⴅ(1, 1641410644, 3), format, 994, 896);
        }

        public static string ToAres(string SquareMicrons, string format)
        {
            // Square meters feed this step, and dunams, hectares, square kilometers and every unit
            // built on square miles depend on it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareMeters(SquareMicrons, format), Volume.Liters.Ⴅ(7, 1641410808, 7), format, 317, 'Ė');
        }

        public static string ToCents(string SquareMicrons, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToAcres(SquareMicrons, format), Volume.Liters.Ⴅ(6, 1641410809, 0), format, 391, 485);
        }

        public static string ToDunams(string SquareMicrons, string format)
        {
            // Built on ToAres, not on the raw input.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAres(SquareMicrons, format), AngularVelocity.GradiansPerHour.Ⴈ(607223785, 13, 3, 0L), format, 113, 'Z');
        }

        public static string ToHectares(string SquareMicrons, string format)
        {
            // Built on ToDunams.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToDunams(SquareMicrons, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 12, 2, 7L), format, 494, 'ǅ');
        }

        public static string ToSections(string SquareMicrons, string format)
        {
            // Shares the square-mile result with ToAcres but, unlike the other steps, passes the
            // raw SquareMicrons input into the call that produces the second value.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMiles(SquareMicrons, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(SquareMicrons, 4, 5, 1084110659), format, 523, 617);
        }

        public static string ToSquareCentimeters(string SquareMicrons, string format)
        {
            // Sits between square millimeters and square meters in the chain.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareMillimeters(SquareMicrons, format), Volume.Liters.Ⴅ(8, 1641410807, 8), format, 873, '͂');
        }

        public static string ToSquareFeet(string SquareMicrons, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareYards(SquareMicrons, format), FlowMass.PoundsPerMinute.Ⴗ(1, typeof(Illumination.Nox), 2097058848, null), format, 138, 232);
        }

        public static string ToSquareInches(string SquareMicrons, string format)
        {
            // The deepest step: its result passes through square feet, yards, cents, acres and
            // square miles before reaching this call.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareFeet(SquareMicrons, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 0, 8L), format, 62, 92);
        }

        public static string ToSquareKilometers(string SquareMicrons, string format)
        {
            // Built on ToHectares; ToSquareMiles relies on this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToHectares(SquareMicrons, format), Volume.Liters.Ⴅ(2, 1641410813, 9), format, 636, 'ɗ');
        }

        public static string ToSquareMeters(string SquareMicrons, string format)
        {
            // Every unit from ares upward goes through this step.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareCentimeters(SquareMicrons, format), Current.Gilbert.Ⴗ(406405458, 3, 4), format, 63, '\u0014');
        }

        public static string ToSquareMicrometers(string SquareMicrons, string format)
        {
            // Root of the long chain: the raw input goes in unchanged, and the call producing the
            // second value gets null as its first argument.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(SquareMicrons, ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 2, 1084110660), format, 996, 'Ϗ');
        }

        public static string ToSquareMicrons(string SquareMicrons, string format)
        {
            // Uses a different helper with no second value, so it depends on no other conversion
            // in this class.
            return AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(SquareMicrons, format, 992, '\u0383');
        }

        public static string ToSquareMiles(string SquareMicrons, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareKilometers(SquareMicrons, format), Volume.Liters.Ⴅ(4, 1641410649, 5), format, 827, '̐');
        }

        public static string ToSquareMillimeters(string SquareMicrons, string format)
        {
            // Built on ToSquareMicrometers; ToSquareCentimeters relies on it.
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareMicrometers(SquareMicrons, format), Volume.Liters.Ⴅ(5, 1641410806, 5), format, 45, '\u0006');
        }

        public static string ToSquareNanometers(string SquareMicrons, string format)
        {
            // Not part of the chain; the raw input is converted in a single step.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(SquareMicrons, Volume.Liters.Ⴅ(6, 1641410805, 5), format, 656, 754);
        }

        public static string ToSquareYards(string SquareMicrons, string format)
        {
            // Built on ToCents; square feet and square inches rely on it.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToCents(SquareMicrons, format), Current.Gilbert.Ⴗ(406405483, 2, 7), format, 40, 74);
        }
    }
}
