/*
 * Converts a density given as a string in ounces per UK gallon into other density and gravity
 * units, returning each result as a string. Every method passes the caller's format string to each
 * helper it calls. Most targets are built in two nested stages. First, a mass value from the
 * Ounces class is combined with the input through Kilotonnes.Division. Then a volume value from
 * the GallonsUK class is combined with that intermediate through KilogramsPerMeterSecond.Division.
 * Targets that keep one side of the ratio unchanged skip the matching stage, and several methods
 * reuse others here, so edits to a base method carry into the methods built on it.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;

namespace EvreVo.UnitConversion.BigDecimalLibrary.Density
{
    /// <summary>
    /// Holds only public static conversion methods and no fields. It is sealed and inherits from
    /// Constants.
    /// </summary>
    public sealed class OuncesPerGallonUK : Constants
    {
        /// <summary>
        /// Chains through ToSpecificGravityFreshWater1, which returns ToGramsPerCubicCentimeter, so
        /// any change there alters this result. The gravity value is the second argument to
        /// KilogramsPerMeterSecond.Division, beside a KilogramsPerMeterHour.Multiplication value.
        /// That call's result then goes into KilogramsPerMeterSecond.Subtract along with a
        /// Liters.Multiplication value.
        /// </summary>
        public static string ToAPIGravityFreshWater10(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Subtract(KilogramsPerMeterSecond.Division(KilogramsPerMeterHour.Multiplication(null, 20, 2, 1084110372), ToSpecificGravityFreshWater1(OuncesPerGallonUK, format), format), Liters.Multiplication(7, 1641410853, 7), format);
            // If the value from Subtract is not a string at run time, this cast throws an
            // InvalidCastException. Methods here that use an as-cast return null in that case
            // instead.
            return (string)result;
        }

        /// <summary>
        /// The mass stage runs first: the input and the Ounces.ToGrains value go to
        /// Kilotonnes.Division. The volume stage then passes that result, with a
        /// GallonsUK.ToCubicFeet value, to KilogramsPerMeterSecond.Division. Swapping the stages
        /// would change which value each Division call receives first.
        /// </summary>
        public static string ToGrainsPerCubicFoot(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToGrains(KilogramsPerMeterHour.Multiplication(format, 18, 2, 1084110660), format), format), GallonsUK.ToCubicFeet(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 21, 4, 1084110658), format), format);
            return (string)result;
        }

        /// <summary>
        /// This uses the same two-stage shape as ToGrainsPerCubicFoot, with GallonsUK.ToCubicInches
        /// supplying the volume-side value.
        /// </summary>
        public static string ToGrainsPerCubicInch(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToGrains(KilogramsPerMeterHour.Multiplication(null, 7, 7, 1084110657), format), format), GallonsUK.ToCubicInches(KilogramsPerMeterHour.Multiplication(null, 10, 5, 1084110659), format), format);
            return (string)result;
        }

        /// <summary>
        /// The target is per UK gallon, so only the mass stage runs and no GallonsUK call is made.
        /// </summary>
        public static string ToGrainsPerGallonUK(string OuncesPerGallonUK, string format)
        {
            var result = Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToGrains(KilogramsPerMeterHour.Multiplication(format, 30, 3, 1084110661), format), format);
            return (string)result;
        }

        /// <summary>
        /// This uses the same two-stage chain, with GallonsUK.ToGallonsUS supplying the volume-side
        /// value.
        /// </summary>
        public static string ToGrainsPerGallonUS(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToGrains(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 31, 4, 1084110658), format), format), GallonsUK.ToGallonsUS(KilogramsPerMeterHour.Multiplication(format, 18, 7, 1084110657), format), format);
            // An as-cast yields null rather than throwing if the value is not a string.
            return result as string;
        }

        /// <summary>
        /// This is the base for ToGramsPerLiter and, through ToSpecificGravityFreshWater1, for
        /// ToAPIGravityFreshWater10, so its output feeds three other methods.
        /// </summary>
        public static string ToGramsPerCubicCentimeter(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToGrams(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 19, 1, 1084110663), format), format), GallonsUK.ToCubicCentimeters(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 7, 7, 1084110657), format), format);
            return result as string;
        }

        public static string ToGramsPerCubicMillimeter(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToGrams(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 0, 4, 1084110658), format), format), GallonsUK.ToCubicMillimeters(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 16, 1, 1084110663), format), format);
            return result as string;
        }

        /// <summary>
        /// Reuses ToGramsPerCubicCentimeter rather than repeating the two-stage chain. That result
        /// and a KilolitersPerDay.Multiplication value are then passed to Kilotonnes.Division.
        /// </summary>
        public static string ToGramsPerLiter(string OuncesPerGallonUK, string format)
        {
            var result = Kilotonnes.Division(ToGramsPerCubicCentimeter(OuncesPerGallonUK, format), KilolitersPerDay.Multiplication(5, 1923806859, 7, null), format);
            return (string)result;
        }

        /// <summary>
        /// Ounces.ToKilograms supplies the mass-side value and GallonsUK.ToCubicMeters the
        /// volume-side value, in the usual mass-then-volume order.
        /// </summary>
        public static string ToKilogramsPerCubicMeter(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToKilograms(KilogramsPerMeterHour.Multiplication(format, 19, 4, 1084110658), format), format), GallonsUK.ToCubicMeters(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 3, 8, 1084110670), format), format);
            return result as string;
        }

        public static string ToKilogramsPerLiter(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToKilograms(KilogramsPerMeterHour.Multiplication(null, 14, 1, 1084110663), format), format), GallonsUK.ToLiters(KilogramsPerMeterHour.Multiplication(null, 9, 0, 1084110662), format), format);
            return (string)result;
        }

        /// <summary>
        /// This feeds ToMilligramsPerLiter, and through it ToPartsPerMillionppm, so a change here
        /// moves both.
        /// </summary>
        public static string ToMilligramsPerCubicCentimeter(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToMilligrams(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 13, 5, 1084110659), format), format), GallonsUK.ToCubicCentimeters(KilogramsPerMeterHour.Multiplication(null, 25, 0, 1084110662), format), format);
            return result as string;
        }

        public static string ToMilligramsPerCubicMillimeter(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToMilligrams(KilogramsPerMeterHour.Multiplication(null, 3, 3, 1084110661), format), format), GallonsUK.ToCubicMillimeters(KilogramsPerMeterHour.Multiplication(null, 20, 0, 1084110662), format), format);
            return (string)result;
        }

        /// <summary>
        /// Built on ToMilligramsPerCubicCentimeter the same way ToGramsPerLiter is built on
        /// ToGramsPerCubicCentimeter. A KilolitersPerDay.Multiplication value is the second
        /// Division argument.
        /// </summary>
        public static string ToMilligramsPerLiter(string OuncesPerGallonUK, string format)
        {
            var result = Kilotonnes.Division(ToMilligramsPerCubicCentimeter(OuncesPerGallonUK, format), KilolitersPerDay.Multiplication(14, 1923806861, 1, null), format);
            return result as string;
        }

        /// <summary>
        /// The mass unit stays ounces, so the mass stage is skipped. The raw input goes straight
        /// into KilogramsPerMeterSecond.Division with the GallonsUK.ToCubicFeet value.
        /// </summary>
        public static string ToOuncesPerCubicFoot(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(OuncesPerGallonUK, GallonsUK.ToCubicFeet(KilogramsPerMeterHour.Multiplication(null, 6, 2, 1084110660), format), format);
            return result as string;
        }

        /// <summary>
        /// Only the volume stage runs, here with GallonsUK.ToCubicInches.
        /// </summary>
        public static string ToOuncesPerCubicInch(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(OuncesPerGallonUK, GallonsUK.ToCubicInches(KilogramsPerMeterHour.Multiplication(format, 25, 4, 1084110658), format), format);
            return result as string;
        }

        /// <summary>
        /// Source and target units match. The input and format go to RadiansPerSecond.Division with
        /// no Ounces or GallonsUK step and no numeric argument, unlike every other method here.
        /// </summary>
        public static string ToOuncesPerGallonUK(string OuncesPerGallonUK, string format)
        {
            var result = RadiansPerSecond.Division(OuncesPerGallonUK, format);
            return result as string;
        }

        /// <summary>
        /// Only the volume stage runs, with GallonsUK.ToGallonsUS giving the second Division
        /// argument.
        /// </summary>
        public static string ToOuncesPerGallonUS(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(OuncesPerGallonUK, GallonsUK.ToGallonsUS(KilogramsPerMeterHour.Multiplication(format, 12, 4, 1084110658), format), format);
            return result as string;
        }

        /// <summary>
        /// Returns what ToMilligramsPerLiter returns for the same input and format; the as-cast
        /// leaves a string unchanged.
        /// </summary>
        public static string ToPartsPerMillionppm(string OuncesPerGallonUK, string format)
        {
            var result = ToMilligramsPerLiter(OuncesPerGallonUK, format);
            return result as string;
        }

        /// <summary>
        /// Ounces.ToPounds supplies the mass side. ToPoundsPerGallonUK stops after this same stage.
        /// </summary>
        public static string ToPoundsPerCubicFoot(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToPounds(KilogramsPerMeterHour.Multiplication(null, 31, 1, 1084110663), format), format), GallonsUK.ToCubicFeet(KilogramsPerMeterHour.Multiplication(format, 13, 7, 1084110657), format), format);
            return result as string;
        }

        /// <summary>
        /// This is the base for ToPoundsPerSquareInchPerFoot and ToPSIPerFoot, so a change here
        /// alters both.
        /// </summary>
        public static string ToPoundsPerCubicInch(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToPounds(KilogramsPerMeterHour.Multiplication(null, 17, 2, 1084110660), format), format), GallonsUK.ToCubicInches(KilogramsPerMeterHour.Multiplication(null, 19, 2, 1084110660), format), format);
            return result as string;
        }

        /// <summary>
        /// Only the mass stage runs, with Ounces.ToPounds, because the volume unit is still the UK
        /// gallon.
        /// </summary>
        public static string ToPoundsPerGallonUK(string OuncesPerGallonUK, string format)
        {
            var result = Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToPounds(KilogramsPerMeterHour.Multiplication(null, 30, 4, 1084110658), format), format);
            return (string)result;
        }

        public static string ToPoundsPerGallonUS(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToPounds(KilogramsPerMeterHour.Multiplication(format, 3, 4, 1084110658), format), format), GallonsUK.ToGallonsUS(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 14, 8, 1084110670), format), format);
            return (string)result;
        }

        /// <summary>
        /// Takes the ToPoundsPerCubicInch result as the first argument to Kilotonnes.Division, with
        /// the second from GallonsUSPerSecond.Multiplication.
        /// </summary>
        public static string ToPoundsPerSquareInchPerFoot(string OuncesPerGallonUK, string format)
        {
            var result = Kilotonnes.Division(ToPoundsPerCubicInch(OuncesPerGallonUK, format), GallonsUSPerSecond.Multiplication(948532357, 15, 13L, 3), format);
            return result as string;
        }

        /// <summary>
        /// This has the same shape as ToPoundsPerSquareInchPerFoot but passes different numeric
        /// arguments to GallonsUSPerSecond.Multiplication.
        /// </summary>
        public static string ToPSIPerFoot(string OuncesPerGallonUK, string format)
        {
            var result = Kilotonnes.Division(ToPoundsPerCubicInch(OuncesPerGallonUK, format), GallonsUSPerSecond.Multiplication(948532355, 12, 7L, 5), format);
            return result as string;
        }

        /// <summary>
        /// Ounces.ToSlugs supplies the mass side and GallonsUK.ToCubicFeet the volume side, in the
        /// same two-stage order.
        /// </summary>
        public static string ToSlugsPerCubicFoot(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToSlugs(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 18, 5, 1084110659), format), format), GallonsUK.ToCubicFeet(KilogramsPerMeterHour.Multiplication(null, 9, 6, 1084110656), format), format);
            return result as string;
        }

        /// <summary>
        /// Same chain as ToSlugsPerCubicFoot, with GallonsUK.ToCubicInches on the volume side.
        /// </summary>
        public static string ToSlugsPerCubicInch(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToSlugs(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 16, 5, 1084110659), format), format), GallonsUK.ToCubicInches(KilogramsPerMeterHour.Multiplication(OuncesPerGallonUK, 2, 6, 1084110656), format), format);
            return result as string;
        }

        /// <summary>
        /// Only the mass stage runs, with Ounces.ToSlugs.
        /// </summary>
        public static string ToSlugsPerGallonUK(string OuncesPerGallonUK, string format)
        {
            var result = Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToSlugs(KilogramsPerMeterHour.Multiplication(null, 12, 3, 1084110661), format), format);
            return (string)result;
        }

        /// <summary>
        /// Both stages run, with Ounces.ToSlugs then GallonsUK.ToGallonsUS.
        /// </summary>
        public static string ToSlugsPerGallonUS(string OuncesPerGallonUK, string format)
        {
            var result = KilogramsPerMeterSecond.Division(Kilotonnes.Division(OuncesPerGallonUK, Ounces.ToSlugs(KilogramsPerMeterHour.Multiplication(format, 12, 3, 1084110661), format), format), GallonsUK.ToGallonsUS(KilogramsPerMeterHour.Multiplication(null, 31, 7, 1084110657), format), format);
            return result as string;
        }

        /// <summary>
        /// Returns ToGramsPerCubicCentimeter's result unchanged, so this value and grams per cubic
        /// centimeter agree for the same input and format. ToAPIGravityFreshWater10 depends on
        /// this.
        /// </summary>
        public static string ToSpecificGravityFreshWater1(string OuncesPerGallonUK, string format)
        {
            var result = ToGramsPerCubicCentimeter(OuncesPerGallonUK, format);
            return (string)result;
        }
    }
}
