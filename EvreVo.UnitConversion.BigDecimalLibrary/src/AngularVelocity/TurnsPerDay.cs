/*
 * Each public method takes a value string and a format string and returns the string produced by a
 * nested chain of static calls into helper classes. The helpers come from the Angle, Mass, Time
 * and ViscosityDynamic namespaces, plus RadiansPerSecond. Methods ending in PerDay hand the input
 * and a Turns result to Kilotonnes.ToKilotonnes. Methods ending in PerHour, PerMinute and
 * PerSecond pass that kind of result, or the bare input for the Turns targets, with a
 * Days.ToHours, ToMinutes or ToSeconds result into
 * KilogramsPerMeterSecond.ToKilogramsPerMeterSecond. Every chain except ToTurnsPerDay starts from
 * one or two KilogramsPerMeterHour.ToKilogramsPerMeterHour calls, and the one format string
 * reaches every stage of each chain.
 */
#region

using EvreVo.UnitConversion.BigDecimalLibrary.Angle;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

#endregion

namespace EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity
{
    /// <summary>
    /// Holds only static methods and declares no fields, so callers use it through the type name
    /// and no call here changes state that another call in this class reads.
    /// </summary>
    public sealed class TurnsPerDay : Constants
    {
        /// <summary>
        /// Turns the input into a string by a two-stage chain and returns it.
        /// ToKilogramsPerMeterHour receives the input and three integers, Turns.ToDegrees processes
        /// that result with format, and Kilotonnes.ToKilotonnes combines the input with the degrees
        /// result. The input string is therefore read twice: at the innermost call and again as the
        /// first argument of the outer call.
        /// </summary>
        public static string ToDegreesPerDay(string TurnsPerDay, 
                                             string format)
        {
            // The result is returned without a cast, so this ToKilotonnes instantiation yields a
            // value the compiler accepts as string. The later PerDay methods that add as string
            // use the same call shape.
            return Kilotonnes
                  .ToKilotonnes<string, string, string>(TurnsPerDay, 
                       Turns.ToDegrees(
                            KilogramsPerMeterHour
                               .ToKilogramsPerMeterHour(TurnsPerDay, 
                                16, 
                                2,
                                1084110660), 
                            format), 
                  format, 
                  325,
                  295);
        }

        /// <summary>
        /// Builds the degrees ToKilotonnes result as in ToDegreesPerDay, except that the innermost
        /// Turns-side call receives null rather than the input. It then passes that result,
        /// together with Days.ToHours applied to a second ToKilogramsPerMeterHour call, to
        /// ToKilogramsPerMeterSecond. That second call is the one that receives the input, so the
        /// input enters both the ToKilotonnes call and the Days branch.
        /// </summary>
        public static string ToDegreesPerHour(string TurnsPerDay, 
                                              string format)
        {
            // The outer helper ends with an integer and a char literal, while the nested
            // ToKilotonnes ends with two integers, so the two helpers differ in their last slot.
            // Because of the as cast, a returned object that is not a string gives null instead of
            // an exception.
            return
                KilogramsPerMeterSecond
                   .ToKilogramsPerMeterSecond<string, string, string>(
                        Kilotonnes
                           .ToKilotonnes<string, string, string>(
                                TurnsPerDay,
                                Turns.ToDegrees(
                                    KilogramsPerMeterHour.ToKilogramsPerMeterHour(
                                        null, 
                                        17, 
                                        1, 
                                        1084110663), 
                                    format), 
                                format, 
                                253,
                                159), 
                        Days.ToHours(
                             KilogramsPerMeterHour
                                .ToKilogramsPerMeterHour(
                                     TurnsPerDay,
                                     30, 
                                     1,
                                     1084110663), 
                             format), 
                        format, 
                        522, 
                        '\u0221') as
                    string;
        }

