/*
 * Converts a mass given as a string in kilopounds into other mass units, returning each result as
 * a string shaped by the caller's format argument. Most conversions do not start from the input.
 * They take the output of another conversion in this class and pass it to one of two generic
 * helpers, together with a second operand fetched from another class and the same format. Results
 * therefore flow along chains rooted at ToPounds. The methods are static and share no state, so
 * they can be called in any order.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Mass
{
    /// <summary>
    /// Inherits Constants, from which ToSlugs reads its second operand; the class is sealed and
    /// holds only static members.
    /// </summary>
    public sealed class Kilopounds: Constants
    {
        #region Utility Functions
        /// <summary>
        /// End of the longest chain: the input passes through ToPounds, ToGrams, ToKilograms,
        /// ToTonnes, ToKilotonnes and ToMegatonnes before this last step, so a change to any of
        /// those methods shifts this result too.
        /// </summary>
        public static string ToGigatonnes(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToMegatonnes(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806858, 6, null), format, 677, 'ʎ');
        }
        /// <summary>
        /// Builds on ToOunces, which builds on ToPounds, so grains depend on two earlier steps plus
        /// this one.
        /// </summary>
        public static string ToGrains(string Kilopounds, string format) { return Kilotonnes.Ⴐ<string, string, string>(ToOunces(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsLiquidPerHour.Ⴅ(1760906271, null, 2, 5L), format, 482, 384); }
        /// <summary>
        /// Hub of the metric branch: ToKilograms, ToMilligrams and ToPoints all start from this
        /// output, and ToKilograms in turn feeds the tonne chain.
        /// </summary>
        public static string ToGrams(string Kilopounds, string format) { return Kilotonnes.Ⴐ<string, string, string>(ToPounds(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowMass.PoundsPerMinute.Ⴗ(0, typeof(EvreVo.UnitConversion.BigDecimalLibrary.Angle.Milliradians), 2097057970, null), format, 131, 225); }
        public static string ToKilograms(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToGrams(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(15, 1923806858, 6, null), format, 626, 'ə'); }
        /// <summary>
        /// Calls no other method of this class and fetches no second operand; the input and format
        /// go straight to a two-argument helper.
        /// </summary>
        public static string ToKilopounds(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.RadiansPerSecond.Ⴅ<string, string>(Kilopounds, format, 108, '\u000F'); }
        public static string ToKilotonnes(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToTonnes(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(30, 1923806852, 8, null), format, 828, '̗'); }
        /// <summary>
        /// Starts from the ToPounds result rather than from the raw input.
        /// </summary>
        public static string ToKips(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPounds(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(21, 1923806862, 2, null), format, 275, 'ĸ'); }
        public static string ToMegatonnes(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilotonnes(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(11, 1923806862, 2, null), format, 682, 'ʁ'); 
        }
        public static string ToMicrograms(string Kilopounds, string format) { return Kilotonnes.Ⴐ<string, string, string>(ToMilligrams(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(16, 1923806860, 0, null), format, 861, 831); 
        }
        /// <summary>
        /// First link of the sub-gram chain: ToMicrograms starts from this result, ToNanograms from
        /// ToMicrograms, and ToPicograms from ToNanograms, so each unit adds one more nested call.
        /// </summary>
        public static string ToMilligrams(string Kilopounds, string format) { return Kilotonnes.Ⴐ<string, string, string>(ToGrams(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(14, 1923806858, 6, null), format, 106, 8); 
        }
        public static string ToNanograms(string Kilopounds, string format) { return Kilotonnes.Ⴐ<string, string, string>(ToMicrograms(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(2, 1923806859, 7, null), format, 575, 605); 
        }
        public static string ToOunces(string Kilopounds, string format) { return Kilotonnes.Ⴐ<string, string, string>(ToPounds(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.Current.Gilbert.Ⴗ(406405771, 7, 5), format, 756, 662); 
        }
        public static string ToPicograms(string Kilopounds, string format) { return Kilotonnes.Ⴐ<string, string, string>(ToNanograms(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(6, 1923806852, 8, null), format, 796, 894); }
        public static string ToPoints(string Kilopounds, string format) { return Kilotonnes.Ⴐ<string, string, string>(ToGrams(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.BarrelsDryPerMinute.Ⴍ(6, 1209703094, '\u009F'), format, 154, 248); }
        /// <summary>
        /// Root of most chains: a change to its second operand alters every method derived through
        /// pounds, which is every other method except ToKilopounds and ToTons.
        /// </summary>
        public static string ToPounds(string Kilopounds, string format) { return Kilotonnes.Ⴐ<string, string, string>(Kilopounds, EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(7, 1923806857, 5, null), format, 124, 30); }
        public static string ToQuarters(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPounds(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity.GradiansPerHour.Ⴈ(607222790, 14, 0, 12L), format, 635, 'ɐ');}
        public static string ToQuintals(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPounds(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(3, 1641410812, 5), format, 42, '\u0001');}
        /// <summary>
        /// The only conversion whose second operand comes from Constants rather than from another
        /// unit class; GetPoundsInOneSlug receives the same format as the rest of the call.
        /// </summary>
        public static string ToSlugs(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToPounds(Kilopounds, format), Constants.GetPoundsInOneSlug(format), format, 504, 'Ǔ'); }
        /// <summary>
        /// Middle of the tonne chain: its output feeds ToKilotonnes, then ToMegatonnes and
        /// ToGigatonnes.
        /// </summary>
        public static string ToTonnes(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(ToKilograms(Kilopounds, format), EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume.KilolitersPerDay.Ⴄ(10, 1923806852, 8, null), format, 220, '÷'); }
        /// <summary>
        /// Like ToPounds, reads the raw input rather than an earlier result, so it does not depend
        /// on the pounds chain.
        /// </summary>
        public static string ToTons(string Kilopounds, string format) { return EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic.KilogramsPerMeterSecond.Ⴃ<string, string, string>(Kilopounds, EvreVo.UnitConversion.BigDecimalLibrary.Volume.Liters.Ⴅ(1, 1641411752, 4), format, 521, 'Ȣ'); }

        #endregion
    }
}
