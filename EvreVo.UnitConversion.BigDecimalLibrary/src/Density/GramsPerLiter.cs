namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
    using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
    using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
    using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
    using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

    /// <summary>
    /// Represents a unit used to measure mass per volume. Base unit [kilograms per cubic meter].
    /// </summary>
    public sealed class GramsPerLiter : Constants
    {
        #region Methods

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToAPIGravityFreshWater10"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToAPIGravityFreshWater10"/> value.</returns>
        public static string ToAPIGravityFreshWater10(string GramsPerLiter, string format)
        {
            // The inner Divide uses the specific gravity from ToSpecificGravityFreshWater1 as its
            // divisor, so this result moves with any change there. A zero input gives a zero
            // specific gravity, and what happens then is up to Divide. The outer Divide then
            // scales the quotient by a second constant from Liters.GetConstant.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(KilogramsPerMeterSecond.Divide<string, string, string>(KilogramsPerMeterHour.GetConstant(format, 16, 7, 1084110369), ToSpecificGravityFreshWater1(GramsPerLiter, format), format, 500, '\u01DF'), Liters.GetConstant(5, 1641410855, 4), format, 334, '\u0162');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToGrainsPerCubicFoot"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToGrainsPerCubicFoot"/> value.</returns>
        public static string ToGrainsPerCubicFoot(string GramsPerLiter, string format)
        {
            // The input is multiplied by a constant converted from grams to grains, then divided
            // by a constant converted from liters to cubic feet. Mass and volume go through their
            // own unit classes, so each factor comes from one place. Most methods below follow
            // this mass-over-volume shape, with the target units changed.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToGrains(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 12, 5, 1084110659), format), format, 795, 889), Liters.ToCubicFeet(KilogramsPerMeterHour.GetConstant(null, 9, 4, 1084110658), format), format, 998, '\u03CD');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToGrainsPerCubicInch"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToGrainsPerCubicInch"/> value.</returns>
        public static string ToGrainsPerCubicInch(string GramsPerLiter, string format)
        {
            // This follows the same mass-over-volume shape with cubic inches as the volume. The
            // volume constant is converted with the same format, so rounding in that step carries
            // into the quotient.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToGrains(KilogramsPerMeterHour.GetConstant(null, 18, 3, 1084110661), format), format, 618, 520), Liters.ToCubicInches(KilogramsPerMeterHour.GetConstant(format, 5, 1, 1084110663), format), format, 811, '\u0300');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToGrainsPerGallonUK"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToGrainsPerGallonUK"/> value.</returns>
        public static string ToGrainsPerGallonUK(string GramsPerLiter, string format)
        {
            // Here the volume is converted with Liters.ToGallonsUK, so the result depends on that
            // conversion and not on the US gallon one.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToGrains(KilogramsPerMeterHour.GetConstant(format, 9, 8, 1084110670), format), format, 326, 292), Liters.ToGallonsUK(KilogramsPerMeterHour.GetConstant(null, 17, 5, 1084110659), format), format, 84, '\u007F');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToGrainsPerGallonUS"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToGrainsPerGallonUS"/> value.</returns>
        public static string ToGrainsPerGallonUS(string GramsPerLiter, string format)
        {
            // This is the US counterpart of ToGrainsPerGallonUK. It differs only in using
            // Liters.ToGallonsUS for the volume and in its own GetConstant arguments.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToGrains(KilogramsPerMeterHour.GetConstant(null, 24, 8, 1084110670), format), format, 586, 552), Liters.ToGallonsUS(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 26, 4, 1084110658), format), format, 540, '\u0237');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToGramsPerCubicCentimeter"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToGramsPerCubicCentimeter"/> value.</returns>
        public static string ToGramsPerCubicCentimeter(string GramsPerLiter, string format)
        {
            // Grams stay the mass unit, so there is no mass factor. Only the volume changes, by
            // dividing the input by a constant converted from liters to cubic centimeters.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(GramsPerLiter, Liters.ToCubicCentimeters(KilogramsPerMeterHour.GetConstant(format, 30, 8, 1084110670), format), format, 422, '\u018D');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToGramsPerCubicMillimeter"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToGramsPerCubicMillimeter"/> value.</returns>
        public static string ToGramsPerCubicMillimeter(string GramsPerLiter, string format)
        {
            // This is the same volume-only division as ToGramsPerCubicCentimeter, with cubic
            // millimeters as the target.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(GramsPerLiter, Liters.ToCubicMillimeters(KilogramsPerMeterHour.GetConstant(format, 30, 7, 1084110657), format), format, 425, '\u0182');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToGramsPerLiter"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToGramsPerLiter"/> value.</returns>
        public static string ToGramsPerLiter(string GramsPerLiter, string format)
        {
            // Source and target units are the same, so the value is only reformatted and never
            // scaled.
            return (string)RadiansPerSecond.Format<string, string>(GramsPerLiter, format, 470, '\u01B5');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToKilogramsPerCubicMeter"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToKilogramsPerCubicMeter"/> value.</returns>
        public static string ToKilogramsPerCubicMeter(string GramsPerLiter, string format)
        {
            // This is the full mass-over-volume path, with Grams.ToKilograms over
            // Liters.ToCubicMeters. It is kept in the same shape as the other conversions instead
            // of being a shortcut.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToKilograms(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 4, 6, 1084110656), format), format, 1005, 911), Liters.ToCubicMeters(KilogramsPerMeterHour.GetConstant(null, 2, 3, 1084110661), format), format, 575, '\u0214');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToKilogramsPerLiter"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToKilogramsPerLiter"/> value.</returns>
        public static string ToKilogramsPerLiter(string GramsPerLiter, string format)
        {
            // The volume unit is liters on both sides, so only the mass factor applies and there
            // is no Divide.
            return (string)Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToKilograms(KilogramsPerMeterHour.GetConstant(format, 6, 7, 1084110657), format), format, 384, 482);
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToMilligramsPerCubicCentimeter"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToMilligramsPerCubicCentimeter"/> value.</returns>
        public static string ToMilligramsPerCubicCentimeter(string GramsPerLiter, string format)
        {
            // Milligrams over cubic centimeters. ToMilligramsPerLiter is built on this result, so
            // a change here also changes the milligrams-per-liter and ppm outputs.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToMilligrams(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 19, 4, 1084110658), format), format, 140, 238), Liters.ToCubicCentimeters(KilogramsPerMeterHour.GetConstant(null, 5, 2, 1084110660), format), format, 48, '\u001B');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToMilligramsPerCubicMillimeter"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToMilligramsPerCubicMillimeter"/> value.</returns>
        public static string ToMilligramsPerCubicMillimeter(string GramsPerLiter, string format)
        {
            // Milligrams over cubic millimeters, built in the same way as
            // ToMilligramsPerCubicCentimeter but with its own constants.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToMilligrams(KilogramsPerMeterHour.GetConstant(null, 24, 8, 1084110670), format), format, 997, 903), Liters.ToCubicMillimeters(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 29, 3, 1084110661), format), format, 498, '\u01D9');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToMilligramsPerLiter"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToMilligramsPerLiter"/> value.</returns>
        public static string ToMilligramsPerLiter(string GramsPerLiter, string format)
        {
            // This takes the milligrams-per-cubic-centimeter result and multiplies it by a
            // constant, so it follows that method instead of converting on its own. It is
            // formatted twice, once inside the inner call and again here.
            return (string)Kilotonnes.Multiply<string, string, string>(ToMilligramsPerCubicCentimeter(GramsPerLiter, format), KilolitersPerDay.GetConstant(17, 1923806858, 6, null), format, 771, 865);
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToOuncesPerCubicFoot"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToOuncesPerCubicFoot"/> value.</returns>
        public static string ToOuncesPerCubicFoot(string GramsPerLiter, string format)
        {
            // Ounces over cubic feet, using Grams.ToOunces for the mass and Liters.ToCubicFeet for
            // the volume.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToOunces(KilogramsPerMeterHour.GetConstant(null, 2, 0, 1084110662), format), format, 65, 35), Liters.ToCubicFeet(KilogramsPerMeterHour.GetConstant(null, 19, 0, 1084110662), format), format, 759, '\u02DC');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToOuncesPerCubicInch"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToOuncesPerCubicInch"/> value.</returns>
        public static string ToOuncesPerCubicInch(string GramsPerLiter, string format)
        {
            // Ounces over cubic inches. ToPoundsPerCubicInch has the same structure with pounds as
            // the mass unit.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToOunces(KilogramsPerMeterHour.GetConstant(format, 17, 3, 1084110661), format), format, 81, 51), Liters.ToCubicInches(KilogramsPerMeterHour.GetConstant(null, 13, 1, 1084110663), format), format, 1004, '\u03C7');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToOuncesPerGallonUK"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToOuncesPerGallonUK"/> value.</returns>
        public static string ToOuncesPerGallonUK(string GramsPerLiter, string format)
        {
            // Ounces over UK gallons. Both GetConstant calls here receive the input value as their
            // first argument.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToOunces(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 18, 2, 1084110660), format), format, 343, 309), Liters.ToGallonsUK(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 23, 3, 1084110661), format), format, 924, '\u03B7');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToOuncesPerGallonUS"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToOuncesPerGallonUS"/> value.</returns>
        public static string ToOuncesPerGallonUS(string GramsPerLiter, string format)
        {
            // Ounces over US gallons. The mass and volume constants come from separate GetConstant
            // calls.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToOunces(KilogramsPerMeterHour.GetConstant(format, 15, 4, 1084110658), format), format, 1014, 916), Liters.ToGallonsUS(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 5, 3, 1084110661), format), format, 912, '\u03BB');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToPartsPerMillionppm"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToPartsPerMillionppm"/> value.</returns>
        public static string ToPartsPerMillionppm(string GramsPerLiter, string format)
        {
            // Parts per million returns exactly the milligrams-per-liter result. Any change to
            // ToMilligramsPerLiter, or to ToMilligramsPerCubicCentimeter beneath it, changes ppm
            // as well.
            return ToMilligramsPerLiter(GramsPerLiter, format);
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToPoundsPerCubicFoot"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToPoundsPerCubicFoot"/> value.</returns>
        public static string ToPoundsPerCubicFoot(string GramsPerLiter, string format)
        {
            // Pounds over cubic feet, using Grams.ToPounds for the mass and Liters.ToCubicFeet for
            // the volume.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToPounds(KilogramsPerMeterHour.GetConstant(null, 29, 4, 1084110658), format), format, 808, 842), Liters.ToCubicFeet(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 14, 5, 1084110659), format), format, 928, '\u038B');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToPoundsPerCubicInch"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToPoundsPerCubicInch"/> value.</returns>
        public static string ToPoundsPerCubicInch(string GramsPerLiter, string format)
        {
            // Pounds over cubic inches. Both pressure-gradient methods below are derived from this
            // value, so a change here changes them too.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToPounds(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 30, 3, 1084110661), format), format, 774, 868), Liters.ToCubicInches(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 27, 4, 1084110658), format), format, 876, '\u0347');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToPoundsPerGallonUK"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToPoundsPerGallonUK"/> value.</returns>
        public static string ToPoundsPerGallonUK(string GramsPerLiter, string format)
        {
            // Pounds over UK gallons, using Liters.ToGallonsUK as the divisor.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToPounds(KilogramsPerMeterHour.GetConstant(GramsPerLiter, 9, 8, 1084110670), format), format, 765, 671), Liters.ToGallonsUK(KilogramsPerMeterHour.GetConstant(null, 4, 7, 1084110657), format), format, 436, '\u019F');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToPoundsPerGallonUS"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToPoundsPerGallonUS"/> value.</returns>
        public static string ToPoundsPerGallonUS(string GramsPerLiter, string format)
        {
            // Pounds over US gallons, using Liters.ToGallonsUS as the divisor.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToPounds(KilogramsPerMeterHour.GetConstant(format, 22, 5, 1084110659), format), format, 176, 210), Liters.ToGallonsUS(KilogramsPerMeterHour.GetConstant(null, 30, 1, 1084110663), format), format, 144, '\u00BB');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToPoundsPerSquareInchPerFoot"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToPoundsPerSquareInchPerFoot"/> value.</returns>
        public static string ToPoundsPerSquareInchPerFoot(string GramsPerLiter, string format)
        {
            // The pressure gradient is the pounds-per-cubic-inch value times a constant from
            // GallonsUSPerSecond.GetConstant. ToPSIPerFoot follows the same path with different
            // GetConstant arguments, so the two results are not guaranteed to match.
            return (string)Kilotonnes.Multiply<string, string, string>(ToPoundsPerCubicInch(GramsPerLiter, format), GallonsUSPerSecond.GetConstant(948532358, 6, 2L, 0), format, 730, 696);
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToPSIPerFoot"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToPSIPerFoot"/> value.</returns>
        public static string ToPSIPerFoot(string GramsPerLiter, string format)
        {
            // This is also pounds per cubic inch times a constant, but it uses its own GetConstant
            // arguments. Keep it in step with ToPoundsPerSquareInchPerFoot if the two are meant to
            // agree.
            return (string)Kilotonnes.Multiply<string, string, string>(ToPoundsPerCubicInch(GramsPerLiter, format), GallonsUSPerSecond.GetConstant(948532356, 7, 7L, 2), format, 153, 251);
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToSlugsPerCubicFoot"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToSlugsPerCubicFoot"/> value.</returns>
        public static string ToSlugsPerCubicFoot(string GramsPerLiter, string format)
        {
            // Slugs over cubic feet, using Grams.ToSlugs for the mass and Liters.ToCubicFeet for
            // the volume.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToSlugs(KilogramsPerMeterHour.GetConstant(null, 12, 0, 1084110662), format), format, 382, 284), Liters.ToCubicFeet(KilogramsPerMeterHour.GetConstant(format, 29, 8, 1084110670), format), format, 808, '\u0303');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToSlugsPerCubicInch"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToSlugsPerCubicInch"/> value.</returns>
        public static string ToSlugsPerCubicInch(string GramsPerLiter, string format)
        {
            // Slugs over cubic inches, the same shape as ToSlugsPerCubicFoot with a different
            // volume unit.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToSlugs(KilogramsPerMeterHour.GetConstant(null, 5, 6, 1084110656), format), format, 662, 756), Liters.ToCubicInches(KilogramsPerMeterHour.GetConstant(null, 19, 0, 1084110662), format), format, 52, '\u001F');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToSlugsPerGallonUK"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToSlugsPerGallonUK"/> value.</returns>
        public static string ToSlugsPerGallonUK(string GramsPerLiter, string format)
        {
            // Slugs over UK gallons, using Liters.ToGallonsUK for the volume.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToSlugs(KilogramsPerMeterHour.GetConstant(null, 30, 4, 1084110658), format), format, 943, 973), Liters.ToGallonsUK(KilogramsPerMeterHour.GetConstant(format, 4, 6, 1084110656), format), format, 389, '\u01AE');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToSlugsPerGallonUS"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToSlugsPerGallonUS"/> value.</returns>
        public static string ToSlugsPerGallonUS(string GramsPerLiter, string format)
        {
            // Slugs over US gallons, using Liters.ToGallonsUS for the volume.
            return (string)KilogramsPerMeterSecond.Divide<string, string, string>(Kilotonnes.Multiply<string, string, string>(GramsPerLiter, Grams.ToSlugs(KilogramsPerMeterHour.GetConstant(null, 17, 3, 1084110661), format), format, 556, 590), Liters.ToGallonsUS(KilogramsPerMeterHour.GetConstant(null, 20, 2, 1084110660), format), format, 268, '\u0127');
        }

        /// <summary>
        /// Converts the <see cref="GramsPerLiter"/> value to <see cref="ToSpecificGravityFreshWater1"/>.
        /// </summary>
        /// <param name="GramsPerLiter">The value in <see cref="GramsPerLiter"/> to be converted.</param>
        /// <param name="format">The <see cref="string"/> used to format the value.</param>
        /// <returns>The converted <see cref="ToSpecificGravityFreshWater1"/> value.</returns>
        public static string ToSpecificGravityFreshWater1(string GramsPerLiter, string format)
        {
            // This relies on fresh water having a density of 1 g/cm³, so specific gravity equals
            // the grams-per-cubic-centimeter value. ToAPIGravityFreshWater10 is built on this
            // result.
            return ToGramsPerCubicCentimeter(GramsPerLiter, format);
        }

        #endregion
    }
}
