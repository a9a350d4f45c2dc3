#pragma warning disable 1591

namespace UnitConversion {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Null is rejected outright. Empty text skips the Ⴐ step and fails BigInteger.TryParse, so
        /// only text that parses as a whole number passes.
        /// </summary>
        private bool IsWholeNumber(string text) {
            if (text == null) {
                return false;
            }
            if (text != string.Empty) {
                int position = 0;
                text = wyDay.TurboActivate.ProductDetailsException.Ⴐ<string>(text, ref position, 837, 815);
            }
            System.Numerics.BigInteger value;
            return System.Numerics.BigInteger.TryParse(text, out value);
        }
        
        private bool IsInputValid(string text) {
            return IsWholeNumber(text);
        }
        
        private void UpdatePrecision() {
            // int.TryParse writes 0 into h.Digits when the text does not parse. A value outside
            // 0..MaxDigits clears the box and also falls back to 0.
            if (int.TryParse(h.DigitsBox.Text, out h.Digits) && (h.Digits < 0 || h.Digits > h.MaxDigits)) {
                h.DigitsBox.Text = string.Empty;
                h.Digits = 0;
            }
            // The converter is asked for extraDigits more digits than shown. FormatResult takes
            // back extraDigits - 1, and RoundFraction spends the remaining one as the rounding
            // digit. For example, 5 requested with 10 extra gives 15 here, then 6 in FormatResult,
            // and 5 are kept.
            h.Digits = h.Digits + extraDigits;
            formatLetter = FormatBox.SelectedIndex == 0 ? wyDay.TurboActivate.InternetException.Ⴓ('{', 755227256, null, 4) : wyDay.TurboActivate.InternetException.Ⴓ('î', 755226989, null, 4);
            formatCode = formatLetter + h.Digits.ToString();
        }
        
        /// <summary>
        /// The handlers that call this can fire while XAML is loading, before h.DigitsBox is
        /// assigned after InitializeComponent, so missing controls just end the call.
        /// </summary>
        private void ConvertInput() {
            if (FromValueBox == null || ToValueBox == null || h.DigitsBox == null || FormatBox == null) {
                return;
            }
            if (!IsWholeNumber(FromValueBox.Text)) {
                ToValueBox.Text = string.Empty;
                return;
            }
            string rootNamespace = wyDay.TurboActivate.GUIDMismatchException.Ⴈ(0, null, 856170920);
            string category = CategoryBox.Text;
            System.Reflection.Assembly assembly = wyDay.TurboActivate.GUIDMismatchException.ႣႣ<string>(wyDay.TurboActivate.InternetException.Ⴓ('\u0099', 755227330, null, 0), '͎', 778) as System.Reflection.Assembly;
            string unitsTypeName = string.Format(wyDay.TurboActivate.InternetException.Ⴓ('V', 755226905, null, 5), rootNamespace, category);
            // The lookup ignores case and returns null rather than throwing when the type is
            // absent.
            System.Type unitsType = assembly.GetType(unitsTypeName, false, true);
            System.Reflection.FieldInfo unitsField = unitsType.GetField(category);
            unitNames = (string[])unitsField.GetValue(null);
            string sourceUnit, targetUnit;
            GetSelectedUnitTypeNames(out sourceUnit, out targetUnit);
            // Either list with no selection clears the output instead of converting.
            if (sourceUnit == null || targetUnit == null) {
                ToValueBox.Text = string.Empty;
                return;
            }
            string converterTypeName = string.Format(wyDay.TurboActivate.GUIDMismatchException.Ⴈ(5, null, 856171134), rootNamespace, category, sourceUnit);
            System.Type converterType = assembly.GetType(converterTypeName, false, true);
            object converter = System.Activator.CreateInstance(converterType);
            System.Reflection.MethodInfo method = converterType.GetMethod(FormatWithArgument<object, string>(wyDay.TurboActivate.InternetException.Ⴓ('·', 755226883, null, 8), targetUnit, '\u008C', '\u0092'));
            // This must run before Invoke because it rebuilds formatCode from the current digits
            // box.
            UpdatePrecision();
            ToValueBox.Text = FormatResult((string)method.Invoke(converter, new object[] { FromValueBox.Text, formatCode }));
        }
        
