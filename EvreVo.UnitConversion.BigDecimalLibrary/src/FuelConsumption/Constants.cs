/*
 * Provides the shared base class for the fuel-consumption converters, along with the list of unit
 * names they handle.
 */
using System.Linq;                      //use .Select
using System.Text;                      //use StringBuilder
using System.Threading.Tasks;           //use Parallel.ForEach


using System.Globalization;             //use CultureInfo
using System.Collections;               //use ArrayList
using System.Collections.Concurrent;
using System.Numerics;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FuelConsumption
{
    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Holds eight names, and each one matches the suffix of a To method in KilometersPerLiter.
        /// Abbreviations such as KPL and MPGUS are entries of their own beside the full names.
        /// </summary>
        public static readonly string[] FuelConsumption = new string[] {
                "KilometersPerLiter",
                "KPL",
                "LitersPer100Kilometers",
                "MilesPerGallonUK",
                "MilesPerGallonUS",
                "MilesPerLiter",
                "MPGUK",
                "MPGUS"
            };
    }
}
