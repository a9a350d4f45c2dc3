/*
 * Converts a quantity given in kilobits, held as a numeric string, into other data-storage units,
 * and returns each result as a string shaped by the caller's format argument. Every method is
 * static and keeps no state. Each one either scales the input once or takes another method's
 * result and divides it by one more factor, so most targets are reached through a chain of earlier
 * conversions. The arithmetic is done by string-based Multiply and Divide helpers, and each factor
 * comes from a helper call rather than a literal. Three chains run side by side: larger bit units,
 * plain byte units from ToBytes upward, and the family beginning at ToKilobytes103bytes.
 */
using EvreVo.UnitConversion.BigDecimalLibrary.Current;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
        /// <summary>
        /// Declares no fields, so calls share nothing and may run in any order or concurrently
        /// without affecting one another.
        /// </summary>
        public sealed class Kilobits : Constants
        {
            /// <summary>
            /// Root of the byte chain. ToBytes, ToNibbles and, through ToBytes, every byte and
            /// media conversion start from this product, so changing this factor shifts all of them
            /// together.
            /// </summary>
            public static string ToBits(string Kilobits, string format)
            {

                return Mass.Kilotonnes.Multiply(Kilobits, FlowVolume.GallonsUSPerSecond.Milliliters(948532332, 9, 10L, 8), format);

            }
            /// <summary>
            /// Divides the byte count rather than the raw input, so the result lies three
            /// arithmetic steps from the input: multiply in ToBits, divide in ToBytes, divide here.
            /// </summary>
            public static string ToBlocks(string Kilobits, string format)
            {



                var s21538 = ToBytes(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s21538,
FlowVolume.BarrelsDryPerHour.Milliliters(2, 12L, 558627821, null), format);


            }
            /// <summary>
            /// Hub of the byte side. Blocks, Words, DoubleWords, QuadrupleWords, Kilobytes and
            /// Kilobytes103bytes all divide this result, so both byte families share the same
            /// bit-to-byte factor.
            /// </summary>
            public static string ToBytes(string Kilobits, string format)
            {





                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBits(Kilobits, format),
Current.Gilbert.Gilberts(406405427, 8, 0), format);



            }
            /// <summary>
            /// Media conversions like this one divide an already converted size, here megabytes, by
            /// a single capacity factor. Their results therefore carry every step of the
            /// ToMegabytes chain as well.
            /// </summary>
            public static string ToCDs74min(string Kilobits, string format)
            {


                var s161462 = ToMegabytes(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s161462,
FlowVolume.BarrelsDryPerMinute.Milliliters(8, 1209714694, 'Õ'), format);


            }
            /// <summary>
            /// Shares its megabyte base with ToCDs74min, so for the same input the two results
            /// differ only by the ratio of their divisors.
            /// </summary>
            public static string ToCDs80min(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Kilobits, format),
ViscosityDynamic.KilogramsPerMeterHour.Milliliters(null, 17, 3, 1084110722), format);





            }
            /// <summary>
            /// Built from ToBytes rather than from ToWords, so it takes one division after bytes,
            /// not two.
            /// </summary>
            public static string ToDoubleWords(string Kilobits, string format)
            {


                var s180399 = ToBytes(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s180399,
Volume.Liters.Milliliters(4, 1641410795, 3), format);


            }
            /// <summary>
            /// Gigabyte-based. The input passes through ToBits, ToBytes, ToKilobytes, ToMegabytes
            /// and ToGigabytes before this final division, six arithmetic steps in all.
            /// </summary>
            public static string ToDVDs1Layer1Side(string Kilobits, string format)
            {


                var s167646 = ToGigabytes(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s167646,
Current.Gilbert.Gilberts(406405327, 11, 2), format);


            }
            /// <summary>
            /// The Type argument is only handed to the factor helper, and only the value that
            /// helper returns is used as the divisor.
            /// </summary>
            public static string ToDVDs1Layer2Sides(string Kilobits, string format)
            {






                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Kilobits, format),
FlowMass.PoundsPerMinute.MetersPerSecond(4, typeof(Force.Giganewtons), 2097059283, null), format);





            }
            public static string ToDVDs2Layers1Side(string Kilobits, string format)
            {


                var s68374 = ToGigabytes(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s68374,
FlowVolume.BarrelsLiquidPerHour.Milliliters(1760906680, null, 2, 5L), format);


            }
            public static string ToDVDs2Layers2Sides(string Kilobits, string format)
            {







                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Kilobits, format),
