/*
 * Converts a US miles-per-gallon figure, given as a decimal string, into other fuel-economy units
 * and returns a string. Each method is one expression over shared string helpers:
 * Kilotonnes.Multiply, KilogramsPerMeterSecond.Divide and RadiansPerSecond.Format. Factors come
 * from KilogramsPerMeterHour.GetString and pass through the Miles and GallonsUS converters, and
 * ToLitersPer100Kilometers builds on ToKPL.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption
{
    public sealed class MPGUS : Constants
    {
		/// <summary>
		/// Multiplies the input by Miles.ToKilometers of one GetString value, then divides by
		/// GallonsUS.ToLiters of another. The format is handed to every inner call as well as to
		/// the final Divide.
		/// </summary>
		public static string ToKilometersPerLiter(string MPGUS, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(MPGUS, Miles.ToKilometers(ViscosityDynamic.KilogramsPerMeterHour.GetString(MPGUS, 10, 4, 1084110658), format), format), GallonsUS.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 26, 0, 1084110662), format), format);

        /// <summary>
        /// Has the same shape as ToKilometersPerLiter, but its GetString calls take other
        /// arguments.
        /// </summary>
        public static string ToKPL(string MPGUS, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilotonnes.Multiply(MPGUS, Miles.ToKilometers(ViscosityDynamic.KilogramsPerMeterHour.GetString(MPGUS, 25, 8, 1084110670), format), format), GallonsUS.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 29, 2, 1084110660), format), format);

        /// <summary>
        /// Divides a Liters.GetString value by the ToKPL result, so any change to ToKPL changes
        /// this output too.
        /// </summary>
        public static string ToLitersPer100Kilometers(string MPGUS, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(Volume.Liters.GetString(3, 1641410812, 7), ToKPL(MPGUS, format), format);

        /// <summary>
        /// Divides the input by GallonsUS.ToGallonsUK of a GetString value. ToMPGUK has the same
        /// shape with other GetString arguments.
        /// </summary>
        public static string ToMilesPerGallonUK(string MPGUS, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(MPGUS, GallonsUS.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 7, 6, 1084110656), format), format);

        /// <summary>
        /// Same-unit conversion: the input only passes through Format, as in ToMPGUS.
        /// </summary>
        public static string ToMilesPerGallonUS(string MPGUS, string format) => AngularVelocity.RadiansPerSecond.Format(MPGUS, format);

        /// <summary>
        /// Divides the input by GallonsUS.ToLiters of a GetString value.
        /// </summary>
        public static string ToMilesPerLiter(string MPGUS, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(MPGUS, GallonsUS.ToLiters(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 28, 4, 1084110658), format), format);

        public static string ToMPGUK(string MPGUS, string format) => ViscosityDynamic.KilogramsPerMeterSecond.Divide(MPGUS, GallonsUS.ToGallonsUK(ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 18, 0, 1084110662), format), format);

        public static string ToMPGUS(string MPGUS, string format) => AngularVelocity.RadiansPerSecond.Format(MPGUS, format);

	}

}
