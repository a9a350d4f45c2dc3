/*
 * Converts an angle given as a string in octants into other angle units, working on string values
 * and passing a format string along. Every converter except ToOctants first reaches degrees
 * through ToDegrees, either directly or through another converter. It then multiplies with
 * Mass.Kilotonnes.MultiplyBy or divides with ViscosityDynamic.KilogramsPerMeterSecond.DivideBy.
 * The factor for each step comes from a GetString call on some other unit class. The same format
 * argument is handed to every nested call and helper.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Angle
{
    /// <summary>
    /// Inherits from Constants, which supplies GetDegreesInOneRadian for ToRadians.
    /// </summary>
    public sealed class Octants : Constants
    {
        /// <summary>
        /// Converts from the ToDegrees result. ToArcSeconds builds on this method, so changing its
        /// factor also changes arc seconds.
        /// </summary>
        public static string ToArcMinutes(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToDegrees(Octants, format), FlowVolume.BarrelsDryPerMinute.GetString(0, 1209721092, 'Ç'), format);

        public static string ToArcSeconds(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToArcMinutes(Octants, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '\u0094'), format);

        public static string ToBinaryDegrees(string Octants, string format) => ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ToDegrees(Octants, format), FlowVolume.KilolitersPerDay.GetString(19, 1923806865, 8, null), format);

        public static string ToBinaryRadians(string Octants, string format) => ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ToDegrees(Octants, format), FlowVolume.KilolitersPerDay.GetString(7, 1923806873, 0, null), format);

        public static string ToCentiturns(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToTurns(Octants, format), Volume.Liters.GetString(6, 1641410809, 0), format);

        /// <summary>
        /// This is the hub of the class. It is the only converter that applies a factor to the raw
        /// octant string, so any change here moves every result except ToOctants.
        /// </summary>
        public static string ToDegrees(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(Octants, AngularVelocity.GradiansPerHour.GetString(607223804, 27, 0, 6L), format);

        public static string ToGradians(string Octants, string format) => ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ToDegrees(Octants, format), Current.Gilbert.GetString(406405605, 7, 8), format);

        public static string ToMicrodegrees(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToDegrees(Octants, format), Volume.Liters.GetString(8, 1641410811, 7), format);

        /// <summary>
        /// This chain is the deepest: ToMicroradians calls ToMilliradians, which calls ToRadians,
        /// which calls ToDegrees. ToNanoradians adds one more step on top of this method.
        /// </summary>
        public static string ToMicroradians(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToMilliradians(Octants, format), FlowVolume.KilolitersPerDay.GetString(2, 1923806859, 7, null), format);

        public static string ToMillidegrees(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToDegrees(Octants, format), FlowVolume.KilolitersPerDay.GetString(20, 1923806858, 6, null), format);

        public static string ToMilliradians(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToRadians(Octants, format), FlowVolume.KilolitersPerDay.GetString(1, 1923806860, 0, null), format);

        public static string ToMilliturns(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToTurns(Octants, format), FlowVolume.KilolitersPerDay.GetString(30, 1923806859, 7, null), format);

        public static string ToMinutes(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToDegrees(Octants, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'û'), format);

        public static string ToNanodegrees(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToDegrees(Octants, format), FlowVolume.GallonsUSPerSecond.GetString(948532369, 15, 10L, 7), format);

        public static string ToNanoradians(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToMicroradians(Octants, format), FlowVolume.KilolitersPerDay.GetString(16, 1923806862, 2, null), format);

        /// <summary>
        /// Applies no factor. The input only goes through RadiansPerSecond.ApplyFormat with the
        /// given format.
        /// </summary>
        public static string ToOctants(string Octants, string format) => AngularVelocity.RadiansPerSecond.ApplyFormat(Octants, format);

        public static string ToPoints(string Octants, string format) => ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ToDegrees(Octants, format), Current.Gilbert.GetString(406405620, 11, 7), format);

        public static string ToQuadrants(string Octants, string format) => ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ToDegrees(Octants, format), FlowMass.PoundsPerMinute.GetString(1, typeof(Time.Seconds), 2097058970, null), format);

        /// <summary>
        /// The divisor comes from Constants.GetDegreesInOneRadian rather than a GetString call, and
        /// it receives the same format as the conversion.
        /// </summary>
        public static string ToRadians(string Octants, string format) => ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ToDegrees(Octants, format), Constants.GetDegreesInOneRadian(format), format);

        /// <summary>
        /// This converter is chained on ToMinutes, while ToArcSeconds is chained on ToArcMinutes.
        /// The two chains are separate and share only ToDegrees.
        /// </summary>
        public static string ToSeconds(string Octants, string format) => Mass.Kilotonnes.MultiplyBy(ToMinutes(Octants, format), FlowVolume.BarrelsDryPerMinute.GetString(6, 1209721090, 'D'), format);

        public static string ToSextants(string Octants, string format) => ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ToDegrees(Octants, format), FlowVolume.BarrelsDryPerMinute.GetString(1, 1209721093, '2'), format);

        public static string ToSigns(string Octants, string format) => ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ToDegrees(Octants, format), FlowVolume.BarrelsDryPerHour.GetString(0, 0L, 558627561, null), format);

        /// <summary>
        /// ToCentiturns and ToMilliturns both multiply this method's result, so a change to its
        /// divisor carries into both.
        /// </summary>
        public static string ToTurns(string Octants, string format) => ViscosityDynamic.KilogramsPerMeterSecond.DivideBy(ToDegrees(Octants, format), FlowVolume.KilolitersPerDay.GetString(21, 1923806924, 6, null), format);
    }
}
