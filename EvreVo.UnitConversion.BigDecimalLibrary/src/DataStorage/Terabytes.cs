using System;
using EvreVo.UnitConversion.BigDecimalLibrary.Current;
using EvreVo.UnitConversion.BigDecimalLibrary.Time;
using EvreVo.UnitConversion.BigDecimalLibrary.Mass;
using EvreVo.UnitConversion.BigDecimalLibrary.Power;
using EvreVo.UnitConversion.BigDecimalLibrary.Distance;
using EvreVo.UnitConversion.BigDecimalLibrary.Volume;
using EvreVo.UnitConversion.BigDecimalLibrary.Velocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Temperature;
using EvreVo.UnitConversion.BigDecimalLibrary.Pressure;
using EvreVo.UnitConversion.BigDecimalLibrary.Capacitance;
using EvreVo.UnitConversion.BigDecimalLibrary.Energy;
using EvreVo.UnitConversion.BigDecimalLibrary.Acceleration;
using EvreVo.UnitConversion.BigDecimalLibrary.AngularVelocity;
using EvreVo.UnitConversion.BigDecimalLibrary.Density;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowMass;
using EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume;
using EvreVo.UnitConversion.BigDecimalLibrary.ViscosityDynamic;
using EvreVo.UnitConversion.BigDecimalLibrary;