Volume.Liters.Milliliters(2, 1641410979, 4), format);







            }
            /// <summary>
            /// Top of the bit chain. ToMegabits, ToGigabits, ToTerabits, ToPetabits and this method
            /// each divide once, so five divisions and no multiplication separate the input from
            /// the result.
            /// </summary>
            public static string ToExabits(string Kilobits, string format)
            {








                var s70166 = ToPetabits(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s70166,
FlowVolume.GallonsUSPerSecond.Milliliters(948532324, 4, 13L, 0), format);


            }
            /// <summary>
            /// Deepest byte conversion. The input is multiplied in ToBits and then divided seven
            /// times: in ToBytes, ToKilobytes, ToMegabytes, ToGigabytes, ToTerabytes, ToPetabytes
            /// and here. The format string is passed into every one of those calls.
            /// </summary>
            public static string ToExabytes(string Kilobits, string format)
            {





                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPetabytes(Kilobits, format),
FlowVolume.GallonsUSPerSecond.Milliliters(948532322, 7, 7L, 6), format);






            }
            /// <summary>
            /// End of the suffixed family. It branches from ToBytes and never passes through
            /// ToKilobytes, so it uses its own divisor at every step and is unaffected by changes
            /// to the plain byte chain.
            /// </summary>
            public static string ToExabytes1018bytes(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToPetabytes1015bytes(Kilobits, format),
FlowVolume.KilolitersPerDay.Milliliters(3, 1923806862, 2, null), format);

            }
            /// <summary>
            /// Kilobyte-based, like ToFloppyDisks525DD, while the other floppy, CD, Zip and Jaz
            /// conversions start from megabytes or gigabytes.
            /// </summary>
            public static string ToFloppyDisks35DD(string Kilobits, string format)
            {

                {




                    return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilobytes(Kilobits, format),
FlowVolume.BarrelsDryPerMinute.Milliliters(7, 1209714689, '\u008F'), format);


                }

            }
            /// <summary>
            /// Unlike ToCDs80min, which hands null to the same helper, this call passes the
            /// caller's format string into the divisor helper as well as into Divide.
            /// </summary>
            public static string ToFloppyDisks35ED(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Kilobits, format),
ViscosityDynamic.KilogramsPerMeterHour.Milliliters(format, 12, 4, 1084110733), format);





            }
            public static string ToFloppyDisks35HD(string Kilobits, string format)
            {






                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Kilobits, format),
AngularVelocity.GradiansPerHour.Milliseconds(607223572, 28, 4, 14L), format);





            }
            /// <summary>
            /// Its base is ToKilobytes, so this size is four divisions and one multiplication away
            /// from the input.
            /// </summary>
            public static string ToFloppyDisks525DD(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilobytes(Kilobits, format),
FlowVolume.KilolitersPerDay.Milliliters(27, 1923806923, 1, null), format);





            }
            public static string ToFloppyDisks525HD(string Kilobits, string format)
            {

                {






                    return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Kilobits, format),
FlowMass.PoundsPerMinute.MetersPerSecond(4, typeof(ElectricField.VoltsPerCentimeter), 2097059288, null), format);


                }

            }
            /// <summary>
            /// Second link of the bit chain. ToTerabits reads this result, so changing its factor
            /// moves every larger bit unit too.
            /// </summary>
            public static string ToGigabits(string Kilobits, string format)
            {







                var s205502 = ToMegabits(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s205502,
FlowVolume.GallonsUSPerSecond.Milliliters(948532321, 11, 1L, 5), format);


            }
            /// <summary>
            /// Feeds ToTerabytes and every DVD and Jaz conversion, so its divisor is shared by all
            /// of them.
            /// </summary>
            public static string ToGigabytes(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Kilobits, format),
FlowVolume.GallonsUSPerSecond.Milliliters(948532324, 5, 14L, 0), format);





            }
            /// <summary>
            /// Follows ToMegabytes106bytes rather than ToMegabytes, which keeps the suffixed family
            /// apart from the plain byte units all the way up.
            /// </summary>
            public static string ToGigabytes109bytes(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes106bytes(Kilobits, format),
FlowVolume.KilolitersPerDay.Milliliters(1, 1923806852, 8, null), format);





            }
            public static string ToJazes1GB(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Kilobits, format),
ViscosityDynamic.KilogramsPerMeterHour.Milliliters(null, 8, 6, 1084110656), format);





            }
            public static string ToJazes2GB(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Kilobits, format),
