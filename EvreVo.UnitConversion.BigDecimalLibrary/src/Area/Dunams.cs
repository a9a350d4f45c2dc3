/*
 * Converts an area given in dunams, as a string, to other area units and returns strings built
 * with the caller's format argument. Only ToAres, ToHectares and ToDunams work on the input
 * directly. Every other method starts from another method's result: metric units descend from
 * square kilometers, and imperial units pass through square miles, acres, cents, square yards and
 * square feet. Each step pairs the previous result with a factor fetched from a helper call.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Area
{
   public sealed class Dunams:Constants
   {
        public static string ToAcres(string Dunams, string format)
        {
            // Acres come from square miles, which come from square kilometers and hectares, so a
            // change to any of those factors also changes this result.
            return Kilotonnes.Convert<string, string, string>(ToSquareMiles(Dunams, format), Liters.Convert(6, 1641410643, 7), format, 994, 896);
		}


        public static string ToAres(string Dunams, string format)
        {
            return Kilotonnes.Convert<string, string, string>(Dunams, GradiansPerHour.Convert(607223778, 30, 8, 14L), format, 535, 629);
		}


        public static string ToCents(string Dunams, string format)
        {
            // Square yards, square feet and square inches all build on this value in turn.
            return Kilotonnes.Convert<string, string, string>(ToAcres(Dunams, format), Liters.Convert(1, 1641410814, 8), format, 683, 713);
        }

        /// <summary>
        /// Same-unit case: rather than returning the input as given, it passes the input and format
        /// to a helper call, as every other method here does.
        /// </summary>
        public static string ToDunams(string Dunams, string format) => AngularVelocity.RadiansPerSecond.Convert<string, string>(Dunams, format, 817, '͒');

        
        public static string ToHectares(string Dunams, string format)
        {
            // Every method except ToAres and ToDunams eventually calls this one, so a change here
            // shifts all of their results.
            return KilogramsPerMeterSecond.Convert<string, string, string>(Dunams, GradiansPerHour.Convert(607223778, 27, 8, 13L), format, 546, 'ȉ');
        }


        public static string ToSections(string Dunams, string format)
        {
            // Sections and acres both start from the same square-mile value, and each applies its
            // own factor.
            return Kilotonnes.Convert<string, string, string>(ToSquareMiles(Dunams, format), KilogramsPerMeterHour.Convert(null, 26, 2, 1084110660), format, 183, 213);
		}


        public static string ToSquareCentimeters(string Dunams, string format)
        {
            return Kilotonnes.Convert<string, string, string>(ToSquareMeters(Dunams, format), Gilbert.Convert(406405458, 6, 4), format, 931, 961);
        }

        public static string ToSquareFeet(string Dunams, string format)
        {

            return Kilotonnes.Convert<string, string, string>(ToSquareYards(Dunams, format), FlowMass.PoundsPerMinute.Convert(8, typeof(Exabytes1018bytes), 2097058857, null), format, 747, 649);

        }

        public static string ToSquareInches(string Dunams, string format)
        {
            // This is the deepest chain: hectares, square kilometers, square miles, acres, cents,
            // square yards, square feet, then inches, so eight Convert calls run for one result.
            return Kilotonnes.Convert<string, string, string>(ToSquareFeet(Dunams, format), BarrelsLiquidPerHour.Convert(1760906597, null, 1, 1L), format, 143, 237);
        }

        public static string ToSquareKilometers(string Dunams, string format)
        {
            return KilogramsPerMeterSecond.Convert<string, string, string>(ToHectares(Dunams, format), Liters.Convert(2, 1641410813, 6), format, 445, 'Ɩ');
        }

        public static string ToSquareMeters(string Dunams, string format)
        {
            // Square centimeters and every smaller metric unit follow from this value.
            return Kilotonnes.Convert<string, string, string>(ToSquareKilometers(Dunams, format), Liters.Convert(0, 1641410803, 14), format, 495, 397);
        }

        public static string ToSquareMicrometers(string Dunams, string format)
        {
            return Kilotonnes.Convert<string, string, string>(ToSquareMillimeters(Dunams, format), Liters.Convert(2, 1641410801, 7), format, 534, 628);
        }

        public static string ToSquareMicrons(string Dunams, string format)
        {
            return Kilotonnes.Convert<string, string, string>(ToSquareMicrometers(Dunams, format), KilogramsPerMeterHour.Convert(null, 29, 2, 1084110660), format, 225, 131);
        }

        public static string ToSquareMiles(string Dunams, string format)
        {
            return KilogramsPerMeterSecond.Convert<string, string, string>(ToSquareKilometers(Dunams, format), Liters.Convert(0, 1641410653, 3), format, 954, 'Α');
        }

        public static string ToSquareMillimeters(string Dunams, string format)
        {
            return Kilotonnes.Convert<string, string, string>(ToSquareCentimeters(Dunams, format), Liters.Convert(7, 1641410808, 14), format, 852, 822);
        }

        public static string ToSquareNanometers(string Dunams, string format)
        {
            // Nanometers end the metric chain, which runs from hectares through square kilometers,
            // square meters, square centimeters, square millimeters, square micrometers and square
            // microns.
            return Kilotonnes.Convert<string, string, string>(ToSquareMicrons(Dunams, format), Liters.Convert(5, 1641410806, 8), format, 749, 655);
        }

        public static string ToSquareYards(string Dunams, string format)
        {
            return Kilotonnes.Convert<string, string, string>(ToCents(Dunams, format), Gilbert.Convert(406405480, 2, 4), format, 699, 729);
        }
   }
}
