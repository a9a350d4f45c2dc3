/*
 * Converts a BarrelsDryPerMinute flow value, passed and returned as a string, into liter,
 * mega-gallon, milliliter, ounce and quart flow rates. Each public method first calls another
 * conversion of this partial class (centiliters, cubic centimeters, cubic inches, gallons or
 * quarts per time unit), then passes that string to a ConvertValue call on another class together
 * with the format and extra arguments. Some methods chain two steps: the ounce conversions go
 * through this file's quart methods, which go through the cubic-centimeter or cubic-inch
 * conversions. GetString rebuilds a string from the character table in Ⴃ, keyed by Ⴓ, and caches
 * it in the string array Ⴐ.
 */
using System;
using System.Text;

namespace EvreVo.UnitConversion.BigDecimalLibrary.FlowVolume
{
    /// <summary>
    /// [BarrelsDryPerMinute] 
    /// </summary>
    public sealed partial class BarrelsDryPerMinute : Constants
    {
        #region Public Functions

        /// <summary>
        /// Convert BarrelsDryPerMinute to Liters Per Hour.
        /// </summary>
        public static string ToLitersPerHour(string BarrelsDryPerMinute,string format)
        {
            // Starts from the centiliters-per-hour result rather than the raw input. A second
            // string from Volume.Liters.GetString goes in beside it. The `as string` cast yields
            // null if ConvertValue returns anything other than a string.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCentilitersPerHour(BarrelsDryPerMinute,format), Volume.Liters.GetString(2, 1641410813, 9), format, 534, 'Ƚ') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Liters Per Minute.
        /// </summary>
        public static string ToLitersPerMinute(string BarrelsDryPerMinute,string format)
        {
            // Same shape as ToLitersPerHour, but it starts from the centiliters-per-minute result
            // and passes different GetString arguments and trailing values.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCentilitersPerMinute(BarrelsDryPerMinute,format), Volume.Liters.GetString(2, 1641410813, 7), format, 782, '̥') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Liters Per Second.
        /// </summary>
        public static string ToLitersPerSecond(string BarrelsDryPerMinute,string format)
        {
            // Starts from the centiliters-per-second result, so this and the two methods above
            // share one ConvertValue overload and differ only in source method and arguments.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCentilitersPerSecond(BarrelsDryPerMinute,format), Volume.Liters.GetString(5, 1641410810, 9), format, 820, '̟') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Mega Gallons/UK Per Day.
        /// </summary>
        public static string ToMegaGallonsUKPerDay(string BarrelsDryPerMinute,string format)
        {
            // Builds on the gallons-UK-per-day conversion, so any formatting that conversion
            // applies is already in the string this call receives.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToGallonsUKPerDay(BarrelsDryPerMinute,format), Volume.Liters.GetString(7, 1641410804, 5), format, 1002, 'ρ') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Mega Gallons/US Per Day.
        /// </summary>
        public static string ToMegaGallonsUSPerDay(string BarrelsDryPerMinute,string format)
        {
            // Mirrors ToMegaGallonsUKPerDay, starting from the gallons-US-per-day result instead.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToGallonsUSPerDay(BarrelsDryPerMinute,format), Volume.Liters.GetString(1, 1641410802, 11), format, 818, '̙') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Milliliters Per Hour.
        /// </summary>
        public static string ToMillilitersPerHour(string BarrelsDryPerMinute,string format)
        {
            // Uses the two-type-argument ConvertValue on AngularVelocity.RadiansPerSecond, which
            // takes no second string, with the cubic-centimeters-per-hour result as its input.
            return AngularVelocity.RadiansPerSecond.ConvertValue<string, string>(ToCubicCentimetersPerHour(BarrelsDryPerMinute,format), format, 618, 'ȉ') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Milliliters Per Minute.
        /// </summary>
        public static string ToMillilitersPerMinute(string BarrelsDryPerMinute,string format)
        {
            // Same pattern as ToMillilitersPerHour, fed by the cubic-centimeters-per-minute
            // conversion.
            return AngularVelocity.RadiansPerSecond.ConvertValue<string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerMinute,format), format, 680, 'ˋ') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Milliliters Per Second.
        /// </summary>
        public static string ToMillilitersPerSecond(string BarrelsDryPerMinute,string format)
        {
            // Same pattern again, fed by the cubic-centimeters-per-second conversion.
            return AngularVelocity.RadiansPerSecond.ConvertValue<string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerMinute,format), format, 443, 'ǘ') as string;
        }
        
        /// <summary>
        /// Convert BarrelsDryPerMinute to Ounces/UK Per Hour.
        /// </summary>
        public static string ToOuncesUKPerHour(string BarrelsDryPerMinute,string format)
        {
            // Chains through ToQuartsUKPerHour in this file, which itself starts from cubic
            // centimeters per hour. Unlike its siblings, this call passes the raw
            // BarrelsDryPerMinute string into the GetString call on
            // ViscosityDynamic.KilogramsPerMeterHour.
            return Mass.Kilotonnes.ConvertValue<string, string, string>(ToQuartsUKPerHour(BarrelsDryPerMinute,format), ViscosityDynamic.KilogramsPerMeterHour.GetString(BarrelsDryPerMinute, 25, 4, 1084110707), format, 98, 0) as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Ounces/UK Per Minute.
        /// </summary>
        public static string ToOuncesUKPerMinute(string BarrelsDryPerMinute,string format)
        {
            // Chains through ToQuartsUKPerMinute; here the first argument given to the
            // KilogramsPerMeterHour GetString call is null.
            return Mass.Kilotonnes.ConvertValue<string, string, string>(ToQuartsUKPerMinute(BarrelsDryPerMinute,format), ViscosityDynamic.KilogramsPerMeterHour.GetString(null, 22, 0, 1084110711), format, 701, 735) as string;
        }
        
        /// <summary>
        /// Convert BarrelsDryPerMinute to Ounces/UK Per Second.
        /// </summary>
        public static string ToOuncesUKPerSecond(string BarrelsDryPerMinute,string format)
        {
            // Chains through ToQuartsUKPerSecond; here the format string is the first argument to
            // the KilogramsPerMeterHour GetString call.
            return Mass.Kilotonnes.ConvertValue<string, string, string>(ToQuartsUKPerSecond(BarrelsDryPerMinute,format), ViscosityDynamic.KilogramsPerMeterHour.GetString(format, 14, 8, 1084110719), format, 935, 965) as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Ounces/US Per Hour.
        /// </summary>
        public static string ToOuncesUSPerHour(string BarrelsDryPerMinute,string format)
        {
            // Chains through ToQuartsUSPerHour, which starts from cubic inches per hour. The
            // second string comes from AngularVelocity.GradiansPerHour.GetString.
            return Mass.Kilotonnes.ConvertValue<string, string, string>(ToQuartsUSPerHour(BarrelsDryPerMinute,format), AngularVelocity.GradiansPerHour.GetString(607223791, 23, 2, 1L), format, 241, 147) as string;
        }
        
        /// <summary>
        /// Convert BarrelsDryPerMinute to Ounces/US Per Minute.
        /// </summary>
        public static string ToOuncesUSPerMinute(string BarrelsDryPerMinute,string format)
        {
            // Chains through ToQuartsUSPerMinute, with GradiansPerHour.GetString supplying the
            // second string.
            return Mass.Kilotonnes.ConvertValue<string, string, string>(ToQuartsUSPerMinute(BarrelsDryPerMinute,format), AngularVelocity.GradiansPerHour.GetString(607223784, 27, 5, 4L), format, 189, 223) as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Ounces/US Per Second.
        /// </summary>
        public static string ToOuncesUSPerSecond(string BarrelsDryPerMinute,string format)
        {
            // Chains through ToQuartsUSPerSecond, following the same two-step path as the other US
            // ounce methods.
            return Mass.Kilotonnes.ConvertValue<string, string, string>(ToQuartsUSPerSecond(BarrelsDryPerMinute,format), AngularVelocity.GradiansPerHour.GetString(607223787, 16, 6, 2L), format, 20, 118) as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/UK-Dry Per Hour.
        /// </summary>
        public static string ToQuartsUKDryPerHour(string BarrelsDryPerMinute,string format)
        {
            // Starts from cubic centimeters per hour, with a string from
            // Current.Gilbert.GetString. ToQuartsUKPerHour starts from the same source and differs
            // only in the arguments passed.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerMinute,format), Current.Gilbert.GetString(406405577, 11, 7), format, 468, 'ǿ') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/UK-Dry Per Minute.
        /// </summary>
        public static string ToQuartsUKDryPerMinute(string BarrelsDryPerMinute, string format)
        {
            // Starts from cubic centimeters per minute, paired with a Current.Gilbert.GetString
            // value.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerMinute,format), Current.Gilbert.GetString(406405579, 5, 5), format, 419, 'ƈ') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/UK-Dry Per Second.
        /// </summary>
        public static string ToQuartsUKDryPerSecond(string BarrelsDryPerMinute,string format)
        {
            // Starts from cubic centimeters per second, paired with a Current.Gilbert.GetString
            // value.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerMinute,format), Current.Gilbert.GetString(406405580, 5, 2), format, 194, 'é') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/UK Per Hour.
        /// </summary>
        public static string ToQuartsUKPerHour(string BarrelsDryPerMinute,string format)
        {
            // The ounces-UK-per-hour conversion reads this method's result, so a change here also
            // changes ToOuncesUKPerHour.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCubicCentimetersPerHour(BarrelsDryPerMinute,format), Current.Gilbert.GetString(406405574, 3, 8), format, 94, 'u') as string;
        }
        
        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/UK Per Minute.
        /// </summary>
        public static string ToQuartsUKPerMinute(string BarrelsDryPerMinute,string format)
        {
            // The ounces-UK-per-minute conversion reads this result, so changes here carry into
            // ToOuncesUKPerMinute.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCubicCentimetersPerMinute(BarrelsDryPerMinute,format), Current.Gilbert.GetString(406405579, 13, 5), format, 572, 'ȗ') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/UK Per Second.
        /// </summary>
        public static string ToQuartsUKPerSecond(string BarrelsDryPerMinute,string format)
        {
            // The ounces-UK-per-second conversion reads this result, so changes here carry into
            // ToOuncesUKPerSecond.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCubicCentimetersPerSecond(BarrelsDryPerMinute,format), Current.Gilbert.GetString(406405578, 10, 4), format, 599, 'ɼ') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/US-Dry Per Hour.
        /// </summary>
        public static string ToQuartsUSDryPerHour(string BarrelsDryPerMinute,string format)
        {
            // Starts from centiliters per hour, like the liter methods, but takes its second
            // string from BarrelsLiquidPerHour.GetString.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCentilitersPerHour(BarrelsDryPerMinute,format), BarrelsLiquidPerHour.GetString(1760906508, null, 3, 6L), format, 582, 'ɭ') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/US-Dry Per Minute.
        /// </summary>
        public static string ToQuartsUSDryPerMinute(string BarrelsDryPerMinute,string format)
        {
            // Starts from centiliters per minute, with a second string from
            // BarrelsLiquidPerHour.GetString.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCentilitersPerMinute(BarrelsDryPerMinute,format), BarrelsLiquidPerHour.GetString(1760906511, null, 0, 9L), format, 193, 'ê') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/US-Dry Per Second.
        /// </summary>
        public static string ToQuartsUSDryPerSecond(string BarrelsDryPerMinute,string format)
        {
            // Starts from centiliters per second, with a second string from
            // BarrelsLiquidPerHour.GetString.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCentilitersPerSecond(BarrelsDryPerMinute,format), BarrelsLiquidPerHour.GetString(1760906503, null, 8, 14L), format, 295, 'Č') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/US Per Hour.
        /// </summary>
        public static string ToQuartsUSPerHour(string BarrelsDryPerMinute,string format)
        {
            // Starts from cubic inches per hour, not cubic centimeters, and ToOuncesUSPerHour
            // builds on this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCubicInchesPerHour(BarrelsDryPerMinute,format), Volume.Liters.GetString(4, 1641410787, 6), format, 69, 'n') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/US Per Minute.
        /// </summary>
        public static string ToQuartsUSPerMinute(string BarrelsDryPerMinute,string format)
        {
            // Starts from cubic inches per minute; ToOuncesUSPerMinute builds on this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCubicInchesPerMinute(BarrelsDryPerMinute,format), Volume.Liters.GetString(2, 1641410789, 13), format, 765, '˖') as string;
        }

        /// <summary>
        /// Convert BarrelsDryPerMinute to Quarts/US Per Second.
        /// </summary>
        public static string ToQuartsUSPerSecond(string BarrelsDryPerMinute,string format)
        {
            // Starts from cubic inches per second; ToOuncesUSPerSecond builds on this result.
            return ViscosityDynamic.KilogramsPerMeterSecond.ConvertValue<string, string, string>(ToCubicInchesPerSecond(BarrelsDryPerMinute,format), Volume.Liters.GetString(7, 1641410784, 15), format, 46, '\u0005') as string;
        }

        #endregion

        #region Internal Functions

        /// <summary>
        /// Returns the stored string for the given index and key, building and caching it on first use.
        /// </summary>
        internal static string GetString(int index, int key, char seed)
        {
            // The entry's start in the table comes from XOR-ing key, the constant and index
            // together. The seed argument plays no part in the lookup.
            int offset = key ^ 1209721098 ^ index;
            // The table holds a record per string: a mask char at offset, a header at offset + 1,
            // a slot char at offset + 2, then the encoded text.
            char[] table = (char[])Ⴃ;
            // The cache slot is the stored slot char XOR-ed with the mask char, so the same entry
            // always maps to the same cache index.
            int slot = table[offset + 2] ^ table[offset];

            // A non-null entry means an earlier call has already built this string.
            string cached = ((string[])Ⴐ)[slot];
            // Null means the slot has not been built yet, which sends the call into the decoding
            // path below.
            if (cached != null)
            {
                // Repeat calls return the same cached instance without touching the table again.
                return cached;
            }

            // The key characters are cycled over the decoded text by position, using a modulo on
            // their length.
            char[] keyChars = (char[])Ⴓ;
            StringBuilder builder = new StringBuilder();
            // The mask char is XOR-ed into the header, the optional extension char and each text
            // char.
            char mask = table[offset];
            int header = table[offset + 1] ^ mask;
            // Text (or the extension char) begins right after the three fixed chars of the record.
            int position = offset + 3;
            // The header packs the length around bit 5: bits 0-4 stay in place and bits 6-15 shift
            // down by one. For example, header 69 gives 69 & 31 = 5 and (69 & 65472) >> 1 = 32, so
            // the length is 37, and bit 5 is clear.
            int length = header & 31 | (header & 65472) >> 1;
            // Bit 5 set marks a long string whose length needs one more table char.
            if ((header & 32) != 0)
            {
                // The length is widened with the next unmasked char, and the text start moves past
                // it. For example, header 33 gives a base length of 1, so the final length is
                // 32768 OR-ed with that char.
                length = length << 15 | table[position++] ^ mask;
            }

            // If the key array were empty, the modulo below would throw DivideByZeroException.
            int keyLength = keyChars.Length;
            // A length of zero skips the loop and produces an empty string, which is still cached.
            for (int count = 1; count <= length; count++)
            {
                // Reads the text backwards: count 1 takes table[position + length - 1] and count =
                // length takes table[position]. Each char is XOR-ed with the mask and a key char
                // chosen by (count + position + 17) % keyLength.
                builder.Append((char)(mask ^ table[position + length - count] ^ keyChars[(count + position + 17) % keyLength]));
            }

            // The built string is stored in its slot before returning, so later calls take the
            // early return.
            string result = builder.ToString();
            ((string[])Ⴐ)[slot] = result;
            return result;
        }

        #endregion
    }
}
