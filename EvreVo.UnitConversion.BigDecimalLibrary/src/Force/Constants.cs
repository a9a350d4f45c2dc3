namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// Base class for the force converters: the factors they read without qualifying them.
    /// </summary>
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        public const string CrinalsInOneNewton = "10";
        public const string DynesInOneGramForce = "980.665";
        public const string DynesInOneMillinewton = "100";
        public const string DynesInOneNewton = "100000";
        public const string GramsForceInOneKilogramForce = "1000";
        public const string GramsForceInOnePoundForce = "453.59237";
        public const string KilogramsInOneTonne = "1000";
        public const string KilonewtonsInOneMeganewton = "1000";
        public const string KilopoundsInOneTon = "2";
        public const string MeganewtonsInOneGiganewton = "1000";
        public const string MicronewtonsInOneMillinewton = "1000";
        public const string NanonewtonsInOneMicronewton = "1000";
        public const string NewtonsInOneFunal = "1000";
        public const string NewtonsInOneKilonewton = "1000";
        public const string OuncesForceInOnePoundForce = "16";
        public const string PoundsInOneKilopoundForce = "1000";

        /// <summary>
        /// The atomic unit of force (CODATA 2018: 8.2387235038E-8 N) in nanonewtons; the format is not applied to it.
        /// </summary>
        public static string GetNanonewtonsInOneAtomicUnitForce(string format) => "82.387235038";
    }
}
