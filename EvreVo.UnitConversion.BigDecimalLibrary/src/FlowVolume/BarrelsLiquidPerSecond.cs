/*
 * Converts a flow rate given as a decimal string into many other volume-per-time units, returning
 * each result as a string. Each method is a one-line static expression over the input and a format
 * string. It either hands the raw input straight to a helper in another namespace, or first calls
 * a sibling method here and hands on that sibling's string result. The helpers are
 * Mass.Kilotonnes.FromKilotonnes and ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms, each
 * given a decimal string constant, and AngularVelocity.RadiansPerSecond.ToRadians, given none.
 * Every chain ends in ToBarrelsOilPerSecond, ToBarrelsLiquidPerMinute or ToBarrelsLiquidPerSecond,
 * and no state is kept, so calls may come in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Every member is static and reads only its two parameters, so no instance is needed to
    /// convert. Inside each method the simple name BarrelsLiquidPerSecond refers to the string
    /// parameter, because a parameter hides the type of the same name in that scope.
    /// </summary>
    public sealed class BarrelsLiquidPerSecond : Constants
    {
        
        /// <summary>
        /// Stacks on ToCubicFeetPerDay, so the input passes through ToBarrelsOilPerSecond, the
        /// three cubic-inch steps, cubic feet per hour and cubic feet per day before this last
        /// ToKilograms call. A change anywhere on that path also changes this result and
        /// ToAcreInchesPerDay, which starts from the same value with its own constant.
        /// </summary>
        public static string ToAcreFeetPerDay(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicFeetPerDay(BarrelsLiquidPerSecond, format), "1355.8180883518813452", format);
        
        public static string ToAcreInchesPerDay(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicFeetPerDay(BarrelsLiquidPerSecond, format), "4032.6278859825392620", format);
        
        /// <summary>
        /// The dry-barrel group does not share one source: per day and per hour start from the
        /// oil-barrel rates, while per minute starts from ToBarrelsDryPerSecond. Editing one dry
        /// method therefore does not carry over to the others.
        /// </summary>
        public static string ToBarrelsDryPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToBarrelsOilPerDay(BarrelsLiquidPerSecond, format), "1760906604.0025703944", format);
        
        public static string ToBarrelsDryPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToBarrelsOilPerHour(BarrelsLiquidPerSecond, format), "1209721102.0437596666", format);
        
        public static string ToBarrelsDryPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToBarrelsDryPerSecond(BarrelsLiquidPerSecond, format), "1209721099.0437596666", format);
        
        /// <summary>
        /// Starts from ToCubicInchesPerSecond, which in turn calls ToBarrelsOilPerSecond, so two
        /// FromKilotonnes steps run before this ToKilograms step. ToBarrelsDryPerMinute stacks one
        /// more step on this result.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicInchesPerSecond(BarrelsLiquidPerSecond, format), "1923806851.3725964043", format);
        
        /// <summary>
        /// Per day builds on per hour, which builds on per minute, so this result is three
        /// FromKilotonnes calls deep, each with its own constant.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToBarrelsLiquidPerHour(BarrelsLiquidPerSecond, format), "1760906601.0025703944", format);
        
        public static string ToBarrelsLiquidPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToBarrelsLiquidPerMinute(BarrelsLiquidPerSecond, format), "1209721099.0437596666", format);
        
        /// <summary>
        /// One of three methods that hand the raw input to a helper without calling a sibling. The
        /// liquid-barrel per-hour and per-day methods stack on this one. Apart from
        /// ToBarrelsLiquidPerSecond, they are the only results here that never pass through
        /// ToBarrelsOilPerSecond.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(BarrelsLiquidPerSecond, "1209721093.0437596666", format);
        
        /// <summary>
        /// Passes the input and format to ToRadians with no constant. The result is whatever that
        /// helper returns for the raw string, not the input handed back unchanged. No other method
        /// in this class calls this one.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string BarrelsLiquidPerSecond, string format) => AngularVelocity.RadiansPerSecond.ToRadians(BarrelsLiquidPerSecond, format);
        
        /// <summary>
        /// Day, hour, minute and second oil rates form a straight chain: this call runs
        /// ToBarrelsOilPerHour, then ToBarrelsOilPerMinute, then ToBarrelsOilPerSecond, so four
        /// FromKilotonnes calls run in a row.
        /// </summary>
        public static string ToBarrelsOilPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToBarrelsOilPerHour(BarrelsLiquidPerSecond, format), "1760906597.0025703944", format);
        
        public static string ToBarrelsOilPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToBarrelsOilPerMinute(BarrelsLiquidPerSecond, format), "1209721100.0437596666", format);
        
        public static string ToBarrelsOilPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToBarrelsOilPerSecond(BarrelsLiquidPerSecond, format), "1209721093.0437596666", format);
        
        /// <summary>
        /// Root of nearly every chain: the oil and dry barrel, cubic inch, foot, yard, acre,
        /// metric, quart, gallon and ounce conversions all end up calling this method. Changing its
        /// constant or helper shifts all of them at once. Only the three liquid-barrel methods are
        /// untouched.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(BarrelsLiquidPerSecond, "1209721096.0437596666", format);
        
        public static string ToCentilitersPerHour(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToMillilitersPerHour(BarrelsLiquidPerSecond, format), "607223802.1763373530", format);
        
        public static string ToCentilitersPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToMillilitersPerMinute(BarrelsLiquidPerSecond, format), "607223794.1763373530", format);
        
        public static string ToCentilitersPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToMillilitersPerSecond(BarrelsLiquidPerSecond, format), "607223805.1763373530", format);
        
        /// <summary>
        /// Cubic centimeters per hour comes from cubic inches per hour through FromKilotonnes. Per
        /// minute and per second then come from this value and each other through ToKilograms, so
        /// the metric chain runs hour, minute, second, the reverse of the cubic-inch chain.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToCubicInchesPerHour(BarrelsLiquidPerSecond, format), "1760906501.0025703944", format);
        
        /// <summary>
        /// Worked trace for ToCubicCentimetersPerSecond: it calls this method, which calls
        /// ToCubicCentimetersPerHour, then ToCubicInchesPerHour, ToCubicInchesPerMinute,
        /// ToCubicInchesPerSecond and ToBarrelsOilPerSecond. That is seven helper calls in all
        /// before the result returns.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicCentimetersPerHour(BarrelsLiquidPerSecond, format), "1209721089.0437596666", format);
        
        public static string ToCubicCentimetersPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicCentimetersPerMinute(BarrelsLiquidPerSecond, format), "1209721100.0437596666", format);
        
        public static string ToCubicFeetPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToCubicFeetPerHour(BarrelsLiquidPerSecond, format), "1760906602.0025703944", format);
        
        /// <summary>
        /// Each cubic-feet rate for hour, minute and second comes from the matching cubic-inch rate
        /// with its own constant. Cubic feet per day instead stacks on cubic feet per hour.
        /// </summary>
        public static string ToCubicFeetPerHour(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicInchesPerHour(BarrelsLiquidPerSecond, format), "2097058951.0000000000", format);
        
        public static string ToCubicFeetPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicInchesPerMinute(BarrelsLiquidPerSecond, format), "2097058957.0000000000", format);
        
        public static string ToCubicFeetPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicInchesPerSecond(BarrelsLiquidPerSecond, format), "2097058948.0000000000", format);
        
        public static string ToCubicInchesPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToCubicInchesPerHour(BarrelsLiquidPerSecond, format), "1760906607.0025703944", format);
        
        /// <summary>
        /// The format string goes into every link of a chain, not only the last one. Whatever the
        /// helpers do with it applies to each intermediate string that the next step reads back in.
        /// </summary>
        public static string ToCubicInchesPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToCubicInchesPerMinute(BarrelsLiquidPerSecond, format), "1209721088.0437596666", format);
        
        public static string ToCubicInchesPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToCubicInchesPerSecond(BarrelsLiquidPerSecond, format), "1209721092.0437596666", format);
        
        public static string ToCubicInchesPerSecond(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToBarrelsOilPerSecond(BarrelsLiquidPerSecond, format), "131796478.0437596666", format);
        
        /// <summary>
        /// The cubic-meter methods add only a ToRadians step, with no constant, on the matching
        /// kiloliter result. Any change to the kiloliter or liter chain flows straight through to
        /// them.
        /// </summary>
        public static string ToCubicMetersPerDay(string BarrelsLiquidPerSecond, string format) => AngularVelocity.RadiansPerSecond.ToRadians(ToKilolitersPerDay(BarrelsLiquidPerSecond, format), format);
        
        public static string ToCubicMetersPerHour(string BarrelsLiquidPerSecond, string format) => AngularVelocity.RadiansPerSecond.ToRadians(ToKilolitersPerHour(BarrelsLiquidPerSecond, format), format);
        
        public static string ToCubicMetersPerMinute(string BarrelsLiquidPerSecond, string format) => AngularVelocity.RadiansPerSecond.ToRadians(ToKilolitersPerMinute(BarrelsLiquidPerSecond, format), format);
        
        public static string ToCubicMetersPerSecond(string BarrelsLiquidPerSecond, string format) => AngularVelocity.RadiansPerSecond.ToRadians(ToKilolitersPerSecond(BarrelsLiquidPerSecond, format), format);
        
        /// <summary>
        /// The three cubic-millimeter methods use the same helper and the same constant and differ
        /// only in which cubic-centimeter rate they start from. Each line holds its own copy of the
        /// constant, so editing one leaves the other two as they were.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToCubicCentimetersPerHour(BarrelsLiquidPerSecond, format), "1923806857.3725964043", format);
        
        public static string ToCubicMillimetersPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToCubicCentimetersPerMinute(BarrelsLiquidPerSecond, format), "1923806857.3725964043", format);
        
        public static string ToCubicMillimetersPerSecond(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToCubicCentimetersPerSecond(BarrelsLiquidPerSecond, format), "1923806857.3725964043", format);
        
        public static string ToCubicYardsPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToCubicYardsPerHour(BarrelsLiquidPerSecond, format), "1760906604.0025703944", format);
        
        /// <summary>
        /// The cubic-yard hour, minute and second rates each come from the matching cubic-feet
        /// rate. Cubic yards per day stacks on the hourly yard rate rather than on cubic feet per
        /// day.
        /// </summary>
        public static string ToCubicYardsPerHour(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicFeetPerHour(BarrelsLiquidPerSecond, format), "1209721103.0437596666", format);
        
        public static string ToCubicYardsPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicFeetPerMinute(BarrelsLiquidPerSecond, format), "1209721102.0437596666", format);
        
        public static string ToCubicYardsPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicFeetPerSecond(BarrelsLiquidPerSecond, format), "1209721097.0437596666", format);
        
        /// <summary>
        /// The UK dry gallon day rate stacks on the hourly gallon rate. The hour, minute and second
        /// rates each come from the matching UK dry quart rate.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToGallonsUKDryPerHour(BarrelsLiquidPerSecond, format), "1760906604.0025703944", format);
        
        public static string ToGallonsUKDryPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUKDryPerHour(BarrelsLiquidPerSecond, format), "1084110695.0447801749", format);
        
        public static string ToGallonsUKDryPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUKDryPerMinute(BarrelsLiquidPerSecond, format), "1084110703.0447801749", format);
        
        public static string ToGallonsUKDryPerSecond(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUKDryPerSecond(BarrelsLiquidPerSecond, format), "1084110699.0447801749", format);
        
        /// <summary>
        /// The UK gallon group follows the same pattern: per day from per hour, and the other rates
        /// from UK quarts. ToMegaGallonsUKPerDay builds on this day value.
        /// </summary>
        public static string ToGallonsUKPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToGallonsUKPerHour(BarrelsLiquidPerSecond, format), "1760906597.0025703944", format);

        public static string ToGallonsUKPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUKPerHour(BarrelsLiquidPerSecond, format), "1084110702.0447801749", format);

        public static string ToGallonsUKPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUKPerMinute(BarrelsLiquidPerSecond, format), "1084110700.0447801749", format);
        
        public static string ToGallonsUKPerSecond(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUKPerSecond(BarrelsLiquidPerSecond, format), "1084110706.0447801749", format);
        
        public static string ToGallonsUSDryPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToGallonsUSDryPerHour(BarrelsLiquidPerSecond, format), "1760906606.0025703944", format);
        
        public static string ToGallonsUSDryPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUSDryPerHour(BarrelsLiquidPerSecond, format), "1084110700.0447801749", format);
        
        public static string ToGallonsUSDryPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUSDryPerMinute(BarrelsLiquidPerSecond, format), "1084110702.0447801749", format);
        
        public static string ToGallonsUSDryPerSecond(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUSDryPerSecond(BarrelsLiquidPerSecond, format), "1084110700.0447801749", format);
        
        public static string ToGallonsUSPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToGallonsUSPerHour(BarrelsLiquidPerSecond, format), "1760906604.0025703944", format);

        public static string ToGallonsUSPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUSPerHour(BarrelsLiquidPerSecond, format), "1084110698.0447801749", format);

        public static string ToGallonsUSPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUSPerMinute(BarrelsLiquidPerSecond, format), "1084110706.0447801749", format);
        
        public static string ToGallonsUSPerSecond(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUSPerSecond(BarrelsLiquidPerSecond, format), "1084110702.0447801749", format);
        
        /// <summary>
        /// Kiloliters per day stacks on kiloliters per hour, while liters per day stacks on liters
        /// per hour. The two day rates sit on separate paths with separate constants.
        /// </summary>
        public static string ToKilolitersPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToKilolitersPerHour(BarrelsLiquidPerSecond, format), "1760906606.0025703944", format);
        
        /// <summary>
        /// Worked trace for ToCubicMetersPerDay: ToKilolitersPerDay, this method, ToLitersPerHour,
        /// ToCentilitersPerHour, ToMillilitersPerHour, ToCubicCentimetersPerHour, then the three
        /// cubic-inch steps and ToBarrelsOilPerSecond. That is eleven helper calls for one result.
        /// </summary>
        public static string ToKilolitersPerHour(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToLitersPerHour(BarrelsLiquidPerSecond, format), "1923806861.3725964043", format);
        
        public static string ToKilolitersPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToLitersPerMinute(BarrelsLiquidPerSecond, format), "1923806863.3725964043", format);
        
        public static string ToKilolitersPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToLitersPerSecond(BarrelsLiquidPerSecond, format), "1923806856.3725964043", format);
        
        public static string ToLitersPerDay(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToLitersPerHour(BarrelsLiquidPerSecond, format), "1760906607.0025703944", format);
        
        public static string ToLitersPerHour(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCentilitersPerHour(BarrelsLiquidPerSecond, format), "1641410808.3999999761", format);
        
        public static string ToLitersPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCentilitersPerMinute(BarrelsLiquidPerSecond, format), "1641410815.3999999761", format);
        
        public static string ToLitersPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCentilitersPerSecond(BarrelsLiquidPerSecond, format), "1641410812.3999999761", format);
        
        /// <summary>
        /// Only a per-day megagallon rate exists, built by one ToKilograms step on the UK gallons
        /// per day result.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToGallonsUKPerDay(BarrelsLiquidPerSecond, format), "1641410802.3999999761", format);
        
        public static string ToMegaGallonsUSPerDay(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToGallonsUSPerDay(BarrelsLiquidPerSecond, format), "1641410801.3999999761", format);
        
        /// <summary>
        /// The milliliter methods apply only ToRadians, with no constant, to the matching
        /// cubic-centimeter rate. The centiliter, liter, kiloliter, cubic-meter and US dry quart
        /// results all stack on them.
        /// </summary>
        public static string ToMillilitersPerHour(string BarrelsLiquidPerSecond, string format) => AngularVelocity.RadiansPerSecond.ToRadians(ToCubicCentimetersPerHour(BarrelsLiquidPerSecond, format), format);
        
        public static string ToMillilitersPerMinute(string BarrelsLiquidPerSecond, string format) => AngularVelocity.RadiansPerSecond.ToRadians(ToCubicCentimetersPerMinute(BarrelsLiquidPerSecond, format), format);
        
        public static string ToMillilitersPerSecond(string BarrelsLiquidPerSecond, string format) => AngularVelocity.RadiansPerSecond.ToRadians(ToCubicCentimetersPerSecond(BarrelsLiquidPerSecond, format), format);
        
        /// <summary>
        /// The UK ounce rates come from the matching UK quart rate through FromKilotonnes, each
        /// line with its own constant.
        /// </summary>
        public static string ToOuncesUKPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUKPerHour(BarrelsLiquidPerSecond, format), "1084110711.0447801749", format);
        
        public static string ToOuncesUKPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUKPerMinute(BarrelsLiquidPerSecond, format), "1084110705.0447801749", format);
        
        public static string ToOuncesUKPerSecond(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUKPerSecond(BarrelsLiquidPerSecond, format), "1084110706.0447801749", format);
        
        /// <summary>
        /// The US ounce rates come from the US quart rates, which start from cubic inches. They do
        /// not share the UK ounce path.
        /// </summary>
        public static string ToOuncesUSPerHour(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUSPerHour(BarrelsLiquidPerSecond, format), "607223774.1763373530", format);
        
        public static string ToOuncesUSPerMinute(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUSPerMinute(BarrelsLiquidPerSecond, format), "607223784.1763373530", format);
        
        public static string ToOuncesUSPerSecond(string BarrelsLiquidPerSecond, string format) => Mass.Kilotonnes.FromKilotonnes(ToQuartsUSPerSecond(BarrelsLiquidPerSecond, format), "607223790.1763373530", format);
        
        /// <summary>
        /// This body is the same as ToQuartsUKPerHour: same source, helper and constant, so both
        /// return the same string for the same input. The UK dry and UK gallons per hour then
        /// differ only in the constant each applies.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicCentimetersPerHour(BarrelsLiquidPerSecond, format), "406405577.5389985190", format);
        
        public static string ToQuartsUKDryPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicCentimetersPerMinute(BarrelsLiquidPerSecond, format), "406405586.5389985190", format);
        
        public static string ToQuartsUKDryPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicCentimetersPerSecond(BarrelsLiquidPerSecond, format), "406405580.5389985190", format);
        
        public static string ToQuartsUKPerHour(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicCentimetersPerHour(BarrelsLiquidPerSecond, format), "406405577.5389985190", format);
        
        /// <summary>
        /// The UK quart per-minute constant matches the per-hour one, while the per-second constant
        /// differs. Each line is edited on its own.
        /// </summary>
        public static string ToQuartsUKPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicCentimetersPerMinute(BarrelsLiquidPerSecond, format), "406405577.5389985190", format);
        
        public static string ToQuartsUKPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicCentimetersPerSecond(BarrelsLiquidPerSecond, format), "406405574.5389985190", format);
        
        /// <summary>
        /// The US dry quart rates start from centiliters. Every US dry quart and gallon value
        /// therefore also depends on the milliliter and cubic-centimeter chain beneath them.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCentilitersPerHour(BarrelsLiquidPerSecond, format), "1760906503.0025703944", format);
        
        public static string ToQuartsUSDryPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCentilitersPerMinute(BarrelsLiquidPerSecond, format), "1760906507.0025703944", format);
        
        public static string ToQuartsUSDryPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCentilitersPerSecond(BarrelsLiquidPerSecond, format), "1760906509.0025703944", format);
        
        /// <summary>
        /// The US quart rates start directly from the cubic-inch rates. The US gallon, megagallon
        /// and US ounce results all build on these three methods.
        /// </summary>
        public static string ToQuartsUSPerHour(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicInchesPerHour(BarrelsLiquidPerSecond, format), "1641410785.3999999761", format);
        
        public static string ToQuartsUSPerMinute(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicInchesPerMinute(BarrelsLiquidPerSecond, format), "1641410791.3999999761", format);
        
        /// <summary>
        /// No method here checks its input. A null, empty or malformed input reaches the innermost
        /// helper unchanged, the format string reaches every helper, and what those helpers do with
        /// them decides the outcome of the whole chain.
        /// </summary>
        public static string ToQuartsUSPerSecond(string BarrelsLiquidPerSecond, string format) => ViscosityDynamic.KilogramsPerMeterSecond.ToKilograms(ToCubicInchesPerSecond(BarrelsLiquidPerSecond, format), "1641410788.3999999761", format);
    }
}
