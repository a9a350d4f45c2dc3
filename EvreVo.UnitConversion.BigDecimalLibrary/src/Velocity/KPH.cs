/*
 * Converts a speed given in kilometers per hour into other speed units, with values passed in and
 * returned as strings and the caller's format string handed to every step. The conversions form a
 * chain rooted at ToMetersPerHour: the metric per-hour, per-minute and per-second forms derive
 * from it in turn, and the inch, foot, mile, millimeter and micron forms build on the centimeter
 * results. ToKilometersPerHour, ToKPH and ToSpeedOfSound read the input directly, and the knot
 * forms build on ToKilometersPerHour. Nothing is stored between calls, so each method recomputes
 * its whole chain on every call.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Velocity
{
    /// <summary>
    /// 
    /// Basic Velocity
    /// 
    /// </summary>
    public sealed class KPH : Constants
    {
        /// <summary>
        /// Builds on ToMetersPerHour. Every result except ToKilometersPerHour, ToKPH, the two knot
        /// forms and ToSpeedOfSound passes through this step, so changing it changes all of them.
        /// </summary>
        public static string ToCentimetersPerHour(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToMetersPerHour(KPH, format), Volume.Liters.Ⴅ(4, 1641410811, 10), format, 40, 74));
        }

        /// <summary>
        /// The time-based forms are stacked: per-minute takes the per-hour result, and per-second
        /// takes the per-minute result, rather than each starting from the input.
        /// </summary>
        public static string ToCentimetersPerMinute(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimetersPerHour(KPH, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Z'), format, 499, 'ǘ'));
        }

        /// <summary>
        /// Traced for one call, the nesting runs ToCentimetersPerSecond, ToCentimetersPerMinute,
        /// ToCentimetersPerHour, ToMetersPerHour, and only that last step reads the caller's value.
        /// </summary>
        public static string ToCentimetersPerSecond(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimetersPerMinute(KPH, format), FlowVolume.BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'ß'), format, 447, 'Ɣ'));
        }

        /// <summary>
        /// Each feet method starts from the inch result with the same time base, so edits to the
        /// inch methods carry into feet and then into miles.
        /// </summary>
        public static string ToFeetPerHour(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInchesPerHour(KPH, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532353, 6, 12L, 7), format, 129, 'ª'));
        }

        public static string ToFeetPerMinute(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInchesPerMinute(KPH, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532354, 13, 10L, 4), format, 459, 'Ǡ'));
        }

        public static string ToFeetPerSecond(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToInchesPerSecond(KPH, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948532357, 11, 4L, 3), format, 426, 'Ɓ'));
        }

        /// <summary>
        /// The inch methods take the centimeter result with the matching time base. Each uses
        /// GradiansPerHour.Ⴈ with its own argument set, so the three are not interchangeable.
        /// </summary>
        public static string ToInchesPerHour(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimetersPerHour(KPH, format), AngularVelocity.GradiansPerHour.Ⴈ(607223421, 24, 5, 13L), format, 267, 'Ġ'));
        }

        public static string ToInchesPerMinute(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimetersPerMinute(KPH, format), AngularVelocity.GradiansPerHour.Ⴈ(607223420, 12, 4, 12L), format, 726, '˽'));
        }

        public static string ToInchesPerSecond(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimetersPerSecond(KPH, format), AngularVelocity.GradiansPerHour.Ⴈ(607223421, 12, 5, 4L), format, 857, 'Ͳ'));
        }

        /// <summary>
        /// Does no unit chaining. The input and format go straight to RadiansPerSecond.Ⴅ, the same
        /// helper ToKPH uses, with only the trailing two arguments differing.
        /// </summary>
        public static string ToKilometersPerHour(string KPH, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Ⴅ(KPH, format, 712, 'ʫ'));
        }

        /// <summary>
        /// The kilometer per-minute and per-second results come from the meter results, not from
        /// the input, so they run through the whole centimeter chain first.
        /// </summary>
        public static string ToKilometersPerMinute(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMetersPerMinute(KPH, format), FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806862, 2, null), format, 282, 'ı'));
        }

        public static string ToKilometersPerSecond(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMetersPerSecond(KPH, format), FlowVolume.KilolitersPerDay.Ⴄ(4, 1923806859, 7, null), format, 336, 'Ż'));
        }

        /// <summary>
        /// Both knot conversions start from ToKilometersPerHour rather than from the meter or
        /// centimeter results.
        /// </summary>
        public static string ToKnotsUK(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilometersPerHour(KPH, format), Current.Gilbert.Ⴗ(406405508, 4, 7), format, 306, 'ę'));
        }

        public static string ToKnotsUS(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToKilometersPerHour(KPH, format), FlowMass.PoundsPerMinute.Ⴗ(4, typeof(EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential.Constants), 2097058980, null), format, 39, '\u000C'));
        }

        public static string ToKPH(string KPH, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Ⴅ(KPH, format, 922, 'Ϲ'));
        }

        /// <summary>
        /// The chain's root, and the only Kilotonnes.Ⴐ call here whose first argument is the
        /// caller's raw input.
        /// </summary>
        public static string ToMetersPerHour(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(KPH, FlowVolume.KilolitersPerDay.Ⴄ(8, 1923806861, 1, null), format, 553, 587));
        }

        /// <summary>
        /// Goes through centimeters. The input runs through ToMetersPerHour, ToCentimetersPerHour
        /// and ToCentimetersPerMinute before this last step, and ToMetersPerSecond follows the same
        /// pattern from the per-second centimeter result.
        /// </summary>
        public static string ToMetersPerMinute(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimetersPerMinute(KPH, format), Volume.Liters.Ⴅ(2, 1641410813, 13), format, 893, '͖'));
        }

        public static string ToMetersPerSecond(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToCentimetersPerSecond(KPH, format), Volume.Liters.Ⴅ(2, 1641410813, 0), format, 320, 'ū'));
        }

        /// <summary>
        /// Among the deepest chains in the class. It nests ToMicronsPerSecond,
        /// ToMillimetersPerSecond, ToCentimetersPerSecond, ToCentimetersPerMinute,
        /// ToCentimetersPerHour and ToMetersPerHour, which is six calls below this one.
        /// </summary>
        public static string ToMicronsPerMicrosecond(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMicronsPerSecond(KPH, format), Volume.Liters.Ⴅ(8, 1641410811, 13), format, 531, 'ȸ'));
        }

        public static string ToMicronsPerSecond(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToMillimetersPerSecond(KPH, format), FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806860, 0, null), format, 3, 97));
        }

        /// <summary>
        /// The mile methods take the foot result with the same time base. ToMilesPerSecond
        /// therefore nests six calls deep, down through feet, inches and centimeters to
        /// ToMetersPerHour.
        /// </summary>
        public static string ToMilesPerHour(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFeetPerHour(KPH, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531278, 5, 6L, 2), format, 461, 'Ǧ'));
        }

        public static string ToMilesPerMinute(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFeetPerMinute(KPH, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531275, 5, 8L, 7), format, 419, 'ƈ'));
        }

        public static string ToMilesPerSecond(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToFeetPerSecond(KPH, format), FlowVolume.GallonsUSPerSecond.Ⴅ(948531273, 13, 13L, 5), format, 314, 'đ'));
        }

        /// <summary>
        /// The millimeter methods use Kilotonnes.Ⴐ, as ToCentimetersPerHour and ToMicronsPerSecond
        /// do, and pass two integers as trailing arguments. The KilogramsPerMeterSecond.Ⴃ calls
        /// elsewhere pass an integer and a char instead.
        /// </summary>
        public static string ToMillimetersPerHour(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToCentimetersPerHour(KPH, format), AngularVelocity.GradiansPerHour.Ⴈ(607223786, 1, 0, 0L), format, 180, 214));
        }

        public static string ToMillimetersPerMinute(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToCentimetersPerMinute(KPH, format), AngularVelocity.GradiansPerHour.Ⴈ(607223787, 29, 1, 3L), format, 81, 51));
        }

        public static string ToMillimetersPerSecond(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.Mass.Kilotonnes.Ⴐ(ToCentimetersPerSecond(KPH, format), AngularVelocity.GradiansPerHour.Ⴈ(607223791, 0, 5, 0L), format, 377, 283));
        }

        /// <summary>
        /// Adds one step beyond ToMilesPerHour by passing its result through the same
        /// RadiansPerSecond.Ⴅ helper that ToKPH applies to the raw input.
        /// </summary>
        public static string ToMPH(string KPH, string format)
        {
            return (AngularVelocity.RadiansPerSecond.Ⴅ(ToMilesPerHour(KPH, format), format, 651, '˨'));
        }

        /// <summary>
        /// Builds on ToMetersPerSecond, so it depends on the full centimeter chain.
        /// </summary>
        public static string ToSpeedOfLight(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(ToMetersPerSecond(KPH, format), FlowMass.PoundsPerMinute.Ⴗ(0, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Mass.Gigatonnes), 2097058327, null), format, 762, 'ˑ'));
        }

        /// <summary>
        /// Reads the raw input directly, like ToKilometersPerHour and ToKPH, so no other method in
        /// this class affects its result.
        /// </summary>
        public static string ToSpeedOfSound(string KPH, string format)
        {
            return (EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ(KPH, FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760905637, null, 4, 7L), format, 19, '8'));
        }
    }
}
