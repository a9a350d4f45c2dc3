/*
 * Converts a distance given as a string in fingers into many other distance units, returning each
 * result as a string. ToInches is the only method besides ToFingers that reads the input directly.
 * Every other method first calls another conversion in this class, then passes that string, a
 * second operand, the caller's format and two literal arguments to one of two helpers,
 * Kilotonnes.Ⴐ or KilogramsPerMeterSecond.Ⴃ; the operand comes from a static member of another
 * class, or from Constants in ToParsecspc. The methods thus form a tree of chains rooted at
 * ToInches, branching through ToCentimeters, ToMeters, ToNanometers, ToFeet, ToPoints, ToLinks and
 * ToParsecspc, so changing an early link alters every unit below it. No state is stored, and
 * format is passed unchanged down each chain.
 */
using Constants = EvreVo.UnitConversion.BigDecimalLibrary.Distance.Constants;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
  /// <summary>
  /// Sealed and stateless, with only static methods. Its base is Constants, the class ToParsecspc
  /// reads its parsec operand from.
  /// </summary>
  public sealed class Fingers : Constants
  {
    /// <summary>
    /// In every method the parameter Fingers hides the class name, so Fingers means the input
    /// string. Here the chain is Inches, Centimeters, Millimeters, Micrometers and Nanometers, then
    /// this step: six helper calls in all.
    /// </summary>
    public static string ToAngstromsA(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToNanometers(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223786, 3, 0, 7L), format, 100, 6) as string;
    }

    /// <summary>
    /// Built on ToMeters, so it takes four helper calls: Inches, Centimeters, Meters, then this
    /// one. ToParsecspc adds another step on top of it.
    /// </summary>
    public static string ToAstronomicalUnitsua(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(1, 2L, 558627617, null), format, 422, 'ƍ') as string;
    }

    /// <summary>
    /// Branches off ToNanometers directly instead of passing through angstroms and picometers. That
    /// makes six helper calls in total, against eight for ToFemtometersfm.
    /// </summary>
    public static string ToAttometersam(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToNanometers(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532374, 1, 14L, 0), format, 373, 279) as string;
    }

    /// <summary>
    /// Takes seven helper calls. It shares the ToAttometersam path with ToElectronRadius, so a
    /// change there alters both results.
    /// </summary>
    public static string ToBohrRadius(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAttometersam(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209714904, 'Ý'), format, 788, '̿') as string;
    }

    /// <summary>
    /// Both ToMeters and ToMillimeters start from this result, so every metric unit and every unit
    /// reached through meters depends on this step.
    /// </summary>
    public static string ToCentimeters(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223417, 26, 1, 9L), format, 828, 862) as string;
    }

    /// <summary>
    /// Computed in one step from ToInches. Centimeters, CubitsUK, Feet, Hands, Links, LongReeds,
    /// Mils, Nails, Points, Reeds and Spans follow the same pattern, each with its own operand call
    /// and literals.
    /// </summary>
    public static string ToCubitsGreek(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223397, 14, 5, 15L), format, 832, 'ͫ') as string;
    }

    public static string ToCubitsUK(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405280, 12, 7), format, 189, '\u0096') as string;
    }

    public static string ToEarthsDistancefromSun(string Fingers, string format)
    {
      // The operand call here receives a Type argument, while most other operand calls pass only
      // numbers and null.
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(4, typeof (EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUKPerDay), 2097059480, null), format, 412, 'Ʒ') as string;
    }

    public static string ToEarthsEquatorialRadius(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906313, null, 4, 4L), format, 381, 'Ŗ') as string;
    }

    public static string ToEarthsPolarRadius(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(0, 1641411313, 2), format, 23, '<') as string;
    }

    public static string ToElectronRadius(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAttometersam(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532723, 10, 14L, 1), format, 592, 'ɻ') as string;
    }

    /// <summary>
    /// ToYards builds on this result and ToMiles on ToYards. That gives the chain Inches, Feet,
    /// Yards, Miles of four helper calls.
    /// </summary>
    public static string ToFeet(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532359, 1, 6L, 1), format, 512, 'ȫ') as string;
    }

    public static string ToFemtometersfm(string Fingers, string format)
    {
      // The deepest chain in the class, at eight helper calls: Inches, Centimeters, Millimeters,
      // Micrometers, Nanometers, Angstroms, Picometers, then this one, each passing format along.
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToPicometerspm(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(12, 1923806852, 8, null), format, 0, 98) as string;
    }

    /// <summary>
    /// Identity case: the input goes straight to RadiansPerSecond.Ⴅ with format. No other
    /// conversion runs, and this is the only method that uses neither shared helper.
    /// </summary>
    public static string ToFingers(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ(Fingers, format, 610, 'ȁ') as string;
    }

    public static string ToHands(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(2, 1641410797, 14), format, 576, 'ɫ') as string;
    }

    /// <summary>
    /// Root of every chain except ToFingers. Only here is the raw input handed to a helper, so
    /// however that helper treats empty, null or malformed text carries into every derived unit.
    /// </summary>
    public static string ToInches(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(Fingers, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(1, 1209714921, 'w'), format, 11, 105) as string;
    }

    public static string ToKilometers(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(24, 1923806860, 0, null), format, 918, 'ν') as string;
    }

    public static string ToKiloparsecskpc(string Fingers, string format)
    {
      // Kiloparsecs and megaparsecs both start from ToParsecspc. Each is six helper calls deep and
      // shares every step below parsecs.
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToParsecspc(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806862, 2, null), format, 128, '«') as string;
    }

    public static string ToLightyearsly(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906331, null, 2, 3L), format, 372, 'ş') as string;
    }

    public static string ToLinks(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(6, 1641411323, 7), format, 309, 'Ğ') as string;
    }

    public static string ToLinksUS(string Fingers, string format)
    {
      // Derived from ToLinks rather than directly from inches. Its result therefore depends on
      // both the Links operand and its own.
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToLinks(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532485, 9, 4L, 2), format, 137, 235) as string;
    }

    public static string ToLongReeds(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(0, 15L, 558627603, null), format, 480, 'ǋ') as string;
    }

    public static string ToMegaparsecsmpc(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToParsecspc(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(7, 1641410804, 2), format, 164, '\u008F') as string;
    }

    public static string ToMeters(string Fingers, string format)
    {
      // Hub for the large units. Astronomical units, Earth and Sun radii, Earth's distance from
      // the Sun, kilometers, light-years and both nautical miles all start from this result.
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(7, 1641410808, 6), format, 578, 'ɩ') as string;
    }

    public static string ToMicrometers(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToMillimeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(25, 1923806863, 3, null), format, 393, 491) as string;
    }

    public static string ToMicrons(string Fingers, string format)
    {
      // Computed from ToMillimeters as ToMicrometers is, but with its own operand call and
      // literals. The two results are produced independently of each other.
      string str = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToMillimeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(3, 1923806858, 6, null), format, 346, 312) as string;
      return str;
    }

    public static string ToMiles(string Fingers, string format)
    {
      // Four helper calls deep via ToYards and ToFeet. Holding the value in a local before
      // returning it has no effect on the result.
      string str = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToYards(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405298, 15, 2), format, 186, '\u0091') as string;
      return str;
    }

    public static string ToMillimeters(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToCentimeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223790, 5, 4, 14L), format, 271, 365) as string;
    }

    public static string ToMils(string Fingers, string format)
    {
      string str = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(22, 1923806859, 7, null), format, 673, 707) as string;
      return str;
    }

    public static string ToNails(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(8, 1641411310, 11), format, 612, 'ɏ') as string;
    }

    public static string ToNanometers(string Fingers, string format)
    {
      // Shared by ToAngstromsA and ToAttometersam. It therefore lies on the path of the four
      // smallest metric units and both radii derived from attometers.
      string str = EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToMicrometers(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(22, 1923806857, 5, null), format, 435, 465) as string;
      return str;
    }

    public static string ToNauticalMilesInternational(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerHour.Ⴀ(4, 15L, 558627615, null), format, 790, '̽') as string;
    }

    public static string ToNauticalMilesUK(string Fingers, string format)
    {
      string str = EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(0, 1923807231, 8, null), format, 766, '˕') as string;
      return str;
    }

    public static string ToParsecspc(string Fingers, string format)
    {
      // The only conversion whose operand comes from the inherited Constants, and that operand
      // call also receives format. For any input, calls run in the order Inches, Centimeters,
      // Meters, AstronomicalUnits, then this step.
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAstronomicalUnitsua(Fingers, format), Constants.GetAstronomicalUnitsInOneParsec(format), format, 752, '˛') as string;
    }

    public static string ToPicometerspm(string Fingers, string format)
    {
      // Sits between angstroms and femtometers, so a change here also alters ToFemtometersfm.
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToAngstromsA(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(4, 1641410811, 1), format, 627, 529) as string;
    }

    public static string ToPoints(string Fingers, string format)
    {
      // ToTwips builds on this result, so points are both a result and an intermediate step.
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607223409, 10, 2, 8L), format, 50, 80) as string;
    }

    public static string ToReeds(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405197, 14, 4), format, 625, 'ɚ') as string;
    }

    public static string ToSpans(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(5, typeof (LongReeds), 2097058852, null), format, 159, '´') as string;
    }

    public static string ToSunsRadius(string Fingers, string format)
    {
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906340, null, 8, 3L), format, 220, '÷') as string;
    }

    public static string ToTwips(string Fingers, string format)
    {
      // Built on ToPoints, so twips take two helper calls beyond the input: Inches, Points, then
      // this one.
      return EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToPoints(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(2, 1641411309, 4), format, 674, 704) as string;
    }

    public static string ToYards(string Fingers, string format)
    {
      // Depends on ToFeet and is itself the input to ToMiles, so any change here reaches miles as
      // well.
      return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFeet(Fingers, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.GallonsUSPerSecond.Ⴅ(948532491, 15, 13L, 1), format, 955, 'ΐ') as string;
    }
  }
}
