namespace EvreVo.UnitConversion.BigDecimalLibrary.Force
{
    /// <summary>
    /// Source <a href="https://en.wikipedia.org/wiki/Kip_(unit)">kip (unit)</a>
    /// </summary>
    public sealed class KilopoundsForce : Constants
    {
        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string AtomicUnitsForce</returns>
        public static string ToAtomicUnitsForce(string KilopoundsForce, string format)
        {
            // Atomic units are reached through the longest chain in the class: kips, pounds force,
            // grams force, dynes, millinewtons, micronewtons, nanonewtons, then one division.
            // Changing any intermediate method therefore changes this result as well.
            return "" + ToNanonewtons(KilopoundsForce, format).Divide
                (GetNanonewtonsInOneAtomicUnitForce(format), format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Crinals</returns>
        public static string ToCrinals(string KilopoundsForce, string format)
        {
            // This depends on ToNewtons, which itself goes through dynes. A change to the dyne
            // path moves crinals too.
            return "" + ToNewtons(KilopoundsForce, format).Multiply
                (CrinalsInOneNewton, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Dynes</returns>
        public static string ToDynes(string KilopoundsForce, string format)
        {
            // Dynes are derived from grams force, not from newtons, so ToNewtons and
            // ToMillinewtons both inherit their value from this line.
            return "" + ToGramsForce(KilopoundsForce, format).Multiply
                (DynesInOneGramForce, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Funals</returns>
        public static string ToFunals(string KilopoundsForce, string format)
        {
            // This is a division because the constant counts newtons per funal, not funals per
            // newton.
            return "" + ToNewtons(KilopoundsForce, format).Divide
                (NewtonsInOneFunal, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Giganewtons</returns>
        public static string ToGiganewtons(string KilopoundsForce, string format)
        {
            // Giganewtons are built in three steps from newtons: kilonewtons, then meganewtons,
            // then giganewtons. Each step is a separate division with the same format.
            return "" + ToMeganewtons(KilopoundsForce, format).Divide
                (MeganewtonsInOneGiganewton, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string GramsForce</returns>
        public static string ToGramsForce(string KilopoundsForce, string format)
        {
            // Every metric result in this class starts from grams force here. If the grams-force
            // value is wrong, dynes, newtons and all newton multiples are wrong with it.
            return "" + ToPoundsForce(KilopoundsForce, format).Multiply
                (GramsForceInOnePoundForce, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string JoulesPerMeter</returns>
        public static string ToJoulesPerMeter(string KilopoundsForce, string format)
        {
            // One joule per meter equals one newton, so this only applies the format to the newton
            // value and does no further arithmetic.
            return "" + ToNewtons(KilopoundsForce, format).Format
                (format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string KilogramsForce</returns>
        public static string ToKilogramsForce(string KilopoundsForce, string format)
        {
            // Kilograms force come from grams force, not directly from pounds. Tonnes force in
            // turn depend on this value.
            return "" + ToGramsForce(KilopoundsForce, format).Divide
                (GramsForceInOneKilogramForce, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Kilonewtons</returns>
        public static string ToKilonewtons(string KilopoundsForce, string format)
        {
            // Both kilonewtons and meganewtons depend on this division of the newton value.
            return "" + ToNewtons(KilopoundsForce, format).Divide
                (NewtonsInOneKilonewton, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string KilopoundsForce</returns>
        public static string ToKilopoundsForce(string KilopoundsForce, string format)
        {
            // The source and target units are the same, so the input is only formatted and not
            // scaled.
            return "" + KilopoundsForce.Format
                (format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string KipsForce</returns>
        public static string ToKipsForce(string KilopoundsForce, string format)
        {
            // A kip is a kilopound, so this returns the same text as ToKilopoundsForce for the
            // same input and format.
            return "" + KilopoundsForce.Format
                (format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Meganewtons</returns>
        public static string ToMeganewtons(string KilopoundsForce, string format)
        {
            // Meganewtons divide the kilonewton result, so the format is applied at each of the
            // two steps before this one returns.
            return "" + ToKilonewtons(KilopoundsForce, format).Divide
                (KilonewtonsInOneMeganewton, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Micronewtons</returns>
        public static string ToMicronewtons(string KilopoundsForce, string format)
        {
            // Micronewtons are reached by going up from millinewtons. Nanonewtons and atomic units
            // are built on this result.
            return "" + ToMillinewtons(KilopoundsForce, format).Multiply
                (MicronewtonsInOneMillinewton, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Millinewtons</returns>
        public static string ToMillinewtons(string KilopoundsForce, string format)
        {
            // Millinewtons come from dynes rather than newtons. They are the root of the
            // micronewton, nanonewton and atomic-unit chain.
            return "" + ToDynes(KilopoundsForce, format).Divide
                (DynesInOneMillinewton, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Nanonewtons</returns>
        public static string ToNanonewtons(string KilopoundsForce, string format)
        {
            // Nanonewtons multiply the micronewton value. This is the only path into
            // ToAtomicUnitsForce.
            return "" + ToMicronewtons(KilopoundsForce, format).Multiply
                (NanonewtonsInOneMicronewton, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string Newtons</returns>
        public static string ToNewtons(string KilopoundsForce, string format)
        {
            // Newtons are dynes divided by DynesInOneNewton. Crinals, funals, joules per meter and
            // the kilo, mega and giga multiples all depend on this line.
            return "" + ToDynes(KilopoundsForce, format).Divide
                (DynesInOneNewton, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string OuncesForce</returns>
        public static string ToOuncesForce(string KilopoundsForce, string format)
        {
            // Ounces force share the pounds-force step with grams force, so both depend on
            // PoundsInOneKilopoundForce.
            return "" + ToPoundsForce(KilopoundsForce, format).Multiply
                (OuncesForceInOnePoundForce, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string PoundsForce</returns>
        public static string ToPoundsForce(string KilopoundsForce, string format)
        {
            // This is the only line that reads the input value directly for a scaled result. Every
            // other scaled conversion here starts from it. For example, 2 kips become 2 ×
            // PoundsInOneKilopoundForce pounds force.
            return "" + KilopoundsForce.Multiply
                (PoundsInOneKilopoundForce, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string TonnesForce</returns>
        public static string ToTonnesForce(string KilopoundsForce, string format)
        {
            // Tonnes force are kilograms force divided by KilogramsInOneTonne, so they pass
            // through grams force first.
            return "" + ToKilogramsForce(KilopoundsForce, format).Divide
                (KilogramsInOneTonne, format);
        }

        /// <param name="KilopoundsForce"> source unit </param>
        /// <param name="format">string format width and alignment.
        /// Example, for right and left alignment with width equals to 10, use "{0,+10}" and "{0,-10}"
        /// or if you only need the width set to 10 use "{0,10}"
        /// </param>
        /// <returns>string TonsForce</returns>
        public static string ToTonsForce(string KilopoundsForce, string format)
        {
            // Tons force skip the pounds chain entirely and divide the input by KilopoundsInOneTon
            // in a single step.
            return
                KilopoundsForce.Divide
                (KilopoundsInOneTon, format);
        }
    }
}
