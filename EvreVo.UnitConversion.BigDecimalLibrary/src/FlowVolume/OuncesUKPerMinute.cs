/*
 * Converts a flow value given as a string in ounces (UK) per minute into many other flow volume
 * units, and every public method is static and returns a string. Every method except
 * ToOuncesUKPerMinute and ToOuncesUKPerSecond builds on the result of another method of this
 * class, so the methods form a tree rooted at ToOuncesUKPerHour. ToQuartsUKDryPerHour hangs off
 * that root and feeds ToCubicCentimetersPerHour, which feeds the cubic inch, milliliter,
 * centiliter, liter, kiloliter and cubic meter branches. Most steps pass the previous result, a
 * second value fetched from a helper on another class, the caller's format string and two fixed
 * integers to a generic helper. The class has no fields, so nothing is cached and each call
 * recomputes its whole chain from the input.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume {
    /// <summary>
    /// For converting values in ounces (UK) per minute to other
    /// flow volume units.
    /// </summary>
    public sealed class OuncesUKPerMinute : EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.Constants {
        /// <summary>
        /// Built on ToAcreInchesPerDay. The full chain runs through acre inches per day, cubic
        /// inches per day, cubic inches per hour, cubic centimeters per hour, quarts (UK dry) per
        /// hour and ounces (UK) per hour, then back to the input. That is seven helper steps, and
        /// every call repeats all of them.
        /// </summary>
        public static string ToAcreFeetPerDay(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToAcreInchesPerDay(OuncesUKPerMinute, format), GallonsUSPerSecond.Ⴅ(948532358, 9, 14L, 0), format, 190, '\x0095');
        }

        /// <summary>
        /// Derived from the cubic inches per day result rather than from an hourly value. Any
        /// change to ToCubicInchesPerDay therefore moves both acre units.
        /// </summary>
        public static string ToAcreInchesPerDay(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicInchesPerDay(OuncesUKPerMinute, format), BarrelsDryPerHour.Ⴀ(6, (long) 10, 558627575, null), format, 433, '\x019A');
        }

        /// <summary>
        /// Goes through ToBarrelsDryPerHour using Mass.Kilotonnes.Ⴐ with a second value from
        /// BarrelsLiquidPerHour.Ⴅ. Every per-day method here that starts from an hourly result uses
        /// this same pairing, with different arguments.
        /// </summary>
        public static string ToBarrelsDryPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToBarrelsDryPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906601, null, 5, 1L), format, 369, 275);
        }

        /// <summary>
        /// Reads cubic inches per hour and takes its second value from KilolitersPerDay.Ⴄ. The
        /// barrels dry per day, per minute and per second methods all stack on this result.
        /// </summary>
        public static string ToBarrelsDryPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicInchesPerHour(OuncesUKPerMinute, format), KilolitersPerDay.Ⴄ(31, 1923806852, 1, null), format, 672, '\x028B');
        }

        /// <summary>
        /// Starts from the hourly barrels dry value. Each per-minute method built on an hourly one
        /// takes its second value from BarrelsDryPerMinute.Ⴍ, and the arguments to that helper
        /// differ from call to call.
        /// </summary>
        public static string ToBarrelsDryPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsDryPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\x0097'), format, 111, '\x0044');
        }

        /// <summary>
        /// Chains through the per-minute result. A per-second value therefore carries the
        /// minute-to-second step, the hour-to-minute step and the whole hourly chain beneath them.
        /// </summary>
        public static string ToBarrelsDryPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsDryPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '§'), format, 270, '\x0125');
        }

        /// <summary>
        /// Starts from barrels oil per day, not from an hourly liquid value. As a result, the whole
        /// barrels-liquid family depends on the barrels-oil chain.
        /// </summary>
        public static string ToBarrelsLiquidPerDay(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsOilPerDay(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721099, '\x0089'), format, 994, '\x03C9');
        }

        /// <summary>
        /// Works backwards from the daily liquid figure, the reverse of most units here. Like
        /// ToKilolitersPerHour, it uses KilogramsPerMeterSecond.Ⴃ with BarrelsLiquidPerHour.Ⴅ
        /// rather than the Kilotonnes.Ⴐ pairing that the hour-to-day steps use.
        /// </summary>
        public static string ToBarrelsLiquidPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsLiquidPerDay(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, (long) 0), format, 574, '\x0215');
        }

        /// <summary>
        /// Per-minute liquid barrels come from the hourly liquid value, which itself comes from the
        /// daily one. The chain therefore climbs to a day and comes back down to the minute.
        /// </summary>
        public static string ToBarrelsLiquidPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsLiquidPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '8'), format, 97, '\x004A');
        }

        /// <summary>
        /// Last link of the liquid-barrel branch. Its second value comes from BarrelsDryPerMinute.Ⴍ
        /// with the same first two arguments as several other per-second steps.
        /// </summary>
        public static string ToBarrelsLiquidPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsLiquidPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'V'), format, 366, '\x0145');
        }

        /// <summary>
        /// Derived from the hourly oil value. Any change to this step shifts its own result and all
        /// four barrels-liquid results, because those are built on it.
        /// </summary>
        public static string ToBarrelsOilPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToBarrelsOilPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 10L), format, 56, 90);
        }

        /// <summary>
        /// Reads cubic inches per hour and takes its second value from
        /// ViscosityDynamic.KilogramsPerMeterHour.Ⴀ, passing the caller's format string as that
        /// helper's first argument. Some other calls to the same helper pass null in that position.
        /// </summary>
        public static string ToBarrelsOilPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicInchesPerHour(OuncesUKPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 0, 5, 1084110690), format, 489, '\x01C2');
        }

        /// <summary>
        /// Oil barrels per minute come from the hourly oil value, not from the daily one that the
        /// liquid barrels use.
        /// </summary>
        public static string ToBarrelsOilPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsOilPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\x0096'), format, 236, '\x00C7');
        }

        /// <summary>
        /// Same per-second pattern as the other units, stacked on ToBarrelsOilPerMinute.
        /// </summary>
        public static string ToBarrelsOilPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToBarrelsOilPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '\x0003'), format, 350, '\x0175');
        }

        /// <summary>
        /// Built on milliliters per hour, which forwards cubic centimeters per hour. The liters,
        /// kiloliters, cubic meters, quarts (US dry) and gallons (US dry) methods all sit above
        /// this step.
        /// </summary>
        public static string ToCentilitersPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToMillilitersPerHour(OuncesUKPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223785, 9, 3, 2L), format, 871, '\x034C');
        }

        /// <summary>
        /// Minute step for centiliters. ToLitersPerMinute does not use it and goes through
        /// ToLitersPerHour instead.
        /// </summary>
        public static string ToCentilitersPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCentilitersPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, ')'), format, 912, '\x03BB');
        }

        public static string ToCentilitersPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCentilitersPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'h'), format, 569, '\x0212');
        }

        /// <summary>
        /// Hub of the metric and cubic-inch branches. ToCubicInchesPerHour, ToMillilitersPerHour
        /// and ToCubicMillimetersPerHour all start here. This value comes from quarts (UK dry) per
        /// hour via Kilotonnes.Ⴐ, with a second value from Current.Gilbert.Ⴗ.
        /// </summary>
        public static string ToCubicCentimetersPerHour(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToQuartsUKDryPerHour(OuncesUKPerMinute, format), Current.Gilbert.Ⴗ(406405580, 11, 2), format, 691, 721);
        }

        /// <summary>
        /// Per-minute cubic centimeters, which ToMillilitersPerMinute forwards unchanged in form.
        /// </summary>
        public static string ToCubicCentimetersPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicCentimetersPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'p'), format, 906, '\x03A1');
        }

        /// <summary>
        /// Per-second cubic centimeters. ToMillilitersPerSecond is built directly on this result.
        /// </summary>
        public static string ToCubicCentimetersPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicCentimetersPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, 'u'), format, 233, '\x00C2');
        }

        /// <summary>
        /// Daily cubic feet, from the hourly value via the usual Kilotonnes.Ⴐ and
        /// BarrelsLiquidPerHour.Ⴅ pairing.
        /// </summary>
        public static string ToCubicFeetPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToCubicFeetPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, (long) 10), format, 1016, 922);
        }

        /// <summary>
        /// Reads cubic inches per hour. Its second value comes from FlowMass.PoundsPerMinute.Ⴗ,
        /// which receives a Type object for MagneticFlux.Megalines among its arguments. The four
        /// cubic yard methods are built on this result.
        /// </summary>
        public static string ToCubicFeetPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicInchesPerHour(OuncesUKPerMinute, format), FlowMass.PoundsPerMinute.Ⴗ(5, typeof (MagneticFlux.Megalines), 2097058944, null), format, 335, '\x0164');
        }

        public static string ToCubicFeetPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicFeetPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\x00DC'), format, 580, '\x026F');
        }

        public static string ToCubicFeetPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicFeetPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\x00B9'), format, 346, '\x0171');
        }

        /// <summary>
        /// Daily cubic inches, which the acre inch and acre foot methods build on.
        /// </summary>
        public static string ToCubicInchesPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToCubicInchesPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, (long) 5), format, 697, 731);
        }

        /// <summary>
        /// Base for the cubic feet, barrels dry, barrels oil, quarts (US) and cubic inches per day
        /// methods. A change here reaches all of their descendants, including every barrel, cubic
        /// yard, acre and US gallon and ounce result.
        /// </summary>
        public static string ToCubicInchesPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicCentimetersPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906503, null, 4, 14L), format, 873, '\x0342');
        }

        /// <summary>
        /// Minute step for cubic inches. The result is used only by ToCubicInchesPerSecond.
        /// </summary>
        public static string ToCubicInchesPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicInchesPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'ã'), format, 139, '\x00A0');
        }

        public static string ToCubicInchesPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicInchesPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'h'), format, 79, '\x0064');
        }

        /// <summary>
        /// Reuses the daily kiloliter result. RadiansPerSecond.Ⴅ receives only that string, the
        /// format and two integers, with no second value. A kiloliter and a cubic meter are the
        /// same volume.
        /// </summary>
        public static string ToCubicMetersPerDay(string OuncesUKPerMinute, string format) {
            return AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToKilolitersPerDay(OuncesUKPerMinute, format), format, 762, '\x0299');
        }

        /// <summary>
        /// Hourly cubic meters reuse ToKilolitersPerHour, which is itself worked back from the
        /// daily kiloliter value.
        /// </summary>
        public static string ToCubicMetersPerHour(string OuncesUKPerMinute, string format) {
            return AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToKilolitersPerHour(OuncesUKPerMinute, format), format, 808, '\x034B');
        }

        public static string ToCubicMetersPerMinute(string OuncesUKPerMinute, string format) {
            return AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToKilolitersPerMinute(OuncesUKPerMinute, format), format, 255, '\x009C');
        }

        /// <summary>
        /// Deepest chain in the class. Cubic meters per second goes through kiloliters per second,
        /// per minute, per hour and per day, then liters per day and per hour, centiliters,
        /// milliliters, cubic centimeters, quarts (UK dry) and ounces (UK) per hour. That is twelve
        /// helper calls on every call.
        /// </summary>
        public static string ToCubicMetersPerSecond(string OuncesUKPerMinute, string format) {
            return AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToKilolitersPerSecond(OuncesUKPerMinute, format), format, 251, '\x0098');
        }

        /// <summary>
        /// Reads cubic centimeters per hour with a second value from KilolitersPerDay.Ⴄ.
        /// ToBarrelsDryPerHour and ToKilolitersPerDay use the same helper with other arguments.
        /// </summary>
        public static string ToCubicMillimetersPerHour(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToCubicCentimetersPerHour(OuncesUKPerMinute, format), KilolitersPerDay.Ⴄ(18, 1923806857, 5, null), format, 30, 124);
        }

        public static string ToCubicMillimetersPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicMillimetersPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, '\v'), format, 180, '\x009F');
        }

        /// <summary>
        /// Per-second cubic millimeters, stacked on the per-minute and hourly cubic millimeter
        /// steps.
        /// </summary>
        public static string ToCubicMillimetersPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicMillimetersPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'û'), format, 107, '@');
        }

        /// <summary>
        /// Daily cubic yards, built on the hourly yard value, which in turn rests on cubic feet per
        /// hour.
        /// </summary>
        public static string ToCubicYardsPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToCubicYardsPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 4L), format, 244, 150);
        }

        /// <summary>
        /// Cubic yards per hour come from cubic feet per hour, not from cubic inches. The second
        /// value comes from BarrelsDryPerMinute.Ⴍ, the same helper the time-step methods use.
        /// </summary>
        public static string ToCubicYardsPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicFeetPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721100, 'ü'), format, 814, '\x0305');
        }

        public static string ToCubicYardsPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicYardsPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '\x0089'), format, 191, '\x0094');
        }

        public static string ToCubicYardsPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicYardsPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'ä'), format, 119, '\x005C');
        }

        /// <summary>
        /// Daily UK dry gallons, from the hourly value.
        /// </summary>
        public static string ToGallonsUKDryPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToGallonsUKDryPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 1L), format, 646, 740);
        }

        /// <summary>
        /// Built directly on ounces (UK) per hour, one step from the root. ToGallonsUKPerHour and
        /// ToQuartsUKPerHour are also built this way, so none of these pass through the cubic
        /// centimeter hub.
        /// </summary>
        public static string ToGallonsUKDryPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToOuncesUKPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906512, null, 6, 14L), format, 940, '\x00B7');
        }

        public static string ToGallonsUKDryPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUKDryPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, 'û'), format, 626, '\x0259');
        }

        public static string ToGallonsUKDryPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUKDryPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'g'), format, 658, '\x02B9');
        }

        /// <summary>
        /// Daily UK gallons. ToMegaGallonsUKPerDay builds on this result.
        /// </summary>
        public static string ToGallonsUKPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToGallonsUKPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 11L), format, 472, 442);
        }

        /// <summary>
        /// One step from the root, sharing its input with ToGallonsUKDryPerHour but using a
        /// different BarrelsLiquidPerHour.Ⴅ value.
        /// </summary>
        public static string ToGallonsUKPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToOuncesUKPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906519, null, 1, 4L), format, 397, '\x01A6');
        }

        public static string ToGallonsUKPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUKPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'é'), format, 488, '\x01C3');
        }

        public static string ToGallonsUKPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUKPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(6, 1209721090, '\x008B'), format, 446, '\x0195');
        }

        /// <summary>
        /// Daily US dry gallons, from the hourly value.
        /// </summary>
        public static string ToGallonsUSDryPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToGallonsUSDryPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906600, null, 4, 4L), format, 485, 391);
        }

        /// <summary>
        /// Comes from quarts (US dry) per hour, which comes from centiliters per hour. The US dry
        /// units therefore sit on the metric branch rather than on cubic inches.
        /// </summary>
        public static string ToGallonsUSDryPerHour(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToQuartsUSDryPerHour(OuncesUKPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 3, 1, 1084110703), format, 477, 447);
        }

        public static string ToGallonsUSDryPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUSDryPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, 'ñ'), format, 588, '\x0267');
        }

        public static string ToGallonsUSDryPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUSDryPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '~'), format, 444, '\x0197');
        }

        /// <summary>
        /// Daily US gallons. ToMegaGallonsUSPerDay builds on this result.
        /// </summary>
        public static string ToGallonsUSPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToGallonsUSPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906596, null, 8, 5L), format, 402, 496);
        }

        /// <summary>
        /// Comes from quarts (US) per hour, whose base is cubic inches per hour. It passes the
        /// format string to KilogramsPerMeterHour.Ⴀ for its second value.
        /// </summary>
        public static string ToGallonsUSPerHour(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToQuartsUSPerHour(OuncesUKPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 26, 2, 1084110700), format, 341, 311);
        }

        public static string ToGallonsUSPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUSPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'c'), format, 670, '\x02B5');
        }

        public static string ToGallonsUSPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUSPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'ÿ'), format, 197, '\x00EE');
        }

        /// <summary>
        /// Derived from liters per day rather than from an hourly kiloliter value. The per-hour,
        /// per-minute and per-second kiloliter methods, and the matching cubic meter ones, all
        /// descend from this daily figure.
        /// </summary>
        public static string ToKilolitersPerDay(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToLitersPerDay(OuncesUKPerMinute, format), KilolitersPerDay.Ⴄ(11, 1923806860, 0, null), format, 879, '\x0344');
        }

        /// <summary>
        /// Worked back from the daily kiloliter value using KilogramsPerMeterSecond.Ⴃ, the same
        /// reverse step that ToBarrelsLiquidPerHour takes.
        /// </summary>
        public static string ToKilolitersPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToKilolitersPerDay(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906606, null, 2, 12L), format, 876, '\x0347');
        }

        public static string ToKilolitersPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToKilolitersPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, 'J'), format, 23, '<');
        }

        public static string ToKilolitersPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToKilolitersPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '7'), format, 998, '\x03CD');
        }

        /// <summary>
        /// Daily liters, from hourly liters. ToKilolitersPerDay builds on this result.
        /// </summary>
        public static string ToLitersPerDay(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToLitersPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906607, null, 3, 12L), format, 261, 359);
        }

        /// <summary>
        /// Reads centiliters per hour, with a second value from Volume.Liters.Ⴅ. The mega gallon
        /// methods and ToQuartsUSPerHour call the same helper with other arguments.
        /// </summary>
        public static string ToLitersPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCentilitersPerHour(OuncesUKPerMinute, format), Volume.Liters.Ⴅ(7, 1641410808, 10), format, 131, '\x00A8');
        }

        public static string ToLitersPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToLitersPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'c'), format, 915, '\x03B8');
        }

        public static string ToLitersPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToLitersPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(5, 1209721089, '¢'), format, 836, '\x036F');
        }

        /// <summary>
        /// Only a per-day form exists. It is built on gallons (UK) per day with a second value from
        /// Volume.Liters.Ⴅ.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUKPerDay(OuncesUKPerMinute, format), Volume.Liters.Ⴅ(4, 1641410807, 0), format, 313, '\x0112');
        }

        /// <summary>
        /// Counterpart of the UK mega gallon method, built on gallons (US) per day.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToGallonsUSPerDay(OuncesUKPerMinute, format), Volume.Liters.Ⴅ(3, 1641410800, 14), format, 111, '\x0044');
        }

        /// <summary>
        /// Forwards the cubic centimeter result to RadiansPerSecond.Ⴅ without a second value. A
        /// milliliter and a cubic centimeter are the same volume.
        /// </summary>
        public static string ToMillilitersPerHour(string OuncesUKPerMinute, string format) {
            return AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToCubicCentimetersPerHour(OuncesUKPerMinute, format), format, 829, '\x035E');
        }

        public static string ToMillilitersPerMinute(string OuncesUKPerMinute, string format) {
            return AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToCubicCentimetersPerMinute(OuncesUKPerMinute, format), format, 459, '\x01A8');
        }

        /// <summary>
        /// Built on cubic centimeters per second, not on milliliters per minute. The per-second
        /// milliliter value therefore follows the cubic centimeter chain.
        /// </summary>
        public static string ToMillilitersPerSecond(string OuncesUKPerMinute, string format) {
            return AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(ToCubicCentimetersPerSecond(OuncesUKPerMinute, format), format, 56, '[');
        }

        /// <summary>
        /// Root of nearly every chain. Apart from ToOuncesUKPerMinute and ToOuncesUKPerSecond, it
        /// is the only method that reads the input string directly, so any change here moves every
        /// other result in the class. The method does no checking of its own, and null, empty or
        /// non-numeric text is passed on as is.
        /// </summary>
        public static string ToOuncesUKPerHour(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(OuncesUKPerMinute, BarrelsDryPerMinute.Ⴍ(7, 1209721091, '\x001E'), format, 242, 144);
        }

        /// <summary>
        /// Same unit as the input, so it hands only the input and format to RadiansPerSecond.Ⴅ.
        /// There is no second value and no chain beneath it.
        /// </summary>
        public static string ToOuncesUKPerMinute(string OuncesUKPerMinute, string format) {
            return AngularVelocity.RadiansPerSecond.Ⴅ<string,string>(OuncesUKPerMinute, format, 627, '\x0210');
        }

        /// <summary>
        /// Reads the input directly instead of going through the hourly root. It is the only
        /// per-second method that does so, and its result does not depend on ToOuncesUKPerHour.
        /// </summary>
        public static string ToOuncesUKPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(OuncesUKPerMinute, BarrelsDryPerMinute.Ⴍ(1, 1209721093, '\x0010'), format, 97, '\x004A');
        }

        /// <summary>
        /// Comes from quarts (US) per hour, with a second value from
        /// AngularVelocity.GradiansPerHour.Ⴈ. ToCentilitersPerHour uses the same helper with other
        /// arguments.
        /// </summary>
        public static string ToOuncesUSPerHour(string OuncesUKPerMinute, string format) {
            return Mass.Kilotonnes.Ⴐ<string,string,string>(ToQuartsUSPerHour(OuncesUKPerMinute, format), AngularVelocity.GradiansPerHour.Ⴈ(607223790, 25, 3, 10L), format, 377, 283);
        }

        public static string ToOuncesUSPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToOuncesUSPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(4, 1209721088, 'ó'), format, 572, '\x0217');
        }

        public static string ToOuncesUSPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToOuncesUSPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(3, 1209721095, '5'), format, 259, '\x0128');
        }

        /// <summary>
        /// Second link of the main chain. Everything reached through cubic centimeters per hour
        /// passes through this method. Changing it moves every result except the ounce (UK), gallon
        /// (UK), gallon (UK dry), mega gallon (UK) and quart (UK) ones.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToOuncesUKPerHour(OuncesUKPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(format, 14, 7, 1084110704), format, 316, '\x0117');
        }

        public static string ToQuartsUKDryPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToQuartsUKDryPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, '\\'), format, 390, '\x01AD');
        }

        public static string ToQuartsUKDryPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToQuartsUKDryPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(2, 1209721094, '©'), format, 700, '\x0297');
        }

        /// <summary>
        /// One step from the root. Its second value comes from KilogramsPerMeterHour.Ⴀ with null,
        /// not the format, as that helper's first argument.
        /// </summary>
        public static string ToQuartsUKPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToOuncesUKPerHour(OuncesUKPerMinute, format), ViscosityDynamic.KilogramsPerMeterHour.Ⴀ(null, 7, 1, 1084110710), format, 108, 'G');
        }

        public static string ToQuartsUKPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToQuartsUKPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'ã'), format, 972, '\x03E7');
        }

        public static string ToQuartsUKPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToQuartsUKPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(1, 1209721093, '½'), format, 209, '\x00FA');
        }

        /// <summary>
        /// Built on centiliters per hour, with a second value from BarrelsLiquidPerHour.Ⴅ. The
        /// gallons (US dry) methods stack on it.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCentilitersPerHour(OuncesUKPerMinute, format), BarrelsLiquidPerHour.Ⴅ(1760906504, null, 7, 7L), format, 427, '\x0180');
        }

        public static string ToQuartsUSDryPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToQuartsUSDryPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(8, 1209721100, 'ª'), format, 678, '\x028D');
        }

        public static string ToQuartsUSDryPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToQuartsUSDryPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, 'Q'), format, 625, '\x025A');
        }

        /// <summary>
        /// Reads cubic inches per hour, with a second value from Volume.Liters.Ⴅ. The gallons (US)
        /// and ounces (US) methods both build on this result.
        /// </summary>
        public static string ToQuartsUSPerHour(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToCubicInchesPerHour(OuncesUKPerMinute, format), Volume.Liters.Ⴅ(4, 1641410787, 15), format, 174, '\x0085');
        }

        public static string ToQuartsUSPerMinute(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToQuartsUSPerHour(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(0, 1209721092, '7'), format, 363, '\x0140');
        }

        /// <summary>
        /// Last method of the class. It follows the same per-second pattern, stacked on quarts (US)
        /// per minute and the cubic inch branch beneath.
        /// </summary>
        public static string ToQuartsUSPerSecond(string OuncesUKPerMinute, string format) {
            return ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string,string,string>(ToQuartsUSPerMinute(OuncesUKPerMinute, format), BarrelsDryPerMinute.Ⴍ(7, 1209721091, '/'), format, 877, '\x0346');
        }
    }
}
