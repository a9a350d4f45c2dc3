/*
 * Converts a MegaGallonsUK quantity, held as a string, into twenty-nine other volume units and
 * back into MegaGallonsUK, returning each result as a string built with the caller's format.
 * Nearly every method first calls another conversion in this class. It then passes that
 * intermediate string, a second value built by a helper in another unit class, the format and two
 * fixed arguments to KilogramsPerMeterSecond.Ⴃ or Kilotonnes.Ⴐ. Every chain ends in ToGallonsUK
 * except ToMegaGallonsUK, so a change to a shared step alters every conversion built on it. The
 * class holds no fields, so calls can come in any order.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.DataStorage;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Volume
{
    /// <summary>
    /// Sealed, and made up only of static conversions, so callers never create an instance even
    /// though it derives from Constants.
    /// </summary>
    public sealed class MegaGallonsUK : Constants
    {
        /// <summary>
        /// Converts to AcreFeet.
        /// </summary>
        public static string ToAcreFeet(string MegaGallonsUK, string format)
        {
            // Builds on ToAcreInches, so the input passes through ToGallonsUK, ToQuartsUK,
            // ToCubicCentimeters, ToCubicInches and ToAcreInches before this call: six helper
            // steps in all, each given the same format.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToAcreInches(MegaGallonsUK, format),
                GallonsUSPerSecond.Ⴅ(948532354, 9, 11L, 4), format, 470, 'ǽ');
        }

        /// <summary>
        /// Converts to AcreInches.
        /// </summary>
        public static string ToAcreInches(string MegaGallonsUK, string format)
        {
            // ToBarrelsDry, ToBarrelsOil, ToCubicFeet and ToQuartsUS also build on ToCubicInches,
            // so a change inside it shifts all of them and everything built on them.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(MegaGallonsUK, format),
                BarrelsDryPerHour.Ⴀ(0, 9L, 558627569, null), format, 645, 'ʮ');
        }

        /// <summary>
        /// Converts to BarrelsDry.
        /// </summary>
        public static string ToBarrelsDry(string MegaGallonsUK, string format)
        {
            // Five helper steps: ToGallonsUK, ToQuartsUK, ToCubicCentimeters, ToCubicInches, then
            // this call with the KilolitersPerDay value as its second operand.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(MegaGallonsUK, format),
                KilolitersPerDay.Ⴄ(31, 1923806854, 3, null), format, 313, 'Ē');
        }

        /// <summary>
        /// Converts to BarrelsLiquid.
        /// </summary>
        public static string ToBarrelsLiquid(string MegaGallonsUK, string format)
        {
            // Starts from ToBarrelsOil rather than from ToCubicInches, so this result depends on
            // the barrels-of-oil step and adds one more helper call on top of it.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToBarrelsOil(MegaGallonsUK, format),
                BarrelsDryPerMinute.Ⴍ(5, 1209721103, '¦'), format, 95, 't');
        }

        /// <summary>
        /// Converts to BarrelsOil.
        /// </summary>
        public static string ToBarrelsOil(string MegaGallonsUK, string format)
        {
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(MegaGallonsUK, format),
                KilogramsPerMeterHour.Ⴀ(null, 21, 7, 1084110688), format, 27, '0');
        }

        /// <summary>
        /// Converts to Centiliters.
        /// </summary>
        public static string ToCentiliters(string MegaGallonsUK, string format)
        {
            // ToLiters, ToMilliliters and ToQuartsUSDry all start from this result, so a change
            // here reaches every one of them.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(MegaGallonsUK, format),
                GradiansPerHour.Ⴈ(607223787, 17, 1, 13L), format, 902, 'έ');
        }

        /// <summary>
        /// Converts to CubicCentimeters.
        /// </summary>
        public static string ToCubicCentimeters(string MegaGallonsUK, string format)
        {
            // Uses Kilotonnes.Ⴐ, whose last two arguments are both numbers, where the Ⴃ calls end
            // with a char. Every conversion except ToGallonsUK, ToQuartsUK, ToQuartsUKDry,
            // ToGallonsUKDry, ToOuncesUK and ToMegaGallonsUK passes through this step.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUK(MegaGallonsUK, format),
                Gilbert.Ⴗ(406405580, 7, 2), format, 778, 872);
        }

        /// <summary>
        /// Converts to CubicFeet.
        /// </summary>
        public static string ToCubicFeet(string MegaGallonsUK, string format)
        {
            // The second value is built by PoundsPerMinute.Ⴗ with typeof(Petabytes) among its
            // arguments; ToCubicYards starts from this result.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(MegaGallonsUK, format),
                PoundsPerMinute.Ⴗ(2, typeof(Petabytes), 2097058951, null), format, 460, 'ǧ');
        }

        /// <summary>
        /// Converts to CubicInches.
        /// </summary>
        public static string ToCubicInches(string MegaGallonsUK, string format)
        {
            // Four helper steps deep: ToGallonsUK, ToQuartsUK, ToCubicCentimeters, then this call.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(MegaGallonsUK, format),
                BarrelsLiquidPerHour.Ⴅ(1760906499, null, 0, 0L), format, 604, 'ɷ');
        }

        /// <summary>
        /// Converts to CubicMeters.
        /// </summary>
        public static string ToCubicMeters(string MegaGallonsUK, string format)
        {
            // Its second value comes from the same Liters.Ⴅ(3, 1641410800, 1) expression that
            // ToGallonsUK uses. Here it is given, through Ⴃ, to a cubic-centimetre result instead
            // of, through Ⴐ, to the raw input.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicCentimeters(MegaGallonsUK, format),
                Liters.Ⴅ(3, 1641410800, 1), format, 283, 'İ');
        }

        /// <summary>
        /// Converts to CubicMicrometers.
        /// </summary>
        public static string ToCubicMicrometers(string MegaGallonsUK, string format)
        {
            // Goes through ToCubicMillimeters, which itself starts from ToCubicCentimeters, so
            // this is five helper steps from the input.
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicMillimeters(MegaGallonsUK, format),
                GallonsUSPerSecond.Ⴅ(948532372, 0, 1L, 2), format, 364, 270);
        }

        /// <summary>
        /// Converts to CubicMicrons.
        /// </summary>
        public static string ToCubicMicrons(string MegaGallonsUK, string format)
        {
            // Takes no second value. The cubic-micrometer result goes through the same
            // RadiansPerSecond.Ⴅ form that ToMegaGallonsUK applies to the raw input.
            return RadiansPerSecond.Ⴅ<string, string>(ToCubicMicrometers(MegaGallonsUK, format), format, 141, 'î');
        }

        /// <summary>
        /// Converts to CubicMillimeters.
        /// </summary>
        public static string ToCubicMillimeters(string MegaGallonsUK, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCubicCentimeters(MegaGallonsUK, format),
                KilolitersPerDay.Ⴄ(30, 1923806861, 1, null), format, 745, 651);
        }

        /// <summary>
        /// Converts to CubicYards.
        /// </summary>
        public static string ToCubicYards(string MegaGallonsUK, string format)
        {
            // Seven helper steps: the cubic-inch chain, then ToCubicFeet, then this call.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicFeet(MegaGallonsUK, format),
                BarrelsDryPerMinute.Ⴍ(3, 1209721102, '\u0014'), format, 287, 'Ĵ');
        }

        /// <summary>
        /// Converts to GallonsUKDry.
        /// </summary>
        public static string ToGallonsUKDry(string MegaGallonsUK, string format)
        {
            // Starts from ToQuartsUKDry, so its chain is ToGallonsUK, ToQuartsUKDry, then this
            // call, and it never touches cubic centimetres.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUKDry(MegaGallonsUK, format),
                KilogramsPerMeterHour.Ⴀ(null, 15, 3, 1084110701), format, 783, 877);
        }

        /// <summary>
        /// Converts to GallonsUK.
        /// </summary>
        public static string ToGallonsUK(string MegaGallonsUK, string format)
        {
            // Apart from ToMegaGallonsUK, this is the only method that reads the MegaGallonsUK
            // argument directly. Every other conversion reaches the input through this call, so an
            // exception thrown here reaches all of them.
            return Kilotonnes.Ⴐ<string, string, string>(MegaGallonsUK, Liters.Ⴅ(3, 1641410800, 1), format, 437, 471);
        }

        /// <summary>
        /// Converts to GallonsUSDry.
        /// </summary>
        public static string ToGallonsUSDry(string MegaGallonsUK, string format)
        {
            // Starts from ToQuartsUSDry, whose chain runs through ToCentiliters rather than
            // ToCubicInches.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUSDry(MegaGallonsUK, format),
                KilogramsPerMeterHour.Ⴀ(null, 11, 2, 1084110700), format, 481, 387);
        }

        /// <summary>
        /// Converts to GallonsUS.
        /// </summary>
        public static string ToGallonsUS(string MegaGallonsUK, string format)
        {
            // Six helper steps: ToGallonsUK, ToQuartsUK, ToCubicCentimeters, ToCubicInches,
            // ToQuartsUS, then this call; ToMegaGallonsUS builds on it.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUS(MegaGallonsUK, format),
                KilogramsPerMeterHour.Ⴀ(format, 9, 2, 1084110700), format, 694, 724);
        }

        /// <summary>
        /// Converts to Kiloliters.
        /// </summary>
        public static string ToKiloliters(string MegaGallonsUK, string format)
        {
            // Six helper steps, reached through ToLiters, ToCentiliters and ToCubicCentimeters.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToLiters(MegaGallonsUK, format),
                KilolitersPerDay.Ⴄ(24, 1923806857, 5, null), format, 688, 'ʛ');
        }

        /// <summary>
        /// Converts to Liters.
        /// </summary>
        public static string ToLiters(string MegaGallonsUK, string format)
        {
            // Starts from ToCentiliters, not directly from ToCubicCentimeters, so it adds one more
            // helper step.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentiliters(MegaGallonsUK, format),
                Liters.Ⴅ(7, 1641410808, 15), format, 895, '͔');
        }

        /// <summary>
        /// Converts to MegaGallonsUK.
        /// </summary>
        public static string ToMegaGallonsUK(string MegaGallonsUK, string format)
        {
            // Skips every other conversion and gives the input and format straight to
            // RadiansPerSecond.Ⴅ. It is the only result that changes to ToGallonsUK cannot affect.
            return RadiansPerSecond.Ⴅ<string, string>(MegaGallonsUK, format, 108, '\u000F');
        }

        /// <summary>
        /// Converts to MegaGallonsUS.
        /// </summary>
        public static string ToMegaGallonsUS(string MegaGallonsUK, string format)
        {
            // Seven helper steps, the deepest chain here together with ToCubicYards.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUS(MegaGallonsUK, format),
                Liters.Ⴅ(8, 1641410811, 5), format, 945, 'Κ');
        }

        /// <summary>
        /// Converts to Microliters.
        /// </summary>
        public static string ToMicroliters(string MegaGallonsUK, string format)
        {
            // Builds on ToMilliliters, which builds on ToCentiliters, so a change to either
            // carries into this result.
            return Kilotonnes.Ⴐ<string, string, string>(ToMilliliters(MegaGallonsUK, format),
                KilolitersPerDay.Ⴄ(5, 1923806859, 7, null), format, 738, 640);
        }

        /// <summary>
        /// Converts to Milliliters.
        /// </summary>
        public static string ToMilliliters(string MegaGallonsUK, string format)
        {
            return Kilotonnes.Ⴐ<string, string, string>(ToCentiliters(MegaGallonsUK, format),
                GradiansPerHour.Ⴈ(607223778, 19, 8, 10L), format, 571, 601);
        }

        /// <summary>
        /// Converts to OuncesUK.
        /// </summary>
        public static string ToOuncesUK(string MegaGallonsUK, string format)
        {
            // Starts from ToQuartsUK, not from cubic units, so only ToGallonsUK and ToQuartsUK lie
            // beneath it.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUK(MegaGallonsUK, format),
                KilogramsPerMeterHour.Ⴀ(null, 7, 8, 1084110719), format, 332, 302);
        }

        /// <summary>
        /// Converts to OuncesUS.
        /// </summary>
        public static string ToOuncesUS(string MegaGallonsUK, string format)
        {
            // Shares its base ToQuartsUS with ToGallonsUS, so both move together if ToQuartsUS
            // changes.
            return Kilotonnes.Ⴐ<string, string, string>(ToQuartsUS(MegaGallonsUK, format),
                GradiansPerHour.Ⴈ(607223788, 16, 1, 6L), format, 698, 728);
        }

        /// <summary>
        /// Converts to QuartsUKDry.
        /// </summary>
        public static string ToQuartsUKDry(string MegaGallonsUK, string format)
        {
            // Starts from ToGallonsUK like ToQuartsUK, but with its own KilogramsPerMeterHour
            // value and fixed arguments, so the two quart results share only their base.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUK(MegaGallonsUK, format),
                KilogramsPerMeterHour.Ⴀ(null, 9, 0, 1084110702), format, 35, '\b');
        }

        /// <summary>
        /// Converts to QuartsUK.
        /// </summary>
        public static string ToQuartsUK(string MegaGallonsUK, string format)
        {
            // Second step of every chain that reaches ToCubicCentimeters, right after ToGallonsUK.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGallonsUK(MegaGallonsUK, format),
                KilogramsPerMeterHour.Ⴀ(format, 18, 0, 1084110702), format, 249, 'Ò');
        }

        /// <summary>
        /// Converts to QuartsUSDry.
        /// </summary>
        public static string ToQuartsUSDry(string MegaGallonsUK, string format)
        {
            // Unlike ToQuartsUS, starts from ToCentiliters, so the dry and liquid US quarts depend
            // on different intermediate steps.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCentiliters(MegaGallonsUK, format),
                BarrelsLiquidPerHour.Ⴅ(1760906507, null, 4, 5L), format, 316, 'ė');
        }

        /// <summary>
        /// Converts to QuartsUS.
        /// </summary>
        public static string ToQuartsUS(string MegaGallonsUK, string format)
        {
            // Five helper steps through ToCubicInches; ToGallonsUS and ToOuncesUS both build on
            // this result.
            return KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToCubicInches(MegaGallonsUK, format),
                Liters.Ⴅ(1, 1641410790, 13), format, 209, 'ú');
        }
    }
}
