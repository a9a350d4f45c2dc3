/*
 * Converts a fuel-economy value, given as a string with a caller-supplied format string, into
 * other fuel-economy units and returns each result as a string. All methods are static and hold no
 * state. Each conversion nests calls into distance and volume converters and into Multiply, Divide
 * and FormatValue helpers from sibling namespaces, and passes the same format to each of them.
 * ToLitersPer100Kilometers reuses ToKPL instead of repeating its chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption
{
    public sealed class MPGUK : Constants
    {
        /// <summary>
        /// Passes the input and Miles.ToKilometers of a fetched string to Multiply, then hands that
        /// outcome to Divide as the first operand and GallonsUK.ToLiters of a second fetched string
        /// as the second.
        /// </summary>
        public static string ToKilometersPerLiter(string MPGUK, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MPGUK, Distance.Miles.ToKilometers(ViscosityDynamic.KilogramsPerMeterHour.GetString(MPGUK, 17, 7, 1084110657), format), format, 632, 538), Volume.GallonsUK.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 6, 1084110656), format), format, 96, 'K');
        }

        /// <summary>
        /// Has the same call chain as ToKilometersPerLiter but its own GetString arguments, so an
        /// edit to one method is not carried over to the other.
        /// </summary>
        public static string ToKPL(string MPGUK, string format)
        {
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MPGUK, Distance.Miles.ToKilometers(ViscosityDynamic.KilogramsPerMeterHour.GetString(MPGUK, 14, 6, 1084110656), format), format, 226, 128), Volume.GallonsUK.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(MPGUK, 17, 8, 1084110670), format), format, 152, '\u00B3');
        }

        /// <summary>
        /// The string from Liters.GetString is the first operand to Divide and ToKPL's result is
        /// the second, so any change to ToKPL, or a zero or failing input passing through it, shows
        /// up here.
        /// </summary>
        public static string ToLitersPer100Kilometers(string MPGUK, string format)
        {
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Volume.Liters.GetString(7, 1641410808, 4), ToKPL(MPGUK, format), format, 643, '\u02A8');
        }

        public static string ToMilesPerGallonUK(string MPGUK, string format)
        {
                // No factor is applied: the input reaches FormatValue with only the format, the
                // same as in ToMPGUK.
                return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(MPGUK, format, 129, '\u00E2');
        }

        public static string ToMilesPerGallonUS(string MPGUK, string format)
        {
                // The input is divided by GallonsUK.ToGallonsUS of a fetched string. ToMPGUS has
                // the same shape.
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MPGUK, Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 14, 3, 1084110661), format), format, 621, '\u0246');
        }

        public static string ToMilesPerLiter(string MPGUK, string format)
        {
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MPGUK, Volume.GallonsUK.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 7, 1084110657), format), format, 879, '\u0344');
        }

        public static string ToMPGUK(string MPGUK, string format)
        {
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(MPGUK, format, 483, '\u0180');
        }

        public static string ToMPGUS(string MPGUK, string format)
        {
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MPGUK, Volume.GallonsUK.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 19, 4, 1084110658), format), format, 598, '\u027D');
        }
    }
}
