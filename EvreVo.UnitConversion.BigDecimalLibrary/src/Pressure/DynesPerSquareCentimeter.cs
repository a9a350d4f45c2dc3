/*
 * Converts a pressure given in dynes per square centimeter, passed in and returned as a string,
 * into many other pressure units. ToDynesPerSquareCentimeter and ToPSI only call Format. Every
 * other method takes either the raw input or the string result of another method here, and
 * multiplies or divides it by a factor string from a DecodeString call on another class, passing
 * the caller's format along. So the methods form chains with two roots that read the input
 * directly: ToDynesPerSquareMeter and ToGramsPerSquareCentimeter. All methods are static and the
 * class holds no state, but changing one method's factor or source changes every method further
 * down its chain.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic;
using EvreVo.UnitConversion.BigDecimalLibrary.Force;
using EvreVo.UnitConversion.BigDecimalLibrary.Area;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    public sealed class DynesPerSquareCentimeter : Constants
    {
		/// <summary>
		/// Divides the bars result by a DecodeString factor, so it inherits the chain input → dynes
		/// per square meter → newtons per square meter → bars. The mercury and water column units
		/// are built on this value.
		/// </summary>
		public static string ToAtmospheres(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(DynesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.DecodeString(607222653, 6, 4, 6L), format, 206, 'å');
		}        
            
		/// <summary>
		/// Divides the newtons per square meter string by a DecodeString factor. ToAtmospheres,
		/// ToHectobars, ToMillibars and ToPascals all start from this result. Because ToPascals
		/// calls this method, ToBars must not be changed to call ToPascals, or the two would
		/// recurse into each other without end.
		/// </summary>
		public static string ToBars(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(DynesPerSquareCentimeter, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907060, null, 5, 12L), format, 400, 'ƻ');
		}        
            
		/// <summary>
		/// Multiplies the atmospheres result rather than the input. It roots the mercury branch,
		/// which millimeters and inches of mercury extend, and through millimeters of mercury also
		/// the whole water column branch.
		/// </summary>
		public static string ToCentimetersOfMercuryAt0DegreesCelsius(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToAtmospheres(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(16, 1923805858, 0, null), format, 384, 482);
		}        
            
		/// <summary>
		/// Reached by dividing millimeters of mercury, so the water column units depend on the
		/// mercury chain. The input passes through dynes per square meter, newtons per square
		/// meter, bars, atmospheres, centimeters of mercury and millimeters of mercury before this
		/// division.
		/// </summary>
		public static string ToCentimetersOfWaterAt4DegreesCelsius(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(DynesPerSquareCentimeter, format), FlowVolume.BarrelsDryPerMinute.DecodeString(8, 1209703766, 'ç'), format, 341, 'ž');
		}        
            
		/// <summary>
		/// Keeps the unit as it is and only runs the input through Format with the caller's format
		/// string; no factor is applied.
		/// </summary>
		public static string ToDynesPerSquareCentimeter(string DynesPerSquareCentimeter, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(DynesPerSquareCentimeter, format, 254, '\u009D');
		}        
            
		/// <summary>
		/// One of the two roots that multiply the raw input directly; the newtons per square meter,
		/// bar, pascal, atmosphere and column chains all start here.
		/// </summary>
		public static string ToDynesPerSquareMeter(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(DynesPerSquareCentimeter, Current.Gilbert.DecodeString(406405462, 10, 0), format, 301, 335);
		}        
            
		/// <summary>
		/// Multiplies the feet of water result by a DecodeString factor, so any change along the
		/// mercury or water chain reaches this value too.
		/// </summary>
		public static string ToFeetOfSeaWater(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(DynesPerSquareCentimeter, format), Current.Gilbert.DecodeString(406406627, 15, 2), format, 32, 66);
		}        
            
		/// <summary>
		/// Divides the inches of water result rather than working from centimeters of water
		/// directly.
		/// </summary>
		public static string ToFeetOfWaterAt39DegreesFahrenheit(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(DynesPerSquareCentimeter, format), FlowVolume.GallonsUSPerSecond.DecodeString(948532353, 5, 11L, 7), format, 284, 'ķ');
		}        
            
		/// <summary>
		/// The third division past pascals: pascals to kilopascals, kilopascals to megapascals,
		/// then this one.
		/// </summary>
		public static string ToGigapascals(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegapascals(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(11, 1923806858, 6, null), format, 990, 'ϵ');
		}        
            
		/// <summary>
		/// The second root, dividing the raw input by a DecodeString factor. Every gram, kilogram,
		/// tonne, pound, ounce and ton per area method descends from this one, so those units never
		/// pass through newtons per square meter.
		/// </summary>
		public static string ToGramsPerSquareCentimeter(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(DynesPerSquareCentimeter, FlowVolume.KilolitersPerDay.DecodeString(23, 1923806866, 5, null), format, 779, '\u0320');
		}        
            
		/// <summary>
		/// Multiplies grams per square centimeter by a factor whose DecodeString call gets the
		/// caller's format string as its first argument; every other factor lookup here takes only
		/// constants, null or a type.
		/// </summary>
		public static string ToGramsPerSquareInch(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(DynesPerSquareCentimeter, format), ViscosityDynamic.KilogramsPerMeterHour.DecodeString(format, 3, 4, 1084109926), format, 146, 240);
		}        
            
		/// <summary>
		/// Multiplies grams per square centimeter; ToKilogramsPerSquareMeter and
		/// ToTonnesPerSquareMeter build on this result.
		/// </summary>
		public static string ToGramsPerSquareMeter(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(DynesPerSquareCentimeter, format), Current.Gilbert.DecodeString(406405459, 1, 5), format, 373, 279);
		}        
            
		/// <summary>
		/// Divides the bars result, while ToMillibars multiplies it.
		/// </summary>
		public static string ToHectobars(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(DynesPerSquareCentimeter, format), Volume.Liters.DecodeString(1, 1641410814, 2), format, 37, '\u000E');
		}        
            
		/// <summary>
		/// Divides the pascals result, which itself comes from bars and not from newtons per square
		/// meter.
		/// </summary>
		public static string ToHectopascals(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(DynesPerSquareCentimeter, format), Volume.Liters.DecodeString(5, 1641410810, 13), format, 607, 'ɴ');
		}        
            
		/// <summary>
		/// Divides centimeters of mercury rather than millimeters.
		/// </summary>
		public static string ToInchesOfMercuryAt0DegreesCelsius(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(DynesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.DecodeString(607223417, 19, 1, 11L), format, 849, '\u037A');
		}        
            
		/// <summary>
		/// Divides centimeters of water; ToFeetOfWaterAt39DegreesFahrenheit and both sea water
		/// units continue from here.
		/// </summary>
		public static string ToInchesOfWaterAt39DegreesFahrenheit(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(DynesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.DecodeString(607223416, 24, 0, 6L), format, 447, 'Ɣ');
		}        
            
		/// <summary>
		/// Divides grams per square centimeter; ToTonnesPerSquareCentimeter continues from this
		/// result.
		/// </summary>
		public static string ToKilogramsPerSquareCentimeter(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareCentimeter(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(17, 1923806860, 0, null), format, 456, 'ǣ');
		}        
            
		/// <summary>
		/// Divides grams per square meter; ToTonnesPerSquareMeter continues from this result.
		/// </summary>
		public static string ToKilogramsPerSquareMeter(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareMeter(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(31, 1923806857, 5, null), format, 1008, 'ϛ');
		}        
            
		/// <summary>
		/// Divides pascals; ToMegapascals and ToGigapascals continue from here, so a change to this
		/// factor shifts both.
		/// </summary>
		public static string ToKilopascals(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(16, 1923806852, 8, null), format, 827, '\u0310');
		}        
            
		/// <summary>
		/// Divides kilopascals, and ToGigapascals divides this result once more.
		/// </summary>
		public static string ToMegapascals(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopascals(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(6, 1923806859, 7, null), format, 146, '¹');
		}        
            
		/// <summary>
		/// The longest chain: input → dynes per square meter → newtons per square meter → bars →
		/// atmospheres → centimeters of mercury → millimeters of mercury → centimeters of water →
		/// inches of water → feet of water → feet of sea water, then this multiplication, eleven
		/// steps in all, each handing the next a string made with the same format.
		/// </summary>
		public static string ToMetersOfSeaWater(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfSeaWater(DynesPerSquareCentimeter, format), FlowVolume.GallonsUSPerSecond.DecodeString(948531361, 15, 1L, 8), format, 311, 341);
		}        
            
		/// <summary>
		/// Divides centimeters of water, skipping the inch and foot steps.
		/// </summary>
		public static string ToMetersOfWaterAt4DegreesCelsius(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(DynesPerSquareCentimeter, format), Volume.Liters.DecodeString(3, 1641410812, 12), format, 151, '¼');
		}        
            
		/// <summary>
		/// Multiplies the bars result, the opposite direction from ToHectobars.
		/// </summary>
		public static string ToMillibars(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBars(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(14, 1923806863, 3, null), format, 319, 349);
		}        
            
		/// <summary>
		/// Multiplies centimeters of mercury; its result feeds
		/// ToCentimetersOfWaterAt4DegreesCelsius, so every water unit depends on it.
		/// </summary>
		public static string ToMillimetersOfMercuryAt0DegreesCelsius(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(DynesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.DecodeString(607223788, 8, 6, 7L), format, 716, 686);
		}        
            
		/// <summary>
		/// Multiplies centimeters of water directly.
		/// </summary>
		public static string ToMillimetersOfWaterAt4DegreesCelsius(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(DynesPerSquareCentimeter, format), AngularVelocity.GradiansPerHour.DecodeString(607223788, 23, 6, 2L), format, 938, 968);
		}        
            
		/// <summary>
		/// Divides newtons per square meter directly, without going through bars.
		/// </summary>
		public static string ToNanonewtonsPerSquareMicron(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(25, 1923806861, 1, null), format, 773, '\u032E');
		}        
            
		/// <summary>
		/// Divides dynes per square meter; it links that root to bars and everything built on bars.
		/// </summary>
		public static string ToNewtonsPerSquareMeter(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareMeter(DynesPerSquareCentimeter, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907061, null, 4, 10L), format, 538, 'ȱ');
		}        
            
		/// <summary>
		/// Multiplies pounds per square foot.
		/// </summary>
		public static string ToOuncesPerSquareFoot(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(DynesPerSquareCentimeter, format), Current.Gilbert.DecodeString(406405766, 14, 8), format, 129, 227);
		}        
            
		/// <summary>
		/// Multiplies pounds per square inch.
		/// </summary>
		public static string ToOuncesPerSquareInch(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(DynesPerSquareCentimeter, format), Current.Gilbert.DecodeString(406405774, 12, 0), format, 33, 67);
		}        
            
		/// <summary>
		/// Multiplies pounds per square yard.
		/// </summary>
		public static string ToOuncesPerSquareYard(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareYard(DynesPerSquareCentimeter, format), Current.Gilbert.DecodeString(406405770, 15, 4), format, 957, 991);
		}        
            
		/// <summary>
		/// Multiplies bars rather than reading newtons per square meter, so pascals come from input
		/// → dynes per square meter → newtons per square meter → bars → pascals.
		/// </summary>
		public static string ToPascals(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToBars(DynesPerSquareCentimeter, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760907059, null, 2, 3L), format, 133, 231);
		}        
            
		/// <summary>
		/// Multiplies pounds per square inch; the yard, ounce-per-foot and ton-per-foot methods
		/// continue from here.
		/// </summary>
		public static string ToPoundsPerSquareFoot(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(DynesPerSquareCentimeter, format), FlowVolume.BarrelsLiquidPerHour.DecodeString(1760906592, null, 4, 3L), format, 483, 385);
		}        
            
		/// <summary>
		/// Divides grams per square inch, giving the chain input → grams per square centimeter →
		/// grams per square inch → pounds per square inch. Every pound, ounce and ton per area unit
		/// continues from this.
		/// </summary>
		public static string ToPoundsPerSquareInch(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareInch(DynesPerSquareCentimeter, format), FlowMass.PoundsPerMinute.DecodeString(1, typeof(AngularVelocity.DegreesPerMinute), 2097057971, null), format, 868, '\u034F');
		}        
            
		/// <summary>
		/// Multiplies pounds per square foot, so it runs through square inches first.
		/// </summary>
		public static string ToPoundsPerSquareYard(string DynesPerSquareCentimeter, string format)
		{
			return Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(DynesPerSquareCentimeter, format), FlowMass.PoundsPerMinute.DecodeString(3, typeof(Power.KilocaloriesITPerHour), 2097058850, null), format, 521, 619);
		}        
            
		/// <summary>
		/// Gives the pounds per square inch result once more through Format with the caller's
		/// format; no factor is applied.
		/// </summary>
		public static string ToPSI(string DynesPerSquareCentimeter, string format)
		{
			return AngularVelocity.RadiansPerSecond.Format<string, string>(ToPoundsPerSquareInch(DynesPerSquareCentimeter, format), format, 741, 'ʆ');
		}        
            
		/// <summary>
		/// Divides kilograms per square centimeter.
		/// </summary>
		public static string ToTonnesPerSquareCentimeter(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareCentimeter(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(19, 1923806861, 1, null), format, 679, 'ʌ');
		}        
            
		/// <summary>
		/// Divides kilograms per square meter.
		/// </summary>
		public static string ToTonnesPerSquareMeter(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareMeter(DynesPerSquareCentimeter, format), FlowVolume.KilolitersPerDay.DecodeString(5, 1923806860, 0, null), format, 412, 'Ʒ');
		}        
            
		/// <summary>
		/// Divides pounds per square foot.
		/// </summary>
		public static string ToTonsPerSquareFoot(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareFoot(DynesPerSquareCentimeter, format), FlowMass.PoundsPerMinute.DecodeString(5, typeof(Acceleration.MilesPerHourMinute), 2097058081, null), format, 137, '¢');
		}        
            
		/// <summary>
		/// Divides pounds per square inch.
		/// </summary>
		public static string ToTonsPerSquareInch(string DynesPerSquareCentimeter, string format)
		{
			return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareInch(DynesPerSquareCentimeter, format), FlowMass.PoundsPerMinute.DecodeString(7, typeof(Energy.HorsepowerMinutes), 2097058083, null), format, 731, '˰');
		}        
	}
}
