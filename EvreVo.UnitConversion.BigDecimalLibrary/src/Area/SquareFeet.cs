/*
 * Converts an area given in square feet, held as a string, into other area units, and returns each
 * result as a string built with the caller's format. Each method passes a base value and a factor
 * to a shared ToUSCustomaryUnit helper. The base is either the raw input or the result of another
 * method here, so conversions chain: square kilometers feed square meters and hectares, square
 * yards feed cents and then acres, and acres feed sections and square miles. Nothing is cached, so
 * every call recomputes its whole chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
    public sealed class SquareFeet : Constants
    {
        /// <summary>
        /// Runs three conversions per call, ToSquareYards then ToCents then this step, so any
        /// failure deep in the chain surfaces here.
        /// </summary>
        public static string ToAcres(string SquareFeet, string format)
        {
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ToUSCustomaryUnit<string, string, string>(ToCents(SquareFeet, format),
                          Volume.Liters.FromUSCustomaryUnit(4, 1641410811, 8), format, 687, 'ʄ');
        }

        /// <summary>
        /// Chains through ToDunams, ToHectares and ToSquareKilometers, which makes four conversions
        /// for one result.
        /// </summary>
        public static string ToAres(string SquareFeet, string format)
        {
            // The "as string" form yields null when the helper's result is not a string, while the
            // "(string)" casts used by other methods throw InvalidCastException instead. Callers
            // therefore see different failure behaviour depending on the target unit.
            return Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(ToDunams(SquareFeet, format),
                          AngularVelocity.GradiansPerHour.FromUSCustomaryUnit(607223790, 6, 4, 0L), format, 40, 74) as string;
        }

        /// <summary>
        /// Builds on ToSquareYards, and ToAcres builds on this in turn.
        /// </summary>
        public static string ToCents(string SquareFeet, string format)
        {
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ToUSCustomaryUnit<string, string, string>(ToSquareYards(SquareFeet, format),
                          Current.Gilbert.FromUSCustomaryUnit(406405485, 13, 1), format, 716, '˧');
        }

        public static string ToDunams(string SquareFeet, string format)
        {
            return Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(
                ToHectares(SquareFeet, format),
                AngularVelocity.GradiansPerHour.FromUSCustomaryUnit(607223791, 29, 5, 0L), format, 363, 265) as string;
        }

        public static string ToHectares(string SquareFeet, string format)
        {
            return (string)Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(ToSquareKilometers(SquareFeet, format),
                          Volume.Liters.FromUSCustomaryUnit(5, 1641410810, 13), format, 346, 312);
        }

        /// <summary>
        /// Shares the ToAcres base with ToSquareMiles. The two methods differ only in the factor
        /// and trailing arguments they pass.
        /// </summary>
        public static string ToSections(string SquareFeet, string format)
        {
            return (string)ViscosityDynamic.KilogramsPerMeterSecond.ToUSCustomaryUnit<string, string, string>(ToAcres(SquareFeet, format),
                          Volume.Liters.FromUSCustomaryUnit(4, 1641410641, 2), format, 370, 'ř');
        }

        public static string ToSquareCentimeters(string SquareFeet, string format)
        {
            return (string)Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(ToSquareMeters(SquareFeet, format),
                          Current.Gilbert.FromUSCustomaryUnit(406405456, 15, 6), format, 623, 525);
        }

        /// <summary>
        /// Uses the two-type-argument overload, which takes the input and format but no factor.
        /// </summary>
        public static string ToSquareFeet(string SquareFeet, string format)
        {
            return AngularVelocity.RadiansPerSecond.ToUSCustomaryUnit<string, string>(SquareFeet, format, 122, '\u0019') as string;
        }

        /// <summary>
        /// Converts straight from the raw input, with no intermediate step.
        /// </summary>
        public static string ToSquareInches(string SquareFeet, string format)
        {
            return Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(SquareFeet,
                          FlowVolume.BarrelsLiquidPerHour.FromUSCustomaryUnit(1760906592, null, 4, 1L), format, 835, 801) as string;
        }

        /// <summary>
        /// Converts straight from the raw input. It is the root of the metric chain behind square
        /// meters, hectares, dunams and ares.
        /// </summary>
        public static string ToSquareKilometers(string SquareFeet, string format)
        {
            return (string)Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(SquareFeet,
                          FlowVolume.BarrelsDryPerMinute.FromUSCustomaryUnit(6, 1209715040, '\u0019'), format, 985, 955);
        }

        public static string ToSquareMeters(string SquareFeet, string format)
        {
            return (string)Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(ToSquareKilometers(SquareFeet, format),
                          Volume.Liters.FromUSCustomaryUnit(4, 1641410807, 15), format, 1001, 907);
        }

        public static string ToSquareMicrometers(string SquareFeet, string format)
        {
            return Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(ToSquareMillimeters(SquareFeet, format), Volume.Liters.FromUSCustomaryUnit(6, 1641410805, 6),
                          format, 349, 319) as string;
        }

        public static string ToSquareMicrons(string SquareFeet, string format)
        {
            // Unlike the other factor calls, this one also receives the raw input, so the factor
            // may depend on the value being converted.
            return (string)Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(ToSquareMicrometers(SquareFeet, format),
                          ViscosityDynamic.KilogramsPerMeterHour.FromUSCustomaryUnit(SquareFeet, 12, 3, 1084110661), format, 553, 587);
        }

        public static string ToSquareMiles(string SquareFeet, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.ToUSCustomaryUnit<string, string, string>(ToAcres(SquareFeet, format),
                          Volume.Liters.FromUSCustomaryUnit(5, 1641410640, 10), format, 336, 'Ż') as string;
        }

        public static string ToSquareMillimeters(string SquareFeet, string format)
        {
            return Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(ToSquareCentimeters(SquareFeet, format),
                          Volume.Liters.FromUSCustomaryUnit(3, 1641410812, 2), format, 124, 30) as string;
        }

        /// <summary>
        /// This is the deepest chain: microns, micrometers, millimeters, centimeters, meters and
        /// kilometers, six conversions before this step.
        /// </summary>
        public static string ToSquareNanometers(string SquareFeet, string format)
        {
            return (string)Mass.Kilotonnes.ToUSCustomaryUnit<string, string, string>(ToSquareMicrons(SquareFeet, format),
                          Volume.Liters.FromUSCustomaryUnit(5, 1641410806, 3), format, 708, 678);
        }

        public static string ToSquareYards(string SquareFeet, string format)
        {
            // Converts straight from the raw input. The factor call is given typeof(Sections)
            // among its arguments.
            return ViscosityDynamic.KilogramsPerMeterSecond.ToUSCustomaryUnit<string, string, string>(SquareFeet,
                          FlowMass.PoundsPerMinute.FromUSCustomaryUnit(0, typeof(Sections), 2097058849, null), format, 569, 'Ȓ') as string;
        }
    }
}
