/*
 * Converts a torque value, given as a string, into other torque units and returns each result as a
 * string. Only a few methods work on the raw input: ToPoundInches and ToOunceFeet divide it by a
 * constant, and ToOunceInches just formats it. Every metric result grows from ToPoundInches
 * through ToGramCentimeters, and the foot-based results grow from ToOunceFeet. No state is kept,
 * so each call reruns its whole chain and passes the caller's format to every step.
 */
using global::EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using global::EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using global::EvreVo.UnitConversion.BigDecimalLibrary.Volume;
namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
	public sealed class OunceInches: Constants
	{
		public static string ToDyneCentimeters(string OunceInches, string format)
		{
			// Derives from the gram-centimetre result. Every dyne, newton and kilonewton
			// conversion below builds on this one, so changing it shifts all of them.
			return Kilotonnes.Multiply<string, string, string>(ToGramCentimeters(OunceInches, format), FlowVolume.KilolitersPerDay.GetConstant(9, 1923806879, 8, null), format, 936, 970);
		}

		public static string ToDyneMeters(string OunceInches, string format)
		{
			// Divides the dyne-centimetre value by a constant rather than starting again from the
			// input, so both dyne units stay tied to one path.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneCentimeters(OunceInches, format), Volume.Liters.GetConstant(8, 1641410807, 1), format, 145, 'º');
		}

		public static string ToDyneMillimeters(string OunceInches, string format)
		{
			// Multiplies the dyne-centimetre value by a constant instead of converting from the
			// input.
			return Kilotonnes.Multiply<string, string, string>(ToDyneCentimeters(OunceInches, format), AngularVelocity.GradiansPerHour.GetConstant(607223778, 1, 8, 2L), format, 925, 1023);
		}

		public static string ToGramCentimeters(string OunceInches, string format)
		{
			// Starts from the pound-inch result and multiplies it by a constant. That product is
			// then multiplied by a value obtained by running another constant through
			// Inches.ToCentimeters with the caller's format.
			return Kilotonnes.Multiply<string, string, string>(Kilotonnes.Multiply<string, string, string>(ToPoundInches(OunceInches, format), FlowMass.PoundsPerMinute.GetConstant(6, typeof(AngularVelocity.GradiansPerDay), 2097057972, null), FlowVolume.GallonsUSPerSecond.GetConstant(948531219, 12, 1L, 5), 366, 268), Inches.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 29, 1, 1084110663), format), format, 805, 839);
		}

		public static string ToGramMeters(string OunceInches, string format)
		{
			// Derives from gram-centimetres by division. ToKilogramMeters and ToTonneMeters depend
			// on it.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramCentimeters(OunceInches, format), Volume.Liters.GetConstant(5, 1641410810, 12), format, 841, '͢');
		}

		public static string ToGramMillimeters(string OunceInches, string format)
		{
			return Kilotonnes.Multiply<string, string, string>(ToGramCentimeters(OunceInches, format), AngularVelocity.GradiansPerHour.GetConstant(607223789, 10, 7, 0L), format, 515, 609);
		}

		public static string ToKilogramCentimeters(string OunceInches, string format)
		{
			// Each kilogram result divides the gram result of the same length unit by a constant.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramCentimeters(OunceInches, format), FlowVolume.KilolitersPerDay.GetConstant(4, 1923806860, 0, null), format, 399, 'Ƥ');
		}

		public static string ToKilogramMeters(string OunceInches, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramMeters(OunceInches, format), FlowVolume.KilolitersPerDay.GetConstant(28, 1923806852, 8, null), format, 995, 'ψ');
		}

		public static string ToKilogramMillimeters(string OunceInches, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramMillimeters(OunceInches, format), FlowVolume.KilolitersPerDay.GetConstant(4, 1923806852, 8, null), format, 737, 'ˊ');
		}

		public static string ToKilonewtonMeters(string OunceInches, string format)
		{
			// Derives from newton-metres, which come from dyne-metres and in turn from
			// dyne-centimetres.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonMeters(OunceInches, format), FlowVolume.KilolitersPerDay.GetConstant(2, 1923806863, 3, null), format, 757, '˞');
		}

		public static string ToNewtonCentimeters(string OunceInches, string format)
		{
			// Divides the dyne result of the same length unit by a constant. ToNewtonMeters and
			// ToNewtonMillimeters follow the same pattern.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneCentimeters(OunceInches, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760907058, null, 3, 2L), format, 380, 'ŗ');
		}

		public static string ToNewtonMeters(string OunceInches, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneMeters(OunceInches, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760907061, null, 4, 7L), format, 15, '$');
		}

		public static string ToNewtonMillimeters(string OunceInches, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDyneMillimeters(OunceInches, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760907065, null, 8, 12L), format, 115, 'X');
		}

		public static string ToOunceFeet(string OunceInches, string format)
		{
			// Divides the raw input by a constant. This is the root of the foot-based chain used
			// by ToPoundFeet and ToTonFeet.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(OunceInches, FlowVolume.GallonsUSPerSecond.GetConstant(948532366, 8, 4L, 8), format, 807, '̌');
		}

		public static string ToOunceInches(string OunceInches, string format)
		{
			// Keeps the input in the same unit and only passes it through Format, so the output
			// gets the same format handling as every other conversion.
			return AngularVelocity.RadiansPerSecond.Format<string, string>(OunceInches, format, 663, '˴');
		}

		public static string ToPoundFeet(string OunceInches, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToOunceFeet(OunceInches, format), Current.Gilbert.GetConstant(406405768, 2, 6), format, 113, 'Z');
		}

		public static string ToPoundInches(string OunceInches, string format)
		{
			// Divides the raw input by a constant. Because ToGramCentimeters starts here, every
			// metric conversion in this class depends on this step.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(OunceInches, Current.Gilbert.GetConstant(406405775, 7, 1), format, 262, 'ĭ');
		}

		public static string ToTonFeet(string OunceInches, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundFeet(OunceInches, format), FlowMass.PoundsPerMinute.GetConstant(4, typeof(ElectricPotential.Microvolts), 2097058080, null), format, 951, 'Μ');
		}

		public static string ToTonneMeters(string OunceInches, string format)
		{
			// Runs the deepest chain: pound-inches, then gram-centimetres, gram-metres and
			// kilogram-metres, then a final division. One call therefore performs five
			// conversions, each receiving the same format.
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramMeters(OunceInches, format), FlowVolume.KilolitersPerDay.GetConstant(8, 1923806859, 7, null), format, 140, '§');
		}
	}
}
