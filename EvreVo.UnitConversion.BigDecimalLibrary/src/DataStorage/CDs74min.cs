/*
 * Converts a value given as a string in the CDs74min unit into other data-storage units, returning
 * each result as a string built with the caller's format. ToMegabytes is the root: apart from
 * ToCDs74min, it is the only method that converts the input string directly. Every other method
 * reaches its target by passing the string result of another To method into a Convert call,
 * together with a factor from a helper lookup. The steps form chains, such as megabytes to
 * kilobytes to bytes to bits and on through the larger bit and byte units, plus a separate chain
 * for the power-of-ten byte units that starts from bytes. The class keeps no state, so each call
 * recomputes its whole chain from the input, and an exception thrown at any step reaches the
 * caller unchanged.
 */
using System;
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// All members are static and share no fields, so calls are independent of one another and of
    /// their order. The only link between methods is that one method's returned string becomes the
    /// next method's input.
    /// </summary>
    public sealed class CDs74min : Constants
    {
        /// <summary>
        /// Goes one step beyond ToBytes, so a call runs four conversions in turn: megabytes,
        /// kilobytes, bytes, then bits. Like ToBytes, ToKilobytes and ToMegabytes, it calls
        /// Mass.Kilotonnes.Convert, which takes two integers as its last arguments instead of an
        /// integer and a char.
        /// </summary>
        public static string ToBits(string CDs74min, string format)
        {
            string _bits = Mass.Kilotonnes.Convert(ToBytes(CDs74min, format), Current.Gilbert.RetrieveUnitFromCurrent(406405428, 13, 7), format, 464, 434);

            return _bits;
        }

        /// <summary>
        /// Converts the ToBytes result, so the input first passes through the megabyte, kilobyte
        /// and byte steps before this last conversion.
        /// </summary>
        public static string ToBlocks(string CDs74min, string format)
        {
            string _blocks = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(CDs74min, format), FlowVolume.BarrelsDryPerHour.DecNotationToDesiredUM(1, 3L, 558627822, null), format, 554, 'ȁ');

            return _blocks;
        }

        /// <summary>
        /// This is the hub for the word-sized units, the blocks, the bits chain and the
        /// power-of-ten byte chain. A change to this factor or to ToKilobytes changes all of those
        /// results.
        /// </summary>
        public static string ToBytes(string CDs74min, string format)
        {
            string _bytes = Mass.Kilotonnes.Convert(ToKilobytes(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532324, 12, 13L, 0), format, 522, 616);

            return _bytes;
        }

        /// <summary>
        /// This is the only method that passes no factor and no prior conversion. The input string
        /// and format go straight into a three-argument Convert overload, so its result depends on
        /// nothing else in the class.
        /// </summary>
        public static string ToCDs74min(string CDs74min, string format)
        {
            string _cdsFrameAddress = AngularVelocity.RadiansPerSecond.Convert(CDs74min, format, 559, 'Ɍ');

            return _cdsFrameAddress;
        }

        /// <summary>
        /// Built on ToMegabytes rather than on ToCDs74min, so a change to the megabyte factor also
        /// shifts this result.
        /// </summary>
        public static string ToCDs80min(string CDs74min, string format)
        {
            string _cdsFrameAddress = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(CDs74min, format), ViscosityDynamic.KilogramsPerMeterHour.GetUnitsStartingPoint(null, 14, 8, 1084110729), format, 889, '͒');

            return _cdsFrameAddress;
        }

        /// <summary>
        /// Shares the ToBytes base with ToWords and ToQuadrupleWords. Only the factor lookup and
        /// the trailing arguments differ between the three.
        /// </summary>
        public static string ToDoubleWords(string CDs74min, string format)
        {
            string _doubleWords = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(CDs74min, format), Volume.Liters.RetrieveUnitFromVolume(6, 1641410793, 4), format, 552, 'ȃ');

            return _doubleWords;
        }

        /// <summary>
        /// All four DVD conversions start from ToGigabytes, which is itself two steps from the
        /// input: megabytes, then gigabytes. Each DVD result therefore comes from three Convert
        /// calls in sequence.
        /// </summary>
        public static string ToDVDs1Layer1Side(string CDs74min, string format)
        {
            string _dvDs1Layer1Side = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(CDs74min, format), Current.Gilbert.RetrieveUnitFromCurrent(406405320, 2, 5), format, 552, 'ȃ');

            return _dvDs1Layer1Side;
        }

        public static string ToDVDs1Layer2Sides(string CDs74min, string format)
        {
            string _dvDs1Layer2Sides = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(CDs74min, format), FlowMass.PoundsPerMinute.RetrieveUnitFromFlowMass(6, typeof(Distance.Kiloparsecskpc), 2097059281, null), format, 506, 'Ǒ');

            return _dvDs1Layer2Sides;
        }

        public static string ToDVDs2Layers1Side(string CDs74min, string format)
        {
            string _dvDs2Layers1Side = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(CDs74min, format), FlowVolume.BarrelsLiquidPerHour.RetrieveUnitFromFlowVolume(1760906685, null, 7, 1L), format, 729, '˲');

            return _dvDs2Layers1Side;
        }

        public static string ToDVDs2Layers2Sides(string CDs74min, string format)
        {
            string _dvDs2Layers2Sides = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(CDs74min, format), Volume.Liters.RetrieveUnitFromVolume(8, 1641410985, 6), format, 360, 'Ń');

            return _dvDs2Layers2Sides;
        }

        /// <summary>
        /// Exabits sits at the end of the longest chain in the class. Tracing it gives megabytes,
        /// kilobytes, bytes, bits, kilobits, megabits, gigabits, terabits, petabits and exabits,
        /// which is ten Convert calls for one result.
        /// </summary>
        public static string ToExabits(string CDs74min, string format)
        {
            string _exabits = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabits(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532324, 14, 4L, 0), format, 210, 'ù');

            return _exabits;
        }

        /// <summary>
        /// Follows the byte chain from ToPetabytes, so a call runs megabytes, gigabytes, terabytes,
        /// petabytes and exabytes: five conversions.
        /// </summary>
        public static string ToExabytes(string CDs74min, string format)
        {
            string _exabytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabytes(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532325, 1, 8L, 1), format, 38, '\r');

            return _exabytes;
        }

        /// <summary>
        /// Ends the power-of-ten byte chain, which leaves the main chain at bytes. Tracing it gives
        /// megabytes, kilobytes, bytes, then the 103, 106, 109, 1012, 1015 and 1018 steps: nine
        /// conversions in all.
        /// </summary>
        public static string ToExabytes1018bytes(string CDs74min, string format)
        {
            string _exabytes1018bytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToPetabytes1015bytes(CDs74min, format), FlowVolume.KilolitersPerDay.ResolveUnitFactor(22, 1923806863, 3, null), format, 652, 'ʧ');

            return _exabytes1018bytes;
        }

        /// <summary>
        /// The floppy conversions split by base: the 3.5 DD and 5.25 DD variants start from
        /// ToKilobytes, while the ED, HD and 5.25 HD variants start from ToMegabytes. Moving a
        /// method to the other base requires a factor suited to that base.
        /// </summary>
        public static string ToFloppyDisks35DD(string CDs74min, string format)
        {
            string _floppyDisks35DD = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes(CDs74min, format), FlowVolume.BarrelsDryPerMinute.ResolveUnitFactor(7, 1209714689, '\u0091'), format, 231, 'Ì');

            return _floppyDisks35DD;
        }

        public static string ToFloppyDisks35ED(string CDs74min, string format)
        {
            string _floppyDisks35ED = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(CDs74min, format), ViscosityDynamic.KilogramsPerMeterHour.GetUnitsStartingPoint(CDs74min, 22, 1, 1084110728), format, 714, 'ˡ');

            return _floppyDisks35ED;
        }

        public static string ToFloppyDisks35HD(string CDs74min, string format)
        {
            string _floppyDisks35HD = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(CDs74min, format), AngularVelocity.GradiansPerHour.ResolveUnitFactor(607223575, 14, 7, 1L), format, 98, 'I');

            return _floppyDisks35HD;
        }

        public static string ToFloppyDisks525DD(string CDs74min, string format)
        {
            string _floppyDisks525DD = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes(CDs74min, format), FlowVolume.KilolitersPerDay.ResolveUnitFactor(21, 1923806925, 7, null), format, 766, '˕');

            return _floppyDisks525DD;
        }

        public static string ToFloppyDisks525HD(string CDs74min, string format)
        {
            string _floppyDisks525HD = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(CDs74min, format), FlowMass.PoundsPerMinute.RetrieveUnitFromFlowMass(8, typeof(Radioactivity.Kilobecquerels), 2097059284, null), format, 537, 'Ȳ');

            return _floppyDisks525HD;
        }

        /// <summary>
        /// Part of the bit chain that starts at ToBits. Each bit-prefix method adds exactly one
        /// Convert on top of the previous one.
        /// </summary>
        public static string ToGigabits(string CDs74min, string format)
        {
            string _gigabits = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabits(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532321, 10, 12L, 5), format, 120, 'S');

            return _gigabits;
        }

        /// <summary>
        /// Serves as the base for terabytes, the DVD conversions and both Jaz conversions. A change
        /// here affects all of them.
        /// </summary>
        public static string ToGigabytes(string CDs74min, string format)
        {
            string _gigabytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532325, 4, 2L, 1), format, 158, 'µ');

            return _gigabytes;
        }

        /// <summary>
        /// Middle of the power-of-ten chain, built on ToMegabytes106bytes instead of the
        /// ToGigabytes path. The two gigabyte methods never share an intermediate value after
        /// bytes.
        /// </summary>
        public static string ToGigabytes109bytes(string CDs74min, string format)
        {
            string _gigabytes109bytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes106bytes(CDs74min, format), FlowVolume.KilolitersPerDay.ResolveUnitFactor(13, 1923806862, 2, null), format, 282, 'ı');

            return _gigabytes109bytes;
        }

        public static string ToJazes1GB(string CDs74min, string format)
        {
            string _jazes1GB = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(CDs74min, format), ViscosityDynamic.KilogramsPerMeterHour.GetUnitsStartingPoint(null, 7, 8, 1084110670), format, 348, 'ŷ');

            return _jazes1GB;
        }

        public static string ToJazes2GB(string CDs74min, string format)
        {
            string _jazes2GB = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(CDs74min, format), FlowVolume.KilolitersPerDay.ResolveUnitFactor(11, 1923807114, 6, null), format, 414, 'Ƶ');

            return _jazes2GB;
        }

        /// <summary>
        /// First step of the bit-prefix chain. It converts the ToBits string rather than bytes, so
        /// it depends on both the bytes factor and the bits factor.
        /// </summary>
        public static string ToKilobits(string CDs74min, string format)
        {
            string _kilobits = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBits(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532327, 8, 14L, 3), format, 30, '5');

            return _kilobits;
        }

        /// <summary>
        /// The second step after the input. Bytes and everything built on bytes, including the bits
        /// and word chains, pass through this conversion.
        /// </summary>
        public static string ToKilobytes(string CDs74min, string format)
        {
            string _kilobytes = Mass.Kilotonnes.Convert(ToMegabytes(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532321, 15, 2L, 5), format, 910, 1004);

            return _kilobytes;
        }

        /// <summary>
        /// Starts the power-of-ten byte chain from ToBytes. The next four methods in that chain
        /// each build on the one before it.
        /// </summary>
        public static string ToKilobytes103bytes(string CDs74min, string format)
        {
            string _kilobytes103bytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(CDs74min, format), FlowVolume.KilolitersPerDay.ResolveUnitFactor(10, 1923806856, 4, null), format, 972, 'ϧ');

            return _kilobytes103bytes;
        }

        public static string ToMegabits(string CDs74min, string format)
        {
            string _megabits = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobits(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532325, 2, 3L, 1), format, 123, 'P');

            return _megabits;
        }

        /// <summary>
        /// Root of nearly every chain: the input string goes straight into the first argument of
        /// Convert. Nothing checks the input for null, empty or unparsable text before that call.
        /// Any handling of such input comes from Convert and reaches every dependent method.
        /// </summary>
        public static string ToMegabytes(string CDs74min, string format)
        {
            string _megabytes = Mass.Kilotonnes.Convert(CDs74min, FlowVolume.BarrelsDryPerMinute.ResolveUnitFactor(2, 1209714700, 'Ã'), format, 339, 305);

            return _megabytes;
        }

        public static string ToMegabytes106bytes(string CDs74min, string format)
        {
            string _megabytes106bytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToKilobytes103bytes(CDs74min, format), FlowVolume.KilolitersPerDay.ResolveUnitFactor(26, 1923806857, 5, null), format, 512, 'ȫ');

            return _megabytes106bytes;
        }

        /// <summary>
        /// Built on ToBits, not on ToBytes, so nibbles depend on the byte and bit factors as well
        /// as their own lookup.
        /// </summary>
        public static string ToNibbles(string CDs74min, string format)
        {
            string _nibbles = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBits(CDs74min, format), Volume.Liters.RetrieveUnitFromVolume(6, 1641410793, 10), format, 188, '\u0097');

            return _nibbles;
        }

        public static string ToPetabits(string CDs74min, string format)
        {
            string _petabits = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabits(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532320, 3, 2L, 4), format, 143, '¤');

            return _petabits;
        }

        public static string ToPetabytes(string CDs74min, string format)
        {
            string _petabytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabytes(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532325, 11, 6L, 1), format, 598, 'ɽ');

            return _petabytes;
        }

        public static string ToPetabytes1015bytes(string CDs74min, string format)
        {
            string _petabytes1015bytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToTerabytes1012bytes(CDs74min, format), FlowVolume.KilolitersPerDay.ResolveUnitFactor(2, 1923806861, 1, null), format, 674, 'ʉ');

            return _petabytes1015bytes;
        }

        /// <summary>
        /// Same base and same lookup method as ToBits, but with different arguments and the
        /// ViscosityDynamic Convert overload, so the two give separate results from the same bytes
        /// string.
        /// </summary>
        public static string ToQuadrupleWords(string CDs74min, string format)
        {
            string _quadrupleWords = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(CDs74min, format), Current.Gilbert.RetrieveUnitFromCurrent(406405428, 15, 7), format, 725, '˾');

            return _quadrupleWords;
        }

        public static string ToTerabits(string CDs74min, string format)
        {
            string _terabits = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabits(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532325, 15, 11L, 1), format, 705, '˪');

            return _terabits;
        }

        public static string ToTerabytes(string CDs74min, string format)
        {
            string _terabytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes(CDs74min, format), FlowVolume.GallonsUSPerSecond.RetrieveUnitFromFlowVolume(948532325, 5, 5L, 1), format, 198, 'í');

            return _terabytes;
        }

        /// <summary>
        /// Takes the ToGigabytes109bytes result, keeping the chain to power-of-ten units. Using
        /// ToGigabytes here would mix in the other chain's factors.
        /// </summary>
        public static string ToTerabytes1012bytes(string CDs74min, string format)
        {
            string _terabytes1012bytes = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToGigabytes109bytes(CDs74min, format), FlowVolume.KilolitersPerDay.ResolveUnitFactor(8, 1923806857, 5, null), format, 940, '\u0387');

            return _terabytes1012bytes;
        }

        /// <summary>
        /// Converts from ToBytes like the other word-sized units. Words use the KilolitersPerDay
        /// factor lookup, while double and quadruple words use other lookups.
        /// </summary>
        public static string ToWords(string CDs74min, string format)
        {
            string _words = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToBytes(CDs74min, format), FlowVolume.KilolitersPerDay.ResolveUnitFactor(16, 1923807118, 2, null), format, 636, 'ɗ');

            return _words;
        }

        /// <summary>
        /// Both Zip conversions start from ToMegabytes, so each makes two Convert calls. Only the
        /// factor lookup and trailing arguments separate the 100 and 250 variants.
        /// </summary>
        public static string ToZips100(string CDs74min, string format)
        {
            string _zips100 = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(CDs74min, format), FlowVolume.BarrelsLiquidPerHour.RetrieveUnitFromFlowVolume(1760906730, null, 4, 13L), format, 212, 'ÿ');

            return _zips100;
        }

        public static string ToZips250(string CDs74min, string format)
        {
            string _zips250 = ViscosityDynamic.KilogramsPerMeterSecond.Convert(ToMegabytes(CDs74min, format), Volume.Liters.RetrieveUnitFromVolume(4, 1641410953, 6), format, 338, 'Ź');

            return _zips250;
        }
    }
}
