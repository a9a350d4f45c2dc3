#pragma warning disable 1591

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
	/// <summary>
	/// Every member is static and keeps no state, so the methods can be called in any order and
	/// from any thread without setup.
	/// </summary>
	public sealed class GallonsUS : Constants
	{
		public static string ToAcreFeet(string GallonsUS, string format)
		{
			// Depends on ToAcreInches, which depends on ToCubicInches, which depends on
			// ToQuartsUS. One call to this method therefore makes four helper calls, and a change
			// in any of those steps shifts this result.
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToAcreInches(GallonsUS, format),FlowVolume.GallonsUSPerSecond.GetConstant(948532352, 14, 8L, 6), format, 294, 'č')) as string;
		}
		public static string ToAcreInches(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicInches(GallonsUS, format),FlowVolume.BarrelsDryPerHour.GetConstant(7, 2L, 558627574, null), format, 717, '˦')) as string;
		}
		public static string ToBarrelsDry(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicInches(GallonsUS, format),FlowVolume.KilolitersPerDay.GetConstant(2, 1923806851, 6, null), format, 981, 'Ͼ')) as string;
		}
		public static string ToBarrelsLiquid(string GallonsUS, string format)
		{
			// Builds on ToBarrelsOil rather than on cubic inches, so changing the constant in
			// ToBarrelsOil also changes this result.
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToBarrelsOil(GallonsUS, format),FlowVolume.BarrelsDryPerMinute.GetConstant(2, 1209721096, '\u001D'), format, 917, 'ξ')) as string;
		}
		public static string ToBarrelsOil(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicInches(GallonsUS, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 24, 0, 1084110695), format, 740, 'ˏ')) as string;
		}
		public static string ToCentiliters(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicCentimeters(GallonsUS, format),AngularVelocity.GradiansPerHour.GetConstant(607223786, 22, 0, 10L), format, 714, 'ˡ')) as string;
		}
		public static string ToCubicCentimeters(string GallonsUS, string format)
		{
			// Uses the Mass.Kilotonnes helper, which takes an int as its last argument where the
			// other helper takes a char. Centiliters, cubic millimeters, liters, UK gallons, dry
			// gallons and quarts are all derived from this result, so any change here reaches
			// every one of them.
			return (Mass.Kilotonnes.DivideByPassThru(ToCubicInches(GallonsUS, format),FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906501, null, 6, 4L),format,179,209)) as string;
		}
		public static string ToCubicFeet(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicInches(GallonsUS, format),FlowMass.PoundsPerMinute.GetConstant(4, typeof(object), 2097058945, null), format, 331, 'Š')) as string;
		}
		public static string ToCubicInches(string GallonsUS, string format)
		{
			// Every conversion that goes through cubic inches depends on this call: barrels, acre
			// measures, cubic feet and yards, and, through cubic centimeters, the metric results.
			return (Mass.Kilotonnes.DivideByPassThru(ToQuartsUS(GallonsUS, format),Liters.GetConstant(8, 1641410799, 8), format, 569, 603)) as string;
		}
		public static string ToCubicMeters(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicCentimeters(GallonsUS,format), Liters.GetConstant(5, 1641410806, 14), format, 154, '±')) as string;
		}
		public static string ToCubicMicrometers(string GallonsUS, string format)
		{
			return (Mass.Kilotonnes.DivideByPassThru(ToCubicMillimeters(GallonsUS, format),FlowVolume.GallonsUSPerSecond.GetConstant(948532375, 3, 5L, 1), format, 227, 129)) as string;
		}
		public static string ToCubicMicrons(string GallonsUS, string format)
		{
			// Gets its result by running the cubic-micrometer result through PerDay instead of a
			// constant-based step. ToGallonsUS uses the same PerDay call on the raw input.
			return ((AngularVelocity.RadiansPerSecond.PerDay(ToCubicMicrometers(GallonsUS, format), format, 61, '^')) as string);
		}
		public static string ToCubicMillimeters(string GallonsUS, string format)
		{
			return (Mass.Kilotonnes.DivideByPassThru(ToCubicCentimeters(GallonsUS, format),FlowVolume.KilolitersPerDay.GetConstant(9, 1923806862, 2, null),format,468,438)) as string;
		}
		public static string ToCubicYards(string GallonsUS, string format)
		{
			// Two steps past cubic inches: cubic yards come from cubic feet, which come from cubic
			// inches.
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicFeet(GallonsUS, format),FlowVolume.BarrelsDryPerMinute.GetConstant(1, 1209721100, '1'),format,302,'ą')) as string;
		}
		public static string ToGallonsUKDry(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicCentimeters(GallonsUS, format),ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 15, 7, 1084110711), format, 112, '[')) as string;
		}
		public static string ToGallonsUK(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicCentimeters(GallonsUS, format),ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 24, 3, 1084110707), format, 876, '͇')) as string;
		}
		public static string ToGallonsUSDry(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicCentimeters(GallonsUS, format),Current.Gilbert.GetConstant(406405570, 9, 0), format, 959, 'Δ')) as string;
		}
		public static string ToGallonsUS(string GallonsUS, string format)
		{
			// Does not return the input unchanged even though the unit is the same. It runs the
			// input through PerDay with the format, so the caller gets the helper's output and not
			// the original string.
			return ((AngularVelocity.RadiansPerSecond.PerDay(GallonsUS, format, 531, 'ɰ')) as string);
		}
		public static string ToKiloliters(string GallonsUS, string format)
		{
			// Four steps past ToCubicCentimeters: kiloliters come from liters, liters from
			// centiliters, and centiliters from cubic centimeters.
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToLiters(GallonsUS, format),FlowVolume.KilolitersPerDay.GetConstant(10, 1923806862, 2, null),format,677,'ʎ')) as string;
		}
		public static string ToLiters(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCentiliters(GallonsUS, format), Liters.GetConstant(3, 1641410812, 6), format, 287, 'Ĵ')) as string;
		}
		public static string ToMegaGallonsUK(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToGallonsUK(GallonsUS, format), Liters.GetConstant(3, 1641410800, 13), format, 545, 'Ȋ')) as string;
		}
		public static string ToMegaGallonsUS(string GallonsUS, string format)
		{
			// Applies its constant directly to the input with no intermediate conversion.
			// ToMegaGallonsUK, by contrast, first goes through ToGallonsUK and cubic centimeters.
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(GallonsUS, Liters.GetConstant(6, 1641410805, 15), format, 569, 'Ȓ')) as string;
		}
		public static string ToMicroliters(string GallonsUS, string format)
		{
			// Microliters come from milliliters, which come from centiliters, so this method sits
			// three steps past ToCubicCentimeters.
			return (Mass.Kilotonnes.DivideByPassThru(ToMilliliters(GallonsUS,format),FlowVolume.KilolitersPerDay.GetConstant(14, 1923806862, 2, null),format,79,45)) as string;
		}
		public static string ToMilliliters(string GallonsUS, string format)
		{
			return (Mass.Kilotonnes.DivideByPassThru(ToCentiliters(GallonsUS, format),AngularVelocity.GradiansPerHour.GetConstant(607223785, 20, 3, 8L), format, 675, 705)) as string;
		}
		public static string ToOuncesUK(string GallonsUS, string format)
		{
			// Starts from ToQuartsUKDry rather than ToQuartsUK, so its result depends on the dry
			// UK quart constant.
			return (Mass.Kilotonnes.DivideByPassThru(ToQuartsUKDry(GallonsUS, format),ViscosityDynamic.KilogramsPerMeterHour.GetConstant(GallonsUS, 29, 4, 1084110707), format, 822, 852)) as string;
		}
		public static string ToOuncesUS(string GallonsUS, string format)
		{
			return (Mass.Kilotonnes.DivideByPassThru(ToQuartsUS(GallonsUS, format),AngularVelocity.GradiansPerHour.GetConstant(607223791, 2, 2, 15L), format, 683, 713)) as string;
		}
		public static string ToQuartsUKDry(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicCentimeters(GallonsUS, format),Current.Gilbert.GetConstant(406405581, 10, 3), format, 959, 'Δ')) as string;
		}
		public static string ToQuartsUK(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicCentimeters(GallonsUS, format),Current.Gilbert.GetConstant(406405577, 7, 7), format, 494, 'ǅ')) as string;
		}
		public static string ToQuartsUSDry(string GallonsUS, string format)
		{
			return (ViscosityDynamic.KilogramsPerMeterSecond.DivideByPassThru(ToCubicCentimeters(GallonsUS, format),FlowVolume.GallonsUSPerSecond.GetConstant(948532359, 1, 14L, 6), format, 874, '\u0341')) as string;
		}
		public static string ToQuartsUS(string GallonsUS, string format)
		{
			// Every chain that goes through cubic inches starts here. If the helper returns an
			// object that is not a string, the as cast gives null, and that null is passed as
			// input to the next step.
			return (Mass.Kilotonnes.DivideByPassThru(GallonsUS, Liters.GetConstant(1, 1641410798, 15), format, 659, 753)) as string;
		}
	}
}
