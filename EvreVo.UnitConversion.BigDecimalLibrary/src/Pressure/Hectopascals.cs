/*
 * Converts a pressure given as a string through a tree of static string-to-string methods, where
 * nearly every result is built from another method in this class by passing it and one
 * helper-supplied divisor to a Divide helper. ToPascals is the root: it applies a Divide helper to
 * the raw input, and every other method except ToHectopascals reaches it through one or more
 * links. No fields are kept, so each call recomputes its whole chain from the input, and the
 * format argument is passed unchanged to every call along the way.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Pressure
{
	/// <summary>
	/// A unit of pressure in SI units. 1 hPa equals 100 pascal, 1 millibar, or 0.001 bars, approximately 0.0295 inHg, or 0.0145 PSI.
	/// 
	/// Definition:
	/// 
	///		The Pascal (or pascal) is the International System of Units (SI) derived unit of pressure used to quantify internal pressure, stress, Young's modulus and ultimate tensile strength.
	///
	/// Definition: 
	/// https://en.wikipedia.org/wiki/Pascal_%28unit%29
	/// https://en.wikipedia.org/wiki/Hectopascal
	/// 
	/// Conversion ratios: 
	/// https://en.wikipedia.org/wiki/Orders_of_magnitude_(pressure)
	/// </summary>
	public sealed class Hectopascals : Constants
	{
    /// <summary>
    /// Third link of the mercury and water branch: ToPascals, then ToBars, then this. Inside every
    /// method the parameter named Hectopascals shadows the class name, so it always means the input
    /// string.
    /// </summary>
    public static string ToAtmospheres (string Hectopascals, string format)
    {
      string toAtmosphere = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToBars (Hectopascals, format), AngularVelocity.GradiansPerHour.DegreesPerSecond (format), format);

      return toAtmosphere;
    }

    /// <summary>
    /// Gets the pascal string and passes it with the value of
    /// FlowVolume.BarrelsLiquidPerHour.CubicMetersPerHour(format) to a Divide helper.
    /// ToAtmospheres, ToNewtonsPerSquareMeter, ToHectobars and ToMillibars all start from this
    /// result, so a change here shifts all of them.
    /// </summary>
    public static string ToBars (string Hectopascals, string format)
    {
      string toBars = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToPascals (Hectopascals, format), FlowVolume.BarrelsLiquidPerHour.CubicMetersPerHour (format), format);

      return toBars;
    }

    /// <summary>
    /// Builds on ToAtmospheres and feeds ToInchesOfMercury and ToMillimetersOfMercury, which use
    /// the same divisor lookup as each other.
    /// </summary>
    public static string ToCentimetersOfMercuryAt0DegreesCelsius (string Hectopascals, string format)
    {
      string toCentimetersOfMercuryAt0DegreesCelsius = Mass.Kilotonnes.Divide (ToAtmospheres (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toCentimetersOfMercuryAt0DegreesCelsius;
    }

    /// <summary>
    /// Starts from the millimeters-of-mercury result, not from pascals, so it carries five Divide
    /// calls before its own. Inches, meters and millimeters of water all depend on it.
    /// </summary>
    public static string ToCentimetersOfWaterAt4DegreesCelsius (string Hectopascals, string format)
    {
      string toCentimetersOfWaterAt4DegreesCelsius = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToMillimetersOfMercuryAt0DegreesCelsius (Hectopascals, format), FlowVolume.BarrelsDryPerMinute.Kilograms (format), format);

      return toCentimetersOfWaterAt4DegreesCelsius;
    }

    /// <summary>
    /// Sits between dynes per square meter and grams per square centimeter, so every grams,
    /// kilograms and tonnes result passes through it.
    /// </summary>
    public static string ToDynesPerSquareCentimeter (string Hectopascals, string format)
    {
      string toDynesPerSquareCentimeter = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToDynesPerSquareMeter (Hectopascals, format), Current.Gilbert.Amperes (format), format);

      return toDynesPerSquareCentimeter;
    }

    /// <summary>
    /// Second use of the CubicMetersPerHour divisor on the path from ToBars, applied here to the
    /// newtons-per-square-meter result.
    /// </summary>
    public static string ToDynesPerSquareMeter (string Hectopascals, string format)
    {
      string toDynesPerSquareMeter = Mass.Kilotonnes.Divide (ToNewtonsPerSquareMeter (Hectopascals, format), FlowVolume.BarrelsLiquidPerHour.CubicMetersPerHour (format), format);

      return toDynesPerSquareMeter;
    }

    /// <summary>
    /// Uses the same Current.Gilbert.Amperes divisor lookup as the dyne and ounce conversions.
    /// </summary>
    public static string ToFeetOfSeaWater (string Hectopascals, string format)
    {
      string toFeetOfSeaWater = Mass.Kilotonnes.Divide (ToFeetOfWaterAt39DegreesFahrenheit (Hectopascals, format), Current.Gilbert.Amperes (format), format);

      return toFeetOfSeaWater;
    }

    /// <summary>
    /// Eighth step counted from the input: pascals, bars, atmospheres, cm and mm of mercury, cm and
    /// inches of water, then this.
    /// </summary>
    public static string ToFeetOfWaterAt39DegreesFahrenheit (string Hectopascals, string format)
    {
      string toFeetOfWaterAt39DegreesFahrenheit = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToInchesOfWaterAt39DegreesFahrenheit (Hectopascals, format), FlowVolume.GallonsUSPerSecond.Gallonsseconds (format), format);

      return toFeetOfWaterAt39DegreesFahrenheit;
    }

    /// <summary>
    /// Last of three stacked steps (kilopascals, megapascals, gigapascals) that each pass the
    /// previous result and the value of FlowVolume.KilolitersPerDay.Kilograms(format) to the same
    /// Divide helper.
    /// </summary>
    public static string ToGigapascals (string Hectopascals, string format)
    {
      string toGigapascals = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToMegapascals (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toGigapascals;
    }

    /// <summary>
    /// Shared base for the grams per square inch and meter methods, for kilograms per square
    /// centimeter, and, through grams per square inch, for every pound, ounce and ton method.
    /// </summary>
    public static string ToGramsPerSquareCentimeter (string Hectopascals, string format)
    {
      string toGramsPerSquareCentimeter = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToDynesPerSquareCentimeter (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toGramsPerSquareCentimeter;
    }

    /// <summary>
    /// Passes the grams-per-square-centimeter result and the value of
    /// ViscosityDynamic.KilogramsPerMeterHour.Kilograms(format) to a Divide helper;
    /// ToPoundsPerSquareInch reads this result.
    /// </summary>
    public static string ToGramsPerSquareInch (string Hectopascals, string format)
    {
      string toGramsPerSquareInch = Mass.Kilotonnes.Divide (ToGramsPerSquareCentimeter (Hectopascals, format), ViscosityDynamic.KilogramsPerMeterHour.Kilograms (format), format);

      return toGramsPerSquareInch;
    }

    /// <summary>
    /// Branches off the grams-per-square-centimeter result, the same parent as the per-inch method,
    /// but with the Gilbert.Amperes divisor lookup.
    /// </summary>
    public static string ToGramsPerSquareMeter (string Hectopascals, string format)
    {
      string toGramsPerSquareMeter = Mass.Kilotonnes.Divide (ToGramsPerSquareCentimeter (Hectopascals, format), Current.Gilbert.Amperes (format), format);

      return toGramsPerSquareMeter;
    }

    /// <summary>
    /// Passes the bars result and the same Volume.Liters.Gallons(format) value that ToPascals uses
    /// to a Divide helper. The local name does not match the method name; the returned string is
    /// simply that helper's result.
    /// </summary>
    public static string ToHectobars (string Hectopascals, string format)
    {
      string toMegaBars = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToBars (Hectopascals, format), Volume.Liters.Gallons (format), format);

      return toMegaBars;
    }

    /// <summary>
    /// Does not call ToPascals or any other conversion here: it hands the raw input and format
    /// straight to AngularVelocity.RadiansPerSecond.Times, and whatever that returns is the result.
    /// </summary>
    public static string ToHectopascals (string Hectopascals, string format)
    {
      string pascals = AngularVelocity.RadiansPerSecond.Times (Hectopascals, format);

      return pascals;
    }

    /// <summary>
    /// Sibling of ToMillimetersOfMercury: both take the centimeters-of-mercury string and the
    /// DegreesPerSecond value, but they pass them to different Divide helpers.
    /// </summary>
    public static string ToInchesOfMercuryAt0DegreesCelsius (string Hectopascals, string format)
    {
      string toCentimetersOfMercuryAt0DegreesCelsius = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToCentimetersOfMercuryAt0DegreesCelsius (Hectopascals, format), AngularVelocity.GradiansPerHour.DegreesPerSecond (format), format);

      return toCentimetersOfMercuryAt0DegreesCelsius;
    }

    /// <summary>
    /// The result feeds ToFeetOfWater and, through it, both sea-water methods, so a change here
    /// alters three more outputs.
    /// </summary>
    public static string ToInchesOfWaterAt39DegreesFahrenheit (string Hectopascals, string format)
    {
      string toInchesOfWaterAt39DegreesFahrenheit = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToCentimetersOfWaterAt4DegreesCelsius (Hectopascals, format), AngularVelocity.GradiansPerHour.DegreesPerSecond (format), format);

      return toInchesOfWaterAt39DegreesFahrenheit;
    }

    /// <summary>
    /// Uses the same parent and the same divisor lookup as ToGramsPerSquareMeter's sibling chain;
    /// ToTonnesPerSquareCentimeter builds on it.
    /// </summary>
    public static string ToKilogramsPerSquareCentimeter (string Hectopascals, string format)
    {
      string toKilogramsPerSquareCentimeter = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToGramsPerSquareCentimeter (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toKilogramsPerSquareCentimeter;
    }

    /// <summary>
    /// Mirrors the per-square-centimeter kilogram method but starts from the grams-per-square-meter
    /// result.
    /// </summary>
    public static string ToKilogramsPerSquareMeter (string Hectopascals, string format)
    {
      string toKilogramsPerSquareMeter = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToGramsPerSquareMeter (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toKilogramsPerSquareMeter;
    }

    /// <summary>
    /// One Divide step above ToPascals; ToMegapascals and then ToGigapascals build on this result.
    /// </summary>
    public static string ToKilopascals (string Hectopascals, string format)
    {
      string toKilopascals = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToPascals (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toKilopascals;
    }

    /// <summary>
    /// The kilopascal string is recomputed from the input on each call, since nothing is cached
    /// between calls.
    /// </summary>
    public static string ToMegapascals (string Hectopascals, string format)
    {
      string toMegapascals = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToKilopascals (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toMegapascals;
    }

    /// <summary>
    /// Deepest chain in the class, counting the steps: pascals, bars, atmospheres, cm and mm of
    /// mercury, cm of water, inches of water, feet of water, feet of sea water, then this, so ten
    /// Divide calls run for one result.
    /// </summary>
    public static string ToMetersOfSeaWater (string Hectopascals, string format)
    {
      string toMetersOfSeaWater = Mass.Kilotonnes.Divide (ToFeetOfSeaWater (Hectopascals, format), FlowVolume.GallonsUSPerSecond.Gallonsseconds (format), format);

      return toMetersOfSeaWater;
    }

    /// <summary>
    /// Reuses the Volume.Liters.Gallons(format) divisor lookup, the same one ToPascals and
    /// ToHectobars use.
    /// </summary>
    public static string ToMetersOfWaterAt4DegreesCelsius (string Hectopascals, string format)
    {
      string toMetersOfWaterAt4DegreesCelsius = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToCentimetersOfWaterAt4DegreesCelsius (Hectopascals, format), Volume.Liters.Gallons (format), format);

      return toMetersOfWaterAt4DegreesCelsius;
    }

    /// <summary>
    /// Passes the bars result with the KilolitersPerDay.Kilograms value to the Mass.Kilotonnes
    /// Divide helper.
    /// </summary>
    public static string ToMillibars (string Hectopascals, string format)
    {
      string toMillibars = Mass.Kilotonnes.Divide (ToBars (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toMillibars;
    }

    /// <summary>
    /// Part of the water branch as well: ToCentimetersOfWater reads this result, so a change here
    /// shifts all water and sea-water outputs.
    /// </summary>
    public static string ToMillimetersOfMercuryAt0DegreesCelsius (string Hectopascals, string format)
    {
      string toInchesOfMercuryAt0DegreesCelsius = Mass.Kilotonnes.Divide (ToCentimetersOfMercuryAt0DegreesCelsius (Hectopascals, format), AngularVelocity.GradiansPerHour.DegreesPerSecond (format), format);

      return toInchesOfMercuryAt0DegreesCelsius;
    }

    /// <summary>
    /// Like ToMetersOfWater, reads the centimeters-of-water string, but uses the DegreesPerSecond
    /// divisor lookup.
    /// </summary>
    public static string ToMillimetersOfWaterAt4DegreesCelsius (string Hectopascals, string format)
    {
      string toMetersOfWaterAt4DegreesCelsius = Mass.Kilotonnes.Divide (ToCentimetersOfWaterAt4DegreesCelsius (Hectopascals, format), AngularVelocity.GradiansPerHour.DegreesPerSecond (format), format);

      return toMetersOfWaterAt4DegreesCelsius;
    }

    /// <summary>
    /// Takes the newtons-per-square-meter result rather than pascals, so it inherits the full path
    /// through ToBars.
    /// </summary>
    public static string ToNanonewtonsPerSquareMicron (string Hectopascals, string format)
    {
      string toNanonewtonsPerSquareMicron = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToNewtonsPerSquareMeter (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toNanonewtonsPerSquareMicron;
    }

    /// <summary>
    /// Derived from ToBars, not from ToPascals; dynes per square meter and nanonewtons per square
    /// micron build on it.
    /// </summary>
    public static string ToNewtonsPerSquareMeter (string Hectopascals, string format)
    {
      string toNewtonsPerSquareMeter = Mass.Kilotonnes.Divide (ToBars (Hectopascals, format), FlowVolume.BarrelsLiquidPerHour.CubicMetersPerHour (format), format);

      return toNewtonsPerSquareMeter;
    }

    /// <summary>
    /// Ounce results are each one Gilbert.Amperes step from the matching pound result.
    /// </summary>
    public static string ToOuncesPerSquareFoot (string Hectopascals, string format)
    {
      string toOuncesPerSquareFoot = Mass.Kilotonnes.Divide (ToPoundsPerSquareFoot (Hectopascals, format), Current.Gilbert.Amperes (format), format);

      return toOuncesPerSquareFoot;
    }

    /// <summary>
    /// Its chain runs through grams per square inch, so eight Divide calls run before this one.
    /// </summary>
    public static string ToOuncesPerSquareInch (string Hectopascals, string format)
    {
      string toOuncesPerSquareInch = Mass.Kilotonnes.Divide (ToPoundsPerSquareInch (Hectopascals, format), Current.Gilbert.Amperes (format), format);

      return toOuncesPerSquareInch;
    }

    /// <summary>
    /// The chain here is pounds per square inch, then foot, then yard, then this.
    /// </summary>
    public static string ToOuncesPerSquareYard (string Hectopascals, string format)
    {
      string toOuncesPerSquareYard = Mass.Kilotonnes.Divide (ToPoundsPerSquareYard (Hectopascals, format), Current.Gilbert.Amperes (format), format);

      return toOuncesPerSquareYard;
    }

    /// <summary>
    /// Root of the tree: passes the raw input and the value of Volume.Liters.Gallons(format) to the
    /// Mass.Kilotonnes Divide helper.
    /// </summary>
    public static string ToPascals (string Hectopascals, string format)
    {
      string pascals = Mass.Kilotonnes.Divide (Hectopascals, Volume.Liters.Gallons (format), format);

      return pascals;
    }

    /// <summary>
    /// Builds on pounds per square inch and feeds the yard, ounce-per-foot and ton-per-foot
    /// methods.
    /// </summary>
    public static string ToPoundsPerSquareFoot (string Hectopascals, string format)
    {
      string toPoundsPerSquareFoot = Mass.Kilotonnes.Divide (ToPoundsPerSquareInch (Hectopascals, format), FlowVolume.BarrelsLiquidPerHour.CubicMetersPerHour (format), format);

      return toPoundsPerSquareFoot;
    }

    /// <summary>
    /// The divisor comes from FlowMass.PoundsPerMinute.Milligramsseconds called with an integer, a
    /// Type and the format; the other pound and ton methods call it too, each with its own integer
    /// and type.
    /// </summary>
    public static string ToPoundsPerSquareInch (string Hectopascals, string format)
    {
      string toPoundsPerSquareInch = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToGramsPerSquareInch (Hectopascals, format), FlowMass.PoundsPerMinute.Milligramsseconds (2, typeof (DataStorage.Exabits), format), format);

      return toPoundsPerSquareInch;
    }

    /// <summary>
    /// Uses the same Milligramsseconds lookup as ToPoundsPerSquareInch, here with 5 and
    /// typeof(Temperature.Celsius).
    /// </summary>
    public static string ToPoundsPerSquareYard (string Hectopascals, string format)
    {
      string toPoundsPerSquareYard = Mass.Kilotonnes.Divide (ToPoundsPerSquareFoot (Hectopascals, format), FlowMass.PoundsPerMinute.Milligramsseconds (5, typeof (Temperature.Celsius), format), format);

      return toPoundsPerSquareYard;
    }

    /// <summary>
    /// Gets the pounds-per-square-inch string and passes it with format to
    /// AngularVelocity.RadiansPerSecond.Times, the same call ToHectopascals makes on the raw input.
    /// </summary>
    public static string ToPSI (string Hectopascals, string format)
    {
      string toPSI = AngularVelocity.RadiansPerSecond.Times (ToPoundsPerSquareInch (Hectopascals, format), format);

      return toPSI;
    }

    /// <summary>
    /// Third stacked step over grams per square centimeter, each taking the
    /// KilolitersPerDay.Kilograms value as its divisor.
    /// </summary>
    public static string ToTonnesPerSquareCentimeter (string Hectopascals, string format)
    {
      string toTonnesPerSquareCentimeter = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToKilogramsPerSquareCentimeter (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toTonnesPerSquareCentimeter;
    }

    /// <summary>
    /// Same pattern as the per-square-centimeter tonne method, following the per-square-meter
    /// kilogram and gram results.
    /// </summary>
    public static string ToTonnesPerSquareMeter (string Hectopascals, string format)
    {
      string toTonnesPerSquareMeter = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToKilogramsPerSquareMeter (Hectopascals, format), FlowVolume.KilolitersPerDay.Kilograms (format), format);

      return toTonnesPerSquareMeter;
    }

    /// <summary>
    /// Uses the Milligramsseconds lookup with 6 and typeof(Volume.QuartsUSDry).
    /// </summary>
    public static string ToTonsPerSquareFoot (string Hectopascals, string format)
    {
      string toTonsPerSquareFoot = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToPoundsPerSquareFoot (Hectopascals, format), FlowMass.PoundsPerMinute.Milligramsseconds (6, typeof (Volume.QuartsUSDry), format), format);

      return toTonsPerSquareFoot;
    }

    /// <summary>
    /// Uses the Milligramsseconds lookup with 7 and typeof(ViscosityDynamic.Poises).
    /// </summary>
    public static string ToTonsPerSquareInch (string Hectopascals, string format)
    {
      string toTonsPerSquareInch = ViscosityDynamic.KilogramsPerMeterSecond.Divide (ToPoundsPerSquareInch (Hectopascals, format), FlowMass.PoundsPerMinute.Milligramsseconds (7, typeof (ViscosityDynamic.Poises), format), format);

      return toTonsPerSquareInch;
    }
	}
}
