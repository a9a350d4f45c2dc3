/*
 * Holds electric-potential conversion factors as decimal text for the unit classes in this
 * namespace that derive from it, such as Abvolts.
 */
namespace EvreVo.UnitConversion.BigDecimalLibrary.ElectricPotential
{
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Each factor is kept as a string so it can be passed straight to the string-based
        /// arithmetic helpers without parsing.
        /// </summary>
        public const string VoltsInOneKilovolt = "1000.0";
        public const string MillivoltsInOneVolt = "1000.0";
        public const string MicrovoltsInOneMillivolt = "1000.0";
        public const string AbvoltsInOneVolt = "1.0e8";
        public const string AbvoltsInOneEMUOfElectricPotential = "1.0";
        /// <summary>
        /// The ESU and statvolt entries carry the same value, which matches
        /// StatvoltsInOneESUOfElectricPotential being one.
        /// </summary>
        public const string AbvoltsInOneESUOfElectricPotential = "29979245800.0";
        public const string AbvoltsInOneStatvolt = "29979245800.0";
        public const string AbvoltsInOneMillivolt = "1.0e5";
        public const string AbvoltsInOneMicrovolt = "1.0e2";
        public const string StatvoltsInOneESUOfElectricPotential = "1.0";
        public const string WattsPerAmpereInOneVolt = "1.0";

        public static readonly string[] ElectricPotential = new string[]
        {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""
        };

        /// <summary>
        /// Together with the abstract modifier, the protected constructor means only derived unit
        /// classes can build on this type.
        /// </summary>
        protected Constants()
        {
        }
    }
}
