/*
 * Holds kinematic-viscosity factors as decimal strings, plus a seven-entry unit list that the
 * static constructor fills once before the type is first used. The class is abstract with a
 * protected constructor, so it serves only as a base.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;

namespace EvreVo.UnitConversion.BigDecimalLibrary.ViscosityKinematic
{
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        public const string CentistokesInOneStoke = "100.0";
        public const string MillistokesInOneStoke = "1000.0";
        /// <summary>
        /// Agrees with the two constants above it: 100 centistokes times 10 millistokes each gives
        /// 1000 millistokes per stoke.
        /// </summary>
        public const string MillistokesInOneCentistoke = "10.0";
        public const string StokesInOneCentimeterSquaredPerSecond = "1.0";
        /// <summary>
        /// A square meter is 10000 square centimeters, and a stoke is one square centimeter per
        /// second.
        /// </summary>
        public const string StokesInOneMeterSquaredPerSecond = "10000.0";
        public static readonly string[] ViscosityKinematic;
        protected Constants() { }

        static Constants()
        {
            string[] units = new string[7];
            units[0] = KilolitersPerDay.Ⴄ(19, 1923806335, 1, null);
            units[1] = GallonsUSPerSecond.Ⴅ(948533126, 10, 0L, 3);
            units[2] = BarrelsLiquidPerHour.Ⴅ(1760907257, null, 7, 8L);
            units[3] = Gilbert.Ⴗ(406405841, 11, 5);
            units[4] = KilogramsPerMeterHour.Ⴀ(null, 6, 3, 1084109930);
            units[5] = KilolitersPerDay.Ⴄ(0, 1923806620, 1, null);
            units[6] = GallonsUSPerSecond.Ⴅ(948533142, 5, 12L, 1);
            // Published only after all seven slots are set, so readers never see a partly filled
            // array.
            ViscosityKinematic = units;
        }
    }
}
