namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
	/// <summary>
	/// Provides a collection of methods for the conversion
	/// and manipulation of volume in units of Milliliters.
	/// </summary>
	/// <remarks>http://www.convertunits.com/from/Milliliters</remarks>
	public sealed class Milliliters : Constants
	{
		/// <summary>
		/// Converts volume from Milliliters to AcreFeet.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in AcreFeet.</returns>
		public static string ToAcreFeet(string Milliliters, string format)
		{
			// Acre-feet are derived from the acre-inch result, not from the raw input. This chains
			// four divisions: acre-inches, cubic inches, cubic centimeters and centiliters. A
			// change to any of those methods changes this result too.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToAcreInches(Milliliters, format), 
				FlowVolume.GallonsUSPerSecond.Transform(948532357, 10, 4L, 3), 
				format, 37, '\x000E');
			// The cast throws InvalidCastException if Divide ever yields a non-string object,
			// rather than returning null.
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to AcreInches.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in AcreInches.</returns>
		public static string ToAcreInches(string Milliliters, string format)
		{
			// Acre-inches are derived from the cubic-inch result. Every change to ToCubicInches,
			// ToCubicCentimeters or ToCentiliters therefore carries through here and into
			// ToAcreFeet.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicInches(Milliliters, format), 
				FlowVolume.BarrelsDryPerHour.Transform(2, 3L, 558627571, null), 
				format, 440, 'Ɠ');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to BarrelsDry.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in BarrelsDry.</returns>
		public static string ToBarrelsDry(string Milliliters, string format)
		{
			// Dry barrels are derived from cubic inches, so they share that chain of intermediate
			// divisions.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicInches(Milliliters, format), 
				FlowVolume.KilolitersPerDay.Transform(18, 1923806861, 8, null), 
				format, 124, 'W');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to BarrelsLiquid.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in BarrelsLiquid.</returns>
		public static string ToBarrelsLiquid(string Milliliters, string format)
		{
			// Liquid barrels are derived from oil barrels, not from cubic inches directly. This
			// makes the result depend on ToBarrelsOil and everything beneath it.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToBarrelsOil(Milliliters, format), 
				FlowVolume.BarrelsDryPerMinute.Transform(8, 1209721090, '\x0092'), 
				format, 322, 'ũ');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to BarrelsOil.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in BarrelsOil.</returns>
		public static string ToBarrelsOil(string Milliliters, string format)
		{
			// Oil barrels are derived from cubic inches. ToBarrelsLiquid depends on this method as
			// well.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicInches(Milliliters, format), 
				ViscosityDynamic.KilogramsPerMeterHour.Transform(format, 7, 7, 1084110688), 
				format, 235, 'À');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to Centiliters.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in Centiliters.</returns>
		public static string ToCentiliters(string Milliliters, string format)
		{
			// This is the only division applied straight to the input string. Nearly every other
			// conversion in this class eventually passes through it, so a change here affects
			// almost all results.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				Milliliters, 
				AngularVelocity.GradiansPerHour.Transform(607223778, 18, 8, 4L), 
				format, 381, 'Ŗ');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to CubicCentimeters.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in CubicCentimeters.</returns>
		public static string ToCubicCentimeters(string Milliliters, string format)
		{
			// Cubic centimeters are derived from the centiliter result, not from the input itself.
			// The value therefore makes two passes through Divide, each formatted with the
			// caller's format.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				ToCentiliters(Milliliters, format), 
				AngularVelocity.GradiansPerHour.Transform(607223790, 12, 4, 3L), 
				format, 26, 120);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to CubicFeet.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in CubicFeet.</returns>
		public static string ToCubicFeet(string Milliliters, string format)
		{
			// Cubic feet are derived from cubic inches. ToCubicYards builds on this result in
			// turn.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicInches(Milliliters, format), 
				FlowMass.PoundsPerMinute.Transform(8, typeof(ElectricPotential.ESUOfElectricPotential), 2097058957, null), 
				format, 499, 'ǘ');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to CubicInches.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in CubicInches.</returns>
		public static string ToCubicInches(string Milliliters, string format)
		{
			// Cubic inches are derived from cubic centimeters. This is the shared base for the
			// acre, barrel, cubic-foot, cubic-yard and US quart conversions.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicCentimeters(Milliliters, format), 
				FlowVolume.BarrelsLiquidPerHour.Transform(1760906499, null, 0, 10L), 
				format, 367, 'ń');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to CubicMeters.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in CubicMeters.</returns>
		public static string ToCubicMeters(string Milliliters, string format)
		{
			// Cubic meters are derived from cubic centimeters, not from liters. ToLiters and this
			// method therefore follow separate division paths.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicCentimeters(Milliliters, format), 
				Liters.Transform(7, 1641410804, 0), 
				format, 798, '̵');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to CubicMicrometers.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in CubicMicrometers.</returns>
		public static string ToCubicMicrometers(string Milliliters, string format)
		{
			// Cubic micrometers are derived from cubic millimeters, adding one more division on
			// top of that chain.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				ToCubicMillimeters(Milliliters, format), 
				FlowVolume.GallonsUSPerSecond.Transform(948532368, 2, 1L, 6), 
				format, 672, 706);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to CubicMicrons.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in CubicMicrons.</returns>
		public static string ToCubicMicrons(string Milliliters, string format)
		{
			// No divisor is applied at this step. The cubic-micrometer result goes only through
			// Transform with the caller's format, so this output follows ToCubicMicrometers
			// exactly in its dependencies.
			object Result = AngularVelocity.RadiansPerSecond.Transform<string, string>(
				ToCubicMicrometers(Milliliters, format), 
				format, 377, 'Ě');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to CubicMillimeters.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in CubicMillimeters.</returns>
		public static string ToCubicMillimeters(string Milliliters, string format)
		{
			// Cubic millimeters are derived from cubic centimeters. ToCubicMicrometers and
			// ToCubicMicrons depend on this result.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				ToCubicCentimeters(Milliliters, format), 
				FlowVolume.KilolitersPerDay.Transform(30, 1923806863, 3, null), 
				format, 677, 711);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to CubicYards.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in CubicYards.</returns>
		public static string ToCubicYards(string Milliliters, string format)
		{
			// Cubic yards are derived from cubic feet, which come from cubic inches. Three
			// imperial steps sit above the metric chain.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicFeet(Milliliters, format), 
				FlowVolume.BarrelsDryPerMinute.Transform(4, 1209721097, '¸'), 
				format, 22, '=');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to GallonsUKDry.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in GallonsUKDry.</returns>
		public static string ToGallonsUKDry(string Milliliters, string format)
		{
			// UK dry gallons are derived from UK dry quarts. The raw input string is also passed
			// into the call that produces the divisor.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				ToQuartsUKDry(Milliliters, format), 
				ViscosityDynamic.KilogramsPerMeterHour.Transform(Milliliters, 28, 2, 1084110700), 
				format, 67, 33);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to GallonsUK.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in GallonsUK.</returns>
		public static string ToGallonsUK(string Milliliters, string format)
		{
			// UK gallons are derived from UK quarts. The raw input string is also handed to the
			// divisor call, as in ToGallonsUKDry.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				ToQuartsUK(Milliliters, format), 
				ViscosityDynamic.KilogramsPerMeterHour.Transform(Milliliters, 5, 1, 1084110703), 
				format, 1013, 919);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to GallonsUSDry.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in GallonsUSDry.</returns>
		public static string ToGallonsUSDry(string Milliliters, string format)
		{
			// US dry gallons are derived from US dry quarts.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				ToQuartsUSDry(Milliliters, format), 
				ViscosityDynamic.KilogramsPerMeterHour.Transform(null, 28, 1, 1084110703), 
				format, 1, 99);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to GallonsUS.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in GallonsUS.</returns>
		public static string ToGallonsUS(string Milliliters, string format)
		{
			// US gallons are derived from US quarts, which come from cubic inches. ToMegaGallonsUS
			// builds on this result.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				ToQuartsUS(Milliliters, format), 
				ViscosityDynamic.KilogramsPerMeterHour.Transform(null, 27, 7, 1084110697), 
				format, 602, 568);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to Kiloliters.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in Kiloliters.</returns>
		public static string ToKiloliters(string Milliliters, string format)
		{
			// Kiloliters are derived from the liter result. This adds one division to the liter
			// chain.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToLiters(Milliliters, format), 
				FlowVolume.KilolitersPerDay.Transform(22, 1923806861, 1, null), 
				format, 590, 'ɥ');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to Liters.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in Liters.</returns>
		public static string ToLiters(string Milliliters, string format)
		{
			// Liters are derived from centiliters, not from the input directly.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCentiliters(Milliliters, format), 
				Liters.Transform(0, 1641410815, 2), 
				format, 505, 'ǒ');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to MegaGallonsUK.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in MegaGallonsUK.</returns>
		public static string ToMegaGallonsUK(string Milliliters, string format)
		{
			// UK megagallons are derived from UK gallons. The value passes through UK quarts and
			// the metric chain before this last division.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToGallonsUK(Milliliters, format), 
				Liters.Transform(0, 1641410803, 6), 
				format, 557, 'Ȇ');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to MegaGallonsUS.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in MegaGallonsUS.</returns>
		public static string ToMegaGallonsUS(string Milliliters, string format)
		{
			// US megagallons are derived from US gallons. This stacks on the US quart, cubic-inch
			// and metric chain.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToGallonsUS(Milliliters, format), 
				Liters.Transform(8, 1641410811, 14), 
				format, 334, 'ť');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to Microliters.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in Microliters.</returns>
		public static string ToMicroliters(string Milliliters, string format)
		{
			// Like ToCentiliters, this divides the raw input directly rather than building on
			// another conversion.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				Milliliters, 
				FlowVolume.KilolitersPerDay.Transform(24, 1923806861, 1, null), 
				format, 440, 474);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to Milliliters.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in Milliliters.</returns>
		public static string ToMilliliters(string Milliliters, string format)
		{
			// No divisor is used here. The input is passed through Transform with the caller's
			// format, so the output is not necessarily the input string unchanged.
			object Result = AngularVelocity.RadiansPerSecond.Transform<string, string>(
				Milliliters, format, 432, 'Ǔ');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to OuncesUK.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in OuncesUK.</returns>
		public static string ToOuncesUK(string Milliliters, string format)
		{
			// UK ounces are derived from UK quarts. They share that dependency with ToGallonsUK.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				ToQuartsUK(Milliliters, format), 
				ViscosityDynamic.KilogramsPerMeterHour.Transform(null, 22, 5, 1084110706), 
				format, 950, 980);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to OuncesUS.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in OuncesUS.</returns>
		public static string ToOuncesUS(string Milliliters, string format)
		{
			// US ounces are derived from US quarts, which come from cubic inches.
			object Result = Mass.Kilotonnes.Divide<string, string, string>(
				ToQuartsUS(Milliliters, format), 
				AngularVelocity.GradiansPerHour.Transform(607223787, 7, 6, 8L), 
				format, 623, 525);
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to QuartsUKDry.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in QuartsUKDry.</returns>
		public static string ToQuartsUKDry(string Milliliters, string format)
		{
			// UK dry quarts are derived from cubic centimeters. ToGallonsUKDry depends on this
			// result.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicCentimeters(Milliliters, format), 
				Current.Gilbert.Transform(406405582, 13, 0), 
				format, 871, '͌');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to QuartsUK.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in QuartsUK.</returns>
		public static string ToQuartsUK(string Milliliters, string format)
		{
			// UK quarts are derived from cubic centimeters. Both UK gallons and UK ounces build on
			// this result.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicCentimeters(Milliliters, format), 
				Current.Gilbert.Transform(406405583, 0, 1), 
				format, 52, '\x001F');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to QuartsUSDry.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in QuartsUSDry.</returns>
		public static string ToQuartsUSDry(string Milliliters, string format)
		{
			// US dry quarts are derived from centiliters, skipping the cubic-centimeter step that
			// the other quart conversions use.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCentiliters(Milliliters, format), 
				FlowVolume.BarrelsLiquidPerHour.Transform(1760906511, null, 0, 2L), 
				format, 723, '˸');
			return (string)Result;
		}

		/// <summary>
		/// Converts volume from Milliliters to QuartsUS.
		/// </summary>
		/// <param name="Milliliters">The source volume in Milliliters.</param>
		/// <param name="format">The number format in which residual
		/// remainder values are to be output.</param>
		/// <returns>The volume value in QuartsUS.</returns>
		public static string ToQuartsUS(string Milliliters, string format)
		{
			// US quarts are derived from cubic inches, unlike the UK quarts, which come from cubic
			// centimeters.
			object Result = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(
				ToCubicInches(Milliliters, format), 
				Liters.Transform(1, 1641410790, 1), 
				format, 727, '˼');
			return (string)Result;
		}
	}
}
