namespace EvreVo.UnitConversion.BigDecimalLibrary.Torque
{
    /// <summary>
    /// Each public method takes torque in newton centimeters as decimal text plus a format string
    /// and returns the converted value as text. Many methods are built on another conversion in
    /// this class, so a change to one conversion also changes every conversion that is built on it.
    /// </summary>
    public sealed class NewtonCentimeters : Constants
    {
        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Dyne Centimeters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in DyneCentimeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToDyneCentimeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToDyneCentimeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToDyneCentimeters(string NewtonCentimeters, string format)
        {
            // Dyne centimeters are the base for ToDyneMeters, ToDyneMillimeters and
            // ToGramCentimeters, and so, through gram centimeters, for every gram, kilogram,
            // tonne, pound, ounce and ton conversion here. A change to this factor shifts all of
            // those results.
            var _text = Mass.Kilotonnes.Multiplication<string, string, string>(NewtonCentimeters, FlowVolume.BarrelsLiquidPerHour.RND(1760907058, null, 3, 12L), format, 315, 345);
            // The "as" cast gives null rather than throwing when the result is not a string, so
            // callers can receive null.
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Dyne Meters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in DyneMeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToDyneMeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToDyneMeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToDyneMeters(string NewtonCentimeters, string format)
        {
            // The input is the formatted text from ToDyneCentimeters, made with the same format.
            // Anything that format drops is already lost before this division runs.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToDyneCentimeters(NewtonCentimeters, format), Volume.Liters.RND(5, 1641410810, 15), format, 40, '\u0003');
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Dyne Millimeters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in DyneMillimeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToDyneMillimeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToDyneMillimeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToDyneMillimeters(string NewtonCentimeters, string format)
        {
            // Multiplies the dyne centimeter result instead of the raw input, so the format is
            // applied twice along this path.
            var _text = Mass.Kilotonnes.Multiplication<string, string, string>(ToDyneCentimeters(NewtonCentimeters, format), AngularVelocity.GradiansPerHour.RAD(607223778, 15, 8, 11L), format, 232, 138);
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Gram Centimeters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in GramCentimeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToGramCentimeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToGramCentimeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToGramCentimeters(string NewtonCentimeters, string format)
        {
            // Gram centimeters come from dividing the dyne centimeter text. That makes this the
            // second step in a chain that the gram, kilogram, tonne, pound, ounce and ton methods
            // all extend.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToDyneCentimeters(NewtonCentimeters, format), FlowVolume.KilolitersPerDay.RAD(2, 1923806869, 2, null), format, 869, '\u034E');
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Gram Meters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in GramMeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToGramMeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToGramMeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToGramMeters(string NewtonCentimeters, string format)
        {
            // Three formatted steps run before this value is returned: dyne centimeters, then gram
            // centimeters, then this division.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToGramCentimeters(NewtonCentimeters, format), Volume.Liters.RND(7, 1641410808, 14), format, 8, '#');
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Gram Millimeters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in GramMillimeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToGramMillimeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToGramMillimeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToGramMillimeters(string NewtonCentimeters, string format)
        {
            // Scales gram centimeters rather than the raw input, so its result follows any change
            // made to ToGramCentimeters.
            var _text = Mass.Kilotonnes.Multiplication<string, string, string>(ToGramCentimeters(NewtonCentimeters, format), AngularVelocity.GradiansPerHour.RAD(607223791, 23, 5, 13L), format, 833, 803);
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Kilogram Centimeters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in KilogramCentimeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToKilogramCentimeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToKilogramCentimeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToKilogramCentimeters(string NewtonCentimeters, string format)
        {
            // The kilogram centimeter result depends on ToGramCentimeters and, through it, on
            // ToDyneCentimeters.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToGramCentimeters(NewtonCentimeters, format), FlowVolume.KilolitersPerDay.RAD(13, 1923806862, 2, null), format, 106, 'A');
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Kilogram Meters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in KilogramMeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToKilogramMeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToKilogramMeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToKilogramMeters(string NewtonCentimeters, string format)
        {
            // Divides gram meters, not kilogram centimeters, so this result carries the rounding
            // of the gram meter chain. ToTonneMeters builds on this value.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToGramMeters(NewtonCentimeters, format), FlowVolume.KilolitersPerDay.RAD(5, 1923806861, 1, null), format, 393, '\u01A2');
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Kilogram Millimeters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in KilogramMillimeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToKilogramMillimeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToKilogramMillimeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToKilogramMillimeters(string NewtonCentimeters, string format)
        {
            // Divides the gram millimeter result, so the format is applied four times before this
            // value is returned.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToGramMillimeters(NewtonCentimeters, format), FlowVolume.KilolitersPerDay.RAD(21, 1923806860, 0, null), format, 774, '\u032D');
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Kilonewton Meters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in KilonewtonMeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToKilonewtonMeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToKilonewtonMeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToKilonewtonMeters(string NewtonCentimeters, string format)
        {
            // Built on ToNewtonMeters, so any change to the factor in that method also shifts this
            // result.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToNewtonMeters(NewtonCentimeters, format), FlowVolume.KilolitersPerDay.RAD(10, 1923806863, 3, null), format, 71, 'l');
            return _text as string;
        }
        
        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Newton Centimeters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in NewtonCentimeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToNewtonCentimeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToNewtonCentimeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToNewtonCentimeters(string NewtonCentimeters, string format)
        {
            // No factor is applied. The input is only passed through the same rounding and format
            // step that the other conversions use, so callers get text in the same shape.
            var _text = AngularVelocity.RadiansPerSecond.Round<string, string>(NewtonCentimeters, format, 933, '\u03C6');
            return _text as string;
        }
        
        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Newton meters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in NewtonMeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToNewtonMeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToNewtonMeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToNewtonMeters(string NewtonCentimeters, string format)
        {
            // Divides the raw input directly, with no intermediate step. ToKilonewtonMeters
            // depends on this value.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(NewtonCentimeters, Volume.Liters.RND(7, 1641410808, 9), format, 17, ':');
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Newton Millimeters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in NewtonMillimeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToNewtonMillimeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToNewtonMillimeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToNewtonMillimeters(string NewtonCentimeters, string format)
        {
            // Multiplies the raw input directly and does not depend on any other conversion in
            // this class.
            var _text = Mass.Kilotonnes.Multiplication<string, string, string>(NewtonCentimeters, AngularVelocity.GradiansPerHour.RAD(607223788, 1, 6, 11L), format, 272, 370);
            return _text as string;
        }

        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Ounce Feet.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in OunceFeet.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToOunceFeet(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToOunceFeet(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToOunceFeet(string NewtonCentimeters, string format)
        {
            // Scales the pound foot result, so any change to ToPoundFeet carries through here.
            var _text = Mass.Kilotonnes.Multiplication<string, string, string>(ToPoundFeet(NewtonCentimeters, format), Current.Gilbert.RTD(406405768, 11, 6), format, 944, 978);
            return _text as string;
        }
        
        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Ounce Inches.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in OunceInches.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToOunceInches(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToOunceInches(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToOunceInches(string NewtonCentimeters, string format)
        {
            // Scales the pound inch result, which itself comes from pound feet. This gives three
            // chained conversion levels above ToGramCentimeters.
            var _text = Mass.Kilotonnes.Multiplication<string, string, string>(ToPoundInches(NewtonCentimeters, format), Current.Gilbert.RTD(406405769, 0, 7), format, 756, 662);
            return _text as string;
        }
        
        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Pound Feet.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in PoundFeet.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToPoundFeet(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToPoundFeet(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToPoundFeet(string NewtonCentimeters, string format)
        {
            // This is a two-stage quotient. The inner division divides gram centimeters by a
            // factor and does not pass the format. The outer division divides that result by a
            // second value. The second value is computed from the raw input, through CountDay and
            // Distance.Feet.ToCentimeters, not from a fixed constant, so both operands depend on
            // the input. ToPoundInches, ToOunceFeet, ToOunceInches and ToTonFeet all build on this
            // result.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToGramCentimeters(NewtonCentimeters, format), FlowMass.PoundsPerMinute.RTD(4, typeof(Distance.Yards), 2097057974, null), FlowVolume.GallonsUSPerSecond.DayCount(948531220, 11, 8L, 2), 6, '-'), Distance.Feet.ToCentimeters(ViscosityDynamic.KilogramsPerMeterHour.CountDay(NewtonCentimeters, 8, 1, 1084110663), format), format, 524, '\u0227');
            return _text as string;
        }
        
        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Pound Inches.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in PoundInches.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToPoundInches(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToPoundInches(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToPoundInches(string NewtonCentimeters, string format)
        {
            // Pound inches come from scaling pound feet, not from the raw input, so the rounding
            // in ToPoundFeet carries into this value and into ToOunceInches.
            var _text = Mass.Kilotonnes.Multiplication<string, string, string>(ToPoundFeet(NewtonCentimeters, format), FlowVolume.GallonsUSPerSecond.DayCount(948532352, 14, 12L, 6), format, 291, 321);
            return _text as string;
        }
        
        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Ton Feet.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in TonFeet.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToTonFeet(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToTonFeet(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToTonFeet(string NewtonCentimeters, string format)
        {
            // Divides the pound foot result, so this value follows any change to the two-stage
            // calculation in ToPoundFeet.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToPoundFeet(NewtonCentimeters, format), FlowMass.PoundsPerMinute.RTD(7, typeof(TonneMeters), 2097058083, null), format, 856, '\u0373');
            return _text as string;
        }
        
        /// <summary>
        /// Converts a Primitive <c>string</c> value of Newton Centimeters to a formatted <c>string</c> value of Tonne Meters.
        /// </summary>
        /// <param name="NewtonCentimeters">The <c>string</c> representation of a <c>decimal</c> in Newton Centimeters.</param>
        /// <param name="format">Format <c>string</c> to be returned.</param>
        /// <returns>A Formatted <c>string</c> representation of the value in TonneMeters.</returns>
        /// <example>
        /// This sample shows how to call the <see cref="ToTonneMeters(string, string)"/> method.
        /// <code>
        /// Console.WriteLine(ToTonneMeters(primitiveString, formatString));
        /// </code>
        /// </example>
        public static string ToTonneMeters(string NewtonCentimeters, string format)
        {
            // Built on ToKilogramMeters, which builds on gram meters, gram centimeters and dyne
            // centimeters. That makes five formatted steps before this result.
            var _text = ViscosityDynamic.KilogramsPerMeterSecond.Division<string, string, string>(ToKilogramMeters(NewtonCentimeters, format), FlowVolume.KilolitersPerDay.RAD(9, 1923806852, 8, null), format, 387, '\u01A8');
            return _text as string;
        }
    }
}
