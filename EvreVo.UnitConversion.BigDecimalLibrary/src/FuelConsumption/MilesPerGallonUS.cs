/*
 * Converts a fuel-economy value held as a string, with a caller-supplied format, into other
 * fuel-economy units and returns each result as a string. Every method is static and works only
 * from its arguments. The paired methods (ToKilometersPerLiter and ToKPL, ToMilesPerGallonUK and
 * ToMPGUK, ToMilesPerGallonUS and ToMPGUS) use matching call chains, but each has its own
 * GetString arguments. Every nested helper call gets the same format string.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption
{
    public sealed class MilesPerGallonUS : Constants
    {
        public static string ToKilometersPerLiter(string MilesPerGallonUS, string format)
        {
                // The input and Miles.ToKilometers of one fetched string go to Multiply. Divide
                // then takes that outcome as its first operand and GallonsUS.ToLiters of another
                // fetched string as its second.
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilesPerGallonUS, Distance.Miles.ToKilometers(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 3, 1084110661), format), format, 928, 962), Volume.GallonsUS.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 0, 2, 1084110660), format), format, 527, '\u0224');
        }

        public static string ToKPL(string MilesPerGallonUS, string format)
        {
            // This is the chain that ToLitersPer100Kilometers depends on. A change here alters
            // both methods, while ToKilometersPerLiter keeps its own separate copy.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Mass.Kilotonnes.Multiply<string, string, string>(MilesPerGallonUS, Distance.Miles.ToKilometers(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilesPerGallonUS, 6, 1, 1084110663), format), format, 766, 668), Volume.GallonsUS.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 30, 5, 1084110659), format), format, 831, '\u0314');
        }

        public static string ToLitersPer100Kilometers(string MilesPerGallonUS, string format)
        {
                // ToKPL's string is the divisor-position operand. Whether a zero input fails or
                // returns a value depends on how Divide handles it.
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Volume.Liters.GetString(1, 1641410814, 3), ToKPL(MilesPerGallonUS, format), format, 916, '\u03BF');
        }

        public static string ToMilesPerGallonUK(string MilesPerGallonUS, string format)
        {
            // The input is divided by GallonsUS.ToGallonsUK of a fetched string. ToMPGUK has the
            // same shape.
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MilesPerGallonUS, Volume.GallonsUS.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 15, 4, 1084110658), format), format, 207, '\u00E4');
        }

        public static string ToMilesPerGallonUS(string MilesPerGallonUS, string format)
        {
            // The input is passed to FormatValue with no factor applied, the same as in ToMPGUS.
            return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(MilesPerGallonUS, format, 42, 'I');
        }

        public static string ToMilesPerLiter(string MilesPerGallonUS, string format)
        {
                // Divide takes the input first and GallonsUS.ToLiters of a fetched string second.
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MilesPerGallonUS, Volume.GallonsUS.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilesPerGallonUS, 22, 4, 1084110658), format), format, 327, '\u016C');
        }

        public static string ToMPGUK(string MilesPerGallonUS, string format)
        {
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MilesPerGallonUS, Volume.GallonsUS.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 0, 1084110662), format), format, 954, '\u0391');
        }

        public static string ToMPGUS(string MilesPerGallonUS, string format)
        {
                return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(MilesPerGallonUS, format, 272, '\u0173');
        }
    }
}
