/*
 * Converts a volume given as a decimal string in UK dry quarts into other volume units, returning
 * each result as a string built with the caller's format. Four methods read the input directly:
 * ToCubicCentimeters and ToGallonsUKDry pass it to Kilotonnes.Multiply with a factor string, while
 * ToQuartsUKDry and ToQuartsUK pass it to RadiansPerSecond.Format. Every other method takes one of
 * these results, or a result derived from them, and applies one more Multiply or Divide, for
 * example cubic centimeters to cubic inches to acre inches to acre feet. No state is kept, so each
 * call recomputes its whole chain from the input, and the format string goes to every step.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
	/// <summary>
	/// Every method is static and reads only its two arguments, so calls need no instance and can
	/// come in any order.
	/// </summary>
	public sealed class QuartsUKDry : Constants
	{
		
		public static string ToAcreFeet(string QuartsUKDry, string format)
		{
			// Applies one more Divide to the ToAcreInches result, so its value passes through four
			// steps starting at ToCubicCentimeters, and a change to any of them shifts this result
			// too.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToAcreInches(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532355, 11, 3L, 5), format, 534, 'Ƚ');
		}
		
		public static string ToAcreInches(string QuartsUKDry, string format)
		{
			// Divides the cubic-inch result rather than the raw input, so it depends on both
			// ToCubicCentimeters and ToCubicInches.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.GetString(0, 15L, 558627569, null), format, 945, 'Κ');
		}
		
		public static string ToBarrelsDry(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(25, 1923806855, 2, null), format, 515, 'Ȩ');
		}
		
		public static string ToBarrelsLiquid(string QuartsUKDry, string format)
		{
			// Derived from ToBarrelsOil rather than from cubic inches, so a change to the
			// oil-barrel divisor also changes liquid barrels.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBarrelsOil(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(7, 1209721101, '¼'), format, 643, 'ʨ');
		}
		
		public static string ToBarrelsOil(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 0, 8, 1084110703), format, 243, 'Ø');
		}
		
		public static string ToCentiliters(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223784, 16, 2, 7L), format, 179, '\u0098');
		}
		
		public static string ToCubicCentimeters(string QuartsUKDry, string format)
		{
			// Root of most chains: this Multiply of the raw input by the factor from
			// Gilbert.GetString feeds cubic inches, centiliters, cubic meters and cubic
			// millimeters, and through them every unit built on those.
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(QuartsUKDry, EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.GetString(406405581, 15, 3), format, 983, 949);
		}


		public static string ToCubicFeet(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(3, typeof(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSDryPerSecond), 2097058950, null), format, 396, 'Ƨ');
		}
		
		public static string ToCubicInches(string QuartsUKDry, string format)
		{
			// Divides the cubic-centimeter value; ToAcreInches, ToBarrelsDry, ToBarrelsOil,
			// ToCubicFeet and ToQuartsUS all start from this result.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906497, null, 2, 1L), format, 134, '\u00AD');
		}
		
		public static string ToCubicMeters(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicCentimeters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641410804, 9), format, 919, 'μ');
		}


		public static string ToCubicMicrometers(string QuartsUKDry, string format)
		{
			// Adds a third Multiply after cubic centimeters and cubic millimeters, so this result
			// is three Multiply steps from the input.
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToCubicMillimeters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.GetString(948532371, 2, 8L, 5), format, 462, 428);
		}
		
		public static string ToCubicMicrons(string QuartsUKDry, string format)
		{
			// Does no arithmetic of its own: it only passes the cubic-micrometer string through
			// Format, so the two units share one value.
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(ToCubicMicrometers(QuartsUKDry, format), format, 964, 'Χ');
		}
		
		public static string ToCubicMillimeters(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToCubicCentimeters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(3, 1923806860, 0, null), format, 696, 730);
		}
		
		public static string ToCubicYards(string QuartsUKDry, string format)
		{
			// Divides the cubic-feet result, which comes from cubic inches, so the value passes
			// through four steps from the input.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicFeet(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.GetString(8, 1209721093, 'Û'), format, 954, 'Α');
		}
		
		public static string ToGallonsUKDry(string QuartsUKDry, string format)
		{
			// Reads the input directly with a single Multiply, unlike the other gallon methods,
			// which each start from a quart conversion.
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(QuartsUKDry, EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 2, 7, 1084110697), format, 779, 873);
		}
		
		public static string ToGallonsUK(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToQuartsUK(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 6, 6, 1084110696), format, 816, 850);
		}
		
		public static string ToGallonsUSDry(string QuartsUKDry, string format)
		{
			// Built on ToQuartsUSDry, so the chain runs cubic centimeters, centiliters, US dry
			// quarts, then this Multiply.
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToQuartsUSDry(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(QuartsUKDry, 1, 1, 1084110703), format, 1013, 919);
		}
		
		public static string ToGallonsUS(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToQuartsUS(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 20, 3, 1084110701), format, 399, 493);
		}
		
		public static string ToKiloliters(string QuartsUKDry, string format)
		{
			// Divides the liter result, which is itself derived from centiliters and cubic
			// centimeters.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToLiters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(30, 1923806852, 8, null), format, 431, 'Ƅ');
		}
		
		public static string ToLiters(string QuartsUKDry, string format)
		{
			// Goes through centiliters rather than cubic centimeters directly, taking three steps
			// from the input and sharing the centiliter result with ToQuartsUSDry and
			// ToMilliliters.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentiliters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(6, 1641410809, 6), format, 565, 'Ȟ');
		}
		
		public static string ToMegaGallonsUK(string QuartsUKDry, string format)
		{
			// Divides the UK gallon value, whose chain begins at ToQuartsUK rather than at cubic
			// centimeters.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUK(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(6, 1641410805, 0), format, 130, '©');
		}
		
		public static string ToMegaGallonsUS(string QuartsUKDry, string format)
		{
			// Divides the ToGallonsUS value, which first passes through ToQuartsUS, ToCubicInches
			// and ToCubicCentimeters.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGallonsUS(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(6, 1641410805, 7), format, 368, 'ś');
		}
		
		public static string ToMicroliters(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToMilliliters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.GetString(21, 1923806862, 2, null), format, 865, 771);
		}
		
		public static string ToMilliliters(string QuartsUKDry, string format)
		{
			// Multiplies the centiliter result; ToMicroliters builds on this value in turn.
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToCentiliters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223791, 7, 5, 0L), format, 726, 692);
		}


		public static string ToOuncesUK(string QuartsUKDry, string format)
		{
			// Starts from ToQuartsUK, the same base as ToGallonsUK, so both UK results move
			// together if that method changes.
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToQuartsUK(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.GetString(QuartsUKDry, 18, 6, 1084110705), format, 148, 246);
		}
		
		public static string ToOuncesUS(string QuartsUKDry, string format)
		{
			return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Multiply(ToQuartsUS(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.GetString(607223786, 13, 7, 4L), format, 118, 20);
		}
		
		public static string ToQuartsUKDry(string QuartsUKDry, string format)
		{
			// Applies no Multiply or Divide; the input only goes through Format before it is
			// returned.
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(QuartsUKDry, format, 614, 'ȅ');
		}
		
		public static string ToQuartsUK(string QuartsUKDry, string format)
		{
			// Also only formats the input, yet it is the base for ToGallonsUK and ToOuncesUK, and
			// through ToGallonsUK for ToMegaGallonsUK.
			return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Format(QuartsUKDry, format, 176, 'Ó');
		}
		
		public static string ToQuartsUSDry(string QuartsUKDry, string format)
		{
			// Divides the centiliter value, not cubic inches as ToQuartsUS does, so the two US
			// quart results follow different chains.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCentiliters(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.GetString(1760906505, null, 6, 14L), format, 623, 'Ʉ');
		}
		
		public static string ToQuartsUS(string QuartsUKDry, string format)
		{
			// Divides cubic inches; ToGallonsUS, ToOuncesUS and ToMegaGallonsUS all depend on this
			// result.
			return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToCubicInches(QuartsUKDry, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641410784, 2), format, 122, 'Q');
		}
	}
}
