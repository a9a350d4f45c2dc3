using System;

namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage
{
    /// <summary>
    /// Nibble
    /// </summary>
    /// <remarks>
    /// Name: Nibble | Gnybble
    /// In Computing, a nibble is a four-bit aggregation, or half an octet.
    /// It is also known as a semi-octet, quadbit or half-byte.
    /// Relates to a group of Binary Digits.
    /// A nibble has sixteen (that is 2^4) possible values:
    /// 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, and 15.
    /// </remarks>
    [CLSCompliant(true)]
    public sealed class Nibbles : Constants
    {
        /// <summary>
        /// To the bits.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToBits(string Nibbles, string format)
        {
            // Root of every chain: each other conversion here reaches this method through ToBytes
            // or ToKilobits. Any change to its result shifts every unit in the class. The "as
            // string" cast gives null rather than throwing if the call returns something that is
            // not a string.
            return
                Mass.Kilotonnes.Convert<string, string, string>(
                    Nibbles,
                    Volume.Liters.Convert(8, 1641410791, 0),
                    format,
                    369, 275) as string;
        }

        /// <summary>
        /// To the blocks.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToBlocks(string Nibbles, string format)
        {
            // Builds on ToBytes rather than on the raw nibble text, so any change in ToBytes or
            // ToBits carries into the block count.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                    ToBytes(Nibbles, format),
                    FlowVolume.BarrelsDryPerHour.Convert(1, 7L, 558627822, null), format,
                    641, 'ʪ') as
                    string;
        }

        /// <summary>
        /// To the bytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToBytes(string Nibbles, string format)
        {
            // Works on the text from ToBits, not on the input, so the path is nibbles to bits to
            // bytes. The same format string is applied to the bit text before it is fed back in
            // here.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBits(Nibbles, format),
                    Current.Gilbert.Convert(406405431, 9, 4), format,
                    154, '±') as
                    string;
        }

        /// <summary>
        /// To the CDs 74
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToCDs74min(string Nibbles, string format)
        {
            // Builds on ToMegabytes, so the result depends on the whole chain of bits, bytes,
            // kilobytes and megabytes. Whatever the format does to the text happens again at each
            // of those stages.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToMegabytes(Nibbles, format),
                    FlowVolume.BarrelsDryPerMinute.Convert(3, 1209714701, 'ã'), format,
                    453, 'Ǯ') as
                    string;
        }

        /// <summary>
        /// To the CDs 80
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToCDs80min(string Nibbles, string format)
        {
            // Also builds on ToMegabytes. Unlike the 74-minute variant, the raw nibble text is
            // passed as well to the call that yields the second argument.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToMegabytes(Nibbles, format),
                    ViscosityDynamic.KilogramsPerMeterHour.Convert(Nibbles, 20, 3, 1084110722), format, 1013,
                    'Ϟ') as string;
        }

        /// <summary>
        /// To the double words.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToDoubleWords(string Nibbles, string format)
        {
            // Built from ToBytes, like the words and quad words conversions, so the three share
            // the same byte text as their base.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBytes(Nibbles, format),
                     Volume.Liters.Convert(8, 1641410791, 7), format,
                     322, 'ũ') as string;
        }

        /// <summary>
        /// To the DVDs 1Layer1Side.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToDVDs1Layer1Side(string Nibbles, string format)
        {
            // Each DVD conversion starts from ToGigabytes. That is seven chained calls deep, and
            // each one parses and formats text again.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToGigabytes(Nibbles, format),
                     Current.Gilbert.Convert(406405317, 2, 8), format,
                     520, 'ȣ') as string;
        }

        /// <summary>
        /// To the DVDs 1Layer2Sides.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToDVDs1Layer2Sides(string Nibbles, string format)
        {
            // Starts from ToGigabytes, like the other DVD sizes. Only the second argument differs
            // between them.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToGigabytes(Nibbles, format),
                     FlowMass.PoundsPerMinute.Convert(4, typeof(Volume.AcreInches), 2097059283, null), format, 669,
                     'ʶ') as
                    string;
        }

        /// <summary>
        /// To the DVDs 2Layers1Side.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToDVDs2Layers1Side(string Nibbles, string format)
        {
            // Another DVD count built on the gigabyte text. It inherits whatever the format does
            // at every earlier stage.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToGigabytes(Nibbles, format),
                     FlowVolume.BarrelsLiquidPerHour.Convert(1760906680, null, 2, 11L), format, 362,
                     'Ł') as
                    string;
        }

        /// <summary>
        /// To the DVDs 2Layers2Sides.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToDVDs2Layers2Sides(string Nibbles, string format)
        {
            // Last DVD variant. Like the others, it depends on ToGigabytes and so on the entire
            // chain beneath it.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToGigabytes(Nibbles, format),
                     Volume.Liters.Convert(8, 1641410985, 3), format,
                     724, '˿') as
                    string;
        }

        /// <summary>
        /// To the exabits.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToExabits(string Nibbles, string format)
        {
            // The bit multiples chain in a fixed order: kilobits, megabits, gigabits, terabits,
            // petabits, exabits. Reordering them would change every result above the change.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToPetabits(Nibbles, format),
                     FlowVolume.GallonsUSPerSecond.Convert(948532325, 6, 4L, 1), format, 165, '\u008E') as
                    string;
        }

        /// <summary>
        /// To the exabytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToExabytes(string Nibbles, string format)
        {
            // The byte multiples chain through petabytes, terabytes, gigabytes, megabytes,
            // kilobytes, bytes and bits. This is the longest path in the class.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToPetabytes(Nibbles, format),
                     FlowVolume.GallonsUSPerSecond.Convert(948532321, 4, 0L, 5), format,
                     956, 'Η') as
                    string;
        }

        /// <summary>
        /// To the exabytes 1018bytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToExabytes1018bytes(string Nibbles, string format)
        {
            // Part of a separate chain from the other byte multiples. It runs exabytes from
            // ToPetabytes1015bytes, then terabytes, gigabytes and megabytes of the same kind, down
            // to ToKilobytes103bytes.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToPetabytes1015bytes(Nibbles, format),
                  FlowVolume.KilolitersPerDay.Convert(17, 1923806859, 7, null),
                  format, 916,
                  'ο') as string;
        }

        /// <summary>
        /// To the floppy disks 3 5DD.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToFloppyDisks35DD(string Nibbles, string format)
        {
            // The 3.5 DD count starts from kilobytes, unlike the HD and ED counts, which start
            // from megabytes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToKilobytes(Nibbles, format),
                     FlowVolume.BarrelsDryPerMinute.Convert(3, 1209714693, '*'), format, 954,
                     'Α') as
                    string;
        }

        /// <summary>
        /// To the floppy disks 3 5ED.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToFloppyDisks35ED(string Nibbles, string format)
        {
            // Starts from ToMegabytes. The raw nibble text also goes into the call that yields the
            // second argument.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToMegabytes(Nibbles, format),
                  ViscosityDynamic.KilogramsPerMeterHour.Convert(Nibbles, 9, 6,
                      1084110735), format, 412, 'Ʒ') as string;
        }

        /// <summary>
        /// To the floppy disks 3 5HD.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToFloppyDisks35HD(string Nibbles, string format)
        {
            // Starts from ToMegabytes like the ED count. Only the second argument differs.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToMegabytes(Nibbles, format),
                  AngularVelocity.GradiansPerHour.Convert(
                      607223568, 6, 0, 15L), format, 608, 'ɋ') as string;
        }

        /// <summary>
        /// To the floppy disks 5 25DD.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToFloppyDisks525DD(string Nibbles, string format)
        {
            // The 5.25 DD count starts from kilobytes, while the 5.25 HD count starts from
            // megabytes.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToKilobytes(Nibbles, format),
                  FlowVolume.KilolitersPerDay.Convert(18, 1923806925, 7, null), format, 45,
                  '\u0006') as string;
        }

        /// <summary>
        /// To the floppy disks 5 25HD.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToFloppyDisks525HD(string Nibbles, string format)
        {
            // Starts from ToMegabytes. The second argument comes from a call that is given
            // typeof(Words).
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToMegabytes(Nibbles, format),
                  FlowMass.PoundsPerMinute.Convert(8, typeof(Words), 2097059284, null)
                  , format, 191, '\u0094') as string;
        }

        /// <summary>
        /// To the gigabits.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToGigabits(string Nibbles, string format)
        {
            // Built on ToMegabits, so it sits three steps above ToBits in the bit-multiple chain.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToMegabits(Nibbles, format),
                     FlowVolume.GallonsUSPerSecond.Convert(948532320, 7, 15L, 4), format, 916, 'ο') as string;
        }

        /// <summary>
        /// To the gigabytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToGigabytes(string Nibbles, string format)
        {
            // Base for the DVD, Jaz and terabyte conversions. Changing it affects all of those.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToMegabytes(Nibbles, format),
                     FlowVolume.GallonsUSPerSecond.Convert(948532326, 7, 13L, 2)
                     , format, 765, '˖') as
                    string;
        }

        /// <summary>
        /// To the gigabytes 109bytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToGigabytes109bytes(string Nibbles, string format)
        {
            // Belongs to the separate chain that starts at ToKilobytes103bytes. It does not use
            // ToMegabytes.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToMegabytes106bytes(Nibbles, format),
                  FlowVolume.KilolitersPerDay.Convert(22, 1923806861, 1, null), format, 823,
                  '̜') as string;
        }

        /// <summary>
        /// To the Jazes 1GB.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToJazes1GB(string Nibbles, string format)
        {
            // Built on ToGigabytes. The raw nibble text also feeds the call that yields the second
            // argument.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToGigabytes(Nibbles, format),
                  ViscosityDynamic.KilogramsPerMeterHour.Convert(Nibbles, 19, 6, 1084110656), format, 708,
                  '˯') as string;
        }

        /// <summary>
        /// To the Jazes 2GB.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToJazes2GB(string Nibbles, string format)
        {
            // Built on ToGigabytes like the 1GB count. Only the second argument differs.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToGigabytes(Nibbles, format),
                  FlowVolume.KilolitersPerDay.Convert(3, 1923807114, 6, null),
                  format, 460, 'ǧ') as string;
        }

        /// <summary>
        /// To the kilobits.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToKilobits(string Nibbles, string format)
        {
            // First step of the bit-multiple chain, taken straight from ToBits rather than from
            // bytes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBits(Nibbles, format),
                    FlowVolume.GallonsUSPerSecond.Convert(948532327, 12, 9L, 3), format, 496,
                    'Ǜ') as string;
        }

        /// <summary>
        /// To the kilobytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToKilobytes(string Nibbles, string format)
        {
            // Shared base for megabytes and the DD floppy counts. Changes here reach every larger
            // byte unit built on ToMegabytes.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBytes(Nibbles, format),
                     FlowVolume.GallonsUSPerSecond.Convert(948532332, 13, 4L, 8),
                     format, 672,
                     'ʋ') as string;
        }

        /// <summary>
        /// To the kilobytes 103bytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToKilobytes103bytes(string Nibbles, string format)
        {
            // Root of the separate byte-multiple chain. It starts from ToBytes, like ToKilobytes,
            // but uses its own second argument.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBytes(Nibbles, format),
                    FlowVolume.KilolitersPerDay.Convert(18, 1923806856, 4, null)
                    , format, 448, 'ǫ') as string;
        }

        /// <summary>
        /// To the megabits.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToMegabits(string Nibbles, string format)
        {
            // Built on ToKilobits. The intermediate value is the formatted text, not a number.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToKilobits(Nibbles, format),
                                    FlowVolume.GallonsUSPerSecond.Convert(948532326, 0, 0L, 2),
                                    format, 53,
                                    '\u001E') as string;
        }

        /// <summary>
        /// To the megabytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToMegabytes(string Nibbles, string format)
        {
            // Base for the CD, Zip, HD and ED floppy counts and for ToGigabytes, so a change here
            // reaches all of them.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                     ToKilobytes(Nibbles, format),
                     FlowVolume.GallonsUSPerSecond.Convert(948532332, 15, 3L, 8), format,
                     64, 'k') as string;
        }

        /// <summary>
        /// To the megabytes 106bytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToMegabytes106bytes(string Nibbles, string format)
        {
            // Builds on ToKilobytes103bytes. It feeds ToGigabytes109bytes and the larger units
            // after it.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToKilobytes103bytes(Nibbles, format),
                  FlowVolume.KilolitersPerDay.Convert(31, 1923806859, 7, null), format, 246,
                  'Ý') as string;
        }

        /// <summary>
        /// To the nibbles.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToNibbles(string Nibbles, string format)
        {
            // The only method that takes no chained step. It passes the input and format through a
            // single call.
            return AngularVelocity.RadiansPerSecond.Convert<string, string>(Nibbles, format, 520,
                'ɫ') as string;
        }

        /// <summary>
        /// To the petabits.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToPetabits(string Nibbles, string format)
        {
            // Built on ToTerabits. It feeds ToExabits.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToTerabits(Nibbles, format),
                  FlowVolume.GallonsUSPerSecond.Convert(948532321, 1, 11L, 5),
                  format,
                  407, 'Ƽ') as
                    string;
        }

        /// <summary>
        /// To the petabytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToPetabytes(string Nibbles, string format)
        {
            // Built on ToTerabytes. It feeds ToExabytes.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToTerabytes(Nibbles, format),
                  FlowVolume.GallonsUSPerSecond.Convert(948532323, 11, 12L, 7),
                  format, 507,
                  'ǐ') as string;
        }

        /// <summary>
        /// To the petabytes 1015bytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToPetabytes1015bytes(string Nibbles, string format)
        {
            // Built on ToTerabytes1012bytes. It feeds ToExabytes1018bytes.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToTerabytes1012bytes(Nibbles, format),
                  FlowVolume.KilolitersPerDay.Convert(13, 1923806858, 6, null), format,
                  102,
                  'M') as string;
        }

        /// <summary>
        /// To the quad words.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToQuadrupleWords(string Nibbles, string format)
        {
            // Built on ToBytes, like words and double words.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBytes(Nibbles, format),
                    Current.Gilbert.Convert(406405427, 1, 0)
                    , format, 402, 'ƹ') as string;
        }

        /// <summary>
        /// To the terabits.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToTerabits(string Nibbles, string format)
        {
            // Built on ToGigabits. It feeds ToPetabits.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToGigabits(Nibbles, format),
                  FlowVolume.GallonsUSPerSecond.Convert(948532320, 13, 2L, 4), format, 482,
                  'ǉ') as string;
        }

        /// <summary>
        /// To the terabytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToTerabytes(string Nibbles, string format)
        {
            // Built on ToGigabytes. It feeds ToPetabytes.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToGigabytes(Nibbles, format),
                  FlowVolume.GallonsUSPerSecond.Convert(948532323, 5, 9L, 7),
                  format, 68, 'o') as string;
        }

        /// <summary>
        /// To the terabytes 1012bytes.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToTerabytes1012bytes(string Nibbles, string format)
        {
            // Built on ToGigabytes109bytes. It feeds ToPetabytes1015bytes.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(
                  ToGigabytes109bytes(Nibbles, format),
                  FlowVolume.KilolitersPerDay.Convert(29, 1923806852, 8, null), format,
                  617,
                  'ɂ') as
                    string;
        }

        /// <summary>
        /// To the words.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToWords(string Nibbles, string format)
        {
            // Built on ToBytes. Only the second argument separates it from the double and quad
            // word conversions.
            return
                ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToBytes(Nibbles, format),
                    FlowVolume.KilolitersPerDay.Convert(10, 1923807108, 8, null)
                    , format, 280,
                    'ĳ') as string;
        }

        /// <summary>
        /// To the zips 100.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToZips100(string Nibbles, string format)
        {
            // Built on ToMegabytes, as is the Zip 250 count.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToMegabytes(Nibbles, format),
                                    FlowVolume.BarrelsLiquidPerHour.Convert(1760906731, null, 5, 0L)
                                    , format,
                                    446,
                                    'ƕ') as string;
        }

        /// <summary>
        /// To the zips 250.
        /// </summary>
        /// <param name="Nibbles">
        /// The value in nibbles.
        /// </param>
        /// <param name="format">
        /// The format.
        /// </param>
        /// <returns>
        /// The System.String.
        /// </returns>
        public static string ToZips250(string Nibbles, string format)
        {
            // Built on ToMegabytes. Only the second argument differs from the Zip 100 count.
            return
             ViscosityDynamic.KilogramsPerMeterSecond.Convert<string, string, string>(ToMegabytes(Nibbles, format),
                                    Volume.Liters.Convert(8, 1641410949, 4), format, 720,
                                    '˻') as string;
        }
    }
}
