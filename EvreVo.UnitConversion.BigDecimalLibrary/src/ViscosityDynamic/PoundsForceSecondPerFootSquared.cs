using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic
{
    using BigDecimalLibrary.ViscosityDynamic;
    using BigDecimalLibrary.Mass;
    using BigDecimalLibrary.FlowMass;
    using BigDecimalLibrary.AngularVelocity;
    using BigDecimalLibrary.Distance;
    using BigDecimalLibrary.FlowVolume;
    using BigDecimalLibrary.Energy;
    using BigDecimalLibrary.Time;
    using BigDecimalLibrary.DataStorage;
    using BigDecimalLibrary.Velocity;
    using BigDecimalLibrary.Temperature;
    using BigDecimalLibrary.Power;
    using BigDecimalLibrary.Capacitance;
    using BigDecimalLibrary.Angle;
    using BigDecimalLibrary.Volume;
    using BigDecimalLibrary.Pressure;
    using BigDecimalLibrary.Acceleration;
    using BigDecimalLibrary.Quantity;
    using BigDecimalLibrary.Area;

    /// <summary>
    /// [Pound Force-Second per Square Foot] : A unit of viscosity equal to one pound force second per square foot.
    /// </summary>
    public sealed class PoundsForceSecondPerFootSquared : Constants
    {
        #region Methods
        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Centipoises.
        /// </summary>
        /// <remarks>
        /// Centipoise = poise / 100
        /// </remarks>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Centipoises value</returns>
        public static string ToCentipoises(string PoundsForceSecondPerFootSquared, string format)
        {
            // This wraps ToGramsPerCentimeterSecond, so each call recomputes the slug, gram and
            // centimeter factors from scratch.
            return Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), "", format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Dynes Second per Centimeter Squared.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Dynes Second per Centimeter Squared value</returns>
        public static string ToDynesSecondPerCentimeterSquared(string PoundsForceSecondPerFootSquared, string format)
        {
            // A dyne-second per square centimeter equals one gram per centimeter-second, so the
            // base value only needs formatting.
            return FormatNumber(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Grams Force-Second per Centimeter Squared.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Grams Force-Second per Centimeter Squared value</returns>
        public static string ToGramsForceSecondPerCentimeterSquared(string PoundsForceSecondPerFootSquared, string format)
        {
            // This multiplies the base value by the gravity value that
            // CentimetersPerSecondSquared.ToGravity returns. Any change to that method's output or
            // precision changes this result and ToHylsPerMeterSecond, which is built on it.
            return Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), CentimetersPerSecondSquared.ToGravity("", format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Grams per Centimeter-Second.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Grams per Centimeter-Second value</returns>
        public static string ToGramsPerCentimeterSecond(string PoundsForceSecondPerFootSquared, string format)
        {
            // Grams per centimeter-second is the base that most conversions here build on. The
            // chain starts from pounds per foot-second, multiplies by grams per pound and divides
            // by centimeters per foot. For example, 1 lb/(ft·s) × 453.59237 g/lb ÷ 30.48 cm/ft ≈
            // 14.8816 g/(cm·s). The multiplication comes before the division so the pound factor
            // is applied before the length factor reduces the value.
            return Divide(Multiply(ToPoundsPerFootSecond(PoundsForceSecondPerFootSquared, format), Pounds.ToGrams("", format), format), Feet.ToCentimeters("", format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Hyls per Meter-Second.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Hyls per Meter-Second value</returns>
        public static string ToHylsPerMeterSecond(string PoundsForceSecondPerFootSquared, string format)
        {
            // This depends on ToGramsForceSecondPerCentimeterSquared, so it carries that method's
            // gravity factor as well as the full base chain.
            return Multiply(ToGramsForceSecondPerCentimeterSquared(PoundsForceSecondPerFootSquared, format), "", format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Kilograms Force-Second per Meter Squared.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Kilograms Force-Second per Meter Squared value</returns>
        public static string ToKilogramsForceSecondPerMeterSquared(string PoundsForceSecondPerFootSquared, string format)
        {
            // The result depends on both ToKilogramsPerMeterSecond and the value of
            // MetersPerSecondSquared.ToGravity. A change to either one shifts this output.
            return Multiply(ToKilogramsPerMeterSecond(PoundsForceSecondPerFootSquared, format), MetersPerSecondSquared.ToGravity("", format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Kilograms per Meter Hour.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Kilograms per Meter Hour value</returns>
        public static string ToKilogramsPerMeterHour(string PoundsForceSecondPerFootSquared, string format)
        {
            // A per-second rate becomes a per-hour figure by multiplying by seconds per hour. For
            // example, 2 kg/(m·s) × 3600 = 7200 kg/(m·h).
            return Multiply(ToKilogramsPerMeterSecond(PoundsForceSecondPerFootSquared, format), Hours.ToSeconds("", format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Kilograms per Meter-Second.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Kilograms per Meter-Second value</returns>
        public static string ToKilogramsPerMeterSecond(string PoundsForceSecondPerFootSquared, string format)
        {
            // The whole base chain is run again on every call; nothing is cached between
            // conversions. The same format is passed into every nested step, so intermediate
            // results are produced under the caller's separator settings.
            return Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), "", format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Millipasquals Second.
        /// </summary>        
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Millipasquals Second value</returns>
        public static string ToMillipascalsSecond(string PoundsForceSecondPerFootSquared, string format)
        {
            // This shares the base chain with the neighbouring metric conversions, so any change
            // to ToGramsPerCentimeterSecond shifts all of them together.
            return Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), "", format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Millipoises.
        /// </summary>        
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Millipoises value</returns>
        public static string ToMillipoises(string PoundsForceSecondPerFootSquared, string format)
        {
            return Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), "", format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Newtons Second per Meter Squared.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Newtons Second per Meter Squared value</returns>
        public static string ToNewtonsSecondPerMeterSquared(string PoundsForceSecondPerFootSquared, string format)
        {
            return Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), "", format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Pascals Second.
        /// </summary>
        /// <remarks>
        /// 1 Pascal Second = 0.020885434 Pound Force-Second per Square Foot
        /// </remarks>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Pascals Second value</returns>
        public static string ToPascalsSecond(string PoundsForceSecondPerFootSquared, string format)
        {
            return Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), "", format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Poises.
        /// </summary>
        /// <remarks>
        /// Poise = g / (cm s)
        /// </remarks>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Poises value</returns>
        public static string ToPoises(string PoundsForceSecondPerFootSquared, string format)
        {
            // A poise is defined as g/(cm·s), so the base value is returned unchanged apart from
            // formatting.
            return FormatNumber(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Poiseuilles.
        /// </summary>
        /// <remarks>
        /// 1 Poiseuille = 1 Pascals Second
        /// </remarks>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Poiseuilles value</returns>
        public static string ToPoiseuilles(string PoundsForceSecondPerFootSquared, string format)
        {
            return Multiply(ToGramsPerCentimeterSecond(PoundsForceSecondPerFootSquared, format), "", format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Poundals Hour per Foot Squared.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Poundals Hour per Foot Squared value</returns>
        public static string ToPoundalsHourPerFootSquared(string PoundsForceSecondPerFootSquared, string format)
        {
            // A poundal-hour per square foot is 3600 pounds per foot-second.
            return FormatNumber(Divide(ToPoundsPerFootSecond(PoundsForceSecondPerFootSquared, format), SecondsInOneHour, format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Poundals Second per Foot Squared.
        /// </summary>
        /// <remarks>
        /// 1 Poundal Second per Foot Squared = 0.031081
        /// </remarks>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Poundals Second per Foot Squared value</returns>
        public static string ToPoundalsSecondPerFootSquared(string PoundsForceSecondPerFootSquared, string format)
        {
            // This reuses the pounds-per-foot-second chain and only reformats it, so it always
            // equals ToPoundsPerFootSecond.
            return FormatNumber(ToPoundsPerFootSecond(PoundsForceSecondPerFootSquared, format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Pounds Force-Second per Square Foot.
        /// </summary>
        /// <remarks>
        /// 1 Pound Force-Second per Square Foot = 1 Pound Force-Second per Square Foot
        /// </remarks>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Pounds Force-Second per Square Foot value</returns>
        public static string ToPoundsForceSecondPerFootSquared(string PoundsForceSecondPerFootSquared, string format)
        {
            // For the same unit, no arithmetic is done. The input only passes through
            // FormatNumber, so separators are applied according to format.
            return FormatNumber(PoundsForceSecondPerFootSquared, format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Pounds Force-Second per Square Inch.
        /// </summary>
        /// <remarks>
        /// 1 Pound Force-Second per Square Foot = 6.9444444444444 x 1E-3 Pound Force-Second per Square Inch
        /// </remarks>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Pounds Force-Second per Square Inch value</returns>
        public static string ToPoundsForceSecondPerInchSquared(string PoundsForceSecondPerFootSquared, string format)
        {
            // This scales by square feet per square inch, which is 1/144, matching the remark. For
            // example, 144 lbf·s/ft² gives 1 lbf·s/in².
            return Multiply(PoundsForceSecondPerFootSquared, SquareInches.ToSquareFeet("", format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Pounds per Foot Hour.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Pounds per Foot Hour value</returns>
        public static string ToPoundsPerFootHour(string PoundsForceSecondPerFootSquared, string format)
        {
            // The per-foot-hour figure is derived from the per-foot-second figure, so the slug
            // factor there flows through to this result too.
            return Multiply(ToPoundsPerFootSecond(PoundsForceSecondPerFootSquared, format), "", format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Pounds per Foot Second.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Pounds per Foot Second value</returns>
        public static string ToPoundsPerFootSecond(string PoundsForceSecondPerFootSquared, string format)
        {
            // The pound-force-second per square foot is treated as one slug per foot-second, so
            // scaling by pounds per slug gives pounds per foot-second. For example, 1 × about
            // 32.174 ≈ 32.174 lb/(ft·s). ToGramsPerCentimeterSecond and every method built on it
            // start from this result, so changing it moves nearly every output in this class.
            return Multiply(PoundsForceSecondPerFootSquared, Slugs.ToPounds("", format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Reyns.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Reyns value</returns>
        public static string ToReyns(string PoundsForceSecondPerFootSquared, string format)
        {
            // A reyn is one pound-force second per square inch, so this returns that result with
            // only formatting applied.
            return FormatNumber(ToPoundsForceSecondPerInchSquared(PoundsForceSecondPerFootSquared, format), format);
        }

        /// <summary>
        /// Converts Pounds Force-Second per Square Foot to Slugs per Foot-Second.
        /// </summary>
        /// <param name="PoundsForceSecondPerFootSquared">Pounds Force-Second per Square Foot value.</param>        
        /// <param name="format">string value [dot] is Decimal Separator(Example: 3.45) & [comma] is Digit Separator(Example: 3,435,234). You can input [string.empty]</param>
        /// <returns>Slugs per Foot-Second value</returns>
        public static string ToSlugsPerFootSecond(string PoundsForceSecondPerFootSquared, string format)
        {
            // One slug per foot-second has the same magnitude as one pound-force-second per square
            // foot, since a slug is one lbf·s²/ft. For that reason the input is only reformatted.
            return FormatNumber(PoundsForceSecondPerFootSquared, format);
        }
        #endregion //Methods

        #region Constructors
        /// <summary>
        /// Every member of this class is static, so an instance carries no state of its own.
        /// </summary>
        public PoundsForceSecondPerFootSquared() { }
        #endregion //Constructors
    }
}
