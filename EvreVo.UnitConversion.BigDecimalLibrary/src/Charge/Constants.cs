/*
 * Holds the charge conversion factors for the charge unit classes, which all inherit from this
 * abstract base. It also holds a table of eight strings that are built when the type initializes.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.Charge
{
    using Current;
    using FlowVolume;
    using ViscosityDynamic;

    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        #region Coding
        public static readonly string[] Charge = new string[]
        {
           KilolitersPerDay.GetString(10, 1923806768, 1, null),
           GallonsUSPerSecond.GetString(948532268, 0, 12L, 5),
           BarrelsLiquidPerHour.GetString(1760906642, null, 8, 9L),
           Gilbert.GetString(406405384, 11, 0),
           KilogramsPerMeterHour.GetString(null, 22, 7, 1084110768),
           KilolitersPerDay.GetString(4, 1923806788, 0, null),
           GallonsUSPerSecond.GetString(948532282, 11, 3L, 2),
           BarrelsLiquidPerHour.GetString(1760906669, null, 4, 9L)
        };
        #endregion

        #region Charge
        /// <summary>
        /// The factors are stored as decimal text instead of floating-point literals, so no binary
        /// rounding enters. For example, the two 60.0 entries give 60 × 60 = 3600 ampere-seconds in
        /// one ampere-hour.
        /// </summary>
        public const string AmperesSecondInOneAbcoulomb = "10.0";
        public const string AmperesSecondInOneCoulomb = "1.0";
        public const string StatcoulombsInOneCoulomb = "2997924580.0";
        public const string FranklinsInOneStatcoulomb = "1.0";
        public const string AmperesSecondInOneFaraday = "96485.3383";
        public const string AmperesSecondInOneAmpereMinute = "60.0";
        public const string AmperesMinuteInOneAmpereHour = "60.0";
        #endregion
    }
}