        /// <summary>
        /// Uses the same shape as ToDegreesPerHour but takes the time part from Days.ToMinutes. The
        /// Turns-side ToKilogramsPerMeterHour call receives null and the Days-side one receives
        /// format in its value slot, so the input reaches the chain only through the outer
        /// ToKilotonnes call.
        /// </summary>
        public static string ToDegreesPerMinute(string TurnsPerDay,
                                                string format)
        {
            // Format is both the formatting argument of every stage and the value argument of the
            // Days-side inner call, so changing the format string also changes what that branch
            // starts from.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToDegrees(
                                        KilogramsPerMeterHour.ToKilogramsPerMeterHour(
                                            null, 
                                            7, 
                                            4, 
                                            1084110658), 
                                        format), 
                                    format, 
                                    294,
                                    324), 
                            Days.ToMinutes(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         format,
                                         1, 
                                         5,
                                         1084110659), 
                                 format), 
                            format, 
                            536, 
                            '\u0233') as
                        string;
            // Holds the string from the as cast, which is null if the helper returned a non-string
            // object. It is returned as is.
            return textToConvert;
        }

        /// <summary>
        /// Per-second counterpart of the degrees methods, pairing the ToKilotonnes degrees result
        /// with Days.ToSeconds. As in ToDegreesPerMinute, the Turns-side inner call receives null
        /// and the Days-side inner call receives format, so only the outer ToKilotonnes call sees
        /// the input.
        /// </summary>
        public static string ToDegreesPerSecond(string TurnsPerDay, 
                                                string format)
        {
            // Each inner ToKilogramsPerMeterHour call has its own three integers, and the outer
            // helpers have their own trailing values. Copying a chain into another method
            // therefore carries these values along exactly as written.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToDegrees(
                                        KilogramsPerMeterHour.ToKilogramsPerMeterHour(
                                            null, 
                                            6, 
                                            0, 
                                            1084110662), 
                                        format), 
                                    format, 
                                    296,
                                    330), 
                            Days.ToSeconds(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         format,
                                         18, 
                                         5,
                                         1084110659), 
                                 format), 
                            format, 
                            55, 
                            '\u001C') as
                        string;
            // May return null, because textToConvert comes from an as cast.
            return textToConvert;
        }

        /// <summary>
        /// Per-day gradians chain: ToKilotonnes receives the input and Turns.ToGradians of an inner
        /// call. Unlike the degrees per-day method, that inner call receives format, not the input,
        /// in its value slot, so the input appears only once, at the outer call.
        /// </summary>
        public static string ToGradiansPerDay(string TurnsPerDay, 
                                              string format)
        {
            // The as string here applies to the same kind of ToKilotonnes<string, string, string>
            // call that ToDegreesPerDay returns without a cast.
            return Kilotonnes
                  .ToKilotonnes<string, string, string>(
                       TurnsPerDay,
                       Turns.ToGradians(
                            KilogramsPerMeterHour
                               .ToKilogramsPerMeterHour(
                                    format, 
                                    21,
                                    3,
                                    1084110661), 
                            format), 
                       format, 
                       888,
                       794) as string;
        }

        /// <summary>
        /// Pairs the gradians ToKilotonnes result with Days.ToHours inside
        /// ToKilogramsPerMeterSecond. Both inner ToKilogramsPerMeterHour calls receive null, so the
        /// input string is consumed only by the nested ToKilotonnes call.
        /// </summary>
        public static string ToGradiansPerHour(string TurnsPerDay, 
                                               string format)
        {
            // Two separate branches feed the outer call: the first argument is the angle-side
            // ToKilotonnes result, and the second is the Days-side result. Their order matches
            // every other PerHour, PerMinute and PerSecond method in this class.
            return
                KilogramsPerMeterSecond
                   .ToKilogramsPerMeterSecond<string, string, string>(
                        Kilotonnes
                           .ToKilotonnes<string, string, string>(
                                TurnsPerDay,
                                Turns.ToGradians(
                                    KilogramsPerMeterHour
                                       .ToKilogramsPerMeterHour(
                                            null, 
                                            7, 
                                            6, 
                                            1084110656), 
                                    format), 
                                format, 
                                840,
                                810), 
                        Days.ToHours(
                             KilogramsPerMeterHour
                                .ToKilogramsPerMeterHour(
                                     null, 
                                     8, 
                                     6,
                                     1084110656), 
                             format), 
                        format, 
                        643, 
                        '\u02A8') as
                    string;
        }

        /// <summary>
        /// Gradians per minute: the Turns-side inner call receives the input and the Days.ToMinutes
        /// side receives null. The input therefore enters twice on the angle side, once inside
        /// Turns.ToGradians and once as the ToKilotonnes value.
        /// </summary>
        public static string ToGradiansPerMinute(string TurnsPerDay, 
                                                 string format)
        {
            // The outer helper's last argument is a char literal, as in all the composite methods,
            // while the nested ToKilotonnes keeps its two-integer tail.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToGradians(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                TurnsPerDay, 
                                                0, 
                                                1,
                                                1084110663), 
                                        format), 
                                    format, 
                                    720,
                                    690), 
                            Days.ToMinutes(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         null, 
                                         13, 
                                         6,
                                         1084110656), 
                                 format), 
                            format, 
                            531,
                            '\u0238') as
                        string;
            // Passes on the possibly null value produced by the as cast.
            return textToConvert;
        }

        /// <summary>
        /// Gradians per second: both inner ToKilogramsPerMeterHour calls receive format as their
        /// value argument. The input therefore reaches the result only through ToKilotonnes, and
        /// the Days.ToSeconds branch depends on format and its integers alone.
        /// </summary>
        public static string ToGradiansPerSecond(string TurnsPerDay, 
                                                 string format)
        {
            // With format in both value slots and in every formatting slot, one format string
            // shapes four of the five stages of this chain.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToGradians(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                format, 
                                                31,
                                                1,
                                                1084110663), 
                                        format), 
                                    format, 
                                    23,
                                    117), 
                            Days.ToSeconds(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         format,
                                         19,
                                         2,
                                         1084110660), 
                                 format),
                            format, 
                            203,
                            '\u00E0') as
                        string;
            // Returns textToConvert, which is null when the outer result is not a string.
            return textToConvert;
        }

        /// <summary>
        /// Per-day octants chain built like ToDegreesPerDay. The inner ToKilogramsPerMeterHour
        /// receives the input, Turns.ToOctants processes it with format, and ToKilotonnes combines
        /// the input with that result, returning it without a cast.
        /// </summary>
        public static string ToOctantsPerDay(string TurnsPerDay,
                                             string format)
        {
            // Like ToDegreesPerDay, the input is passed both to the innermost call and to the
            // outer ToKilotonnes call.
            return Kilotonnes
                  .ToKilotonnes<string, string, string>(
                       TurnsPerDay,
                       Turns.ToOctants(
                            KilogramsPerMeterHour
                               .ToKilogramsPerMeterHour(
                                    TurnsPerDay, 
                                    30, 
                                    1,
                                    1084110663), 
                            format),
                       format, 
                       764,
                       670);
        }

        /// <summary>
        /// Octants per hour: the Turns-side inner call receives null and the Days.ToHours side
        /// receives the input. The input thus enters through ToKilotonnes and through the time
        /// branch.
        /// </summary>
        public static string ToOctantsPerHour(string TurnsPerDay, 
                                              string format)
        {
            // ToKilogramsPerMeterSecond receives the octants ToKilotonnes result first and the
            // Days.ToHours result second, then format, an integer and a char literal.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToOctants(
                                        KilogramsPerMeterHour.ToKilogramsPerMeterHour(
                                            null, 
                                            15, 
                                            1, 
                                            1084110663), 
                                        format), 
                                    format, 
                                    355,
                                    257), 
                            Days.ToHours(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         TurnsPerDay, 
                                         25, 
                                         4,
                                         1084110658), 
                                 format), 
                            format,
                            589,
                            '\u0266') as
                        string;
            // Can be null because of the as cast.
            return textToConvert;
        }

        /// <summary>
        /// Octants per minute: the Turns-side inner call receives format and the Days.ToMinutes
        /// side receives null. Neither inner call sees the input, which reaches the chain only as
        /// the ToKilotonnes value.
        /// </summary>
        public static string ToOctantsPerMinute(string TurnsPerDay, 
                                                string format)
        {
            // Format serves as both a value argument and a formatting argument here, so the angle
            // branch changes whenever the format changes.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToOctants(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                format, 
                                                7, 
                                                6,
                                                1084110656), 
                                        format), 
                                    format, 
                                    857,
                                    827), 
                            Days.ToMinutes(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         null, 
                                         21,
                                         2,
                                         1084110660), 
                                 format), 
                            format,
                            340,
                            '\u017F') as
                        string;
            // Returns the as-cast result, which may be null.
            return textToConvert;
        }

        /// <summary>
        /// Octants per second: both inner ToKilogramsPerMeterHour calls receive format, matching
        /// the pattern of ToGradiansPerSecond, with Turns.ToOctants and Days.ToSeconds as the
        /// processing steps.
        /// </summary>
        public static string ToOctantsPerSecond(string TurnsPerDay, 
                                                string format)
        {
            // The nested ToKilotonnes takes the input and the octants result. Its two integers,
            // like every literal in this chain, are specific to this method.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToOctants(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                format, 
                                                24,
                                                7,
                                                1084110657), 
                                        format), 
                                    format, 
                                    902,
                                    996), 
                            Days.ToSeconds(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         format,
                                         16,
                                         2,
                                         1084110660), 
                                 format), 
                            format,
                            862,
                            '\u0375') as
                        string;
            // Passes through the value of the as cast, null when the result is not a string.
            return textToConvert;
        }

        /// <summary>
        /// Per-day points chain: the inner ToKilogramsPerMeterHour receives format, Turns.ToPoints
        /// processes it, and ToKilotonnes combines the input with that result, returning it without
        /// a cast.
        /// </summary>
        public static string ToPointsPerDay(string TurnsPerDay,
                                            string format)
        {
            // The input is read only here, as the first ToKilotonnes argument, because the inner
            // call was given format.
            return Kilotonnes
                  .ToKilotonnes<string, string, string>(
                       TurnsPerDay,
                       Turns.ToPoints(
                            KilogramsPerMeterHour
                               .ToKilogramsPerMeterHour(
                                    format, 
                                    25,
                                    6,
                                    1084110656), 
                            format), 
                       format, 
                       780,
                       878);
        }

        /// <summary>
        /// Points per hour: both inner ToKilogramsPerMeterHour calls receive null. The
        /// Turns.ToPoints branch and the Days.ToHours branch are therefore built without the input,
        /// which enters only through ToKilotonnes.
        /// </summary>
        public static string ToPointsPerHour(string TurnsPerDay, 
                                             string format)
        {
            // The result of the outer call is narrowed with as string, so a non-string result
            // becomes null here.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToPoints(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                null, 
                                                28, 
                                                2, 
                                                1084110660), 
                                        format), 
                                    format, 
                                    121, 
                                    27), 
                            Days.ToHours(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         null, 
                                         9, 
                                         5,
                                         1084110659), 
                                 format), 
                            format, 
                            629, 
                            '\u025E') as
                        string;
            // Returns textToConvert, which may be null.
            return textToConvert;
        }

        /// <summary>
        /// Points per minute: both inner calls receive format in the value slot, the angle side
        /// through Turns.ToPoints and the time side through Days.ToMinutes, and the input appears
        /// once, in ToKilotonnes.
        /// </summary>
        public static string ToPointsPerMinute(string TurnsPerDay,
                                               string format)
        {
            // Every stage receives the same format argument, so a different format string changes
            // both inner values and the final rendering together.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToPoints(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                format, 
                                                3,
                                                1,
                                                1084110663), 
                                        format), 
                                    format, 
                                    670,
                                    764), 
                            Days.ToMinutes(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         format, 
                                         9,
                                         8,
                                         1084110670), 
                                 format), 
                            format, 
                            521, 
                            '\u0222') as
                        string;
            // May be null, coming from the as cast.
            return textToConvert;
        }

        /// <summary>
        /// Points per second: the Turns-side inner call receives null and the Days.ToSeconds side
        /// receives the input, so the input is read by ToKilotonnes and by the time branch.
        /// </summary>
        public static string ToPointsPerSecond(string TurnsPerDay, 
                                               string format)
        {
            // Only the Days branch and the ToKilotonnes call see the input here; Turns.ToPoints
            // works from an inner call that was passed null.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToPoints(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                null, 
                                                6, 
                                                6,
                                                1084110656), 
                                        format), 
                                    format,
                                    609,
                                    515), 
                            Days.ToSeconds(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         TurnsPerDay, 
                                         15, 
                                         6,
                                         1084110656), 
                                 format),
                            format, 
                            880,
                            '\u035B') as
                        string;
            // Returns the possibly null as-cast value.
            return textToConvert;
        }

        /// <summary>
        /// Per-day quadrants chain: the inner call receives format, Turns.ToQuadrants processes it,
        /// and ToKilotonnes combines the input with that result.
        /// </summary>
        public static string ToQuadrantsPerDay(string TurnsPerDay, 
                                               string format)
        {
            // Unlike the other per-day methods that return the call directly, this one stores the
            // ToKilotonnes result in a local through as string before returning it.
            string
                textToConvert =
                    Kilotonnes
                       .ToKilotonnes<string, string, string>(
                            TurnsPerDay,
                            Turns.ToQuadrants(
                                KilogramsPerMeterHour
                                   .ToKilogramsPerMeterHour(
                                        format, 
                                        20,
                                        3,
                                        1084110661), 
                                format), 
                            format, 
                            490,
                            392) as
                        string;

            // Returns the cast ToKilotonnes result.
            return textToConvert;
        }

        /// <summary>
        /// Quadrants per hour: both inner calls receive format, with Turns.ToQuadrants on the angle
        /// side and Days.ToHours on the time side. The input is used only as the ToKilotonnes
        /// value.
        /// </summary>
        public static string ToQuadrantsPerHour(string TurnsPerDay, 
                                                string format)
        {
            // The indentation shifts partway through, but the argument order is the same as in the
            // other composite methods: the angle-side ToKilotonnes result, the Days result,
            // format, an integer and a char literal.
            string textToConvert = KilogramsPerMeterSecond
                                      .ToKilogramsPerMeterSecond<string, string, string>(
                                           Kilotonnes
                                              .ToKilotonnes<string, string, string>(
                                                   TurnsPerDay,
                                                   Turns.ToQuadrants(
                                                       KilogramsPerMeterHour
                                                          .ToKilogramsPerMeterHour(
                                                               format, 
                                                               21,
                                                               7,
                                                               1084110657), 
                                                       format), 
                                           format, 
                                           323,
                                           289), 
                                           Days.ToHours(
                                                KilogramsPerMeterHour
                                                   .ToKilogramsPerMeterHour(
                                                        format, 
                                                        27,
                                                        6,
                                                        1084110656), 
                                                format), 
                                           format, 
                                           879,
                                           '\u0344') as
                        string;
            // Returns the as-cast value, null for a non-string result.
            return textToConvert;
        }

        /// <summary>
        /// Quadrants per minute: the Turns-side inner call receives null and the Days.ToMinutes
        /// side receives format, so neither inner branch receives the input.
        /// </summary>
        public static string ToQuadrantsPerMinute(string TurnsPerDay, 
                                                  string format)
        {
            // The input reaches this chain only through the ToKilotonnes call nested as the first
            // argument of ToKilogramsPerMeterSecond.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToQuadrants(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                null, 
                                                24,
                                                2,
                                                1084110660), 
                                        format), 
                                    format, 
                                    959,
                                    989), 
                            Days.ToMinutes(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         format, 
                                         23, 
                                         0,
                                         1084110662), 
                                 format), 
                            format, 
                            480,
                            '\u01CB') as
                        string;
            // May return null because of the as cast.
            return textToConvert;
        }

        /// <summary>
        /// Quadrants per second: both inner ToKilogramsPerMeterHour calls receive null, so
        /// Turns.ToQuadrants and Days.ToSeconds depend only on their integers and format.
        /// </summary>
        public static string ToQuadrantsPerSecond(string TurnsPerDay, 
                                                  string format)
        {
            // Same two-branch shape as the other per-second methods, with Days.ToSeconds supplying
            // the time part.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToQuadrants(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                null, 
                                                23, 
                                                1, 
                                                1084110663), 
                                        format), 
                                    format, 
                                    730, 
                                    696), 
                            Days.ToSeconds(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         null, 
                                         6, 
                                         5,
                                         1084110659), 
                                 format), 
                            format, 
                            970, 
                            '\u03E1') as
                        string;
            // Returns textToConvert, possibly null.
            return textToConvert;
        }

        /// <summary>
        /// Per-day radians chain: the inner call receives null, Turns.ToRadians processes that
        /// result with format, and ToKilotonnes combines the input with it. The input is read only
        /// by the outer call.
        /// </summary>
        public static string ToRadiansPerDay(string TurnsPerDay, 
                                             string format)
        {
            // The ToKilotonnes result is narrowed with as string and stored before being returned.
            string
                textToConvert =
                    Kilotonnes
                       .ToKilotonnes<string, string, string>(
                            TurnsPerDay,
                            Turns.ToRadians(
                                KilogramsPerMeterHour
                                   .ToKilogramsPerMeterHour(
                                        null, 
                                        2, 
                                        4,
                                        1084110658), 
                                format), 
                            format, 
                            133,
                            231) as
                        string;
            // Returns the cast result.
            return textToConvert;
        }

        /// <summary>
        /// Radians per hour: the Turns-side inner call receives format and the Days.ToHours side
        /// receives the input. The input therefore enters through ToKilotonnes and through the time
        /// branch.
        /// </summary>
        public static string ToRadiansPerHour(string TurnsPerDay, 
                                              string format)
        {
            // ToKilogramsPerMeterSecond ends with an integer and a char literal, like the other
            // composite methods, and the nested ToKilotonnes ends with two integers.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToRadians(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                format, 
                                                21, 
                                                1,
                                                1084110663), 
                                        format), 
                                    format, 
                                    474,
                                    440), 
                            Days.ToHours(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         TurnsPerDay, 
                                         30, 
                                         3, 
                                         1084110661), 
                                 format), 
                            format, 
                            421, 
                            '\u018E') as
                        string;
            // Returns the as-cast value, which may be null.
            return textToConvert;
        }

        /// <summary>
        /// Radians per minute: the Turns-side inner call receives null and the Days.ToMinutes side
        /// receives format, the same arrangement as ToQuadrantsPerMinute with Turns.ToRadians in
        /// place of ToQuadrants.
        /// </summary>
        public static string ToRadiansPerMinute(string TurnsPerDay, 
                                                string format)
        {
            // The input enters only at the nested ToKilotonnes call; both inner branches are
            // driven by null or format.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToRadians(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                null, 
                                                9, 
                                                4,
                                                1084110658), 
                                        format), 
                                    format, 
                                    575,
                                    605), 
                            Days.ToMinutes(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         format, 
                                         27, 
                                         0,
                                         1084110662), 
                                 format), 
                            format,
                            290,
                            '\u0109') as
                        string;
            // May be null because of the as cast.
            return textToConvert;
        }

        /// <summary>
        /// Radians per second: the Turns-side inner call receives format and the Days.ToSeconds
        /// side receives null, so the input is read only by ToKilotonnes.
        /// </summary>
        public static string ToRadiansPerSecond(string TurnsPerDay, 
                                                string format)
        {
            // Days.ToSeconds supplies the time part here, matching the other per-second methods.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToRadians(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                format, 
                                                15, 
                                                1,
                                                1084110663), 
                                        format), 
                                    format,
                                    650,
                                    744), 
                            Days.ToSeconds(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         null, 
                                         16, 
                                         2,
                                         1084110660), 
                                 format), 
                            format,
                            958,
                            '\u0395') as
                        string;
            // Returns the possibly null cast result.
            return textToConvert;
        }

        /// <summary>
        /// Per-day sextants chain: the inner call receives null, Turns.ToSextants processes that
        /// result, and ToKilotonnes combines the input with it.
        /// </summary>
        public static string ToSextantsPerDay(string TurnsPerDay, 
                                              string format)
        {
            // The ToKilotonnes result is narrowed with as string before being stored and returned.
            string
                textToConvert =
                    Kilotonnes
                       .ToKilotonnes<string, string, string>(
                            TurnsPerDay,
                            Turns.ToSextants(
                                KilogramsPerMeterHour
                                   .ToKilogramsPerMeterHour(
                                        null, 
                                        12, 
                                        3,
                                        1084110661), 
                                format), 
                            format, 
                            593,
                            563) as
                        string;
            // Returns the cast result.
            return textToConvert;
        }

        /// <summary>
        /// Sextants per hour: both inner calls receive null, so the input is used only as the value
        /// of the nested ToKilotonnes call.
        /// </summary>
        public static string ToSextantsPerHour(string TurnsPerDay, 
                                               string format)
        {
            // The outer helper's final argument here is a plain character literal rather than an
            // escape sequence; it fills the same char slot as in the other composite methods.
            string textToConvert = KilogramsPerMeterSecond
                                      .ToKilogramsPerMeterSecond<string, string, string>(
                                           Kilotonnes
                                              .ToKilotonnes<string, string, string>(
                                                   TurnsPerDay,
                                                   Turns.ToSextants(
                                                       KilogramsPerMeterHour
                                                          .ToKilogramsPerMeterHour(
                                                               null, 
                                                               26, 
                                                               2,
                                                               1084110660), 
                                                       format), 
                                           format,
                                           238,
                                           140), 
                                           Days.ToHours(
                                                KilogramsPerMeterHour.ToKilogramsPerMeterHour(
                                                     null, 
                                                     17, 
                                                     5,
                                                     1084110659), 
                                                format), 
                                           format, 
                                           70,
                                           'm') as
                        string;
            // Returns the as-cast value, possibly null.
            return textToConvert;
        }

        /// <summary>
        /// Sextants per minute: the Turns-side inner call receives the input and the Days.ToMinutes
        /// side receives null. As in ToGradiansPerMinute, the input enters twice on the angle side.
        /// </summary>
        public static string ToSextantsPerMinute(string TurnsPerDay, 
                                                 string format)
        {
            // ToKilogramsPerMeterSecond receives the sextants ToKilotonnes result and the
            // Days.ToMinutes result, then format, an integer and a char literal.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToSextants(
                                        KilogramsPerMeterHour.ToKilogramsPerMeterHour(
                                            TurnsPerDay, 
                                            10, 
                                            4, 
                                            1084110658), 
                                        format), 
                                    format, 
                                    57,
                                    91), 
                            Days.ToMinutes(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         null, 
                                         28, 
                                         2,
                                         1084110660), 
                                 format), 
                            format, 
                            388,
                            '\u01AF') as
                        string;
            // May be null, from the as cast.
            return textToConvert;
        }

        /// <summary>
        /// Sextants per second: the Turns-side inner call receives null and the Days.ToSeconds side
        /// receives format, so neither inner branch sees the input.
        /// </summary>
        public static string ToSextantsPerSecond(string TurnsPerDay, 
                                                 string format)
        {
            // The input is consumed only by the nested ToKilotonnes call, whose trailing pair of
            // integers belongs to this method.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToSextants(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                null, 
                                                5, 
                                                5,
                                                1084110659), 
                                        format), 
                                    format, 
                                    908, 
                                    1006), 
                            Days.ToSeconds(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         format,
                                         7,
                                         8,
                                         1084110670), 
                                 format), 
                            format, 
                            745,
                            '\u02C2') as
                        string;
            // Returns textToConvert, which can be null.
            return textToConvert;
        }

        /// <summary>
        /// Per-day signs chain: the inner call receives null, Turns.ToSigns processes that result
        /// with format, and ToKilotonnes combines the input with it.
        /// </summary>
        public static string ToSignsPerDay(string TurnsPerDay, 
                                           string format)
        {
            // The ToKilotonnes result is narrowed with as string and then returned.
            string
                textToConvert =
                    Kilotonnes
                       .ToKilotonnes<string, string, string>(
                            TurnsPerDay,
                            Turns.ToSigns(
                                KilogramsPerMeterHour
                                   .ToKilogramsPerMeterHour(
                                        null, 
                                        10, 
                                        8,
                                        1084110670), 
                                format), 
                            format, 
                            653,
                            751) as
                        string;
            // Returns the cast result.
            return textToConvert;
        }

        /// <summary>
        /// Signs per hour: both inner ToKilogramsPerMeterHour calls receive the input, so it is
        /// read three times, in Turns.ToSigns, in Days.ToHours and in ToKilotonnes.
        /// </summary>
        public static string ToSignsPerHour(string TurnsPerDay, 
                                            string format)
        {
            // Because the input feeds both branches and the nested value, any change to the input
            // string reaches every part of this chain.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToSigns(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                TurnsPerDay, 
                                                6, 
                                                4,
                                                1084110658), 
                                        format), 
                                    format, 
                                    176,
                                    210), 
                            Days.ToHours(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         TurnsPerDay, 
                                         16, 
                                         7,
                                         1084110657), 
                                 format), 
                            format, 
                            504, 
                            '\u01D3') as
                        string;
            // Returns the as-cast value, null if the outer result is not a string.
            return textToConvert;
        }

        /// <summary>
        /// Signs per minute: the Turns-side inner call receives format and the Days.ToMinutes side
        /// receives the input, so the input enters through ToKilotonnes and through the time
        /// branch.
        /// </summary>
        public static string ToSignsPerMinute(string TurnsPerDay, 
                                              string format)
        {
            // Format appears as the value argument of the angle-side inner call and as the
            // formatting argument of every stage.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToSigns(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                format, 
                                                31, 
                                                2,
                                                1084110660), 
                                        format), 
                                    format, 
                                    625, 
                                    531), 
                            Days.ToMinutes(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         TurnsPerDay, 
                                         18, 
                                         6,
                                         1084110656), 
                                 format), 
                            format, 
                            697,
                            '\u0292') as
                        string;
            // May be null because of the as cast.
            return textToConvert;
        }

        /// <summary>
        /// Signs per second: both inner calls receive null, so Turns.ToSigns and Days.ToSeconds are
        /// built without the input, which enters only through ToKilotonnes.
        /// </summary>
        public static string ToSignsPerSecond(string TurnsPerDay, 
                                              string format)
        {
            // Same two-branch shape as the other per-second methods, with Turns.ToSigns on the
            // angle side.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            Kilotonnes
                               .ToKilotonnes<string, string, string>(
                                    TurnsPerDay,
                                    Turns.ToSigns(
                                        KilogramsPerMeterHour
                                           .ToKilogramsPerMeterHour(
                                                null, 
                                                12, 
                                                6,
                                                1084110656), 
                                        format), 
                                    format, 
                                    984,
                                    954), 
                            Days.ToSeconds(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         null, 
                                         18, 
                                         7,
                                         1084110657), 
                                 format), 
                            format, 
                            569,
                            '\u0212') as
                        string;
            // Returns textToConvert, possibly null.
            return textToConvert;
        }

        /// <summary>
        /// Target unit matching the input's own name: this chain skips the Turns and Days helpers
        /// entirely and makes a single call to RadiansPerSecond.ToRadiansPerSecond&lt;string,
        /// string&gt;, passing the input, format, an integer and a char literal.
        /// </summary>
        public static string ToTurnsPerDay(string TurnsPerDay,
                                           string format)
        {
            // Unlike every other method, this one uses a two-type-argument generic, and its result
            // is returned without a cast.
            return RadiansPerSecond
                  .ToRadiansPerSecond<string, string>(TurnsPerDay, format, 
                       132,
                       '\u00E7');
        }

        /// <summary>
        /// No angle conversion step: ToKilogramsPerMeterSecond receives the raw input in place of a
        /// ToKilotonnes result, plus Days.ToHours applied to an inner call that also receives the
        /// input.
        /// </summary>
        public static string ToTurnsPerHour(string TurnsPerDay, 
                                            string format)
        {
            // The input is read twice, as the first outer argument and as the value inside the
            // Days.ToHours branch.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            TurnsPerDay, 
                            Days.ToHours(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         TurnsPerDay, 
                                         15, 
                                         3,
                                         1084110661), 
                                 format), 
                            format, 
                            917,
                            '\u03BE') as
                        string;
            // Returns the as-cast value, null for a non-string result.
            return textToConvert;
        }

        /// <summary>
        /// Same shape as ToTurnsPerHour but with Days.ToMinutes, and the inner
        /// ToKilogramsPerMeterHour call receives null, so the input is read only as the first outer
        /// argument.
        /// </summary>
        public static string ToTurnsPerMinute(string TurnsPerDay, 
                                              string format)
        {
            // The outer call ends with format, an integer and a char literal, like the other
            // composite methods.
            string textToConvert = KilogramsPerMeterSecond
                                      .ToKilogramsPerMeterSecond<string, string, string>(
                                           TurnsPerDay, 
                                           Days.ToMinutes(
                                                KilogramsPerMeterHour
                                                   .ToKilogramsPerMeterHour(
                                                        null, 
                                                        10, 
                                                        8, 
                                                        1084110670), 
                                                format), 
                                           format, 
                                           647,
                                           '\u02AC') as
                        string;
            // May be null because of the as cast.
            return textToConvert;
        }

        /// <summary>
        /// Per-second form of the raw-input chain: ToKilogramsPerMeterSecond receives the input and
        /// Days.ToSeconds of an inner call given null.
        /// </summary>
        public static string ToTurnsPerSecond(string TurnsPerDay,
                                              string format)
        {
            // The last argument is a plain punctuation character literal, filling the same char
            // slot that escape sequences fill elsewhere.
            string
                textToConvert =
                    KilogramsPerMeterSecond
                       .ToKilogramsPerMeterSecond<string, string, string>(
                            TurnsPerDay, 
                            Days.ToSeconds(
                                 KilogramsPerMeterHour
                                    .ToKilogramsPerMeterHour(
                                         null, 
                                         25, 
                                         8,
                                         1084110670), 
                                 format), 
                            format, 
                            14, 
                            '%') as
                        string;
            // Returns textToConvert, which is null if the outer helper's result is not a string.
            return textToConvert;
        }
    }
}
