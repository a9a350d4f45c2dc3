/*
 * Converts a length given in yards, as a string, into forty other length units and into yards
 * itself, each result also a string shaped by the caller's format argument. Each conversion except
 * ToYards is one call to one of two shared helpers. That call gets a source value, which is the
 * raw input for feet and another method's result otherwise, plus a second value from a helper on
 * another class or, for parsecs, from Constants, with format and two constants passed through. The
 * methods form a chain rooted at ToFeet. Inches come from feet, centimeters from inches, and
 * meters and millimeters from centimeters. Many other units come from inches or meters, so
 * changing one link alters every unit built below it.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Distance
{
/// <summary>
/// Inherits Constants, whose GetAstronomicalUnitsInOneParsec feeds the parsec step. In every method
/// the parameter named Yards hides this class's own name, so Yards there means the input string.
/// ToAngstromsA starts from ToNanometers' result, which makes angstroms a step in the small-unit
/// chain that goes on to picometers, femtometers and attometers.
/// </summary>
public sealed class Yards : Constants
{public static string ToAngstromsA(string Yards, string format)
{return (Mass.Kilotonnes.Ⴐ(ToNanometers(Yards, format), AngularVelocity.GradiansPerHour.Ⴈ(607223788, 13, 6, 8), format, 522, 616));
}
/// <summary>
/// Builds on ToMeters, which runs the meter, centimeter, inch and feet steps first, so astronomical
/// units rest on four nested conversions before parsecs are built on top.
/// </summary>
public static string ToAstronomicalUnitsua(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Yards, format), FlowVolume.BarrelsDryPerHour.Ⴀ(3, 1L, 558627619, null), format, 640, '\u02AB'));
}
public static string ToAttometersam(string Yards, string format)
{return (Mass.Kilotonnes.Ⴐ(ToFemtometersfm(Yards, format), FlowVolume.KilolitersPerDay.Ⴄ(23, 1923806859, 7, null), format, 941, 975));
}
/// <summary>
/// The attometer chain it starts from walks every step from feet through inches, centimeters,
/// millimeters, microns, nanometers, angstroms, picometers and femtometers. That makes this one of
/// the deepest calls here, and any change along that path shows in its result.
/// </summary>
public static string ToBohrRadius(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAttometersam(Yards, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(0, 1209714905, 'õ'), format, 743, '\u02CC')) as string);
}
public static string ToCentimeters(string Yards, string format)
{return ((Mass.Kilotonnes.Ⴐ(ToInches(Yards, format), AngularVelocity.GradiansPerHour.Ⴈ(607223421, 7, 5, 9), format, 311, 341)) as string);
}
public static string ToCubitsGreek(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Yards, format), AngularVelocity.GradiansPerHour.Ⴈ(607223398, 15, 6, 0), format, 967, '\u03EC'));
}
public static string ToCubitsUK(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Yards, format), Current.Gilbert.Ⴗ(406405287, 9, 0), format, 86, '}'));
}
public static string ToEarthsDistancefromSun(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Yards, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(FlowVolume.GallonsUSDryPerDay), 2097059484, null), format, 874, '\u0341'));
}
public static string ToEarthsEquatorialRadius(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Yards, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906315, null, 6, 10), format, 36, '\u000F')) as string);
}
public static string ToEarthsPolarRadius(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Yards, format), Volume.Liters.Ⴅ(1, 1641411312, 7), format, 997, '\u03CE')) as string);
}
public static string ToElectronRadius(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAttometersam(Yards, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532720, 13, 4L, 2), format, 294, '\u010D')) as string);
}
/// <summary>
/// Reads the caller's string directly rather than ToYards' output. It is the root that every
/// inch-based, meter-based and metric-derived unit here passes through.
/// </summary>
public static string ToFeet(string Yards, string format)
{return (Mass.Kilotonnes.Ⴐ(Yards, FlowVolume.GallonsUSPerSecond.Ⴅ(948532488, 1, 3L, 2), format, 294, 324));
}
public static string ToFemtometersfm(string Yards, string format)
{return ((Mass.Kilotonnes.Ⴐ(ToPicometerspm(Yards, format), FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806856, 4, null), format, 888, 794)) as string);
}
public static string ToFingers(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Yards, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(5, 1209714925, 'q'), format, 598, 'ɽ')) as string);
}
public static string ToHands(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Yards, format), Volume.Liters.Ⴅ(3, 1641410796, 7), format, 821, '\u031E'));
}
/// <summary>
/// Inches sit one step below feet and are the source for centimeters and for customary and ancient
/// units such as cubits, hands, spans, reeds, nails, mils and points.
/// </summary>
public static string ToInches(string Yards, string format)
{return ((Mass.Kilotonnes.Ⴐ(ToFeet(Yards, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532352, 7, 8L, 6), format, 880, 786)) as string);
}
public static string ToKilometers(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Yards, format), FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806852, 8, null), format, 345, '\u0172')) as string);
}
public static string ToKiloparsecskpc(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToParsecspc(Yards, format), FlowVolume.KilolitersPerDay.Ⴄ(24, 1923806858, 6, null), format, 881, '\u035A'));
}
public static string ToLightyearsly(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Yards, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906335, null, 6, 7), format, 755, '\u02D8')) as string);
}
public static string ToLinks(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Yards, format), Volume.Liters.Ⴅ(4, 1641411321, 12), format, 646, '\u02AD'));
}
/// <summary>
/// Derived from ToLinks rather than from inches directly, so it depends on both the links step and
/// its own second value.
/// </summary>
public static string ToLinksUS(string Yards, string format)
{return ((Mass.Kilotonnes.Ⴐ(ToLinks(Yards, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532486, 14, 10L, 1), format, 107, 9)) as string);
}
public static string ToLongReeds(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Yards, format), FlowVolume.BarrelsDryPerHour.Ⴀ(4, 13L, 558627607, null), format, 934, '\u038D')) as string);
}
public static string ToMegaparsecsmpc(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToParsecspc(Yards, format), Volume.Liters.Ⴅ(7, 1641410804, 4), format, 884, '\u035F')) as string);
}
/// <summary>
/// Meters come from centimeters, not from inches. As a result, the meter chain and every unit built
/// on it share the feet, inch and centimeter steps: kilometers, light years, nautical miles,
/// astronomical units, and earth and sun radii.
/// </summary>
public static string ToMeters(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimeters(Yards, format), Volume.Liters.Ⴅ(8, 1641410807, 11), format, 135, '\u00AC'));
}
/// <summary>
/// Uses the same source as ToMicrons but a different second value and constants, so the two can be
/// changed independently.
/// </summary>
public static string ToMicrometers(string Yards, string format)
{return ((Mass.Kilotonnes.Ⴐ(ToMillimeters(Yards, format), FlowVolume.KilolitersPerDay.Ⴄ(31, 1923806856, 4, null), format, 1013, 919)) as string);
}
public static string ToMicrons(string Yards, string format)
{return (Mass.Kilotonnes.Ⴐ(ToMillimeters(Yards, format), FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806861, 1, null), format, 297, 331));
}
/// <summary>
/// The only caller of ToYards in this class, so a change to ToYards reaches miles alone here.
/// </summary>
public static string ToMiles(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToYards(Yards, format), Current.Gilbert.Ⴗ(406405303, 7, 7), format, 509, '\u01D6'));
}
public static string ToMillimeters(string Yards, string format)
{return ((Mass.Kilotonnes.Ⴐ(ToCentimeters(Yards, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 25, 5, 7), format, 733, 703)) as string);
}
public static string ToMils(string Yards, string format)
{return ((Mass.Kilotonnes.Ⴐ(ToInches(Yards, format), FlowVolume.KilolitersPerDay.Ⴄ(18, 1923806861, 1, null), format, 73, 43)) as string);
}
public static string ToNails(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Yards, format), Volume.Liters.Ⴅ(1, 1641411303, 5), format, 268, '\u0127')) as string);
}
public static string ToNanometers(string Yards, string format)
{return (Mass.Kilotonnes.Ⴐ(ToMicrons(Yards, format), FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806860, 0, null), format, 70, 36));
}
public static string ToNauticalMilesInternational(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Yards, format), FlowVolume.BarrelsDryPerHour.Ⴀ(5, 1L, 558627614, null), format, 842, '\u0361')) as string);
}
public static string ToNauticalMilesUK(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Yards, format), FlowVolume.KilolitersPerDay.Ⴄ(5, 1923807222, 1, null), format, 506, '\u01D1')) as string);
}
/// <summary>
/// Takes the count of astronomical units per parsec from the inherited Constants, formatted with
/// the same format string, rather than from a helper on another unit class. Both kiloparsecs and
/// megaparsecs are built on this result.
/// </summary>
public static string ToParsecspc(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToAstronomicalUnitsua(Yards, format), Constants.GetAstronomicalUnitsInOneParsec(format), format, 212, '\u00FF')) as string);
}
public static string ToPicometerspm(string Yards, string format)
{return (Mass.Kilotonnes.Ⴐ(ToAngstromsA(Yards, format), Volume.Liters.Ⴅ(0, 1641410815, 14), format, 679, 709));
}
public static string ToPoints(string Yards, string format)
{return ((Mass.Kilotonnes.Ⴐ(ToInches(Yards, format), AngularVelocity.GradiansPerHour.Ⴈ(607223408, 31, 3, 14), format, 717, 687)) as string);
}
public static string ToReeds(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Yards, format), Current.Gilbert.Ⴗ(406405193, 2, 0), format, 114, 'Y')) as string);
}
public static string ToSpans(string Yards, string format)
{return (ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInches(Yards, format), FlowMass.PoundsPerMinute.Ⴗ(3, typeof(Energy.KilowattDays), 2097058850, null), format, 627, '\u0258'));
}
public static string ToSunsRadius(string Yards, string format)
{return ((ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMeters(Yards, format), FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906346, null, 6, 10), format, 342, '\u017D')) as string);
}
/// <summary>
/// Twips come from points, which come from inches, so these typographic units follow the feet and
/// inch chain.
/// </summary>
public static string ToTwips(string Yards, string format)
{return (Mass.Kilotonnes.Ⴐ(ToPoints(Yards, format), Volume.Liters.Ⴅ(6, 1641411305, 6), format, 149, 247));
}
/// <summary>
/// Unlike every other method here, this passes no second value. The input and format go straight to
/// a single helper along with two constants.
/// </summary>
public static string ToYards(string Yards, string format)
{return (AngularVelocity.RadiansPerSecond.Ⴅ(Yards, format, 92, '?')) as string;
}
}
}
