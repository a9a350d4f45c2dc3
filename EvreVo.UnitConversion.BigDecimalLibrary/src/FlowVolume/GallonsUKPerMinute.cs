using System.Runtime.CompilerServices;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
	/// <summary>
	/// Gallons Oil - Converts a value in Gallons oil (UK) per Minute to different units
	/// </summary>
	public sealed class GallonsUKPerMinute: EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants
	{
		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Acre Feet per Day"
		/// </summary>
		public static string ToAcreFeetPerDay(string GallonsUKPerMinute, string format)
		{
			// Built on the Acre Inches per Day result, which itself goes through Cubic Inches per
			// Day and per Hour, Cubic Centimeters per Hour, Quarts (dry) per Hour and Gallons
			// (dry) per Hour. That makes seven chained conversions before the raw input is
			// reached, so a change to any of those methods shifts this result as well.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToAcreInchesPerDay(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532354, 6, 0L, 4), format, 438, 'Ɲ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Acre Inches per Day"
		/// </summary>
		public static string ToAcreInchesPerDay(string GallonsUKPerMinute, string format)
		{
			// Takes the Cubic Inches per Day string as input, so Acre Feet per Day and this method
			// both depend on the cubic-inch chain.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicInchesPerDay(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(3, 9L, 558627570, null), format, 899, 'Ψ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (dry) per Day"
		/// </summary>
		public static string ToBarrelsDryPerDay(string GallonsUKPerMinute, string format)
		{
			// Derived from the Barrels (dry) per Hour result rather than from the raw input. The
			// per-hour method must stay free of any call back into this one, or the two would
			// recurse until the stack overflows.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsDryPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 0L), format, 242, 144);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (dry) per Hour"
		/// </summary>
		public static string ToBarrelsDryPerHour(string GallonsUKPerMinute, string format)
		{
			// Barrels (dry) per Hour is the base for the per-Day, per-Minute and per-Second barrel
			// (dry) methods, so all three follow any change made here.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicInchesPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806849, 4, null), format, 306, 'ę');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (dry) per Minute"
		/// </summary>
		public static string ToBarrelsDryPerMinute(string GallonsUKPerMinute, string format)
		{
			// The intermediate value passed on is the string returned by the per-Hour method,
			// built with the same format the caller supplied.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsDryPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'ß'), format, 839, 'ͬ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (dry) per Second"
		/// </summary>
		public static string ToBarrelsDryPerSecond(string GallonsUKPerMinute, string format)
		{
			// Chained through per Minute and then per Hour, so the same format is applied at each
			// of the three steps.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsDryPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Ð'), format, 844, 'ͧ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (liquid) per Day"
		/// </summary>
		public static string ToBarrelsLiquidPerDay(string GallonsUKPerMinute, string format)
		{
			// Barrels (liquid) per Day is taken from Barrels (oil) per Day, not from a
			// liquid-barrel chain. The liquid per-Hour, per-Minute and per-Second methods build on
			// this one in turn.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsOilPerDay(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721101, '\u0081'), format, 438, 'Ɲ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (liquid) per Hour"
		/// </summary>
		public static string ToBarrelsLiquidPerHour(string GallonsUKPerMinute, string format)
		{
			// Per Hour is derived from per Day here, the reverse of the order the dry and oil
			// barrel methods use. A change to the oil per-Day path therefore reaches every
			// liquid-barrel method.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsLiquidPerDay(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 3L), format, 147, '¸');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (liquid) per Minute"
		/// </summary>
		public static string ToBarrelsLiquidPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsLiquidPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\r'), format, 344, 'ų');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (liquid) per Second"
		/// </summary>
		public static string ToBarrelsLiquidPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsLiquidPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0087'), format, 989, '϶');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (oil) per Day"
		/// </summary>
		public static string ToBarrelsOilPerDay(string GallonsUKPerMinute, string format)
		{
			// Barrels (oil) per Day is built on Barrels (oil) per Hour, which in turn rests on
			// Cubic Inches per Hour.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsOilPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 4L), format, 679, 709);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (oil) per Hour"
		/// </summary>
		public static string ToBarrelsOilPerHour(string GallonsUKPerMinute, string format)
		{
			// Barrels (oil) per Hour is the shared base for the oil per-Day, per-Minute and
			// per-Second methods, and through per Day for all the liquid-barrel methods.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicInchesPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 5, 1, 1084110694), format, 940, '\u0387');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (oil) per Minute"
		/// </summary>
		public static string ToBarrelsOilPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsOilPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'T'), format, 980, 'Ͽ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Barrels (oil) per Second"
		/// </summary>
		public static string ToBarrelsOilPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToBarrelsOilPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '/'), format, 129, 'ª');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Centiliters per Hour"
		/// </summary>
		public static string ToCentilitersPerHour(string GallonsUKPerMinute, string format)
		{
			// Centiliters per Hour is derived from Milliliters per Hour. Liters per Hour and
			// Quarts (US) (dry) per Hour both depend on this method in turn.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToMillilitersPerHour(GallonsUKPerMinute, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223790, 31, 4, 8L), format, 449, 'Ǫ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Centiliters per Minute"
		/// </summary>
		public static string ToCentilitersPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCentilitersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'Ù'), format, 809, '̂');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Centiliters per Second"
		/// </summary>
		public static string ToCentilitersPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCentilitersPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'G'), format, 890, '͑');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Centimeters per Hour"
		/// </summary>
		public static string ToCubicCentimetersPerHour(string GallonsUKPerMinute, string format)
		{
			// Cubic Centimeters per Hour is the root of the metric chain: milliliter, centiliter,
			// liter, kiloliter, cubic meter, cubic millimeter and cubic inch results all pass
			// through it. It is taken from Quarts (dry) per Hour, which comes from Gallons (dry)
			// per Hour.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUKDryPerHour(GallonsUKPerMinute, format), UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405577, 11, 7), format, 225, 131);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Centimeters per Minute"
		/// </summary>
		public static string ToCubicCentimetersPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicCentimetersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'ë'), format, 626, 'ə');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Centimeters per Second"
		/// </summary>
		public static string ToCubicCentimetersPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicCentimetersPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\n'), format, 370, 'ř');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Feet per Day"
		/// </summary>
		public static string ToCubicFeetPerDay(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicFeetPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 0L), format, 808, 842);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Feet per Hour"
		/// </summary>
		public static string ToCubicFeetPerHour(string GallonsUKPerMinute, string format)
		{
			// Cubic Feet per Hour comes from Cubic Inches per Hour. The cubic-foot and cubic-yard
			// methods all build on this result.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicInchesPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(1, typeof(UnitConversion.BigDecimalLibrary.Current.Microamperes), 2097058948, null), format, 932, 'Ώ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Feet per Minute"
		/// </summary>
		public static string ToCubicFeetPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicFeetPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '2'), format, 56, '\u0013');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Feet per Second"
		/// </summary>
		public static string ToCubicFeetPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicFeetPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0094'), format, 724, '˿');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Inches per Day"
		/// </summary>
		public static string ToCubicInchesPerDay(string GallonsUKPerMinute, string format)
		{
			// Cubic Inches per Day feeds Acre Inches per Day and, through that, Acre Feet per Day.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicInchesPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 6L), format, 409, 507);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Inches per Hour"
		/// </summary>
		public static string ToCubicInchesPerHour(string GallonsUKPerMinute, string format)
		{
			// Cubic Inches per Hour is the common input for the cubic-foot, cubic-yard, acre,
			// Barrels (dry), Barrels (oil) and Quarts (US) per Hour methods.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicCentimetersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906501, null, 6, 5L), format, 805, '̎');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Inches per Minute"
		/// </summary>
		public static string ToCubicInchesPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicInchesPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '('), format, 733, '˶');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Inches per Second"
		/// </summary>
		public static string ToCubicInchesPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicInchesPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\u0092'), format, 950, 'Ν');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Meters per Day"
		/// </summary>
		public static string ToCubicMetersPerDay(string GallonsUKPerMinute, string format)
		{
			// Cubic Meters per Day is produced from Kiloliters per Day with only the input string,
			// the format and two fixed arguments; no second factor is passed as in the other
			// methods.
			return (string) UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToKilolitersPerDay(GallonsUKPerMinute, format), format, 464, 'Ƴ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Meters per Hour"
		/// </summary>
		public static string ToCubicMetersPerHour(string GallonsUKPerMinute, string format)
		{
			// Same single-input form as the per-Day cubic-meter method, applied to Kiloliters per
			// Hour.
			return (string) UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToKilolitersPerHour(GallonsUKPerMinute, format), format, 402, 'Ǳ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Meters per Minute"
		/// </summary>
		public static string ToCubicMetersPerMinute(string GallonsUKPerMinute, string format)
		{
			// Same single-input form, applied to Kiloliters per Minute.
			return (string) EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToKilolitersPerMinute(GallonsUKPerMinute, format), format, 59, 'X');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Meters per Second"
		/// </summary>
		public static string ToCubicMetersPerSecond(string GallonsUKPerMinute, string format)
		{
			// Same single-input form, applied to Kiloliters per Second.
			return (string) UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToKilolitersPerSecond(GallonsUKPerMinute, format), format, 463, 'Ƭ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Millimeters per Hour"
		/// </summary>
		public static string ToCubicMillimetersPerHour(string GallonsUKPerMinute, string format)
		{
			// Cubic Millimeters per Hour is taken from Cubic Centimeters per Hour; the per-Minute
			// and per-Second millimeter methods chain off this result.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicCentimetersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(28, 1923806863, 3, null), format, 166, 196);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Millimeters per Minute"
		/// </summary>
		public static string ToCubicMillimetersPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicMillimetersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '¿'), format, 100, 'O');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Millimeters per Second"
		/// </summary>
		public static string ToCubicMillimetersPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicMillimetersPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u007F'), format, 780, '̧');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Yards per Day"
		/// </summary>
		public static string ToCubicYardsPerDay(string GallonsUKPerMinute, string format)
		{
			return (string) EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicYardsPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 0L), format, 700, 734);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Yards per Hour"
		/// </summary>
		public static string ToCubicYardsPerHour(string GallonsUKPerMinute, string format)
		{
			// Cubic Yards per Hour is derived from Cubic Feet per Hour, not from cubic inches
			// directly.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicFeetPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721103, '÷'), format, 152, '³');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Yards per Minute"
		/// </summary>
		public static string ToCubicYardsPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicYardsPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '`'), format, 564, 'ȟ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Cubic Yards per Second"
		/// </summary>
		public static string ToCubicYardsPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicYardsPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\u0002'), format, 5, '.');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (dry) per Day"
		/// </summary>
		public static string ToGallonsUKDryPerDay(string GallonsUKPerMinute, string format)
		{
			// Gallons (dry) per Day is built on Gallons (dry) per Hour.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUKDryPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906604, null, 0, 6L), format, 797, 895);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (dry) per Hour"
		/// </summary>
		public static string ToGallonsUKDryPerHour(string GallonsUKPerMinute, string format)
		{
			// One of the three methods that take the raw input string directly instead of another
			// method's result. Almost every other method in the class ends its chain here, so
			// changes to this line affect nearly all outputs.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(GallonsUKPerMinute, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'ä'), format, 152, 250);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (dry) per Minute"
		/// </summary>
		public static string ToGallonsUKDryPerMinute(string GallonsUKPerMinute, string format)
		{
			// Also consumes the raw input directly, in the single-input form with no factor
			// argument.
			return (string) EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(GallonsUKPerMinute, format, 115, '\u0010');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (dry) per Second"
		/// </summary>
		public static string ToGallonsUKDryPerSecond(string GallonsUKPerMinute, string format)
		{
			// Consumes the raw input directly instead of dividing the per-Minute result, unlike
			// the other per-Second methods.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(GallonsUKPerMinute, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\u0016'), format, 665, 'ʲ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons oil (UK) per Day"
		/// </summary>
		public static string ToGallonsUKPerDay(string GallonsUKPerMinute, string format)
		{
			// Gallons oil (UK) per Day rests on Gallons oil (UK) per Hour. The million-gallon (UK)
			// method builds on this one.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUKPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906602, null, 6, 15L), format, 936, 970);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons oil (UK) per Hour"
		/// </summary>
		public static string ToGallonsUKPerHour(string GallonsUKPerMinute, string format)
		{
			// Gallons oil (UK) per Hour is derived from Quarts oil (UK) per Hour. Its factor call
			// is given the raw input string as its first argument, not null or the format as in
			// some other calls.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUKPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GallonsUKPerMinute, 28, 6, 1084110696), format, 249, 155);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons oil (UK) per Minute"
		/// </summary>
		public static string ToGallonsUKPerMinute(string GallonsUKPerMinute, string format)
		{
			// Produced from the per-Hour result, so it reaches the input only through the quart
			// and dry-gallon chain.
			return (string) EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUKPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u008C'), format, 839, 'ͬ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons oil (UK) per Second"
		/// </summary>
		public static string ToGallonsUKPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUKPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'Õ'), format, 678, 'ʍ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (US oil) (dry) per Day"
		/// </summary>
		public static string ToGallonsUSDryPerDay(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUSDryPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906605, null, 1, 5L), format, 945, 979);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (US oil) (dry) per Hour"
		/// </summary>
		public static string ToGallonsUSDryPerHour(string GallonsUKPerMinute, string format)
		{
			// Gallons (US oil) (dry) per Hour is derived from Quarts (US) (dry) per Hour, which
			// comes from Centiliters per Hour. The US dry gallon chain therefore runs through the
			// metric chain.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUSDryPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 7, 4, 1084110698), format, 50, 80);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (US oil) (dry) per Minute"
		/// </summary>
		public static string ToGallonsUSDryPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUSDryPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\r'), format, 204, 'ç');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (US oil) (dry) per Second"
		/// </summary>
		public static string ToGallonsUSDryPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUSDryPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'k'), format, 356, 'ŏ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (US oil) per Day"
		/// </summary>
		public static string ToGallonsUSPerDay(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUSPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906603, null, 7, 14L), format, 30, 124);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (US oil) per Hour"
		/// </summary>
		public static string ToGallonsUSPerHour(string GallonsUKPerMinute, string format)
		{
			// Gallons (US oil) per Hour is derived from Quarts (US) per Hour, which comes from
			// Cubic Inches per Hour.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUSPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GallonsUKPerMinute, 27, 1, 1084110703), format, 482, 384);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (US oil) per Minute"
		/// </summary>
		public static string ToGallonsUSPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUSPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, ']'), format, 693, 'ʞ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Gallons (US oil) per Second"
		/// </summary>
		public static string ToGallonsUSPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUSPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(4, 1209721088, '*'), format, 817, '̚');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Kiloliters per Day"
		/// </summary>
		public static string ToKilolitersPerDay(string GallonsUKPerMinute, string format)
		{
			// Kiloliters per Day comes from Liters per Day. Kiloliters per Hour is derived from
			// this result in turn, and the cubic-meter methods use both.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToLitersPerDay(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(9, 1923806852, 8, null), format, 529, 'Ⱥ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Kiloliters per Hour"
		/// </summary>
		public static string ToKilolitersPerHour(string GallonsUKPerMinute, string format)
		{
			// Per Hour is taken from per Day here, so the per-Minute and per-Second kiloliter
			// results inherit the whole liter chain: hour, day, then back down.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToKilolitersPerDay(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 15L), format, 842, '͡');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Kiloliters per Minute"
		/// </summary>
		public static string ToKilolitersPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToKilolitersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'S'), format, 541, 'ȶ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Kiloliters per Second"
		/// </summary>
		public static string ToKilolitersPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToKilolitersPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Ú'), format, 921, 'β');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Liters per Day"
		/// </summary>
		public static string ToLitersPerDay(string GallonsUKPerMinute, string format)
		{
			// Liters per Day is built on Liters per Hour.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToLitersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 3L), format, 34, 64);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Liters per Hour"
		/// </summary>
		public static string ToLitersPerHour(string GallonsUKPerMinute, string format)
		{
			// Liters per Hour comes from Centiliters per Hour, which goes through Milliliters and
			// Cubic Centimeters per Hour.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCentilitersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(5, 1641410810, 13), format, 110, 'E');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Liters per Minute"
		/// </summary>
		public static string ToLitersPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToLitersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'ò'), format, 512, 'ȫ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Liters per Second"
		/// </summary>
		public static string ToLitersPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToLitersPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '2'), format, 707, '˨');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Million Gallon per Day (oil) (UK)"
		/// </summary>
		public static string ToMegaGallonsUKPerDay(string GallonsUKPerMinute, string format)
		{
			// Million Gallon per Day (UK) is derived from the Gallons oil (UK) per Day result.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUKPerDay(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(1, 1641410802, 10), format, 965, 'Ϯ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Million Gallons per Day (oil) (US)"
		/// </summary>
		public static string ToMegaGallonsUSPerDay(string GallonsUKPerMinute, string format)
		{
			// Million Gallons per Day (US) is derived from the Gallons (US oil) per Day result.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUSPerDay(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(2, 1641410801, 0), format, 929, 'Ί');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Milliliters per Hour"
		/// </summary>
		public static string ToMillilitersPerHour(string GallonsUKPerMinute, string format)
		{
			// Milliliters per Hour is produced from Cubic Centimeters per Hour in the single-input
			// form, with no factor argument.
			return (string) UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicCentimetersPerHour(GallonsUKPerMinute, format), format, 216, '»');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Milliliters per Minute"
		/// </summary>
		public static string ToMillilitersPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicCentimetersPerMinute(GallonsUKPerMinute, format), format, 774, 'ͥ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Milliliters per Second"
		/// </summary>
		public static string ToMillilitersPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicCentimetersPerSecond(GallonsUKPerMinute, format), format, 880, '̓');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Ounces per Hour"
		/// </summary>
		public static string ToOuncesUKPerHour(string GallonsUKPerMinute, string format)
		{
			// Ounces per Hour is derived from Quarts oil (UK) per Hour. The per-Minute and
			// per-Second ounce methods chain from this result.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUKPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 1, 1, 1084110710), format, 372, 278);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Ounces per Minute"
		/// </summary>
		public static string ToOuncesUKPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToOuncesUKPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'ð'), format, 772, '̯');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Ounces per Second"
		/// </summary>
		public static string ToOuncesUKPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToOuncesUKPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, 'å'), format, 656, 'ʻ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Ounces (US) per Hour"
		/// </summary>
		public static string ToOuncesUSPerHour(string GallonsUKPerMinute, string format)
		{
			// Ounces (US) per Hour is derived from Quarts (US) per Hour.
			return (string) UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUSPerHour(GallonsUKPerMinute, format), UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223781, 19, 8, 2L), format, 326, 292);
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Ounces (US) per Minute"
		/// </summary>
		public static string ToOuncesUSPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToOuncesUSPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'Ä'), format, 219, 'ð');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Ounces (US) per Second"
		/// </summary>
		public static string ToOuncesUSPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToOuncesUSPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(3, 1209721095, 'q'), format, 852, 'Ϳ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts (dry) per Hour"
		/// </summary>
		public static string ToQuartsUKDryPerHour(string GallonsUKPerMinute, string format)
		{
			// Quarts (dry) per Hour comes straight from Gallons (dry) per Hour, which reads the
			// raw input. Cubic Centimeters per Hour, and so the whole metric chain, depends on it.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUKDryPerHour(GallonsUKPerMinute, format), UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 17, 5, 1084110699), format, 218, 'ñ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts (dry) per Minute"
		/// </summary>
		public static string ToQuartsUKDryPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUKDryPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '¯'), format, 693, 'ʞ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts (dry) per Second"
		/// </summary>
		public static string ToQuartsUKDryPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUKDryPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\u0090'), format, 266, 'ġ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts oil (UK) per Hour"
		/// </summary>
		public static string ToQuartsUKPerHour(string GallonsUKPerMinute, string format)
		{
			// Quarts oil (UK) per Hour also starts from Gallons (dry) per Hour. Gallons oil (UK)
			// per Hour and the ounce methods build on it.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToGallonsUKDryPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 26, 3, 1084110701), format, 143, '¤');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts oil (UK) per Minute"
		/// </summary>
		public static string ToQuartsUKPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUKPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209721089, '\u0093'), format, 474, 'Ǳ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts oil (UK) per Second"
		/// </summary>
		public static string ToQuartsUKPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUKPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'ü'), format, 594, 'ɹ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts (US) (dry) per Hour"
		/// </summary>
		public static string ToQuartsUSDryPerHour(string GallonsUKPerMinute, string format)
		{
			// Quarts (US) (dry) per Hour is taken from Centiliters per Hour.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCentilitersPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906504, null, 7, 14L), format, 126, 'U');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts (US) (dry) per Minute"
		/// </summary>
		public static string ToQuartsUSDryPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUSDryPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\u009E'), format, 812, '̇');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts (US) (dry) per Second"
		/// </summary>
		public static string ToQuartsUSDryPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUSDryPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '|'), format, 899, 'Ψ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts (US) per Hour"
		/// </summary>
		public static string ToQuartsUSPerHour(string GallonsUKPerMinute, string format)
		{
			// Quarts (US) per Hour is taken from Cubic Inches per Hour. Gallons (US oil) per Hour
			// and Ounces (US) per Hour depend on it.
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToCubicInchesPerHour(GallonsUKPerMinute, format), UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641410799, 3), format, 259, 'Ĩ');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts (US) per Minute"
		/// </summary>
		public static string ToQuartsUSPerMinute(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUSPerHour(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, '\u0015'), format, 46, '\u0005');
		}

		/// <summary>
		/// Converts value in "Gallons oil (UK) per Minute" to "Quarts (US) per Second"
		/// </summary>
		public static string ToQuartsUSPerSecond(string GallonsUKPerMinute, string format)
		{
			return (string) UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerMinute.ToQuartsUSPerMinute(GallonsUKPerMinute, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\u0096'), format, 28, '7');
		}

		/// <summary>
		/// Returns a string only when the key and salt satisfy the check below; otherwise it
		/// returns null.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal static string SliceWhenKeyed<T0>(T0 value, int startIndex, int key, char salt) where T0 : class
		{
			string result = null;
			// The check passes only when salt XOR key equals 92. For example, key 100 with salt 56
			// gives 1100100 XOR 0111000 = 1011100, which is 92.
			if ((salt ^ key) - 92 == 0)
			{
				// The value must actually be a string, or the cast throws InvalidCastException.
				// Substring throws when startIndex is negative or past the string's length, and
				// returns an empty string when startIndex equals the length.
				result = ((string)(object)value).Substring(startIndex);
			}

			// Null whenever the check fails, so callers receive null instead of an exception for a
			// mismatched key.
			return result;
		}

		// Angle.Constants calls the same keyed slice under this name.
		internal static string Assemble<T0>(T0 value, int startIndex, int key, char salt) where T0 : class => SliceWhenKeyed(value, startIndex, key, salt);
	}
}
