/*
 * Each public method takes a value and a format string as strings and returns a string built by a
 * chain of Multiply or Divide calls, each step applying one factor read through a GetString call.
 * The chains start from two roots: ToAcres divides the input and ToSquareYards multiplies it.
 * Every other method except ToCents scales the result of one sibling once more. The same format
 * string is passed to every step, and each result is cast with as, so a non-string return becomes
 * null.
 */
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area {
    public sealed class Cents : Constants {
        /// <summary>
        /// This division of the raw input feeds ToSections and ToSquareMiles, and through
        /// ToSquareMiles it feeds the kilometer, hectare, dunam, are and smaller metric chains.
        /// </summary>
        public static string ToAcres(string Cents, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Cents, Volume.Liters.GetString(6, 1641410809, 15), format, 517, 'Ȯ') as string;
        }
        /// <summary>
        /// Runs six calls in order: the divisions in ToAcres and ToSquareMiles, then
        /// multiplications in ToSquareKilometers, ToHectares and ToDunams, then one more factor
        /// here.
        /// </summary>
        public static string ToAres(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToDunams(Cents, format), AngularVelocity.GradiansPerHour.GetString(607223790, 22, 4, 4L), format, 739, 641) as string;
        }
        /// <summary>
        /// No factor is applied here; the input only goes through Format with the given format.
        /// </summary>
        public static string ToCents(string Cents, string format) {
            return AngularVelocity.RadiansPerSecond.Format<string, string>(Cents, format, 128, 'ã') as string;
        }
        public static string ToDunams(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToHectares(Cents, format), AngularVelocity.GradiansPerHour.GetString(607223791, 1, 5, 1L), format, 65, 35) as string;
        }
        public static string ToHectares(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareKilometers(Cents, format), Volume.Liters.GetString(4, 1641410811, 7), format, 95, 61) as string;
        }
        /// <summary>
        /// Divides the ToAcres result by a different factor than ToSquareMiles does, and no sibling
        /// builds on this result.
        /// </summary>
        public static string ToSections(string Cents, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAcres(Cents, format), Volume.Liters.GetString(1, 1641410644, 1), format, 815, '̄') as string;
        }
        public static string ToSquareCentimeters(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMeters(Cents, format), Current.Gilbert.GetString(406405457, 9, 7), format, 750, 652) as string;
        }
        public static string ToSquareFeet(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareYards(Cents, format), FlowMass.PoundsPerMinute.GetString(8, typeof(Dimension.ElectricPotential), 2097058857, null), format, 20, 118) as string;
        }
        public static string ToSquareInches(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareFeet(Cents, format), FlowVolume.BarrelsLiquidPerHour.GetString(1760906604, null, 8, 0L), format, 866, 768) as string;
        }
        public static string ToSquareKilometers(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMiles(Cents, format), Volume.Liters.GetString(7, 1641410650, 1), format, 819, 849) as string;
        }
        /// <summary>
        /// Builds on ToSquareKilometers, so a change to ToAcres or ToSquareMiles also shifts this
        /// method and every method below it down to ToSquareNanometers.
        /// </summary>
        public static string ToSquareMeters(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareKilometers(Cents, format), Volume.Liters.GetString(7, 1641410804, 2), format, 317, 351) as string;
        }
        public static string ToSquareMicrometers(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMillimeters(Cents, format), Volume.Liters.GetString(2, 1641410801, 1), format, 297, 331) as string;
        }
        public static string ToSquareMicrons(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMicrometers(Cents, format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 17, 6, 1084110656), format, 575, 605) as string;
        }
        public static string ToSquareMiles(string Cents, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToAcres(Cents, format), Volume.Liters.GetString(0, 1641410645, 5), format, 1021, 'ϖ') as string;
        }
        public static string ToSquareMillimeters(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareCentimeters(Cents, format), Volume.Liters.GetString(8, 1641410807, 0), format, 596, 566) as string;
        }
        /// <summary>
        /// This is the deepest chain, nine methods from ToAcres down to here, and each call
        /// recomputes all of them from the input.
        /// </summary>
        public static string ToSquareNanometers(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToSquareMicrons(Cents, format), Volume.Liters.GetString(5, 1641410806, 4), format, 139, 233) as string;
        }
        /// <summary>
        /// This is the second root, where the input is multiplied directly; ToSquareFeet and then
        /// ToSquareInches build on this result.
        /// </summary>
        public static string ToSquareYards(string Cents, string format) {
            return Mass.Kilotonnes.Multiply<string, string, string>(Cents, Current.Gilbert.GetString(406405480, 15, 4), format, 445, 479) as string;
        }
    }
}