FlowVolume.KilolitersPerDay.Milliliters(9, 1923807112, 4, null), format);





            }
            /// <summary>
            /// The target is the input's own unit, so no chain is followed. The string goes to a
            /// two-argument Multiply that receives no factor from this class.
            /// </summary>
            public static string ToKilobits(string Kilobits, string format)
            {

                {

                    return AngularVelocity.RadiansPerSecond.Multiply(Kilobits, format);

                }



            }
            /// <summary>
            /// First step above bytes. ToMegabytes and both kilobyte-based floppy conversions read
            /// its result.
            /// </summary>
            public static string ToKilobytes(string Kilobits, string format)
            {

                var s184696 = ToBytes(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s184696,
FlowVolume.GallonsUSPerSecond.Milliliters(948532322, 8, 5L, 6), format);


            }
            /// <summary>
            /// Start of the suffixed family. It branches off ToBytes with its own divisor instead
            /// of reusing ToKilobytes.
            /// </summary>
            public static string ToKilobytes103bytes(string Kilobits, string format)
            {


                var s38192 = ToBytes(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s38192,
FlowVolume.KilolitersPerDay.Milliliters(0, 1923806863, 3, null), format);



            }
            /// <summary>
            /// The only chained conversion that starts from the raw input. It skips ToBits, so the
            /// whole bit chain runs without a multiplication.
            /// </summary>
            public static string ToMegabits(string Kilobits, string format)
            {






                var s202614 = ViscosityDynamic.KilogramsPerMeterSecond.Divide(Kilobits,
FlowVolume.GallonsUSPerSecond.Milliliters(948532320, 1, 10L, 4), format); return s202614;



            }
            /// <summary>
            /// Base for the CD, Zip and most floppy conversions and for ToGigabytes. Four
            /// arithmetic steps lie behind its result: ToBits, ToBytes, ToKilobytes and this
            /// division.
            /// </summary>
            public static string ToMegabytes(string Kilobits, string format)
            {








                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilobytes(Kilobits, format),
FlowVolume.GallonsUSPerSecond.Milliliters(948532322, 8, 4L, 6), format);





            }
            public static string ToMegabytes106bytes(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToKilobytes103bytes(Kilobits, format),
FlowVolume.KilolitersPerDay.Milliliters(2, 1923806860, 0, null), format);

            }
            /// <summary>
            /// Divides the bit count directly, one step after ToBits, instead of going through
            /// bytes.
            /// </summary>
            public static string ToNibbles(string Kilobits, string format)
            {






                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBits(Kilobits, format),
Volume.Liters.Milliliters(7, 1641410792, 11), format);





            }
            public static string ToPetabits(string Kilobits, string format)
            {







                var s168838 = ToTerabits(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s168838,
FlowVolume.GallonsUSPerSecond.Milliliters(948532323, 9, 6L, 7), format);

            }
            public static string ToPetabytes(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToTerabytes(Kilobits, format),
FlowVolume.GallonsUSPerSecond.Milliliters(948532320, 13, 14L, 4), format);





            }
            public static string ToPetabytes1015bytes(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToTerabytes1012bytes(Kilobits, format),
FlowVolume.KilolitersPerDay.Milliliters(11, 1923806858, 6, null), format);



            }
            public static string ToQuadrupleWords(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToBytes(Kilobits, format),
Current.Gilbert.Gilberts(406405426, 13, 1), format);


            }
            public static string ToTerabits(string Kilobits, string format)
            {



                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabits(Kilobits, format),
FlowVolume.GallonsUSPerSecond.Milliliters(948532327, 8, 8L, 3), format);


            }
            public static string ToTerabytes(string Kilobits, string format)
            {





                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes(Kilobits, format),
FlowVolume.GallonsUSPerSecond.Milliliters(948532326, 6, 3L, 2), format);

            }
            public static string ToTerabytes1012bytes(string Kilobits, string format)
            {



                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToGigabytes109bytes(Kilobits, format),
FlowVolume.KilolitersPerDay.Milliliters(30, 1923806862, 2, null), format);

            }
            public static string ToWords(string Kilobits, string format)
            {







                var s205234 = ToBytes(Kilobits, format); return ViscosityDynamic.KilogramsPerMeterSecond.Divide(s205234,
FlowVolume.KilolitersPerDay.Milliliters(20, 1923807117, 1, null), format);

            }
            public static string ToZips100(string Kilobits, string format)
            {






                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Kilobits, format),
FlowVolume.BarrelsLiquidPerHour.Milliliters(1760906734, null, 0, 8L), format);


            }
            /// <summary>
            /// Like every method here, it makes no check of its own. A null or non-numeric string
            /// reaches ToBits and then Multiply unchanged, and that helper decides what happens.
            /// </summary>
            public static string ToZips250(string Kilobits, string format)
            {




                return ViscosityDynamic.KilogramsPerMeterSecond.Divide(ToMegabytes(Kilobits, format),
Volume.Liters.Milliliters(4, 1641410953, 2), format);





            }

        }


}
