/*
 * Converts a flow-rate value, passed in and returned as a string, into many other volume-per-time
 * units, and builds each result using the caller's format argument. The class holds no state, so
 * every call rebuilds its answer from the raw input through a chain of sibling methods. Each link
 * takes the previous string and a factor string from a GetString call, and passes both to
 * KilogramsPerMeterSecond.Divide or Kilotonnes.Multiply. Outside the four GallonsUSDry methods,
 * every chain starts at ToQuartsUSDryPerHour, and most chains then pass through
 * ToCubicCentimetersPerHour. Per-minute and per-second results divide the per-hour and per-minute
 * results in turn, and many per-day results multiply the per-hour one.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Only static methods and no fields, so callers need no instance and no call order. Because
    /// results are built on one another, changing an inner link such as ToCubicCentimetersPerHour
    /// or ToCubicInchesPerHour changes every result built on top of it.
    /// </summary>
    public sealed class GallonsUSDryPerHour : Constants
    {
        /// <summary>
        /// Six arithmetic steps from the input: multiply to US dry quarts, multiply to cubic
        /// centimeters, divide to cubic inches per hour, multiply to cubic inches per day, divide
        /// to acre inches, and finally this divide. Any change along ToCubicInchesPerDay also moves
        /// this result.
        /// </summary>
        public static string ToAcreFeetPerDay(string GallonsUSDryPerHour, string format)
        {
            string acreInchesPerDay = ToAcreInchesPerDay(GallonsUSDryPerHour, format);
            string factor = GallonsUSPerSecond.GetString(948532353, 15, 13L, 7);
            return KilogramsPerMeterSecond.Divide<string, string, string>(acreInchesPerDay, factor, format, 522, 'ȡ');
        }

        /// <summary>
        /// Stays at the daily scale. It divides the cubic-inches-per-day figure instead of using an
        /// hourly acre value, and ToAcreFeetPerDay divides its result once more.
        /// </summary>
        public static string ToAcreInchesPerDay(string GallonsUSDryPerHour, string format)
        {
            string cubicInchesPerDay = ToCubicInchesPerDay(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerHour.GetString(3, 8L, 558627570, null);
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicInchesPerDay, factor, format, 32, '\u000b');
        }

        /// <summary>
        /// Hour-to-day step done with Multiply on the hourly dry-barrel string. The same shape is
        /// used for cubic feet, cubic inches, cubic yards, UK and US gallons and liters, each with
        /// its own factor call.
        /// </summary>
        public static string ToBarrelsDryPerDay(string GallonsUSDryPerHour, string format)
        {
            string barrelsDryPerHour = ToBarrelsDryPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906604, null, 0, 9L);
            return Kilotonnes.Multiply<string, string, string>(barrelsDryPerHour, factor, format, 922, 1016);
        }

        /// <summary>
        /// Dry barrels hang off the cubic-inch chain. This result and the per-day, per-minute and
        /// per-second dry-barrel methods therefore all inherit whatever ToCubicInchesPerHour
        /// returns.
        /// </summary>
        public static string ToBarrelsDryPerHour(string GallonsUSDryPerHour, string format)
        {
            string cubicInchesPerHour = ToCubicInchesPerHour(GallonsUSDryPerHour, format);
            string factor = KilolitersPerDay.GetString(29, 1923806848, 5, null);
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicInchesPerHour, factor, format, 881, '͚');
        }

        /// <summary>
        /// Each finer time unit is one more Divide on the coarser one. The hourly dry-barrel chain
        /// runs in full before this extra step.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string GallonsUSDryPerHour, string format)
        {
            string barrelsDryPerHour = ToBarrelsDryPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(0, 1209721092, 'f');
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(barrelsDryPerHour, factor, format, 686, 'ʅ');
            return result;
        }

        /// <summary>
        /// Divides the per-minute result again, so one per-second call runs the whole hourly chain
        /// plus two divides.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string GallonsUSDryPerHour, string format)
        {
            string barrelsDryPerMinute = ToBarrelsDryPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(8, 1209721100, 'z');
            return KilogramsPerMeterSecond.Divide<string, string, string>(barrelsDryPerMinute, factor, format, 1004, 'χ');
        }

        /// <summary>
        /// Liquid barrels are not taken from cubic inches directly. They come from the daily
        /// oil-barrel figure by one Divide, so ToBarrelsOilPerHour and ToBarrelsOilPerDay both lie
        /// on this path.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string GallonsUSDryPerHour, string format)
        {
            string barrelsOilPerDay = ToBarrelsOilPerDay(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(2, 1209721096, '*');
            return KilogramsPerMeterSecond.Divide<string, string, string>(barrelsOilPerDay, factor, format, 826, '̑');
        }

        /// <summary>
        /// Comes back down from the daily liquid figure by a Divide instead of starting from an
        /// hourly value. The chain reads oil per hour, oil per day, liquid per day, then liquid per
        /// hour.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string GallonsUSDryPerHour, string format)
        {
            string barrelsLiquidPerDay = ToBarrelsLiquidPerDay(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906603, null, 7, 13L);
            return KilogramsPerMeterSecond.Divide<string, string, string>(barrelsLiquidPerDay, factor, format, 827, '̐');
        }

        /// <summary>
        /// Adds one Divide to the liquid hourly figure. That figure already went up to a daily
        /// scale and back.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string GallonsUSDryPerHour, string format)
        {
            string barrelsLiquidPerHour = ToBarrelsLiquidPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(5, 1209721089, '\u00AD');
            return KilogramsPerMeterSecond.Divide<string, string, string>(barrelsLiquidPerHour, factor, format, 894, '͕');
        }

        /// <summary>
        /// Traced from the input, this result takes nine arithmetic calls in order. They are:
        /// quarts (Multiply), cubic centimeters (Multiply), cubic inches (Divide), oil per hour
        /// (Divide), oil per day (Multiply), liquid per day (Divide), liquid per hour (Divide),
        /// liquid per minute (Divide) and this Divide.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string GallonsUSDryPerHour, string format)
        {
            string barrelsLiquidPerMinute = ToBarrelsLiquidPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(5, 1209721089, '©');
            return KilogramsPerMeterSecond.Divide<string, string, string>(barrelsLiquidPerMinute, factor, format, 556, 'ȇ');
        }

        /// <summary>
        /// Multiplies the hourly oil-barrel figure up to a day. ToBarrelsLiquidPerDay and every
        /// liquid-barrel method then divide this value further.
        /// </summary>
        public static string ToBarrelsOilPerDay(string GallonsUSDryPerHour, string format)
        {
            string barrelsOilPerHour = ToBarrelsOilPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906596, null, 8, 9L);
            return Kilotonnes.Multiply<string, string, string>(barrelsOilPerHour, factor, format, 422, 452);
        }

        /// <summary>
        /// Start of the oil branch. The cubic-inch hourly figure is divided by a factor string from
        /// ViscosityDynamic.KilogramsPerMeterHour.GetString, and both the oil and the liquid barrel
        /// results rest on it.
        /// </summary>
        public static string ToBarrelsOilPerHour(string GallonsUSDryPerHour, string format)
        {
            string cubicInchesPerHour = ToCubicInchesPerHour(GallonsUSDryPerHour, format);
            string factor = ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 29, 3, 1084110692);
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicInchesPerHour, factor, format, 491, 'ǀ');
        }

        /// <summary>
        /// One Divide on the hourly oil figure. It does not go through the daily oil value the
        /// liquid branch uses.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string GallonsUSDryPerHour, string format)
        {
            string barrelsOilPerHour = ToBarrelsOilPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(0, 1209721092, '}');
            return KilogramsPerMeterSecond.Divide<string, string, string>(barrelsOilPerHour, factor, format, 357, 'Ŏ');
        }

        /// <summary>
        /// Per-minute oil result divided once more, so this value sits two divides below
        /// ToBarrelsOilPerHour.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string GallonsUSDryPerHour, string format)
        {
            string barrelsOilPerMinute = ToBarrelsOilPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(7, 1209721091, 'Q');
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(barrelsOilPerMinute, factor, format, 121, 'R');
            return result;
        }

        /// <summary>
        /// Centiliters come from milliliters, and milliliters are the cubic-centimeter figure
        /// passed through Format only. So the value reaching this Divide is the cubic-centimeter
        /// result after that Format call. ToLitersPerHour and the whole liter and kiloliter chain
        /// build on this result.
        /// </summary>
        public static string ToCentilitersPerHour(string GallonsUSDryPerHour, string format)
        {
            string millilitersPerHour = ToMillilitersPerHour(GallonsUSDryPerHour, format);
            string factor = AngularVelocity.GradiansPerHour.GetString(607223784, 24, 2, 14L);
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(millilitersPerHour, factor, format, 938, '\u0381');
            return result;
        }

        /// <summary>
        /// One Divide on the hourly centiliter figure.
        /// </summary>
        public static string ToCentilitersPerMinute(string GallonsUSDryPerHour, string format)
        {
            string centilitersPerHour = ToCentilitersPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(4, 1209721088, '.');
            return KilogramsPerMeterSecond.Divide<string, string, string>(centilitersPerHour, factor, format, 621, 'Ɇ');
        }

        /// <summary>
        /// Divides the per-minute centiliter figure again, three links below
        /// ToCubicCentimetersPerHour.
        /// </summary>
        public static string ToCentilitersPerSecond(string GallonsUSDryPerHour, string format)
        {
            string centilitersPerMinute = ToCentilitersPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(8, 1209721100, 'ø');
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(centilitersPerMinute, factor, format, 308, 'ğ');
            return result;
        }

        /// <summary>
        /// Multiplies the US dry quart hourly figure and is the main hub of the class. Cubic
        /// inches, liters, kiloliters, cubic meters, milliliters, cubic millimeters and all UK
        /// units are derived from this value, so a change here reaches nearly every result.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string GallonsUSDryPerHour, string format)
        {
            string quartsUSDryPerHour = ToQuartsUSDryPerHour(GallonsUSDryPerHour, format);
            string factor = GallonsUSPerSecond.GetString(948532354, 13, 10L, 3);
            return Kilotonnes.Multiply<string, string, string>(quartsUSDryPerHour, factor, format, 886, 788);
        }

        /// <summary>
        /// One Divide on the hourly cubic-centimeter figure. ToMillilitersPerMinute and
        /// ToCubicCentimetersPerSecond both start from this result.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string GallonsUSDryPerHour, string format)
        {
            string cubicCentimetersPerHour = ToCubicCentimetersPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(2, 1209721094, '<');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicCentimetersPerHour, factor, format, 62, '\u0015');
        }

        /// <summary>
        /// Second Divide in the cubic-centimeter time chain. ToMillilitersPerSecond reuses it
        /// through Format.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string GallonsUSDryPerHour, string format)
        {
            string cubicCentimetersPerMinute = ToCubicCentimetersPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(8, 1209721100, 'd');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicCentimetersPerMinute, factor, format, 332, 'ŧ');
        }

        /// <summary>
        /// Multiplies the hourly cubic-foot figure up to a day.
        /// </summary>
        public static string ToCubicFeetPerDay(string GallonsUSDryPerHour, string format)
        {
            string cubicFeetPerHour = ToCubicFeetPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906604, null, 0, 12L);
            return Kilotonnes.Multiply<string, string, string>(cubicFeetPerHour, factor, format, 323, 289);
        }

        /// <summary>
        /// Divides the cubic-inch hourly figure by a factor from
        /// FlowMass.PoundsPerMinute.GetString. Besides the cubic-foot per-day, per-minute and
        /// per-second methods, ToCubicYardsPerHour also starts here.
        /// </summary>
        public static string ToCubicFeetPerHour(string GallonsUSDryPerHour, string format)
        {
            string cubicInchesPerHour = ToCubicInchesPerHour(GallonsUSDryPerHour, format);
            string factor = EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.GetString(3, typeof(EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.PoundsForceSecondPerFootSquared), 2097058950, null);
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(cubicInchesPerHour, factor, format, 678, 'ʍ');
            return result;
        }

        /// <summary>
        /// One Divide on the hourly cubic-foot figure.
        /// </summary>
        public static string ToCubicFeetPerMinute(string GallonsUSDryPerHour, string format)
        {
            string cubicFeetPerHour = ToCubicFeetPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(3, 1209721095, 'Ù');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicFeetPerHour, factor, format, 716, '˧');
        }

        /// <summary>
        /// Divides the per-minute cubic-foot figure once more.
        /// </summary>
        public static string ToCubicFeetPerSecond(string GallonsUSDryPerHour, string format)
        {
            string cubicFeetPerMinute = ToCubicFeetPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(6, 1209721090, '\u0019');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicFeetPerMinute, factor, format, 938, '\u0381');
        }

        /// <summary>
        /// Multiplies the hourly cubic-inch figure up to a day. It is also the starting point for
        /// ToAcreInchesPerDay and, through it, ToAcreFeetPerDay.
        /// </summary>
        public static string ToCubicInchesPerDay(string GallonsUSDryPerHour, string format)
        {
            string cubicInchesPerHour = ToCubicInchesPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906605, null, 1, 13L);
            return Kilotonnes.Multiply<string, string, string>(cubicInchesPerHour, factor, format, 341, 311);
        }

        /// <summary>
        /// Second hub after cubic centimeters, made by one Divide of that figure. Dry barrels, oil
        /// and liquid barrels, cubic feet, cubic yards, acre units and US liquid quarts, gallons
        /// and ounces are all derived from this result.
        /// </summary>
        public static string ToCubicInchesPerHour(string GallonsUSDryPerHour, string format)
        {
            string cubicCentimetersPerHour = ToCubicCentimetersPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906507, null, 8, 13L);
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicCentimetersPerHour, factor, format, 329, 'Ţ');
        }

        /// <summary>
        /// One Divide on the hourly cubic-inch figure.
        /// </summary>
        public static string ToCubicInchesPerMinute(string GallonsUSDryPerHour, string format)
        {
            string cubicInchesPerHour = ToCubicInchesPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(3, 1209721095, 'u');
            var result = KilogramsPerMeterSecond.Divide<string, string, string>(cubicInchesPerHour, factor, format, 436, 'Ɵ');
            return result;
        }

        /// <summary>
        /// Divides the per-minute cubic-inch figure again.
        /// </summary>
        public static string ToCubicInchesPerSecond(string GallonsUSDryPerHour, string format)
        {
            string cubicInchesPerMinute = ToCubicInchesPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(1, 1209721093, '\u009f');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicInchesPerMinute, factor, format, 407, 'Ƽ');
        }

        /// <summary>
        /// Applies only Format to the kiloliter result, with no factor. Each of the four
        /// cubic-meter methods returns the kiloliter figure for the same time unit, after Format,
        /// and pairs one to one with a kiloliter method.
        /// </summary>
        public static string ToCubicMetersPerDay(string GallonsUSDryPerHour, string format)
        {
            string kilolitersPerDay = ToKilolitersPerDay(GallonsUSDryPerHour, format);
            return RadiansPerSecond.Format<string, string>(kilolitersPerDay, format, 153, 'ú');
        }

        /// <summary>
        /// Passes the hourly kiloliter figure through Format. That figure itself was divided down
        /// from the daily kiloliter value.
        /// </summary>
        public static string ToCubicMetersPerHour(string GallonsUSDryPerHour, string format)
        {
            string kilolitersPerHour = ToKilolitersPerHour(GallonsUSDryPerHour, format);
            return RadiansPerSecond.Format<string, string>(kilolitersPerHour, format, 882, '̑');
        }

        /// <summary>
        /// Format only, applied to the per-minute kiloliter string.
        /// </summary>
        public static string ToCubicMetersPerMinute(string GallonsUSDryPerHour, string format)
        {
            string kilolitersPerMinute = ToKilolitersPerMinute(GallonsUSDryPerHour, format);
            return RadiansPerSecond.Format<string, string>(kilolitersPerMinute, format, 870, '̅');
        }

        /// <summary>
        /// Longest metric path in the class. From the input it runs nine Multiply or Divide calls
        /// plus two Format calls: quarts, cubic centimeters, milliliters (Format), centiliters,
        /// liters per hour, liters per day, kiloliters per day, per hour, per minute, per second,
        /// then Format here.
        /// </summary>
        public static string ToCubicMetersPerSecond(string GallonsUSDryPerHour, string format)
        {
            string kilolitersPerSecond = ToKilolitersPerSecond(GallonsUSDryPerHour, format);
            return RadiansPerSecond.Format<string, string>(kilolitersPerSecond, format, 319, 'Ŝ');
        }

        /// <summary>
        /// Multiplies the hourly cubic-centimeter figure. Both the per-minute and per-second
        /// cubic-millimeter methods divide this value.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string GallonsUSDryPerHour, string format)
        {
            string cubicCentimetersPerHour = ToCubicCentimetersPerHour(GallonsUSDryPerHour, format);
            string factor = KilolitersPerDay.GetString(3, 1923806860, 0, null);
            return Kilotonnes.Multiply<string, string, string>(cubicCentimetersPerHour, factor, format, 482, 384);
        }

        /// <summary>
        /// One Divide on the hourly cubic-millimeter figure.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string GallonsUSDryPerHour, string format)
        {
            string cubicMillimetersPerHour = ToCubicMillimetersPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(7, 1209721091, '\u0097');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicMillimetersPerHour, factor, format, 257, 'Ī');
        }

        /// <summary>
        /// Divides the per-minute cubic-millimeter figure again.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string GallonsUSDryPerHour, string format)
        {
            string cubicMillimetersPerMinute = ToCubicMillimetersPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(7, 1209721091, '¥');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicMillimetersPerMinute, factor, format, 984, 'ϳ');
        }

        /// <summary>
        /// Multiplies the hourly cubic-yard figure up to a day.
        /// </summary>
        public static string ToCubicYardsPerDay(string GallonsUSDryPerHour, string format)
        {
            string cubicYardsPerHour = ToCubicYardsPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906604, null, 0, 0L);
            string result = Kilotonnes.Multiply<string, string, string>(cubicYardsPerHour, factor, format, 428, 462);
            return result;
        }

        /// <summary>
        /// Divides the cubic-foot figure rather than the cubic-inch one, so it sits two links below
        /// ToCubicInchesPerHour. It passes through ToCubicFeetPerHour on the way.
        /// </summary>
        public static string ToCubicYardsPerHour(string GallonsUSDryPerHour, string format)
        {
            string cubicFeetPerHour = ToCubicFeetPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(1, 1209721100, '2');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicFeetPerHour, factor, format, 733, '˶');
        }

        /// <summary>
        /// One Divide on the hourly cubic-yard figure.
        /// </summary>
        public static string ToCubicYardsPerMinute(string GallonsUSDryPerHour, string format)
        {
            string cubicYardsPerHour = ToCubicYardsPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(7, 1209721091, 'v');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicYardsPerHour, factor, format, 323, 'Ũ');
        }

        /// <summary>
        /// Divides the per-minute cubic-yard figure once more.
        /// </summary>
        public static string ToCubicYardsPerSecond(string GallonsUSDryPerHour, string format)
        {
            string cubicYardsPerMinute = ToCubicYardsPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(6, 1209721090, '\t');
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicYardsPerMinute, factor, format, 950, 'Ν');
        }

        /// <summary>
        /// Multiplies the hourly UK dry gallon figure up to a day.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string GallonsUSDryPerHour, string format)
        {
            string gallonsUKDryPerHour = ToGallonsUKDryPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906607, null, 3, 6L);
            string result = Kilotonnes.Multiply<string, string, string>(gallonsUKDryPerHour, factor, format, 201, 171);
            return result;
        }

        /// <summary>
        /// Built from the UK dry quart figure by Multiply. UK liquid quarts, UK gallons, UK ounces
        /// and UK mega-gallons all descend from this value through ToQuartsUKPerHour.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string GallonsUSDryPerHour, string format)
        {
            string quartsUKDryPerHour = ToQuartsUKDryPerHour(GallonsUSDryPerHour, format);
            string factor = ViscosityDynamic.KilogramsPerMeterHour.GetString(GallonsUSDryPerHour, 12, 0, 1084110702);
            return Kilotonnes.Multiply<string, string, string>(quartsUKDryPerHour, factor, format, 860, 830);
        }

        /// <summary>
        /// One Divide on the hourly UK dry gallon figure.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string GallonsUSDryPerHour, string format)
        {
            string gallonsUKDryPerHour = ToGallonsUKDryPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(4, 1209721088, '\u008f');
            return KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUKDryPerHour, factor, format, 528, 'Ȼ');
        }

        /// <summary>
        /// Divides the per-minute UK dry gallon figure again.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string GallonsUSDryPerHour, string format)
        {
            string gallonsUKDryPerMinute = ToGallonsUKDryPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(0, 1209721092, '$');
            return KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUKDryPerMinute, factor, format, 90, 'q');
        }

        /// <summary>
        /// Multiplies the hourly UK gallon figure up to a day. ToMegaGallonsUKPerDay divides this
        /// result.
        /// </summary>
        public static string ToGallonsUKPerDay(string GallonsUSDryPerHour, string format)
        {
            string gallonsUKPerHour = ToGallonsUKPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906596, null, 8, 8L);
            return Kilotonnes.Multiply<string, string, string>(gallonsUKPerHour, factor, format, 805, 839);
        }

        /// <summary>
        /// Multiplies the UK quart figure. Traced back, the UK liquid chain reads cubic
        /// centimeters, UK dry quarts, UK dry gallons, UK quarts, then UK gallons, so a change
        /// anywhere in the UK dry chain moves this value.
        /// </summary>
        public static string ToGallonsUKPerHour(string GallonsUSDryPerHour, string format)
        {
            string quartsUKPerHour = ToQuartsUKPerHour(GallonsUSDryPerHour, format);
            string factor = ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 1, 1, 1084110703);
            return Kilotonnes.Multiply<string, string, string>(quartsUKPerHour, factor, format, 401, 499);
        }

        /// <summary>
        /// One Divide on the hourly UK gallon figure.
        /// </summary>
        public static string ToGallonsUKPerMinute(string GallonsUSDryPerHour, string format)
        {
            string gallonsUKPerHour = ToGallonsUKPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(4, 1209721088, 'Q');
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUKPerHour, factor, format, 396, 'Ƨ');
            return result;
        }

        /// <summary>
        /// Divides the per-minute UK gallon figure again.
        /// </summary>
        public static string ToGallonsUKPerSecond(string GallonsUSDryPerHour, string format)
        {
            string gallonsUKPerMinute = ToGallonsUKPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(5, 1209721089, '\u0082');
            return KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUKPerMinute, factor, format, 647, 'ʬ');
        }

        /// <summary>
        /// Works on the raw input with a single Multiply and does not go through
        /// ToQuartsUSDryPerHour. It is one of the four GallonsUSDry methods that bypass that root.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string GallonsUSDryPerHour, string format)
        {
            string result = Kilotonnes.Multiply<string, string, string>(GallonsUSDryPerHour, BarrelsLiquidPerHour.GetString(1760906606, null, 2, 3L), format, 454, 420);
            return result;
        }

        /// <summary>
        /// Same unit in and out, so no factor is applied. The input passes through Format alone and
        /// differs from the argument only as far as Format changes it.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string GallonsUSDryPerHour, string format)
        {
            return RadiansPerSecond.Format<string, string>(GallonsUSDryPerHour, format, 703, '˜');
        }

        /// <summary>
        /// One Divide on the raw input. ToGallonsUSDryPerSecond divides this result once more.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string GallonsUSDryPerHour, string format)
        {
            string factor = BarrelsDryPerMinute.GetString(5, 1209721089, '%');
            var result = KilogramsPerMeterSecond.Divide<string, string, string>(GallonsUSDryPerHour, factor, format, 490, 'ǁ');
            return result;
        }

        /// <summary>
        /// Second Divide in the GallonsUSDry time chain, still independent of the quart and
        /// cubic-centimeter hubs.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string GallonsUSDryPerHour, string format)
        {
            string gallonsUSDryPerMinute = ToGallonsUSDryPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(4, 1209721088, '^');
            var result = KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUSDryPerMinute, factor, format, 618, 'Ɂ');
            return result;
        }

        /// <summary>
        /// Multiplies the hourly US gallon figure up to a day. ToMegaGallonsUSPerDay divides this
        /// result.
        /// </summary>
        public static string ToGallonsUSPerDay(string GallonsUSDryPerHour, string format)
        {
            string gallonsUSPerHour = ToGallonsUSPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906601, null, 5, 5L);
            return Kilotonnes.Multiply<string, string, string>(gallonsUSPerHour, factor, format, 799, 893);
        }

        /// <summary>
        /// Multiplies the hourly US liquid quart figure. That figure came from cubic inches, so
        /// this result follows the quart, cubic centimeter, cubic inch, US quart route.
        /// </summary>
        public static string ToGallonsUSPerHour(string GallonsUSDryPerHour, string format)
        {
            string quartsUSPerHour = ToQuartsUSPerHour(GallonsUSDryPerHour, format);
            return Kilotonnes.Multiply<string, string, string>(quartsUSPerHour, ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 25, 6, 1084110696), format, 187, 217);
        }

        /// <summary>
        /// One Divide on the hourly US gallon figure.
        /// </summary>
        public static string ToGallonsUSPerMinute(string GallonsUSDryPerHour, string format)
        {
            string gallonsUSPerHour = ToGallonsUSPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(1, 1209721093, 'ø');
            return KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUSPerHour, factor, format, 221, 'ö');
        }

        /// <summary>
        /// Divides the per-minute US gallon figure once more.
        /// </summary>
        public static string ToGallonsUSPerSecond(string GallonsUSDryPerHour, string format)
        {
            string gallonsUSPerMinute = ToGallonsUSPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(2, 1209721094, 'a');
            return KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUSPerMinute, factor, format, 918, 'ν');
        }

        /// <summary>
        /// Reached through liters per day, liters per hour, centiliters, milliliters and cubic
        /// centimeters. It is the base of every kiloliter and cubic-meter result.
        /// </summary>
        public static string ToKilolitersPerDay(string GallonsUSDryPerHour, string format)
        {
            string litersPerDay = ToLitersPerDay(GallonsUSDryPerHour, format);
            string factor = KilolitersPerDay.GetString(15, 1923806860, 0, null);
            return KilogramsPerMeterSecond.Divide<string, string, string>(litersPerDay, factor, format, 867, '͈');
        }

        /// <summary>
        /// Divides the daily kiloliter figure back down rather than using an hourly liter value.
        /// The hourly result therefore passes through the day-scale Multiply in ToLitersPerDay and
        /// a Divide here.
        /// </summary>
        public static string ToKilolitersPerHour(string GallonsUSDryPerHour, string format)
        {
            string kilolitersPerDay = ToKilolitersPerDay(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906600, null, 4, 13L);
            var result = KilogramsPerMeterSecond.Divide<string, string, string>(kilolitersPerDay, factor, format, 339, 'Ÿ');
            return result;
        }

        /// <summary>
        /// One Divide on the hourly kiloliter figure. ToCubicMetersPerMinute formats this result.
        /// </summary>
        public static string ToKilolitersPerMinute(string GallonsUSDryPerHour, string format)
        {
            string kilolitersPerHour = ToKilolitersPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(1, 1209721093, '\u000f');
            var result = KilogramsPerMeterSecond.Divide<string, string, string>(kilolitersPerHour, factor, format, 1008, 'ϛ');
            return result;
        }

        /// <summary>
        /// Divides the per-minute kiloliter figure again, feeding ToCubicMetersPerSecond.
        /// </summary>
        public static string ToKilolitersPerSecond(string GallonsUSDryPerHour, string format)
        {
            string kilolitersPerMinute = ToKilolitersPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(5, 1209721089, '\u000f');
            return KilogramsPerMeterSecond.Divide<string, string, string>(kilolitersPerMinute, factor, format, 539, 'Ȱ');
        }

        /// <summary>
        /// Multiplies the hourly liter figure up to a day. ToKilolitersPerDay divides this value.
        /// </summary>
        public static string ToLitersPerDay(string GallonsUSDryPerHour, string format)
        {
            string litersPerHour = ToLitersPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsLiquidPerHour.GetString(1760906596, null, 8, 15L);
            return Kilotonnes.Multiply<string, string, string>(litersPerHour, factor, format, 357, 263);
        }

        /// <summary>
        /// Divides the centiliter figure by a factor from Volume.Liters.GetString. Both the daily
        /// and the finer liter results start from here.
        /// </summary>
        public static string ToLitersPerHour(string GallonsUSDryPerHour, string format)
        {
            string centilitersPerHour = ToCentilitersPerHour(GallonsUSDryPerHour, format);
            string factor = EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641410808, 0);
            return KilogramsPerMeterSecond.Divide<string, string, string>(centilitersPerHour, factor, format, 567, 'Ȝ');
        }

        /// <summary>
        /// One Divide on the hourly liter figure.
        /// </summary>
        public static string ToLitersPerMinute(string GallonsUSDryPerHour, string format)
        {
            string litersPerHour = ToLitersPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(5, 1209721089, '\n');
            var result = KilogramsPerMeterSecond.Divide<string, string, string>(litersPerHour, factor, format, 419, 'ƈ');
            return result;
        }

        /// <summary>
        /// Divides the per-minute liter figure again.
        /// </summary>
        public static string ToLitersPerSecond(string GallonsUSDryPerHour, string format)
        {
            string litersPerMinute = ToLitersPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(8, 1209721100, '}');
            return KilogramsPerMeterSecond.Divide<string, string, string>(litersPerMinute, factor, format, 674, 'ʉ');
        }

        /// <summary>
        /// One Divide on the UK gallons per day figure, so it inherits the whole UK dry-to-liquid
        /// chain.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string GallonsUSDryPerHour, string format)
        {
            string gallonsUKPerDay = ToGallonsUKPerDay(GallonsUSDryPerHour, format);
            string factor = EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(7, 1641410804, 9);
            return KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUKPerDay, factor, format, 11, ' ');
        }

        /// <summary>
        /// One Divide on the US gallons per day figure, which rests on ToCubicInchesPerHour through
        /// US quarts.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string GallonsUSDryPerHour, string format)
        {
            string gallonsUSPerDay = ToGallonsUSPerDay(GallonsUSDryPerHour, format);
            string factor = EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(3, 1641410800, 3);
            return KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUSPerDay, factor, format, 710, '˭');
        }

        /// <summary>
        /// Milliliters carry the cubic-centimeter figure through Format only. ToCentilitersPerHour
        /// and the liter and kiloliter chain build on this value.
        /// </summary>
        public static string ToMillilitersPerHour(string GallonsUSDryPerHour, string format)
        {
            string cubicCentimetersPerHour = ToCubicCentimetersPerHour(GallonsUSDryPerHour, format);
            var result = RadiansPerSecond.Format<string, string>(cubicCentimetersPerHour, format, 103, '\u0004');
            return result;
        }

        /// <summary>
        /// Takes the per-minute cubic-centimeter result rather than dividing the hourly milliliter
        /// figure. The per-minute and per-second milliliter values therefore follow the
        /// cubic-centimeter chain.
        /// </summary>
        public static string ToMillilitersPerMinute(string GallonsUSDryPerHour, string format)
        {
            string cubicCentimetersPerMinute = ToCubicCentimetersPerMinute(GallonsUSDryPerHour, format);
            string millilitersPerMinute = RadiansPerSecond.Format<string, string>(cubicCentimetersPerMinute, format, 8, 'k');
            return millilitersPerMinute;
        }

        /// <summary>
        /// Format only, applied to the per-second cubic-centimeter result.
        /// </summary>
        public static string ToMillilitersPerSecond(string GallonsUSDryPerHour, string format)
        {
            string cubicCentimetersPerSecond = ToCubicCentimetersPerSecond(GallonsUSDryPerHour, format);
            var result = RadiansPerSecond.Format<string, string>(cubicCentimetersPerSecond, format, 99, '\0');
            return result;
        }

        /// <summary>
        /// Multiplies the UK liquid quart figure, so UK ounces depend on the UK dry gallon link as
        /// well.
        /// </summary>
        public static string ToOuncesUKPerHour(string GallonsUSDryPerHour, string format)
        {
            string quartsUKPerHour = ToQuartsUKPerHour(GallonsUSDryPerHour, format);
            string factor = ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 7, 4, 1084110707);
            var result = Kilotonnes.Multiply<string, string, string>(quartsUKPerHour, factor, format, 160, 194);
            return result;
        }

        /// <summary>
        /// One Divide on the hourly UK ounce figure.
        /// </summary>
        public static string ToOuncesUKPerMinute(string GallonsUSDryPerHour, string format)
        {
            string ouncesUKPerHour = ToOuncesUKPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(8, 1209721100, '£');
            return KilogramsPerMeterSecond.Divide<string, string, string>(ouncesUKPerHour, factor, format, 510, 'Ǖ');
        }

        /// <summary>
        /// Divides the per-minute UK ounce figure again.
        /// </summary>
        public static string ToOuncesUKPerSecond(string GallonsUSDryPerHour, string format)
        {
            string ouncesUKPerMinute = ToOuncesUKPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(5, 1209721089, '\a');
            return KilogramsPerMeterSecond.Divide<string, string, string>(ouncesUKPerMinute, factor, format, 911, 'Τ');
        }

        /// <summary>
        /// Multiplies the US liquid quart figure, which came from cubic inches.
        /// </summary>
        public static string ToOuncesUSPerHour(string GallonsUSDryPerHour, string format)
        {
            string quartsUSPerHour = ToQuartsUSPerHour(GallonsUSDryPerHour, format);
            string factor = AngularVelocity.GradiansPerHour.GetString(607223787, 6, 6, 4L);
            return Kilotonnes.Multiply<string, string, string>(quartsUSPerHour, factor, format, 1008, 914);
        }

        /// <summary>
        /// One Divide on the hourly US ounce figure.
        /// </summary>
        public static string ToOuncesUSPerMinute(string GallonsUSDryPerHour, string format)
        {
            string ouncesUSPerHour = ToOuncesUSPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(8, 1209721100, '\0');
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(ouncesUSPerHour, factor, format, 960, 'ϫ');
            return result;
        }

        /// <summary>
        /// Divides the per-minute US ounce figure again.
        /// </summary>
        public static string ToOuncesUSPerSecond(string GallonsUSDryPerHour, string format)
        {
            string ouncesUSPerMinute = ToOuncesUSPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(2, 1209721094, 'Ä');
            return KilogramsPerMeterSecond.Divide<string, string, string>(ouncesUSPerMinute, factor, format, 884, '͟');
        }

        /// <summary>
        /// First link of the UK chain. It divides the cubic-centimeter figure by a factor from
        /// Current.Gilbert.GetString, and UK dry gallons, UK quarts, UK gallons and UK ounces all
        /// start from this result.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string GallonsUSDryPerHour, string format)
        {
            string cubicCentimetersPerHour = ToCubicCentimetersPerHour(GallonsUSDryPerHour, format);
            string factor = Current.Gilbert.GetString(406405578, 8, 4);
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicCentimetersPerHour, factor, format, 495, 'Ǆ');
        }

        /// <summary>
        /// One Divide on the hourly UK dry quart figure.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string GallonsUSDryPerHour, string format)
        {
            string quartsUKDryPerHour = ToQuartsUKDryPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(0, 1209721092, 'w');
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(quartsUKDryPerHour, factor, format, 818, '̙');
            return result;
        }

        /// <summary>
        /// Divides the per-minute UK dry quart figure again.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string GallonsUSDryPerHour, string format)
        {
            string quartsUKDryPerMinute = ToQuartsUKDryPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(4, 1209721088, 's');
            return KilogramsPerMeterSecond.Divide<string, string, string>(quartsUKDryPerMinute, factor, format, 587, 'ɠ');
        }

        /// <summary>
        /// Goes from UK dry gallons down to UK liquid quarts with a Divide. Because it sits below
        /// ToGallonsUKDryPerHour, every UK liquid result also moves when the UK dry chain changes.
        /// </summary>
        public static string ToQuartsUKPerHour(string GallonsUSDryPerHour, string format)
        {
            string gallonsUKDryPerHour = ToGallonsUKDryPerHour(GallonsUSDryPerHour, format);
            string factor = ViscosityDynamic.KilogramsPerMeterHour.GetString(GallonsUSDryPerHour, 19, 5, 1084110699);
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(gallonsUKDryPerHour, factor, format, 935, 'Ό');
            return result;
        }

        /// <summary>
        /// One Divide on the hourly UK quart figure.
        /// </summary>
        public static string ToQuartsUKPerMinute(string GallonsUSDryPerHour, string format)
        {
            string quartsUKPerHour = ToQuartsUKPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(1, 1209721093, '¥');
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(quartsUKPerHour, factor, format, 536, 'ȳ');
            return result;
        }

        /// <summary>
        /// Divides the per-minute UK quart figure again.
        /// </summary>
        public static string ToQuartsUKPerSecond(string GallonsUSDryPerHour, string format)
        {
            string quartsUKPerMinute = ToQuartsUKPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(2, 1209721094, 'ö');
            return KilogramsPerMeterSecond.Divide<string, string, string>(quartsUKPerMinute, factor, format, 969, 'Ϣ');
        }

        /// <summary>
        /// Root of almost every chain and the only method outside the GallonsUSDry group that
        /// applies arithmetic to the raw input. It uses a factor from Volume.Liters.GetString, so a
        /// change here reaches every conversion except the four GallonsUSDry ones.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string GallonsUSDryPerHour, string format)
        {
            string quartsUSDryPerHour = Kilotonnes.Multiply<string, string, string>(GallonsUSDryPerHour, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(2, 1641410797, 12), format, 706, 672);
            return quartsUSDryPerHour;
        }

        /// <summary>
        /// One Divide on the root quart figure. Like the per-second method below, it does not pass
        /// through ToCubicCentimetersPerHour.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string GallonsUSDryPerHour, string format)
        {
            string quartsUSDryPerHour = ToQuartsUSDryPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(7, 1209721091, 'û');
            return KilogramsPerMeterSecond.Divide<string, string, string>(quartsUSDryPerHour, factor, format, 1006, 'υ');
        }

        /// <summary>
        /// Divides the per-minute US dry quart figure again.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string GallonsUSDryPerHour, string format)
        {
            string quartsUSDryPerMinute = ToQuartsUSDryPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(5, 1209721089, '\u009a');
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(quartsUSDryPerMinute, factor, format, 727, '˼');
            return result;
        }

        /// <summary>
        /// US liquid quarts come from the cubic-inch figure, not from the US dry quart value. They
        /// therefore take the quart, cubic centimeter, cubic inch route, and US gallons, ounces and
        /// mega-gallons all build on this result.
        /// </summary>
        public static string ToQuartsUSPerHour(string GallonsUSDryPerHour, string format)
        {
            string cubicInchesPerHour = ToCubicInchesPerHour(GallonsUSDryPerHour, format);
            string factor = EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.GetString(0, 1641410791, 14);
            return KilogramsPerMeterSecond.Divide<string, string, string>(cubicInchesPerHour, factor, format, 686, 'ʅ');
        }

        /// <summary>
        /// One Divide on the hourly US quart figure.
        /// </summary>
        public static string ToQuartsUSPerMinute(string GallonsUSDryPerHour, string format)
        {
            string quartsUSPerHour = ToQuartsUSPerHour(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(5, 1209721089, '>');
            string result = KilogramsPerMeterSecond.Divide<string, string, string>(quartsUSPerHour, factor, format, 264, 'ģ');
            return result;
        }

        /// <summary>
        /// Divides the per-minute US quart figure once more, the last of the time-unit steps in the
        /// class.
        /// </summary>
        public static string ToQuartsUSPerSecond(string GallonsUSDryPerHour, string format)
        {
            string quartsUSPerMinute = ToQuartsUSPerMinute(GallonsUSDryPerHour, format);
            string factor = BarrelsDryPerMinute.GetString(4, 1209721088, '6');
            var result = KilogramsPerMeterSecond.Divide<string, string, string>(quartsUSPerMinute, factor, format, 70, 'm');
            return result;
        }
    }
}
