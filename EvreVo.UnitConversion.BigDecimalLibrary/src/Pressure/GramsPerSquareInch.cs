using System.Linq;
using System.Numerics;
using EvreVo.UnitConversion.BigDecimalLibrary;

/// <summary>
/// The <c>EvreVo.UnitConversion.BigDecimalLibrary.Pressure</c> namespace contains all Pressure related classes within the UnitConversion BigDecimal library.
/// </summary>
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
    /// <summary>This class contains methods to convert from a unit of measurement to another within the Pressure measurement system.</summary>
	/// <remarks>The conversions are calculated using the BigDecimalLibrary.</remarks>
	public sealed class GramsPerSquareInch: Constants
	{
		#region Derived Metric/SI Units

 #region Mass/Area units

 /// <summary>
 /// Converts GramsPerSquareInch to GramsPerSquareInch in the output format.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToGramsPerSquareInch(string GramsPerSquareInch, string format)
 {
  // Same unit in and out, so no arithmetic is done. The input is only passed through FormatOutput,
  // which turns text in any accepted input format into the library's output text.
  return (AngularVelocity.RadiansPerSecond.FormatOutput<string, string>(GramsPerSquareInch, format, 193, '¢') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to Bars.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToBars(string GramsPerSquareInch, string format)
 {
  // Bars are not computed from the input directly. They come from the newton-per-square-metre
  // result, which itself runs through dynes and grams per square centimetre. So this one call
  // starts a four-step chain, and any change to those methods also changes Bars and everything
  // built on Bars.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(GramsPerSquareInch, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760907065, null, 8, 14L), format, 189, '\u0096') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to Atmospheres.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToAtmospheres(string GramsPerSquareInch, string format)
 {
  // Atmospheres are derived from Bars rather than from the input. ToPascals, ToHectobars,
  // ToMillibars and the whole mercury and water column family sit downstream of this chain through
  // ToBars or ToAtmospheres.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(GramsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetConstant(607222650, 0, 3, 9L), format, 241, 'Ú') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to GramsPerSquareCentimeter.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToGramsPerSquareCentimeter(string GramsPerSquareInch, string format)
 {
  // This is one of only two conversions that work on the raw input string. All metric
  // mass-per-area, dyne, newton, bar and column results trace back to this division, so the
  // constant used here anchors every metric result in the class.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GramsPerSquareInch, ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 16, 6, 1084109924), format, 582, 'ɭ') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to GramsPerSquareMeter.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToGramsPerSquareMeter(string GramsPerSquareInch, string format)
 {
  // Square metres are derived from the square-centimetre result by a multiplication. The input is
  // never read again here, so a change to ToGramsPerSquareCentimeter carries through unchanged.
  return (Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(GramsPerSquareInch, format), Current.Gilbert.GetConstant(406405462, 2, 0), format, 295, 325) as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to KilogramsPerSquareCentimeter.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToKilogramsPerSquareCentimeter(string GramsPerSquareInch, string format)
 {
  // Kilograms per square centimetre are taken from the gram result by a division. Tonnes per
  // square centimetre are built on top of this result.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareCentimeter(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(1, 1923806860, 0, null), format, 144, '»') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to KilogramsPerSquareMeter.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToKilogramsPerSquareMeter(string GramsPerSquareInch, string format)
 {
  // This goes through grams per square metre, which in turn goes through grams per square
  // centimetre. That makes it two conversions deep before this division, and
  // ToTonnesPerSquareMeter depends on the result.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGramsPerSquareMeter(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(12, 1923806852, 8, null), format, 621, 'Ɇ')) as string;
 }

 /// <summary>
 /// Converts GramsPerSquareInch to TonnesPerSquareCentimeter.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToTonnesPerSquareCentimeter(string GramsPerSquareInch, string format)
 {
  // Tonnes per square centimetre are one further division on the kilogram result. The input passes
  // through three conversions in all, each producing intermediate text.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareCentimeter(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(25, 1923806852, 8, null), format, 663, 'ʼ') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to TonnesPerSquareMeter.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToTonnesPerSquareMeter(string GramsPerSquareInch, string format)
 {
  // Tonnes per square metre are one division on the kilogram-per-square-metre result, which makes
  // this the deepest step of the square-metre chain.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilogramsPerSquareMeter(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(21, 1923806857, 5, null), format, 680, 'ʃ')) as string;
 }

 #endregion

 #region Mass/Force and Area/Time

 /// <summary>
 /// Converts GramsPerSquareInch to Pascals.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToPascals(string GramsPerSquareInch, string format)
 {
  // Pascals are derived from Bars rather than from newtons per square metre, even though both are
  // computed. This means the result takes the path input → g/cm² → dyn/cm² → dyn/m² → N/m² → bar →
  // Pa. Hectopascals, kilopascals, megapascals and gigapascals all follow from here.
  return (Mass.Kilotonnes.Multiply<string, string, string>(ToBars(GramsPerSquareInch, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760907061, null, 4, 5L), format, 44, 78) as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to Hectobars.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToHectobars(string GramsPerSquareInch, string format)
 {
  // Hectobars come from Bars by a division, so they share the full Bars chain.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBars(GramsPerSquareInch, format), Volume.Liters.GetConstant(6, 1641410809, 6), format, 69, 'n') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to Hectopascals.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToHectopascals(string GramsPerSquareInch, string format)
 {
  // Hectopascals divide the pascal result. They are not taken from Millibars, so the two values
  // are computed by separate paths from Bars.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(GramsPerSquareInch, format), Volume.Liters.GetConstant(0, 1641410815, 6), format, 765, '˖') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to Kilopascals.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToKilopascals(string GramsPerSquareInch, string format)
 {
  // Kilopascals divide the pascal result. ToMegapascals and ToGigapascals are chained on top of
  // this one.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPascals(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(3, 1923806861, 1, null), format, 552, 'ȃ') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to Millibars.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToMillibars(string GramsPerSquareInch, string format)
 {
  // Millibars multiply the Bars result, so they sit one step past the Bars chain.
  return (Mass.Kilotonnes.Multiply<string, string, string>(ToBars(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(7, 1923806859, 7, null), format, 289, 323) as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to Gigapascals.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToGigapascals(string GramsPerSquareInch, string format)
 {
  // Gigapascals depend on Megapascals, which depend on Kilopascals, then Pascals, then Bars. Each
  // link re-parses the previous link's text output.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegapascals(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(3, 1923806852, 8, null), format, 599, 'ɼ') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to Megapascals.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToMegapascals(string GramsPerSquareInch, string format)
 {
  // Megapascals divide the kilopascal result. Reordering the kilo/mega/giga methods to compute
  // from Pascals would change how many intermediate steps each value passes through.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilopascals(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(31, 1923806859, 7, null), format, 740, 'ˏ') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to DynesPerSquareCentimeter.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToDynesPerSquareCentimeter(string GramsPerSquareInch, string format)
 {
  // Dynes per square centimetre are a multiplication on the gram-per-square-centimetre result.
  // This is the first link that ToNewtonsPerSquareMeter, and through it ToBars, relies on.
  return (Mass.Kilotonnes.Multiply<string, string, string>(ToGramsPerSquareCentimeter(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(30, 1923806864, 7, null), format, 419, 449) as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to DynesPerSquareMeter.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToDynesPerSquareMeter(string GramsPerSquareInch, string format)
 {
  // Dynes per square metre are a multiplication on the dyne-per-square-centimetre result.
  // ToNewtonsPerSquareMeter reads this value, so changing the constant here shifts every
  // Bars-based unit.
  return (Mass.Kilotonnes.Multiply<string, string, string>(ToDynesPerSquareCentimeter(GramsPerSquareInch, format), Current.Gilbert.GetConstant(406405460, 3, 2), format, 194, 160) as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to NanonewtonsPerSquareMicron.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToNanonewtonsPerSquareMicron(string GramsPerSquareInch, string format)
 {
  // Derived from newtons per square metre by a single division, so this shares the same chain as
  // ToBars below the newton step.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToNewtonsPerSquareMeter(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(15, 1923806856, 4, null), format, 698, 'ʑ') as string);
 }

 /// <summary>
 /// Converts GramsPerSquareInch to NewtonsPerSquareMeter.
 /// </summary>
 /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
 /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
 /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
 public static string ToNewtonsPerSquareMeter(string GramsPerSquareInch, string format)
 {
  // Newtons per square metre are computed from dynes per square metre. They are not computed from
  // Pascals, because ToPascals itself depends on ToBars, which calls this method. Taking this
  // value from Pascals would make the two methods call each other without end.
  return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToDynesPerSquareMeter(GramsPerSquareInch, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760907063, null, 6, 1L), format, 622, 'Ʌ') as string);
 }


 #endregion

 
 #region Mass/Length and Area/Time

  /// <summary>
  /// Converts GramsPerSquareInch to CentimetersOfMercuryAt0&deg;C.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToCentimetersOfMercuryAt0DegreesCelsius(string GramsPerSquareInch, string format)
  {
   // Centimetres of mercury are derived from Atmospheres. Millimetres and inches of mercury build
   // on this result, and so, through millimetres of mercury, does every water-column unit.
   return (Mass.Kilotonnes.Multiply<string, string, string>(ToAtmospheres(GramsPerSquareInch, format), FlowVolume.KilolitersPerDay.GetConstant(12, 1923805862, 4, null), format, 20, 118) as string);
  }

  /// <summary>
  /// Converts GramsPerSquareInch to CentimetersOfWaterAt4&deg;C.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToCentimetersOfWaterAt4DegreesCelsius(string GramsPerSquareInch, string format)
  {
   // The water column is reached from millimetres of mercury rather than from the input. This adds
   // the mercury chain (via Atmospheres and Bars) to every water unit: metres, millimetres, inches
   // and feet of water, and sea water.
   return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillimetersOfMercuryAt0DegreesCelsius(GramsPerSquareInch, format), FlowVolume.BarrelsDryPerMinute.GetConstant(2, 1209703772, 'Ñ'), format, 468, 'ǿ')) as string;
  }

  /// <summary>
  /// Converts GramsPerSquareInch to FeetOfWaterAt39&deg;Fahrenheit.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToFeetOfWaterAt39DegreesFahrenheit(string GramsPerSquareInch, string format)
  {
   // Feet of water are a division on inches of water, which rest on centimetres of water.
   // ToFeetOfSeaWater depends on this value.
   return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToInchesOfWaterAt39DegreesFahrenheit(GramsPerSquareInch, format), FlowVolume.GallonsUSPerSecond.GetConstant(948532366, 7, 2L, 8), format, 572, 'ȗ') as string);
  }

  /// <summary>
  /// Converts GramsPerSquareInch to FeetOfSeaWater.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToFeetOfSeaWater(string GramsPerSquareInch, string format)
  {
   // Feet of sea water are a multiplication on feet of water at 39 °F, so they carry the full
   // mercury-to-water chain plus this step.
   return (Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfWaterAt39DegreesFahrenheit(GramsPerSquareInch, format), Current.Gilbert.GetConstant(406406630, 3, 7), format, 94, 60) as string);
  }

  /// <summary>
  /// Converts GramsPerSquareInch to InchesOfMercuryAt0&deg;C.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToInchesOfMercuryAt0DegreesCelsius(string GramsPerSquareInch, string format)
  {
   // Inches of mercury divide the centimetre-of-mercury result. They are not derived from
   // millimetres of mercury, so the two mercury results do not depend on each other.
   return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(GramsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetConstant(607223417, 4, 1, 14L), format, 46, '\u0005') as string);
  }

  /// <summary>
  /// Converts GramsPerSquareInch to InchesOfWaterAt39&deg;Fahrenheit.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToInchesOfWaterAt39DegreesFahrenheit(string GramsPerSquareInch, string format)
  {
   // Inches of water are a division on centimetres of water. This is the base of
   // ToFeetOfWaterAt39DegreesFahrenheit, and through it of both sea-water units.
   return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(GramsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetConstant(607223422, 26, 6, 5L), format, 291, 'Ĉ') as string);
  }

  /// <summary>
  /// Converts GramsPerSquareInch to MetersOfSeaWater.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToMetersOfSeaWater(string GramsPerSquareInch, string format)
  {
   // Metres of sea water come from feet of sea water by multiplication. This is the longest chain
   // in the class: input → g/cm² → dyn → N/m² → bar → atm → cmHg → mmHg → cmH₂O → inH₂O → ftH₂O →
   // ft sea water → m sea water.
   return (Mass.Kilotonnes.Multiply<string, string, string>(ToFeetOfSeaWater(GramsPerSquareInch, format), FlowVolume.GallonsUSPerSecond.GetConstant(948531374, 10, 0L, 7), format, 14, 108) as string);
  }

  /// <summary>
  /// Converts GramsPerSquareInch to MetersOfWaterAt4&deg;C.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToMetersOfWaterAt4DegreesCelsius(string GramsPerSquareInch, string format)
  {
   // Metres of water divide the centimetre-of-water result. They are independent of the sea-water
   // path.
   return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(GramsPerSquareInch, format), Volume.Liters.GetConstant(0, 1641410815, 8), format, 711, 'ˬ') as string);
  }

  /// <summary>
  /// Converts GramsPerSquareInch to MillimetersOfMercuryAt0&deg;C.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToMillimetersOfMercuryAt0DegreesCelsius(string GramsPerSquareInch, string format)
  {
   // Millimetres of mercury multiply the centimetre-of-mercury result.
   // ToCentimetersOfWaterAt4DegreesCelsius reads this value.
   return (Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfMercuryAt0DegreesCelsius(GramsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetConstant(607223787, 21, 1, 7L), format, 603, 569) as string);
  }

  /// <summary>
  /// Converts GramsPerSquareInch to MillimetersOfWaterAt4&deg;C.
  /// </summary>
  /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
  /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
  /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
  public static string ToMillimetersOfWaterAt4DegreesCelsius(string GramsPerSquareInch, string format)
  {
   // Millimetres of water multiply the centimetre-of-water result, so they follow the same
   // mercury-based chain.
   return (Mass.Kilotonnes.Multiply<string, string, string>(ToCentimetersOfWaterAt4DegreesCelsius(GramsPerSquareInch, format), AngularVelocity.GradiansPerHour.GetConstant(607223791, 23, 5, 12L), format, 939, 969) as string);
  }

    #endregion

		#endregion

		#region Conversions to Imperial/US Units

   #region Force/Mass and Force/Area Units

   #region Mass/Area units

       /// <summary>
       /// Converts GramsPerSquareInch to OuncesPerSquareInch.
       /// </summary>
       /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
       /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
       /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
   public static string ToOuncesPerSquareInch(string GramsPerSquareInch, string format)
   {
				// Ounces per square inch are a multiplication on the pounds-per-square-inch
				// result. They never read the gram value again.
				return (Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(GramsPerSquareInch, format), Current.Gilbert.GetConstant(406405769, 10, 7), format, 207, 173) as string);
   }

       /// <summary>
       /// Converts GramsPerSquareInch to OuncesPerSquareFoot.
       /// </summary>
       /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
       /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
       /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
   public static string ToOuncesPerSquareFoot(string GramsPerSquareInch, string format)
   {
				// Ounces per square foot build on pounds per square foot, which build on pounds
				// per square inch. That is two conversions before this one.
				return (Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(GramsPerSquareInch, format), Current.Gilbert.GetConstant(406405774, 5, 0), format, 957, 991) as string);
   }

       /// <summary>
       /// Converts GramsPerSquareInch to OuncesPerSquareYard.
       /// </summary>
       /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
       /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
       /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
   public static string ToOuncesPerSquareYard(string GramsPerSquareInch, string format)
   {
				// Ounces per square yard build on pounds per square yard, which make three chained
				// conversions from pounds per square inch.
				return (Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareYard(GramsPerSquareInch, format), Current.Gilbert.GetConstant(406405768, 1, 6), format, 855, 821) as string);
   }

       /// <summary>
       /// Converts GramsPerSquareInch to PoundsPerSquareInch.
       /// </summary>
       /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
       /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
       /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
   public static string ToPoundsPerSquareInch(string GramsPerSquareInch, string format)
   {
    // This is the second of the two conversions that read the raw input. Every imperial and US
    // result in this class is derived from this single division, and none of them uses the metric
    // chain.
    return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(GramsPerSquareInch, FlowMass.PoundsPerMinute.GetConstant(8, typeof(FlowVolume.KilolitersPerMinute), 2097057978, null), format, 441, 'ƒ') as string);
   }

       /// <summary>
       /// Converts GramsPerSquareInch to PSI.
       /// </summary>
       /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
       /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
       /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
   public static string ToPSI(string GramsPerSquareInch, string format)
   {
    // PSI is the same unit as pounds per square inch. The value is only reformatted, with no
    // further arithmetic.
    return (AngularVelocity.RadiansPerSecond.FormatOutput<string, string>(ToPoundsPerSquareInch(GramsPerSquareInch, format), format, 136, 'ë') as string);
   }


       /// <summary>
       /// Converts GramsPerSquareInch to PoundsPerSquareFoot.
       /// </summary>
       /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
       /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
       /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
   public static string ToPoundsPerSquareFoot(string GramsPerSquareInch, string format)
   {
				// Pounds per square foot are a multiplication on pounds per square inch. The
				// ounce, yard and ton-per-foot results depend on this value.
				return (Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareInch(GramsPerSquareInch, format), FlowVolume.BarrelsLiquidPerHour.GetConstant(1760906592, null, 4, 1L), format, 680, 714) as string);
   }

       /// <summary>
       /// Converts GramsPerSquareInch to PoundsPerSquareYard.
       /// </summary>
       /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
       /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
       /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
   public static string ToPoundsPerSquareYard(string GramsPerSquareInch, string format)
   {
    // Pounds per square yard are a multiplication on pounds per square foot, not on pounds per
    // square inch directly.
    return (Mass.Kilotonnes.Multiply<string, string, string>(ToPoundsPerSquareFoot(GramsPerSquareInch, format), FlowMass.PoundsPerMinute.GetConstant(6, typeof(Sound.Millibels), 2097058855, null), format, 190, 220) as string);
   }

       /// <summary>
       /// Converts GramsPerSquareInch to TonsPerSquareInch.
       /// </summary>
       /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
       /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
       /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
   public static string ToTonsPerSquareInch(string GramsPerSquareInch, string format)
   {
    // Tons per square inch divide the pounds-per-square-inch result. They share no path with tons
    // per square foot.
    return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareInch(GramsPerSquareInch, format), FlowMass.PoundsPerMinute.GetConstant(6, typeof(ViscosityDynamic.KilogramsForceSecondPerMeterSquared), 2097058082, null), format, 668, 'ʷ') as string);
   }

       /// <summary>
       /// Converts GramsPerSquareInch to TonsPerSquareFoot.
       /// </summary>
       /// <param name="GramsPerSquareInch">Unit to convert as string of decimal, hex, binary, Octal, or BigInteger</param>
       /// <param name="format">Format of input of the argument GramsPerSquareInch.  [d,x,b,o,g] (d:default), (x: hex), (b: binary), (o: Octal), (g: BigInteger)</param>
       /// <returns>string (in XBigDecimalCalculator.DefaultOutputFormat)</returns>
   public static string ToTonsPerSquareFoot(string GramsPerSquareInch, string format)
   {
    // Tons per square foot divide the pounds-per-square-foot result, so they sit two steps past
    // the input division.
    return (ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPoundsPerSquareFoot(GramsPerSquareInch, format), FlowMass.PoundsPerMinute.GetConstant(3, typeof(Area.Cents), 2097058087, null), format, 258, 'ĩ') as string);
   }
   #endregion
   #endregion

  #endregion
	}
}