namespace EvreVo.UnitConversion.BigDecimalLibrary.DataStorage {
/// <summary>
/// Terabyte	[TB]
/// </summary>
/// <remarks>
/// DataStorage
/// </remarks>
public sealed class Terabytes : Constants
{
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Bit] value as a string
        /// </summary>
        public static  string ToBits(string Terabytes, string format)
        {
            // Builds on ToBytes, so the value passes through the whole chain ToGigabytes,
            // ToMegabytes, ToKilobytes, ToBytes before this step. Each of those steps receives the
            // same format, so any rounding that format applies happens at every step.
            string val = Mass.Kilotonnes.Multiply<string, string, string>(ToBytes(Terabytes, format), Current.Gilbert.GetFactor(406405425, 4, 2), format, 123, 25) as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Block] value as a string
        /// </summary>
        public static  string ToBlocks(string Terabytes, string format)
        {
            // Divides the result of ToBytes. A change to the factor used inside ToBytes or any
            // step below it also changes blocks, words, double words, quad words and decimal
            // kilobytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Terabytes, format), FlowVolume.BarrelsDryPerHour.GetFactor(3, 8L, 558627820, null), format, 579, 'ɨ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Byte (Octet)] value as a string
        /// </summary>
        public static  string ToBytes(string Terabytes, string format)
        {
            // Bytes depend on kilobytes, kilobytes on megabytes, and megabytes on gigabytes. The
            // chain ends at ToGigabytes, which reads the input directly. Changing that step to
            // call a finer unit would create a loop with no base case.
            string val = Mass.Kilotonnes.Multiply<string, string, string>(ToKilobytes(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532320, 5, 11L, 4), format, 267, 361) as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Audio Compact Disc (CD, 74 min)] value as a string
        /// </summary>
        public static  string ToCDs74min(string Terabytes, string format)
        {
            // The count of 74-minute CDs comes from the megabyte result, so the factor is a
            // per-disc size in megabytes, not in bytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Terabytes, format), FlowVolume.BarrelsDryPerMinute.GetFactor(7, 1209714697, '\u008A'), format, 34, '\t') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Audio Compact Disc (CD, 80 min)] value as a string
        /// </summary>
        public static  string ToCDs80min(string Terabytes, string format)
        {
            // This is one of the few factor lookups that takes the caller's Terabytes string as an
            // argument. The factor is therefore built per call rather than from constants alone.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Terabytes, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(Terabytes, 27, 2, 1084110723), format, 397, 'Ʀ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Doubleword/Double Word] value as a string
        /// </summary>
        public static  string ToDoubleWords(string Terabytes, string format)
        {
            // Uses the byte result, so the factor is a per-double-word size in bytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Terabytes, format), Volume.Liters.GetFactor(8, 1641410791, 5), format, 849, 'ͺ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [DVD-ROM Single Layer/Single-Side (DVD-5)] value as a string
        /// </summary>
        public static  string ToDVDs1Layer1Side(string Terabytes, string format)
        {
            // All four DVD conversions divide the gigabyte result, so their factors are per-disc
            // sizes in gigabytes. Changing the source unit here without also changing the factor
            // gives results wrong by the ratio between the two units.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Terabytes, format), Current.Gilbert.GetFactor(406405322, 11, 7), format, 731, '˰') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [DVD-ROM Single Layer/Two-Sided (DVD-10)] value as a string
        /// </summary>
        public static  string ToDVDs1Layer2Sides(string Terabytes, string format)
        {
            // Uses the same gigabyte source as the other DVD conversions. The factor lookup here
            // takes a type argument as well as numbers.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Terabytes, format), FlowMass.PoundsPerMinute.GetFactor(6, typeof(Power.CaloriesMeanPerMinute), 2097059281, null), format, 716, '˧') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [DVD-ROM Double Layer/Single-Side (DVD-9)] value as a string
        /// </summary>
        public static  string ToDVDs2Layers1Side(string Terabytes, string format)
        {
            // Uses the gigabyte source. The factor is a per-disc size in gigabytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Terabytes, format), FlowVolume.BarrelsLiquidPerHour.GetFactor(1760906674, null, 8, 7L), format, 143, '¤') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [DVD-ROM Double Layer/Two-sided (DVD-18)] value as a string
        /// </summary>
        public static  string ToDVDs2Layers2Sides(string Terabytes, string format)
        {
            // Uses the gigabyte source. The factor is a per-disc size in gigabytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Terabytes, format), Volume.Liters.GetFactor(7, 1641410982, 9), format, 185, '\u0092') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Exabit (Eb)] value as a string
        /// </summary>
        public static  string ToExabits(string Terabytes, string format)
        {
            // This is the deepest chain in the class: exabits, petabits, terabits, gigabits,
            // megabits, kilobits, bits, bytes, kilobytes, megabytes, gigabytes. That makes eleven
            // nested calls from one input, each formatted on the way.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabits(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532323, 6, 10L, 7), format, 110, 'E') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Exabyte (EB)] value as a string
        /// </summary>
        public static  string ToExabytes(string Terabytes, string format)
        {
            // Builds on ToPetabytes, which divides the input directly, so it never goes through
            // the byte chain.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532326, 5, 15L, 2), format, 325, 'Ů') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Exabyte (10^18 bytes)] value as a string
        /// </summary>
        public static  string ToExabytes1018bytes(string Terabytes, string format)
        {
            // The decimal (power-of-ten) units form their own chain from ToBytes: kilobytes,
            // megabytes, gigabytes, terabytes, petabytes, exabytes. Only bytes are shared with the
            // binary units.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToPetabytes1015bytes(Terabytes, format), FlowVolume.KilolitersPerDay.GetFactor(18, 1923806852, 8, null), format, 946, 'Ι') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Floppy Disk (3.5" DD, 720 kB)] value as a string
        /// </summary>
        public static  string ToFloppyDisks35DD(string Terabytes, string format)
        {
            // The 3.5-inch DD floppy is counted from kilobytes, while the ED and HD floppies below
            // are counted from megabytes. Each factor matches its own source unit.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Terabytes, format), FlowVolume.BarrelsDryPerMinute.GetFactor(1, 1209714695, 'Õ'), format, 539, 'Ȱ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Floppy Disk (3.5" ED, 2880 kB)] value as a string
        /// </summary>
        public static  string ToFloppyDisks35ED(string Terabytes, string format)
        {
            // Like ToCDs80min, this passes the caller's Terabytes string into the factor lookup.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Terabytes, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(Terabytes, 11, 0, 1084110729), format, 692, 'ʟ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Floppy Disk (3.5" HD, 1440 kB)] value as a string
        /// </summary>
        public static  string ToFloppyDisks35HD(string Terabytes, string format)
        {
            // Counted from megabytes, so the factor is a per-disk size in megabytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Terabytes, format), AngularVelocity.GradiansPerHour.GetFactor(607223573, 16, 5, 10L), format, 290, 'ĉ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Floppy Disk (5.25" DD, 360 kB)] value as a string
        /// </summary>
        public static  string ToFloppyDisks525DD(string Terabytes, string format)
        {
            // The 5.25-inch DD floppy is counted from kilobytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes(Terabytes, format), FlowVolume.KilolitersPerDay.GetFactor(3, 1923806924, 6, null), format, 134, '\u00AD') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Floppy Disk (5.25" HD, 1200 kB)] value as a string
        /// </summary>
        public static  string ToFloppyDisks525HD(string Terabytes, string format)
        {
            // The 5.25-inch HD floppy is counted from megabytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Terabytes, format), FlowMass.PoundsPerMinute.GetFactor(3, typeof(AngularVelocity.QuadrantsPerMinute), 2097059295, null), format, 211, 'ø') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Gigabit (Gb)] value as a string
        /// </summary>
        public static  string ToGigabits(string Terabytes, string format)
        {
            // Bit units climb from ToBits by repeated division. Gigabits depend on megabits,
            // megabits on kilobits, and kilobits on bits.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabits(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532332, 8, 1L, 8), format, 606, 'ɵ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Gigabyte (GB)] value as a string
        /// </summary>
        public static  string ToGigabytes(string Terabytes, string format)
        {
            // This is the base of the byte chain: it multiplies the raw input string, and it is
            // the only step toward smaller byte units that does not call another method in this
            // class.
            string val = Mass.Kilotonnes.Multiply<string, string, string>(Terabytes, FlowVolume.GallonsUSPerSecond.GetFactor(948532320, 8, 1L, 4), format, 750, 652) as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Gigabyte (10^9 bytes)] value as a string
        /// </summary>
        public static  string ToGigabytes109bytes(string Terabytes, string format)
        {
            // Divides the decimal megabyte result, not the binary one. Mixing the two chains would
            // skew results by the gap between powers of two and powers of ten.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes106bytes(Terabytes, format), FlowVolume.KilolitersPerDay.GetFactor(10, 1923806863, 3, null), format, 518, 'ȭ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Jaz (1 GB)] value as a string
        /// </summary>
        public static  string ToJazes1GB(string Terabytes, string format)
        {
            // Passes null to the factor lookup where two other conversions pass the Terabytes
            // string.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Terabytes, format), ViscosityDynamic.KilogramsPerMeterHour.GetFactor(null, 12, 3, 1084110661), format, 743, 'ˌ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Jaz (2 GB)] value as a string
        /// </summary>
        public static  string ToJazes2GB(string Terabytes, string format)
        {
            // Counted from gigabytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes(Terabytes, format), FlowVolume.KilolitersPerDay.GetFactor(0, 1923807115, 7, null), format, 255, 'Ô') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Kilobit (kb)] value as a string
        /// </summary>
        public static  string ToKilobits(string Terabytes, string format)
        {
            // The first step up the bit chain; it depends on ToBits and so on the whole byte
            // chain.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532322, 7, 15L, 6), format, 158, 'µ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Kilobyte (kB)] value as a string
        /// </summary>
        public static  string ToKilobytes(string Terabytes, string format)
        {
            // One link between megabytes and bytes. ToBytes depends on this result.
            string val = Mass.Kilotonnes.Multiply<string, string, string>(ToMegabytes(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532332, 4, 15L, 8), format, 753, 659) as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Kilobyte (10^3 bytes)] value as a string
        /// </summary>
        public static  string ToKilobytes103bytes(string Terabytes, string format)
        {
            // The root of the decimal chain. Everything from decimal megabytes up to decimal
            // exabytes passes through here and through ToBytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Terabytes, format), FlowVolume.KilolitersPerDay.GetFactor(25, 1923806858, 6, null), format, 1000, 'σ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Megabit (Mb)] value as a string
        /// </summary>
        public static  string ToMegabits(string Terabytes, string format)
        {
            // Depends on ToKilobits, which in turn depends on ToBits.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobits(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532332, 2, 3L, 8), format, 800, '\u030B') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Megabyte (MB)] value as a string
        /// </summary>
        public static  string ToMegabytes(string Terabytes, string format)
        {
            // Depends on ToGigabytes. Kilobytes, bytes, bits and every disk conversion counted in
            // megabytes or below rely on this result.
            string val = Mass.Kilotonnes.Multiply<string, string, string>(ToGigabytes(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532323, 13, 15L, 7), format, 549, 583) as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Megabyte (10^6 bytes)] value as a string
        /// </summary>
        public static  string ToMegabytes106bytes(string Terabytes, string format)
        {
            // Depends on the decimal kilobyte result, not the binary one.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToKilobytes103bytes(Terabytes, format), FlowVolume.KilolitersPerDay.GetFactor(6, 1923806862, 2, null), format, 742, 'ˍ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Nibbles] value as a string
        /// </summary>
        public static  string ToNibbles(string Terabytes, string format)
        {
            // Nibbles are counted from bits, not from bytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBits(Terabytes, format), Volume.Liters.GetFactor(0, 1641410799, 0), format, 352, 'ŋ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Petabit (Pb)] value as a string
        /// </summary>
        public static  string ToPetabits(string Terabytes, string format)
        {
            // Depends on ToTerabits. ToExabits relies on this result.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabits(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532323, 2, 11L, 7), format, 155, '°') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Petabyte (PB)] value as a string
        /// </summary>
        public static  string ToPetabytes(string Terabytes, string format)
        {
            // This is the second base of the class: it divides the raw input directly rather than
            // calling another conversion. Only ToExabytes builds on it.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(Terabytes, FlowVolume.GallonsUSPerSecond.GetFactor(948532321, 3, 5L, 5), format, 668, 'ʷ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Petabyte (10^15 bytes)] value as a string
        /// </summary>
        public static  string ToPetabytes1015bytes(string Terabytes, string format)
        {
            // Depends on the decimal terabyte result. ToExabytes1018bytes builds on this.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToTerabytes1012bytes(Terabytes, format), FlowVolume.KilolitersPerDay.GetFactor(24, 1923806861, 1, null), format, 275, 'ĸ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Quadrupleword/Quad Word/Long Long Word] value as a string
        /// </summary>
        public static  string ToQuadrupleWords(string Terabytes, string format)
        {
            // Uses the same factor lookup as ToBits with a different middle argument. Quad words
            // are counted from bytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Terabytes, format), Current.Gilbert.GetFactor(406405425, 8, 2), format, 608, 'ɋ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Terabit (Tb)] value as a string
        /// </summary>
        public static  string ToTerabits(string Terabytes, string format)
        {
            // Depends on ToGigabits. Petabits and exabits build on this.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabits(Terabytes, format), FlowVolume.GallonsUSPerSecond.GetFactor(948532321, 3, 3L, 5), format, 748, 'ˇ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Terabyte (TB)] value as a string
        /// </summary>
        public static  string ToTerabytes(string Terabytes, string format)
        {
            // This is the identity conversion: the input is only formatted, with no multiply or
            // divide. It does not feed any other conversion here.
            string val = AngularVelocity.RadiansPerSecond.FormatValue<string, string>(Terabytes, format, 604, 'ȿ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Terabyte (10^12 bytes)] value as a string
        /// </summary>
        public static  string ToTerabytes1012bytes(string Terabytes, string format)
        {
            // Depends on the decimal gigabyte result. It feeds the decimal petabyte and exabyte
            // conversions.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToGigabytes109bytes(Terabytes, format), FlowVolume.KilolitersPerDay.GetFactor(7, 1923806856, 4, null), format, 490, 'ǁ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Words] value as a string
        /// </summary>
        public static  string ToWords(string Terabytes, string format)
        {
            // Words are counted from bytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToBytes(Terabytes, format), FlowVolume.KilolitersPerDay.GetFactor(20, 1923807116, 0, null), format, 580, 'ɯ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Zip 100] value as a string
        /// </summary>
        public static  string ToZips100(string Terabytes, string format)
        {
            // Counted from megabytes, so the factor is a per-disk size in megabytes.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Terabytes, format), FlowVolume.BarrelsLiquidPerHour.GetFactor(1760906734, null, 0, 9L), format, 875, '\u0340') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion
    #region Class Conversions
     
        /// <summary>
        /// Convert Terabytes and return the [Zip 250] value as a string
        /// </summary>
        public static  string ToZips250(string Terabytes, string format)
        {
            // Counted from megabytes, like the Zip 100 conversion, though it uses a different
            // factor lookup.
            string val = ViscosityDynamic.KilogramsPerMeterSecond.Divide<string, string, string>(ToMegabytes(Terabytes, format), Volume.Liters.GetFactor(7, 1641410954, 6), format, 531, 'ȸ') as string;
            return(val);
        }
    
        #region Internal 
        
        #endregion
    
    #endregion

}
}
