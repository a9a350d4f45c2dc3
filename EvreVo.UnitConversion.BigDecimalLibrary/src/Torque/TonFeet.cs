/*
 * Converts a value passed as a string into other units by chaining string-based arithmetic.
 * ToPoundFeet scales the raw input by one factor. Every other method except ToTonFeet starts from
 * a sibling's result and applies one more Multiply or Divide, using a factor string returned by a
 * DecryptString call. The main chain runs from ToPoundFeet to ToPoundInches to ToGramCentimeters,
 * and the dyne, gram, kilogram, newton and tonne methods branch from there. No state is kept, so
 * each call recomputes its whole chain.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
	public sealed class TonFeet : Constants
	{
		public static string ToDyneCentimeters (string TonFeet, string format)
		{
			// The dyne methods all derive from ToGramCentimeters, so each call also runs the
			// ToPoundInches and ToPoundFeet steps.
			return ((Mass.Kilotonnes.Multiply (ToGramCentimeters (TonFeet, format), FlowVolume.KilolitersPerDay.DecryptString (27, 1923806871, 0, null), format, 883, 785)));
		}

		public static string ToDyneMeters (string TonFeet, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToDyneCentimeters (TonFeet, format), Volume.Liters.DecryptString (2, 1641410813, 9), format, 907, 'Π')));
		}

		public static string ToDyneMillimeters (string TonFeet, string format)
		{
			return ((Mass.Kilotonnes.Multiply (ToDyneCentimeters (TonFeet, format), AngularVelocity.GradiansPerHour.DecryptString (607223790, 23, 4, 6L), format, 734, 700)));
		}

		public static string ToGramCentimeters (string TonFeet, string format)
		{
			// The inner Multiply gets a second DecryptString result in the argument position where
			// other calls pass format. The outer Multiply then scales by a value converted through
			// Distance.Inches.ToCentimeters, and that call does receive format.
			return ((Mass.Kilotonnes.Multiply (Mass.Kilotonnes.Multiply (ToPoundInches (TonFeet, format), FlowMass.PoundsPerMinute.DecryptString (6, typeof (Time.CenturiesTropical), 2097057972, null), FlowVolume.GallonsUSPerSecond.DecryptString (948531220, 1, 9L, 2), 325, 295), Distance.Inches.ToCentimeters (ViscosityDynamic.KilogramsPerMeterHour.DecryptString (null, 31, 5, 1084110659), format), format, 981, 951)));
		}

		public static string ToGramMeters (string TonFeet, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToGramCentimeters (TonFeet, format), Volume.Liters.DecryptString (6, 1641410809, 5), format, 148, '¿')));
		}

		public static string ToGramMillimeters (string TonFeet, string format)
		{
			return ((Mass.Kilotonnes.Multiply (ToGramCentimeters (TonFeet, format), AngularVelocity.GradiansPerHour.DecryptString (607223789, 13, 7, 7L), format, 661, 759)));
		}

		public static string ToKilogramCentimeters (string TonFeet, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToGramCentimeters (TonFeet, format), FlowVolume.KilolitersPerDay.DecryptString (29, 1923806857, 5, null), format, 400, 'ƻ')));
		}

		public static string ToKilogramMeters (string TonFeet, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToGramMeters (TonFeet, format), FlowVolume.KilolitersPerDay.DecryptString (20, 1923806860, 0, null), format, 472, 'ǳ')));
		}

		public static string ToKilogramMillimeters (string TonFeet, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToGramMillimeters (TonFeet, format), FlowVolume.KilolitersPerDay.DecryptString (12, 1923806859, 7, null), format, 842, '͡')));
		}

		public static string ToKilonewtonMeters (string TonFeet, string format)
		{
			// This is the longest chain in the class: ToNewtonMeters, ToDyneMeters,
			// ToDyneCentimeters, ToGramCentimeters, ToPoundInches and ToPoundFeet. That makes
			// eight Multiply or Divide calls per conversion.
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToNewtonMeters (TonFeet, format), FlowVolume.KilolitersPerDay.DecryptString (10, 1923806852, 8, null), format, 146, '¹')));
		}

		public static string ToNewtonCentimeters (string TonFeet, string format)
		{
			// Each newton method divides its dyne counterpart by a BarrelsLiquidPerHour factor, so
			// the newton results follow the dyne branch rather than the gram branch.
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToDyneCentimeters (TonFeet, format), FlowVolume.BarrelsLiquidPerHour.DecryptString (1760907057, null, 0, 14L), format, 794, '̱')));
		}

		public static string ToNewtonMeters (string TonFeet, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToDyneMeters (TonFeet, format), FlowVolume.BarrelsLiquidPerHour.DecryptString (1760907057, null, 0, 15L), format, 615, 'Ɍ')));
		}

		public static string ToNewtonMillimeters (string TonFeet, string format)
		{
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToDyneMillimeters (TonFeet, format), FlowVolume.BarrelsLiquidPerHour.DecryptString (1760907063, null, 6, 0L), format, 847, 'ͤ')));
		}

		public static string ToOunceFeet (string TonFeet, string format)
		{
			// The ounce methods reuse the pound results, so ToOunceFeet and ToOunceInches differ
			// only in the chain they start from.
			return ((Mass.Kilotonnes.Multiply (ToPoundFeet (TonFeet, format), Current.Gilbert.DecryptString (406405773, 9, 3), format, 126, 28)));
		}

		public static string ToOunceInches (string TonFeet, string format)
		{
			return ((Mass.Kilotonnes.Multiply (ToPoundInches (TonFeet, format), Current.Gilbert.DecryptString (406405766, 0, 8), format, 793, 891)));
		}

		public static string ToPoundFeet (string TonFeet, string format)
		{
			// Besides ToTonFeet, this is the only method that reads the input directly. Every
			// other conversion depends on this product, so changing this factor changes all of
			// them.
			return ((Mass.Kilotonnes.Multiply (TonFeet, FlowMass.PoundsPerMinute.DecryptString (8, typeof (Power.KilocaloriesThermoChemicalPerSecond), 2097058092, null), format, 100, 6)));
		}

		public static string ToPoundInches (string TonFeet, string format)
		{
			return (Mass.Kilotonnes.Multiply (ToPoundFeet (TonFeet, format), FlowVolume.GallonsUSPerSecond.DecryptString (948532358, 6, 8L, 0), format, 752, 658));
		}

		public static string ToTonFeet (string TonFeet, string format)
		{
			// No arithmetic is done here; the input is only passed to FormatValue together with
			// format.
			return ((AngularVelocity.RadiansPerSecond.FormatValue (TonFeet, format, 931, 'π')));
		}

		public static string ToTonneMeters (string TonFeet, string format)
		{
			// The chain here is ToKilogramMeters, ToGramMeters, ToGramCentimeters, ToPoundInches
			// and ToPoundFeet, which is seven Multiply or Divide calls in total.
			return ((ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToKilogramMeters (TonFeet, format), FlowVolume.KilolitersPerDay.DecryptString (8, 1923806852, 8, null), format, 140, '§')));
		}
	}
}
