/*
 * Converts an area given as a string in square inches into other area units and returns a string
 * shaped by the caller's format argument. Most methods do not start from the input but chain
 * through other methods here. The imperial chain runs square feet, square yards, cents, acres,
 * then sections or square miles. The metric chain starts at square kilometers and branches to
 * hectares, dunams and ares, or down through square meters to square nanometers.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
    public sealed class SquareInches : Constants
    {
        /// <summary>
        /// Square feet, square yards and cents are computed first, so this method runs four helper
        /// calls in all.
        /// </summary>
        public static string ToAcres(string SquareInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCents(SquareInches, format), Volume.Liters.Ⴅ(4, 1641410811, 9), format, 957, 'Ζ') as string;
        }
        /// <summary>
        /// Square kilometers, hectares and dunams are computed before this step, so a change to any
        /// of them changes this result too.
        /// </summary>
        public static string ToAres(string SquareInches, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToDunams(SquareInches, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 18, 5, 10L), format, 914, 1008) as string;
        }
        public static string ToCents(string SquareInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareYards(SquareInches, format), Current.Gilbert.Ⴗ(406405480, 10, 4), format, 605, 'ɶ') as string;
        }
        public static string ToDunams(string SquareInches, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToHectares(SquareInches, format), AngularVelocity.GradiansPerHour.Ⴈ(607223784, 20, 2, 13L), format, 346, 312) as string;
        }
        public static string ToHectares(string SquareInches, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareKilometers(SquareInches, format), Volume.Liters.Ⴅ(5, 1641410810, 14), format, 43, 73) as string;
        }
        /// <summary>
        /// Sections and square miles both build on ToAcres, so each call repeats the chain from
        /// square inches: five helper calls for one answer.
        /// </summary>
        public static string ToSections(string SquareInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcres(SquareInches, format), Volume.Liters.Ⴅ(3, 1641410646, 3), format, 1017, 'ϒ') as string;
        }
        public static string ToSquareCentimeters(string SquareInches, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMeters(SquareInches, format), Current.Gilbert.Ⴗ(406405460, 14, 2), format, 577, 547) as string;
        }
        /// <summary>
        /// Reads the raw input directly; ToSquareYards and every unit above it in the imperial
        /// chain depend on this output.
        /// </summary>
        public static string ToSquareFeet(string SquareInches, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(SquareInches, FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906597, null, 1, 15L), format, 909, 'Φ') as string;
        /// <summary>
        /// The input goes to a helper with only the format and two fixed values and no second
        /// operand, so no other conversion runs.
        /// </summary>
        public static string ToSquareInches(string SquareInches, string format) => AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(SquareInches, format, 313, 'Ś') as string;
        /// <summary>
        /// Root of the metric chain: it takes the raw input, and every other metric unit derives
        /// from its result.
        /// </summary>
        public static string ToSquareKilometers(string SquareInches, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(SquareInches, FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209715056, '\u0084'), format, 249, 155) as string;
        }
        public static string ToSquareMeters(string SquareInches, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareKilometers(SquareInches, format), Volume.Liters.Ⴅ(2, 1641410801, 11), format, 816, 850) as string;
        }
        public static string ToSquareMicrometers(string SquareInches, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMillimeters(SquareInches, format), Volume.Liters.Ⴅ(1, 1641410802, 1), format, 808, 842) as string;
        }
        public static string ToSquareMicrons(string SquareInches, string format)
        {
            // The second operand is built from the input string itself, so the input feeds this
            // step twice: through ToSquareMicrometers and directly here.
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrometers(SquareInches, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(SquareInches, 1, 1, 1084110663), format, 230, 132) as string;
        }
        public static string ToSquareMiles(string SquareInches, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcres(SquareInches, format), Volume.Liters.Ⴅ(6, 1641410643, 6), format, 201, 'â') as string;
        }
        public static string ToSquareMillimeters(string SquareInches, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareCentimeters(SquareInches, format), Volume.Liters.Ⴅ(6, 1641410809, 1), format, 613, 519) as string;
        }
        /// <summary>
        /// Seven helper calls run in total, starting with square kilometers.
        /// </summary>
        public static string ToSquareNanometers(string SquareInches, string format)
        {
            return Mass.Kilotonnes.Ⴐ<string, string, string>(ToSquareMicrons(SquareInches, format), Volume.Liters.Ⴅ(3, 1641410800, 2), format, 6, 100) as string;
        }

        /// <summary>
        /// The as string cast turns a non-string helper result into null, and that null becomes the
        /// input to ToCents and the steps after it.
        /// </summary>
        public static string ToSquareYards(string SquareInches, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToSquareFeet(SquareInches, format), FlowMass.PoundsPerMinute.Ⴗ(2, typeof(AngularVelocity.TurnsPerHour), 2097058851, null), format, 1007, 'τ') as string;
    }
}
