/*
 * Converts a kilogram amount, held as a string, into other mass units by chaining string
 * arithmetic helpers. Each method either scales its input once with Kilotonnes.Multiply or
 * KilogramsPerMeterSecond.Divide, or first calls a sibling conversion and then scales that result.
 * Grams, pounds and tonnes act as hubs that most other units are derived from. Every factor is a
 * string returned by a GetString call on another type. The caller's format goes to every step, so
 * each intermediate value in a chain is formatted before the next step uses it, and the class
 * keeps no state of its own.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    /// <summary>
    /// Converts kilograms to other mass units.
    /// </summary>
    public sealed class Kilograms
      : Constants
    {
      #region Methods


      /// <summary>
      /// Converts to Gigatonnes
      /// </summary>
      public static string ToGigatonnes(string Kilograms, string format)
      {
        // Four divisions in a row: ToTonnes divides the input, then ToKilotonnes, ToMegatonnes and
        // this call each divide the previous result, so a change to any of those factors also
        // shifts this result.
        return KilogramsPerMeterSecond.Divide(ToMegatonnes(Kilograms, format), KilolitersPerDay.GetString(6, 1923806856, 4, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Grains
      /// </summary>
      public static string ToGrains(string Kilograms, string format)
      {
        // Grains come from ounces, which come from pounds, which come from grams, so this result
        // is four steps from the input and depends on ToOunces and ToPounds.
        return Kilotonnes.Multiply(ToOunces(Kilograms, format), BarrelsLiquidPerHour.GetString(1760906270, null, 3, 1L), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Grams
      /// </summary>
      public static string ToGrams(string Kilograms, string format)
      {
        // This is the only multiply applied straight to the input. Its result feeds ToMilligrams,
        // ToPoints and ToPounds and everything built on them, so changing this factor changes all
        // of those conversions.
        return Kilotonnes.Multiply(Kilograms, KilolitersPerDay.GetString(6, 1923806860, 0, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Kilograms
      /// </summary>
      public static string ToKilograms(string Kilograms, string format)
      {
        // No scaling happens here; the value is only passed through RadiansPerSecond.Format with
        // the given format.
        return RadiansPerSecond.Format(Kilograms, format) as string;
      }
      
      
      /// <summary>
      /// Converts to Kilopounds
      /// </summary>
      public static string ToKilopounds(string Kilograms, string format)
      {
        // This method builds on ToPounds, and ToTons divides this result again, so any change here
        // reaches ToTons as well.
        return KilogramsPerMeterSecond.Divide(ToPounds(Kilograms, format), KilolitersPerDay.GetString(24, 1923806858, 6, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Kilotonnes
      /// </summary>
      public static string ToKilotonnes(string Kilograms, string format)
      {
        // Divides the tonne value, so the result is two divisions from the raw input.
        return KilogramsPerMeterSecond.Divide(ToTonnes(Kilograms, format), KilolitersPerDay.GetString(28, 1923806852, 8, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Kips
      /// </summary>
      public static string ToKips(string Kilograms, string format)
      {
        return KilogramsPerMeterSecond.Divide(ToPounds(Kilograms, format), KilolitersPerDay.GetString(2, 1923806861, 1, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Megatonnes
      /// </summary>
      public static string ToMegatonnes(string Kilograms, string format)
      {
        // Megatonnes are three divisions from the input: tonnes, then kilotonnes, then this step.
        return KilogramsPerMeterSecond.Divide(ToKilotonnes(Kilograms, format), KilolitersPerDay.GetString(25, 1923806862, 2, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Micrograms
      /// </summary>
      public static string ToMicrograms(string Kilograms, string format)
      {
        return Kilotonnes.Multiply(ToMilligrams(Kilograms, format), KilolitersPerDay.GetString(10, 1923806856, 4, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Milligrams
      /// </summary>
      public static string ToMilligrams(string Kilograms, string format)
      {
        // This is the first step of the metric chain downward: milligrams feed micrograms, which
        // feed nanograms, which feed picograms.
        return Kilotonnes.Multiply(ToGrams(Kilograms, format), KilolitersPerDay.GetString(19, 1923806863, 3, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Nanograms
      /// </summary>
      public static string ToNanograms(string Kilograms, string format)
      {
        return Kilotonnes.Multiply(ToMicrograms(Kilograms, format), KilolitersPerDay.GetString(21, 1923806858, 6, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Ounces
      /// </summary>
      public static string ToOunces(string Kilograms, string format)
      {
        // The factor for this step comes from Gilbert.GetString rather than the
        // KilolitersPerDay.GetString calls used by the metric steps.
        return Kilotonnes.Multiply(ToPounds(Kilograms, format), Gilbert.GetString(406405766, 11, 8), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Picograms
      /// </summary>
      public static string ToPicograms(string Kilograms, string format)
      {
        // Picograms are five multiplications deep: ToGrams, ToMilligrams, ToMicrograms,
        // ToNanograms and then this call.
        return Kilotonnes.Multiply(ToNanograms(Kilograms, format), KilolitersPerDay.GetString(28, 1923806858, 6, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Points
      /// </summary>
      public static string ToPoints(string Kilograms, string format)
      {
        // Points are scaled from grams, not from pounds as most of the non-metric units here are.
        return Kilotonnes.Multiply(ToGrams(Kilograms, format), BarrelsDryPerMinute.GetString(2, 1209703090, 's'), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Pounds
      /// </summary>
      public static string ToPounds(string Kilograms, string format)
      {
        // Pounds are reached by dividing the gram value. Each pound-based unit is therefore at
        // least three steps from the input: grams, pounds, then its own factor.
        return KilogramsPerMeterSecond.Divide(ToGrams(Kilograms, format), PoundsPerMinute.GetString(1, typeof(Miles), 2097057971, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Quarters
      /// </summary>
      public static string ToQuarters(string Kilograms, string format)
      {
        return KilogramsPerMeterSecond.Divide(ToPounds(Kilograms, format), GradiansPerHour.GetString(607222786, 6, 4, 6L), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Quintals
      /// </summary>
      public static string ToQuintals(string Kilograms, string format)
      {
        return KilogramsPerMeterSecond.Divide(ToPounds(Kilograms, format), Liters.GetString(0, 1641410815, 4), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Slugs
      /// </summary>
      public static string ToSlugs(string Kilograms, string format)
      {
        // The divisor is produced by GetPoundsInOneSlug, which is handed the same format as the
        // division itself.
        return KilogramsPerMeterSecond.Divide(ToPounds(Kilograms, format), GetPoundsInOneSlug(format), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Tonnes
      /// </summary>
      public static string ToTonnes(string Kilograms, string format)
      {
        // Divides the raw input directly. ToKilotonnes, ToMegatonnes and ToGigatonnes all build on
        // this value.
        return KilogramsPerMeterSecond.Divide(Kilograms, KilolitersPerDay.GetString(15, 1923806863, 3, null), format) as string;
      }
      
      
      /// <summary>
      /// Converts to Tons
      /// </summary>
      public static string ToTons(string Kilograms, string format)
      {
        // Tons are derived from kilopounds rather than straight from pounds, giving a chain of
        // grams, pounds, kilopounds and then this division.
        return KilogramsPerMeterSecond.Divide(ToKilopounds(Kilograms, format), Liters.GetString(0, 1641411753, 11), format) as string;
      }


      #endregion
    }
}
