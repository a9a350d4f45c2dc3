/*
 * Holds one conversion result as a pair of strings, a unit name and its value text; nothing is
 * parsed or checked, and the constructor simply stores both through the properties.
 */
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;

namespace UnitConversion
{
    public class ConvertedUnits
    {
        private string unit;
        private string value;

        public string Unit
        {
            get { return this.unit; }
            set { this.unit = value; }
        }

        public string Value
        {
            get { return this.value; }
            set { this.value = value; }
        }

        // Constructor
        public ConvertedUnits(string unit, string value)
        {
            this.Unit = unit;
            this.Value = value;
        }
    }
}