        /// <summary>
        /// Null, empty or non-matching results pass through unchanged. Everything else is split at
        /// '.', so parts[1] is assumed to exist.
        /// </summary>
        private string FormatResult(string result) {
            if (result == null || result == string.Empty || !result.Contains(wyDay.TurboActivate.GUIDMismatchException.Ⴈ(4, null, 856171112))) {
                return result;
            }
            string[] parts = result.Split(new char[] { '.' });
            if (formatLetter == wyDay.TurboActivate.InternetException.Ⴓ('\u000E', 755227259, result, 7)) {
                // Lowers h.Digits in place. UpdatePrecision re-reads the box before the next call,
                // so the reduction does not pile up.
                h.Digits = h.Digits - (extraDigits - 1);
                if (parts[1].Length > 0) {
                    parts = RoundFraction(parts, h.Digits);
                }
                result = string.Format(wyDay.TurboActivate.GUIDMismatchException.Ⴈ(7, null, 856171103), parts[0], parts[1]);
                if (h.Digits < 2) {
                    result = FormatWithArgument<object, string>(wyDay.TurboActivate.InternetException.Ⴓ('O', 755226981, result, 0), parts[0], 'Δ', 'Ί');
                }
                return result;
            }
            string exponent = null;
            // The exponent is cut off before rounding so that only mantissa digits are rounded,
            // and it is appended again afterwards.
            if (parts[1].Contains(wyDay.TurboActivate.InternetException.Ⴓ('B', 755226987, result, 2))) {
                exponent = parts[1].Substring(parts[1].IndexOf(wyDay.TurboActivate.InternetException.Ⴓ('b', 755226985, result, 0)));
            }
            if (exponent != null) {
                parts[1] = parts[1].Replace(exponent, wyDay.TurboActivate.GUIDMismatchException.Ⴈ(1, null, 856173764));
            }
            h.Digits = h.Digits - (extraDigits - 1);
            if (parts[1].Length > 0) {
                parts = RoundFraction(parts, h.Digits);
            }
            result = string.Format(wyDay.TurboActivate.GUIDMismatchException.Ⴈ(0, null, 856171096), parts[0], parts[1] + exponent);
            // With fewer than two digits RoundFraction keeps no fraction digits, so only the whole
            // part and the exponent are shown.
            if (h.Digits < 2) {
                result = string.Format(wyDay.TurboActivate.GUIDMismatchException.Ⴈ(5, null, 856171075), parts[0], exponent);
            }
            return result;
        }
        
        /// <summary>
        /// Truncates or zero-pads the fraction to digits, which must be at least 1. The last kept
        /// digit then rounds half away from zero. For example, "2" and "345" with 3 digits give "2"
        /// and "35".
        /// </summary>
        private string[] RoundFraction(string[] parts, int digits) {
            if (parts[1].Length > digits) {
                parts[1] = parts[1].Substring(0, digits);
            } else {
                parts[1] = parts[1].PadRight(digits, '0');
            }
            int lastDigit = int.Parse(parts[1].Substring(parts[1].Length - 1));
            parts[1] = parts[1].Substring(0, parts[1].Length - 1);
            if (lastDigit > 4) {
                System.Numerics.BigInteger whole;
                if (parts[1] == string.Empty) {
                    if (System.Numerics.BigInteger.TryParse(parts[0], out whole)) {
                        // Negative values step down so that rounding moves away from zero, for
                        // example "-0" plus a 5 gives "-1".
                        parts[0] = (parts[0].StartsWith("-") ? whole - 1 : whole + 1).ToString();
                    }
                } else {
                    System.Numerics.BigInteger fraction;
                    if (System.Numerics.BigInteger.TryParse(parts[1], out fraction)) {
                        int length = parts[1].Length;
                        parts[1] = (fraction + 1).ToString();
                        // BigInteger drops leading zeros, so "05" + 1 becomes "6" and is padded
                        // back to "06".
                        if (parts[1].Length < length) {
                            parts[1] = parts[1].PadLeft(length, '0');
                        } else if (parts[1].Length > length) {
                            if (System.Numerics.BigInteger.TryParse(parts[0], out whole)) {
                                parts[0] = (parts[0].StartsWith("-") ? whole - 1 : whole + 1).ToString();
                            }
                            parts[1] = string.Empty.PadRight(length, '0');
                        }
                    }
                }
            }
            // Empty halves get fixed defaults so that callers never format an empty part.
            if (parts[0] == string.Empty) {
                parts[0] = wyDay.TurboActivate.GUIDMismatchException.Ⴈ(8, null, 856171079);
            }
            if (parts[1] == string.Empty) {
                parts[1] = wyDay.TurboActivate.GUIDMismatchException.Ⴈ(2, null, 856171085);
            }
            return parts;
        }
    }
}

#pragma warning restore 1591
