/*
 * Converts a flow rate given in cubic centimetres per second, held as a decimal string, into other
 * volume-flow units, and returns each result as a string shaped by the caller's format argument.
 * Every public method is static and builds its answer by calling another conversion in this class
 * and handing that result, together with a constant from a GetConstant call, to either the Divide
 * helper on ViscosityDynamic.KilogramsPerMeterSecond or the Multiply helper on Mass.Kilotonnes.
 * The chains bottom out in a small set of roots: the input itself, ToCubicCentimetersPerMinute,
 * which applies one constant to the input, and the rounding pass-throughs that call
 * AngularVelocity.RadiansPerSecond.Round. No state is kept between calls, so each conversion
 * recomputes its whole chain from the input string every time. The same format is passed to every
 * link, so whatever the helpers do with it happens at each intermediate step and not only on the
 * final value.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// Holds no fields of its own and is never instantiated through the shown code; every member is
    /// a static method taking the value and a format string. The base type Constants is inherited,
    /// but nothing on it is referenced directly here.
    /// </summary>
    public sealed class CubicCentimetersPerSecond : Constants
    {
        /// <summary>
        /// Derived from cubic feet per day, which itself goes cubic feet per hour, cubic inches per
        /// hour, cubic centimetres per hour, then per minute, so this call runs five conversions
        /// below it before the final Divide.
        /// </summary>
        public static string ToAcreFeetPerDay(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(CubicCentimetersPerSecond, format), GallonsUSPerSecond.GetConstant(948532942, 11, 3L, 6), format, 61, '\u0016');
        }

        /// <summary>
        /// Shares the cubic-feet-per-day chain with ToAcreFeetPerDay and differs only in the
        /// constant given to Divide, so any change to the cubic feet path alters both acre results.
        /// </summary>
        public static string ToAcreInchesPerDay(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerDay(CubicCentimetersPerSecond, format), BarrelsDryPerHour.GetConstant(7, 14L, 558627747, null), format, 608, 'ɋ');
        }

        /// <summary>
        /// Built on the dry-barrel hourly figure: the hourly result from ToBarrelsDryPerHour is
        /// passed to Multiply with a constant to reach a daily figure.
        /// </summary>
        public static string ToBarrelsDryPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsDryPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906596, null, 8, 8L), format, 547, 577);
        }

        /// <summary>
        /// Starts from cubic inches per hour rather than from cubic centimetres, so the dry-barrel
        /// hourly value inherits whatever the cubic inches conversion produces and then goes
        /// through one Divide with a KilolitersPerDay constant.
        /// </summary>
        public static string ToBarrelsDryPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicCentimetersPerSecond, format), KilolitersPerDay.GetConstant(8, 1923806852, 1, null), format, 655, 'ʤ');
        }

        /// <summary>
        /// Uses the per-minute cubic inches result, which is itself derived from the hourly cubic
        /// inches value, so changing ToCubicInchesPerHour shifts the per-hour, per-minute and
        /// per-second dry-barrel results together.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicCentimetersPerSecond, format), KilolitersPerDay.GetConstant(30, 1923806850, 7, null), format, 835, 'ͨ');
        }

        /// <summary>
        /// Per-second dry barrels come from ToCubicInchesPerSecond, which reaches seconds by going
        /// hour to minute to second, so three Divide steps sit between the cubic centimetres per
        /// hour value and this one.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicCentimetersPerSecond, format), KilolitersPerDay.GetConstant(17, 1923806861, 8, null), format, 230, 'Í');
        }

        /// <summary>
        /// Liquid barrels are obtained from the oil-barrel result, not from a volume unit directly,
        /// so each of the four liquid-barrel methods depends on its matching oil-barrel method plus
        /// one Divide with a BarrelsDryPerMinute constant.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerDay(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(3, 1209721097, 'î'), format, 286, 'ĵ');
        }

        /// <summary>
        /// Hourly liquid barrels take ToBarrelsOilPerHour as input; that method is also the base of
        /// the daily oil figure, so edits there ripple into both liquid and oil results.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerHour(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(8, 1209721090, '²'), format, 89, 'r');
        }

        /// <summary>
        /// Same pattern as the hourly and daily liquid-barrel conversions, applied to the
        /// per-minute oil-barrel result with its own constant.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerMinute(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(8, 1209721090, '.'), format, 299, 'Ā');
        }

        /// <summary>
        /// Per-second liquid barrels sit at the end of the longest seconds chain here: input, per
        /// minute, per hour, cubic inches per hour, per minute, per second, oil barrels per second,
        /// then this Divide.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBarrelsOilPerSecond(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(4, 1209721102, '¬'), format, 346, 'ű');
        }

        /// <summary>
        /// Daily oil barrels are the hourly oil result run through Multiply, and
        /// ToBarrelsLiquidPerDay in turn reads this value, so this is a middle link rather than an
        /// endpoint.
        /// </summary>
        public static string ToBarrelsOilPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToBarrelsOilPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 14L), format, 596, 566);
        }

        /// <summary>
        /// Divides the hourly cubic inches value by a constant from
        /// ViscosityDynamic.KilogramsPerMeterHour.GetConstant; this is the base for daily oil
        /// barrels and for hourly liquid barrels.
        /// </summary>
        public static string ToBarrelsOilPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 13, 3, 1084110692), format, 260, 'į');
        }

        /// <summary>
        /// Per-minute variant of the oil-barrel conversion, fed by ToCubicInchesPerMinute rather
        /// than by dividing the hourly oil figure.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicCentimetersPerSecond, 27, 7, 1084110688), format, 262, 'ĭ');
        }

        /// <summary>
        /// Per-second variant fed by ToCubicInchesPerSecond; the oil-barrel family keeps the time
        /// unit from the cubic inches value it starts from.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 19, 5, 1084110690), format, 780, '̧');
        }

        /// <summary>
        /// Centilitres are reached from millilitres, which are the rounded cubic centimetre values,
        /// so the centilitre family is the entry point for the litre, kilolitre, cubic metre and US
        /// dry quart chains.
        /// </summary>
        public static string ToCentilitersPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerHour(CubicCentimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetConstant(607223786, 31, 0, 6L), format, 258, 'ĩ');
        }

        /// <summary>
        /// Reads the rounded per-minute millilitre value; ToLitersPerMinute and
        /// ToQuartsUSDryPerMinute both depend on the result of this call.
        /// </summary>
        public static string ToCentilitersPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerMinute(CubicCentimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetConstant(607223778, 6, 8, 13L), format, 782, '̥');
        }

        /// <summary>
        /// Reads ToMillilitersPerSecond, which only rounds the raw input, so this is the shortest
        /// path from input to a metric unit other than cubic centimetres or millilitres.
        /// </summary>
        public static string ToCentilitersPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMillilitersPerSecond(CubicCentimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetConstant(607223788, 24, 6, 10L), format, 314, 'đ');
        }

        /// <summary>
        /// Hourly cubic centimetres come from the per-minute value passed to Multiply again, so the
        /// input goes through two Multiply steps; most hourly conversions in the class rest on this
        /// method.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(2, 1209721094, 'H'), format, 667, 761);
        }

        /// <summary>
        /// Root of most chains: the raw input string goes straight to Multiply with a
        /// BarrelsDryPerMinute constant, with no earlier rounding, so the input text is handled
        /// only by what the Multiply helper accepts.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(CubicCentimetersPerSecond, BarrelsDryPerMinute.GetConstant(1, 1209721093, 'ù'), format, 449, 419);
        }

        /// <summary>
        /// Same-unit conversion: the input is only passed through Round with the caller's format,
        /// so the result can differ from the input text only by what Round does.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round<string, string>(CubicCentimetersPerSecond, format, 851, '̰');
        }

        /// <summary>
        /// Daily cubic feet are the hourly cubic feet passed to Multiply with a
        /// BarrelsLiquidPerHour constant; both acre conversions read this result.
        /// </summary>
        public static string ToCubicFeetPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicFeetPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906604, null, 0, 12L), format, 322, 288);
        }

        /// <summary>
        /// Cubic feet per hour come from cubic inches per hour through Divide, with the constant
        /// taken from FlowMass.PoundsPerMinute.GetConstant; the cubic yard hourly and daily results
        /// also read this value.
        /// </summary>
        public static string ToCubicFeetPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicCentimetersPerSecond, format), FlowMass.PoundsPerMinute.GetConstant(0, typeof(Torque.NewtonMeters), 2097058949, null), format, 445, 'Ɩ');
        }

        /// <summary>
        /// Per-minute cubic feet are reached from per-minute cubic inches, not by dividing the
        /// hourly cubic feet value, keeping the time unit fixed along the chain.
        /// </summary>
        public static string ToCubicFeetPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicCentimetersPerSecond, format), FlowMass.PoundsPerMinute.GetConstant(7, typeof(MagneticFlux.Megalines), 2097058946, null), format, 1, '*');
        }

        /// <summary>
        /// Per-second cubic feet are derived from ToCubicInchesPerSecond and feed
        /// ToCubicYardsPerSecond.
        /// </summary>
        public static string ToCubicFeetPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicCentimetersPerSecond, format), FlowMass.PoundsPerMinute.GetConstant(2, typeof(DataStorage.Constants), 2097058951, null), format, 483, 'ǈ');
        }

        /// <summary>
        /// Daily cubic inches are the hourly cubic inches passed to Multiply; nothing else in the
        /// class reads this result.
        /// </summary>
        public static string ToCubicInchesPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicInchesPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906606, null, 2, 8L), format, 53, 87);
        }

        /// <summary>
        /// Hub for the imperial units: hourly cubic centimetres go through one Divide to reach
        /// cubic inches, and the dry barrels, oil barrels, cubic feet, US quarts and, through them,
        /// liquid barrels, cubic yards, acre units and US gallons and ounces all start from this
        /// value or its minute and second forms.
        /// </summary>
        public static string ToCubicInchesPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906502, null, 5, 13L), format, 289, 'Ċ');
        }

        /// <summary>
        /// Per-minute cubic inches are taken from the hourly cubic inches result through one more
        /// Divide instead of from ToCubicCentimetersPerMinute, so the per-minute path also runs
        /// through the hourly one.
        /// </summary>
        public static string ToCubicInchesPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(7, 1209721091, 'p'), format, 454, 'ǭ');
        }

        /// <summary>
        /// Per-second cubic inches come from the per-minute value through another Divide, so the
        /// chain is input, per minute, per hour, cubic inches per hour, per minute, per second.
        /// </summary>
        public static string ToCubicInchesPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(4, 1209721088, '\u001C'), format, 184, '\u0093');
        }

        /// <summary>
        /// Cubic metres use the kilolitre result with only a Round on top, so these four methods
        /// change whenever the kilolitre conversions do.
        /// </summary>
        public static string ToCubicMetersPerDay(string CubicCentimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round<string, string>(ToKilolitersPerDay(CubicCentimetersPerSecond, format), format, 502, 'ƕ');
        }

        /// <summary>
        /// Rounds ToKilolitersPerHour; the extra Round means the value can be formatted twice, once
        /// inside the kilolitre chain and once here.
        /// </summary>
        public static string ToCubicMetersPerHour(string CubicCentimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round<string, string>(ToKilolitersPerHour(CubicCentimetersPerSecond, format), format, 888, '̛');
        }

        /// <summary>
        /// Rounds ToKilolitersPerMinute, whose chain is input, per minute, millilitres,
        /// centilitres, litres, kilolitres.
        /// </summary>
        public static string ToCubicMetersPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round<string, string>(ToKilolitersPerMinute(CubicCentimetersPerSecond, format), format, 335, 'Ĭ');
        }

        /// <summary>
        /// Rounds ToKilolitersPerSecond, whose chain starts from the rounded input through
        /// ToMillilitersPerSecond.
        /// </summary>
        public static string ToCubicMetersPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round<string, string>(ToKilolitersPerSecond(CubicCentimetersPerSecond, format), format, 992, '\u0383');
        }

        /// <summary>
        /// Cubic millimetres are the hourly cubic centimetres passed to Multiply with a
        /// KilolitersPerDay constant.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerHour(CubicCentimetersPerSecond, format), KilolitersPerDay.GetConstant(10, 1923806856, 4, null), format, 377, 283);
        }

        /// <summary>
        /// Per-minute cubic millimetres use ToCubicCentimetersPerMinute directly, one Multiply away
        /// from the input.
        /// </summary>
        public static string ToCubicMillimetersPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerMinute(CubicCentimetersPerSecond, format), KilolitersPerDay.GetConstant(1, 1923806857, 5, null), format, 241, 147);
        }

        /// <summary>
        /// Uses ToCubicCentimetersPerSecond, so unlike the quart-UK per-second methods the input is
        /// passed through Round before the Multiply.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicCentimetersPerSecond(CubicCentimetersPerSecond, format), KilolitersPerDay.GetConstant(30, 1923806863, 3, null), format, 355, 257);
        }

        /// <summary>
        /// Daily cubic yards are the hourly cubic yards passed to Multiply with a
        /// BarrelsLiquidPerHour constant.
        /// </summary>
        public static string ToCubicYardsPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToCubicYardsPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906600, null, 4, 14L), format, 515, 609);
        }

        /// <summary>
        /// Hourly cubic yards are derived from hourly cubic feet through Divide with a
        /// BarrelsDryPerMinute constant.
        /// </summary>
        public static string ToCubicYardsPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerHour(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(8, 1209721093, 'Ã'), format, 417, 'Ɗ');
        }

        /// <summary>
        /// Per-minute cubic yards come from per-minute cubic feet; the cubic yard family mirrors
        /// the cubic feet family one Divide further along.
        /// </summary>
        public static string ToCubicYardsPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerMinute(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(7, 1209721098, '8'), format, 263, 'Ĭ');
        }

        /// <summary>
        /// Per-second cubic yards come from per-second cubic feet.
        /// </summary>
        public static string ToCubicYardsPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicFeetPerSecond(CubicCentimetersPerSecond, format), BarrelsDryPerMinute.GetConstant(3, 1209721102, 'Î'), format, 875, '\u0340');
        }

        /// <summary>
        /// Daily UK dry gallons are the hourly result passed to Multiply; the hourly result is
        /// itself built from UK dry quarts.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKDryPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906607, null, 3, 12L), format, 392, 490);
        }

        /// <summary>
        /// UK dry gallons are built by passing the UK dry quart value to Multiply with a
        /// KilogramsPerMeterHour constant, so gallon and quart results stay tied to the same base
        /// chain.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerHour(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 10, 7, 1084110697), format, 13, 111);
        }

        /// <summary>
        /// Per-minute UK dry gallons read ToQuartsUKDryPerMinute, which starts from
        /// ToCubicCentimetersPerMinute.
        /// </summary>
        public static string ToGallonsUKDryPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerMinute(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 6, 5, 1084110699), format, 557, 591);
        }

        /// <summary>
        /// Per-second UK dry gallons read ToQuartsUKDryPerSecond, which divides the raw input with
        /// no rounding step first.
        /// </summary>
        public static string ToGallonsUKDryPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKDryPerSecond(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 13, 0, 1084110702), format, 622, 524);
        }

        /// <summary>
        /// Daily UK gallons are the hourly UK gallon result passed to Multiply;
        /// ToMegaGallonsUKPerDay reads this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUKPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906607, null, 3, 11L), format, 57, 91);
        }

        /// <summary>
        /// Hourly UK gallons come from hourly UK quarts through Multiply, and the UK ounce methods
        /// use the same quart results with a different constant.
        /// </summary>
        public static string ToGallonsUKPerHour(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 4, 4, 1084110698), format, 205, 175);
        }

        /// <summary>
        /// Per-minute UK gallons come from per-minute UK quarts.
        /// </summary>
        public static string ToGallonsUKPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 7, 3, 1084110701), format, 673, 707);
        }

        /// <summary>
        /// Per-second UK gallons come from ToQuartsUKPerSecond, which divides the raw input
        /// directly.
        /// </summary>
        public static string ToGallonsUKPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicCentimetersPerSecond, 30, 5, 1084110699), format, 106, 8);
        }

        /// <summary>
        /// Daily US dry gallons are the hourly value passed to Multiply.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSDryPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906601, null, 5, 1L), format, 765, 671);
        }

        /// <summary>
        /// US dry gallons come from US dry quarts, which are themselves derived from centilitres,
        /// so this family ultimately rests on the rounded millilitre values.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerHour(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicCentimetersPerSecond, 6, 5, 1084110699), format, 16, 114);
        }

        /// <summary>
        /// Per-minute US dry gallons come from ToQuartsUSDryPerMinute.
        /// </summary>
        public static string ToGallonsUSDryPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerMinute(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 2, 1, 1084110703), format, 457, 427);
        }

        /// <summary>
        /// Per-second US dry gallons come from ToQuartsUSDryPerSecond.
        /// </summary>
        public static string ToGallonsUSDryPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSDryPerSecond(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicCentimetersPerSecond, 23, 7, 1084110697), format, 747, 649);
        }

        /// <summary>
        /// Daily US gallons are the hourly US gallons passed to Multiply; the chain below is US
        /// quarts per hour, cubic inches per hour, cubic centimetres per hour, then per minute, and
        /// ToMegaGallonsUSPerDay reads this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToGallonsUSPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906600, null, 4, 2L), format, 129, 227);
        }

        /// <summary>
        /// Hourly US gallons come from hourly US quarts through Multiply.
        /// </summary>
        public static string ToGallonsUSPerHour(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(CubicCentimetersPerSecond, 13, 7, 1084110697), format, 628, 534);
        }

        /// <summary>
        /// Per-minute US gallons come from per-minute US quarts.
        /// </summary>
        public static string ToGallonsUSPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 12, 0, 1084110702), format, 889, 795);
        }

        /// <summary>
        /// Per-second US gallons come from per-second US quarts, so they sit at the end of the
        /// cubic inches seconds chain.
        /// </summary>
        public static string ToGallonsUSPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 21, 2, 1084110700), format, 136, 234);
        }

        /// <summary>
        /// Daily kilolitres are the hourly kilolitres passed to Multiply; ToCubicMetersPerDay only
        /// rounds this value.
        /// </summary>
        public static string ToKilolitersPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToKilolitersPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906601, null, 5, 14L), format, 640, 738);
        }

        /// <summary>
        /// Hourly kilolitres come from hourly litres through Divide with a KilolitersPerDay
        /// constant.
        /// </summary>
        public static string ToKilolitersPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerHour(CubicCentimetersPerSecond, format), KilolitersPerDay.GetConstant(3, 1923806862, 2, null), format, 607, 'ɴ');
        }

        /// <summary>
        /// Per-minute kilolitres come from per-minute litres.
        /// </summary>
        public static string ToKilolitersPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerMinute(CubicCentimetersPerSecond, format), KilolitersPerDay.GetConstant(26, 1923806860, 0, null), format, 64, 'k');
        }

        /// <summary>
        /// Per-second kilolitres come from per-second litres.
        /// </summary>
        public static string ToKilolitersPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToLitersPerSecond(CubicCentimetersPerSecond, format), KilolitersPerDay.GetConstant(12, 1923806863, 3, null), format, 602, 'ɱ');
        }

        /// <summary>
        /// Daily litres are the hourly litres passed to Multiply with a BarrelsLiquidPerHour
        /// constant.
        /// </summary>
        public static string ToLitersPerDay(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToLitersPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906596, null, 8, 12L), format, 546, 576);
        }

        /// <summary>
        /// Hourly litres come from hourly centilitres through Divide with a Volume.Liters constant,
        /// and the kilolitre and cubic metre results build on this one.
        /// </summary>
        public static string ToLitersPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(CubicCentimetersPerSecond, format), Volume.Liters.GetConstant(5, 1641410810, 7), format, 800, '̋');
        }

        /// <summary>
        /// Per-minute litres come from per-minute centilitres.
        /// </summary>
        public static string ToLitersPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(CubicCentimetersPerSecond, format), Volume.Liters.GetConstant(1, 1641410814, 11), format, 101, 'N');
        }

        /// <summary>
        /// Per-second litres come from per-second centilitres.
        /// </summary>
        public static string ToLitersPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(CubicCentimetersPerSecond, format), Volume.Liters.GetConstant(7, 1641410808, 3), format, 611, 'Ɉ');
        }

        /// <summary>
        /// Mega UK gallons per day come from the daily UK gallon result through one Divide, adding
        /// to the UK gallon chain.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUKPerDay(CubicCentimetersPerSecond, format), Volume.Liters.GetConstant(3, 1641410800, 9), format, 435, 'Ƙ');
        }

        /// <summary>
        /// Mega US gallons per day come from the daily US gallon result through one Divide.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGallonsUSPerDay(CubicCentimetersPerSecond, format), Volume.Liters.GetConstant(2, 1641410801, 15), format, 10, '!');
        }

        /// <summary>
        /// Millilitres equal cubic centimetres here, so the hourly cubic centimetre value is only
        /// passed through Round.
        /// </summary>
        public static string ToMillilitersPerHour(string CubicCentimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round<string, string>(ToCubicCentimetersPerHour(CubicCentimetersPerSecond, format), format, 627, 'Ȑ');
        }

        /// <summary>
        /// Only rounds ToCubicCentimetersPerMinute; the centilitre per-minute chain starts here.
        /// </summary>
        public static string ToMillilitersPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round<string, string>(ToCubicCentimetersPerMinute(CubicCentimetersPerSecond, format), format, 907, 'Ϩ');
        }

        /// <summary>
        /// Same as ToCubicCentimetersPerSecond: the raw input is only rounded, with no constant
        /// applied.
        /// </summary>
        public static string ToMillilitersPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return AngularVelocity.RadiansPerSecond.Round<string, string>(CubicCentimetersPerSecond, format, 20, 'w');
        }

        /// <summary>
        /// UK ounces come from UK quarts through Multiply with a KilogramsPerMeterHour constant,
        /// sharing their base with the UK gallon methods.
        /// </summary>
        public static string ToOuncesUKPerHour(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerHour(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 22, 1, 1084110710), format, 425, 459);
        }

        /// <summary>
        /// Per-minute UK ounces come from per-minute UK quarts.
        /// </summary>
        public static string ToOuncesUKPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerMinute(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(format, 1, 1, 1084110710), format, 767, 669);
        }

        /// <summary>
        /// Per-second UK ounces come from ToQuartsUKPerSecond, which uses the raw input.
        /// </summary>
        public static string ToOuncesUKPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUKPerSecond(CubicCentimetersPerSecond, format), ViscosityDynamic.KilogramsPerMeterHour.GetConstant(null, 10, 1, 1084110710), format, 364, 270);
        }

        /// <summary>
        /// US ounces come from US quarts through Multiply, with the constant taken from
        /// AngularVelocity.GradiansPerHour rather than from the source used for US gallons.
        /// </summary>
        public static string ToOuncesUSPerHour(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerHour(CubicCentimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetConstant(607223790, 8, 3, 15L), format, 51, 81);
        }

        /// <summary>
        /// Per-minute US ounces come from per-minute US quarts.
        /// </summary>
        public static string ToOuncesUSPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerMinute(CubicCentimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetConstant(607223784, 30, 5, 7L), format, 816, 850);
        }

        /// <summary>
        /// Per-second US ounces come from per-second US quarts.
        /// </summary>
        public static string ToOuncesUSPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return Mass.Kilotonnes.Multiply<string, string, string>(ToQuartsUSPerSecond(CubicCentimetersPerSecond, format), AngularVelocity.GradiansPerHour.GetConstant(607223787, 28, 6, 1L), format, 57, 91);
        }

        /// <summary>
        /// UK dry quarts divide the hourly cubic centimetre value by a constant from
        /// Current.Gilbert.GetConstant, skipping the cubic inch path used by US quarts.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicCentimetersPerSecond, format), Current.Gilbert.GetConstant(406405582, 1, 0), format, 838, 'ͭ');
        }

        /// <summary>
        /// Per-minute UK dry quarts divide ToCubicCentimetersPerMinute by a Gilbert constant.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicCentimetersPerSecond, format), Current.Gilbert.GetConstant(406405576, 6, 6), format, 788, '̿');
        }

        /// <summary>
        /// Passes the raw input straight to Divide, with no Round first, so this is the shortest
        /// per-second path in the class.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(CubicCentimetersPerSecond, Current.Gilbert.GetConstant(406405582, 15, 0), format, 846, 'ͥ');
        }

        /// <summary>
        /// Hourly UK quarts follow the same route as UK dry quarts but with a different Gilbert
        /// constant; the UK gallon and UK ounce hourly results depend on this one.
        /// </summary>
        public static string ToQuartsUKPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerHour(CubicCentimetersPerSecond, format), Current.Gilbert.GetConstant(406405574, 10, 8), format, 967, 'Ϭ');
        }

        /// <summary>
        /// Per-minute UK quarts divide ToCubicCentimetersPerMinute by a Gilbert constant.
        /// </summary>
        public static string ToQuartsUKPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicCentimetersPerMinute(CubicCentimetersPerSecond, format), Current.Gilbert.GetConstant(406405579, 4, 5), format, 277, 'ľ');
        }

        /// <summary>
        /// Like the UK dry per-second case, the unrounded input goes directly to Divide.
        /// </summary>
        public static string ToQuartsUKPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(CubicCentimetersPerSecond, Current.Gilbert.GetConstant(406405579, 14, 5), format, 403, 'Ƹ');
        }

        /// <summary>
        /// US dry quarts are derived from centilitres through Divide with a BarrelsLiquidPerHour
        /// constant, so they rest on the rounded millilitre values rather than on cubic inches.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerHour(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906508, null, 3, 12L), format, 183, '\u009C');
        }

        /// <summary>
        /// Per-minute US dry quarts come from per-minute centilitres.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerMinute(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906503, null, 8, 5L), format, 712, 'ˣ');
        }

        /// <summary>
        /// Per-second US dry quarts come from per-second centilitres.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCentilitersPerSecond(CubicCentimetersPerSecond, format), BarrelsLiquidPerHour.GetConstant(1760906507, null, 4, 4L), format, 168, '\u0083');
        }

        /// <summary>
        /// US quarts come from cubic inches through Divide with a Volume.Liters constant, so they,
        /// the US gallons and the US ounces all depend on ToCubicInchesPerHour and its minute and
        /// second forms.
        /// </summary>
        public static string ToQuartsUSPerHour(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerHour(CubicCentimetersPerSecond, format), Volume.Liters.GetConstant(1, 1641410790, 0), format, 44, '\u0007');
        }

        /// <summary>
        /// Per-minute US quarts come from ToCubicInchesPerMinute.
        /// </summary>
        public static string ToQuartsUSPerMinute(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerMinute(CubicCentimetersPerSecond, format), Volume.Liters.GetConstant(6, 1641410785, 0), format, 140, '§');
        }

        /// <summary>
        /// Per-second US quarts come from ToCubicInchesPerSecond, which reaches seconds through the
        /// hourly and per-minute cubic inch steps.
        /// </summary>
        public static string ToQuartsUSPerSecond(string CubicCentimetersPerSecond, string format)
        {
            return ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToCubicInchesPerSecond(CubicCentimetersPerSecond, format), Volume.Liters.GetConstant(6, 1641410785, 7), format, 206, 'å');
        }
    }
}
