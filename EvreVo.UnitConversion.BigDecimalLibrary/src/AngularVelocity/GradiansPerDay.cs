/*
 * Converts a rate given as the GradiansPerDay string into each of 36 targets, every pairing of
 * nine angle units with per day, per hour, per minute and per second, and returns a string. Each
 * method computes nothing itself; it composes shared library calls. The angle step runs
 * Angle.Gradians.ToX on a value from ViscosityDynamic.KilogramsPerMeterHour.Ⴀ and hands the
 * result, with the input, to Mass.Kilotonnes.Ⴐ. The time step runs Time.Days.ToHours, ToMinutes or
 * ToSeconds on another Ⴀ value and hands it, with the angle-step string, to
 * ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ. The class holds no fields of its own, so the calls
 * share no state here and may run in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Sealed and deriving from Constants; every member is static, so callers use the class name
    /// and never create an instance.
    /// </summary>
    public sealed class GradiansPerDay : Constants
    {
    
      /// <summary>
      /// Only the angle step runs, because the time unit stays per day: Angle.Gradians.ToDegrees
      /// gets an Ⴀ value plus format, and its string goes to Ⴐ as the second argument after
      /// GradiansPerDay. Every other per-day target except ToGradiansPerDay has this one-call
      /// shape, with its own Ⴀ and Ⴐ literals.
      /// </summary>
      public static string ToDegreesPerDay(string GradiansPerDay, string format)
      {
        return Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 29, 8, 1084110670), format), format, 32, 66);
      }
      
      /// <summary>
      /// The inner Ⴐ call builds a per-day degrees string in the same shape as ToDegreesPerDay,
      /// though with its own literals. That string becomes Ⴃ's first argument and Time.Days.ToHours
      /// of a second Ⴀ value becomes its second. C# evaluates arguments left to right, so the whole
      /// angle step finishes before the time conversion is requested. Ⴃ's last argument here is a
      /// char literal, while Ⴐ's last two are ints.
      /// </summary>
      public static string ToDegreesPerHour(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 14, 6, 1084110656), format), format, 779, 873), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 23, 8, 1084110670), format), format, 874, '\u0341');
      }
      
      /// <summary>
      /// Identical in structure to ToDegreesPerHour, except that the time step calls
      /// Time.Days.ToMinutes and every literal passed to Ⴀ, Ⴐ and Ⴃ differs.
      /// </summary>
      public static string ToDegreesPerMinute(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 3, 0, 1084110662), format), format, 645, 743), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 15, 3, 1084110661), format), format, 857, 'Ͳ');
      }
      
      /// <summary>
      /// The seconds form of the same nesting uses Time.Days.ToSeconds; its Ⴃ call ends with a
      /// non-ASCII char literal, so the source file must keep an encoding that preserves it.
      /// </summary>
      public static string ToDegreesPerSecond(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToDegrees(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 23, 0, 1084110662), format), format, 485, 391), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 6, 5, 1084110659), format), format, 1003, 'π');
      }
      
      /// <summary>
      /// Source and target units match, so no angle or time conversion is called; the input and
      /// format go straight to RadiansPerSecond.Ⴅ with an int and a char literal.
      /// </summary>
      public static string ToGradiansPerDay(string GradiansPerDay, string format)
      {
        return RadiansPerSecond.Ⴅ<string, string>(GradiansPerDay, format, 543, 'ɼ');
      }
      
      /// <summary>
      /// Only the time unit changes, so the Ⴐ angle step is skipped and the raw GradiansPerDay
      /// string is Ⴃ's first argument, paired with Time.Days.ToHours of an Ⴀ value that gets null
      /// as its first argument.
      /// </summary>
      public static string ToGradiansPerHour(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(GradiansPerDay, Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 26, 0, 1084110662), format), format, 113, 'Z');
      }
      
      /// <summary>
      /// As ToGradiansPerHour but through Time.Days.ToMinutes; the char passed last to Ⴃ is the
      /// null character.
      /// </summary>
      public static string ToGradiansPerMinute(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(GradiansPerDay, Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 0, 5, 1084110659), format), format, 43, '\0');
      }
      
      /// <summary>
      /// The seconds member of the gradian group, again with no angle step and Time.Days.ToSeconds
      /// as the second Ⴃ argument.
      /// </summary>
      public static string ToGradiansPerSecond(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(GradiansPerDay, Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 8, 1084110670), format), format, 656, 'ʻ');
      }
      
      /// <summary>
      /// Octant targets begin here, with the angle step switching to Angle.Gradians.ToOctants. The
      /// first argument to Ⴀ is null in this call, but other calls pass format or GradiansPerDay
      /// there.
      /// </summary>
      public static string ToOctantsPerDay(string GradiansPerDay, string format)
      {
        return Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 0, 2, 1084110660), format), format, 190, 220);
      }
      
      /// <summary>
      /// The octant per-hour nesting repeats the degree pattern, with ToOctants inside Ⴐ and
      /// ToHours feeding Ⴃ.
      /// </summary>
      public static string ToOctantsPerHour(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 22, 0, 1084110662), format), format, 754, 656), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 23, 7, 1084110657), format), format, 494, 'ǅ');
      }
      
      /// <summary>
      /// Octants per minute, with ToMinutes feeding Ⴃ.
      /// </summary>
      public static string ToOctantsPerMinute(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 18, 1, 1084110663), format), format, 465, 435), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 27, 0, 1084110662), format), format, 313, 'Ē');
      }
      
      /// <summary>
      /// Octants per second; both Ⴀ calls here receive the GradiansPerDay input as their first
      /// argument.
      /// </summary>
      public static string ToOctantsPerSecond(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToOctants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 19, 1, 1084110663), format), format, 177, 211), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 6, 7, 1084110657), format), format, 760, '˓');
      }
      
      /// <summary>
      /// Point targets use Angle.Gradians.ToPoints in the single per-day Ⴐ call.
      /// </summary>
      public static string ToPointsPerDay(string GradiansPerDay, string format)
      {
        return Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 7, 1084110657), format), format, 399, 493);
      }
      
      /// <summary>
      /// The hour step's Ⴀ call passes GradiansPerDay first, while the angle step's passes null.
      /// </summary>
      public static string ToPointsPerHour(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 1, 1084110663), format), format, 210, 176), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 5, 0, 1084110662), format), format, 713, 'ˢ');
      }
      
      /// <summary>
      /// Points per minute; the char handed to Ⴃ is an ordinary ASCII symbol.
      /// </summary>
      public static string ToPointsPerMinute(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 15, 3, 1084110661), format), format, 417, 451), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 20, 3, 1084110661), format), format, 15, '$');
      }
      
      /// <summary>
      /// Points per second nests ToPoints under Ⴐ and ToSeconds under Ⴃ.
      /// </summary>
      public static string ToPointsPerSecond(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToPoints(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 15, 0, 1084110662), format), format, 838, 804), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 18, 7, 1084110657), format), format, 357, 'Ŏ');
      }
      
      /// <summary>
      /// Quadrant targets call Angle.Gradians.ToQuadrants, here on an Ⴀ value that receives format
      /// as its first argument.
      /// </summary>
      public static string ToQuadrantsPerDay(string GradiansPerDay, string format)
      {
        return Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 20, 0, 1084110662), format), format, 780, 878);
      }
      
      /// <summary>
      /// Quadrants per hour, same two-level nesting as the other per-hour members.
      /// </summary>
      public static string ToQuadrantsPerHour(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 8, 5, 1084110659), format), format, 226, 128), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 18, 8, 1084110670), format), format, 132, '¯');
      }
      
      /// <summary>
      /// Quadrants per minute via Time.Days.ToMinutes.
      /// </summary>
      public static string ToQuadrantsPerMinute(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 24, 3, 1084110661), format), format, 649, 747), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 30, 1, 1084110663), format), format, 493, 'ǆ');
      }
      
      /// <summary>
      /// Quadrants per second; Ⴃ's char argument is written as a Unicode escape.
      /// </summary>
      public static string ToQuadrantsPerSecond(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToQuadrants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 9, 6, 1084110656), format), format, 581, 551), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 22, 4, 1084110658), format), format, 167, '\u008C');
      }
      
      /// <summary>
      /// Radian targets feed Angle.Gradians.ToRadians into Ⴐ; this is unrelated to
      /// RadiansPerSecond.Ⴅ used by ToGradiansPerDay.
      /// </summary>
      public static string ToRadiansPerDay(string GradiansPerDay, string format)
      {
        return Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 17, 5, 1084110659), format), format, 598, 564);
      }
      
      /// <summary>
      /// Radians per hour, with ToRadians inside Ⴐ and ToHours as Ⴃ's second argument.
      /// </summary>
      public static string ToRadiansPerHour(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 29, 0, 1084110662), format), format, 538, 632), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 24, 2, 1084110660), format), format, 303, 'Ą');
      }
      
      /// <summary>
      /// Radians per minute through the same nesting.
      /// </summary>
      public static string ToRadiansPerMinute(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 30, 0, 1084110662), format), format, 125, 31), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 5, 1084110659), format), format, 894, '͕');
      }
      
      /// <summary>
      /// Radians per second through the same nesting.
      /// </summary>
      public static string ToRadiansPerSecond(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToRadians(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 26, 5, 1084110659), format), format, 1023, 925), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 21, 8, 1084110670), format), format, 943, '΄');
      }
      
      /// <summary>
      /// Sextant targets call Angle.Gradians.ToSextants for the angle step.
      /// </summary>
      public static string ToSextantsPerDay(string GradiansPerDay, string format)
      {
        return Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 31, 5, 1084110659), format), format, 876, 782);
      }
      
      /// <summary>
      /// Both Ⴀ calls here take format as their first argument.
      /// </summary>
      public static string ToSextantsPerHour(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 7, 6, 1084110656), format), format, 531, 625), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 14, 6, 1084110656), format), format, 976, 'ϻ');
      }
      
      /// <summary>
      /// Sextants per minute; the same format string flows into Ⴀ, the angle conversion, Ⴐ,
      /// ToMinutes and Ⴃ.
      /// </summary>
      public static string ToSextantsPerMinute(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 10, 1, 1084110663), format), format, 918, 1012), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 23, 7, 1084110657), format), format, 404, 'ƿ');
      }
      
      /// <summary>
      /// Sextants per second, ending Ⴃ with an escaped char literal.
      /// </summary>
      public static string ToSextantsPerSecond(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToSextants(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 12, 0, 1084110662), format), format, 14, 108), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 13, 2, 1084110660), format), format, 171, '\u0080');
      }
      
      /// <summary>
      /// Sign targets use Angle.Gradians.ToSigns in the per-day Ⴐ call.
      /// </summary>
      public static string ToSignsPerDay(string GradiansPerDay, string format)
      {
        return Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 1, 7, 1084110657), format), format, 539, 633);
      }
      
      /// <summary>
      /// Signs per hour, nesting the sign string under Ⴃ with ToHours.
      /// </summary>
      public static string ToSignsPerHour(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 23, 7, 1084110657), format), format, 288, 322), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(GradiansPerDay, 13, 6, 1084110656), format), format, 186, '\u0091');
      }
      
      /// <summary>
      /// Signs per minute via ToMinutes.
      /// </summary>
      public static string ToSignsPerMinute(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 22, 4, 1084110658), format), format, 646, 740), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 24, 0, 1084110662), format), format, 757, '˞');
      }
      
      /// <summary>
      /// Signs per second via ToSeconds.
      /// </summary>
      public static string ToSignsPerSecond(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToSigns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 11, 5, 1084110659), format), format, 43, 73), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 21, 6, 1084110656), format), format, 136, '£');
      }
      
      /// <summary>
      /// Turn targets use Angle.Gradians.ToTurns, the last angle unit in the class.
      /// </summary>
      public static string ToTurnsPerDay(string GradiansPerDay, string format)
      {
        return Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 23, 2, 1084110660), format), format, 785, 883);
      }
      
      /// <summary>
      /// Turns per hour follows the shared per-hour nesting.
      /// </summary>
      public static string ToTurnsPerHour(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 10, 5, 1084110659), format), format, 470, 436), Time.Days.ToHours(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 0, 4, 1084110658), format), format, 638, 'ɕ');
      }
      
      /// <summary>
      /// Turns per minute; Ⴃ's final char is the backspace escape.
      /// </summary>
      public static string ToTurnsPerMinute(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 11, 3, 1084110661), format), format, 764, 670), Time.Days.ToMinutes(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 20, 2, 1084110660), format), format, 35, '\b');
      }
      
      /// <summary>
      /// Turns per second closes the per-second set; like every per-second member, it differs from
      /// its per-minute sibling only in ToSeconds and its literals.
      /// </summary>
      public static string ToTurnsPerSecond(string GradiansPerDay, string format)
      {
        return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Mass.Kilotonnes.Ⴐ<string, string, string>(GradiansPerDay, Angle.Gradians.ToTurns(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 25, 8, 1084110670), format), format, 287, 381), Time.Days.ToSeconds(ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 4, 4, 1084110658), format), format, 77, 'f');
      }
    }
}
