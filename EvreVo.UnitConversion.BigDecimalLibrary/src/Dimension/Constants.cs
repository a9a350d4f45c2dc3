/*
 * Abstract base that the dimension classes inherit, placing them under the BigDecimal type.
 */
using System;



namespace EvreVo.UnitConversion.BigDecimalLibrary.Dimension
{



    public abstract class Constants : EvreVo.TypeLibrary.BigDecimal
    {
        /// <summary>
        /// Has 35 slots, each null at creation; readonly fixes the array, not its entries.
        /// </summary>
        public static readonly String[] Dimensions = new String[35];
    }

}
