/*
 * Converts a fuel-economy value, given as a string with a format string, into other fuel-economy
 * units and returns each result as a string. All methods are static and hold no state. The
 * kilometre methods only call Multiply. The gallon methods call Divide with a Liters conversion as
 * the second operand. ToLitersPer100Kilometers reuses ToKPL.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption
{
    public sealed class MilesPerLiter : Constants
    {
        public static string ToKilometersPerLiter(string MilesPerLiter, string format)
        {
                // Unlike the per-gallon classes, no Divide step follows. The result is what
                // Multiply returns for the input and Miles.ToKilometers of a fetched string.
                return Mass.Kilotonnes.Multiply<string, string, string>(MilesPerLiter, Distance.Miles.ToKilometers(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 2, 5, 1084110659), format), format, 568, 602);
        }

        public static string ToKPL(string MilesPerLiter, string format)
        {
                // This is the same Multiply chain with its own GetString arguments.
                // ToLitersPer100Kilometers is built on this method, not on ToKilometersPerLiter.
                return Mass.Kilotonnes.Multiply<string, string, string>(MilesPerLiter, Distance.Miles.ToKilometers(ViscosityDynamic.KilogramsPerMeterHour.GetString(MilesPerLiter, 24, 8, 1084110670), format), format, 556, 590);
        }

        public static string ToLitersPer100Kilometers(string MilesPerLiter, string format)
        {
                // Liters.GetString supplies the first operand to Divide and ToKPL's result the
                // second, so changes to ToKPL carry through to this method.
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Volume.Liters.GetString(3, 1641410812, 0), ToKPL(MilesPerLiter, format), format, 524, '\u0227');
        }

        public static string ToMilesPerGallonUK(string MilesPerLiter, string format)
        {
                // The input is divided by Liters.ToGallonsUK of a fetched string. ToMPGUK has the
                // same shape.
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MilesPerLiter, Volume.Liters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 16, 6, 1084110656), format), format, 605, '\u0276');
        }

        public static string ToMilesPerGallonUS(string MilesPerLiter, string format)
        {
                // The input is divided by Liters.ToGallonsUS of a fetched string. ToMPGUS has the
                // same shape.
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MilesPerLiter, Volume.Liters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 19, 2, 1084110660), format), format, 69, 'n');
        }

        public static string ToMilesPerLiter(string MilesPerLiter, string format)
        {
                // Nothing is converted: the input goes straight to FormatValue with the format.
                return AngularVelocity.RadiansPerSecond.FormatValue<string, string>(MilesPerLiter, format, 319, '\u015C');
        }

        public static string ToMPGUK(string MilesPerLiter, string format)
        {
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MilesPerLiter, Volume.Liters.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 13, 8, 1084110670), format), format, 8, '#');
        }

        public static string ToMPGUS(string MilesPerLiter, string format)
        {
                return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(MilesPerLiter, Volume.Liters.ToGallonsUS(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 11, 4, 1084110658), format), format, 494, '\u01C5');
        }
    }
}
