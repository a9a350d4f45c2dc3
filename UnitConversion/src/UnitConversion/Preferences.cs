/*
 * Keeps a user's settings in one XML-serializable object: a category, font name, size and style
 * flags, a color name, two integer unit selections with their value texts, and a result format
 * with a digit count. The parameterless constructor supplies defaults, the category constructor
 * layers a category on them, and the full constructor sets fields directly. Every property is a
 * plain pass-through with no validation, so any value, null included, is stored as given.
 */
using System;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Xml.Serialization;

namespace UnitConversion
{
    /// <summary>
    /// XmlRoot puts the serialized root element in this namespace, so XML read back by an
    /// XmlSerializer for this type must carry the same namespace on its root.
    /// </summary>
    [Serializable, XmlRootAttribute(Namespace = "http://www.EvreVo.com")] 
    public class Preferences
    {
        private string category;
        private string fontName;
        private int fontSize;
        private bool bold;
        private bool italic;
        private bool strikeout;
        private bool underline;
        private string color;
        private int fromUnit;
        private int toUnit;
        private string fromValue;
        private string toValue;
        private string resultFormat;
        private int resultDigits;

        /// <summary>
        /// Kept apart from category: the parameterless constructor sets this to "Area" but leaves
        /// category null, while the full constructor sets category and leaves this null.
        /// </summary>
        private string selectedCategory;

        // Public properties
        public string Category
        {
            get { return this.category; }
            set { this.category = value; }
        }

        public string FontName
        {
            get { return this.fontName; }
            set { this.fontName = value; }
        }

        public int FontSize
        {
            get { return this.fontSize; }
            set { this.fontSize = value; }
        }

        public bool Bold
        {
            get { return this.bold; }
            set { this.bold = value; }
        }

        public bool Italic
        {
            get { return this.italic; }
            set { this.italic = value; }
        }

        public bool Strikeout
        {
            get { return this.strikeout; }
            set { this.strikeout = value; }
        }

        public bool Underline
        {
            get { return this.underline; }
            set { this.underline = value; }
        }

        public string Color
        {
            get { return this.color; }
            set { this.color = value; }
        }

        public int FromUnit
        {
            get { return this.fromUnit; }
            set { this.fromUnit = value; }
        }

        public int ToUnit
        {
            get { return this.toUnit; }
            set { this.toUnit = value; }
        }

        public string FromValue
        {
            get { return this.fromValue; }
            set { this.fromValue = value; }
        }

        public string ToValue
        {
            get { return this.toValue; }
            set { this.toValue = value; }
        }

        public string ResultFormat
        {
            get { return this.resultFormat; }
            set { this.resultFormat = value; }
        }

        public int ResultDigits
        {
            get { return this.resultDigits; }
            set { this.resultDigits = value; }
        }

        public string SelectedCategory
        {
            get { return this.selectedCategory; }
            set 
            {
                this.selectedCategory = value;
            }
        }

        // Constructor
        public Preferences(string category,
                    string fontName,
                    int fontSize,
                    bool bold,
                    bool italic,
                    bool strikeout,
                    bool underline,
                    string color,
                    int fromUnit,
                    int toUnit,
                    string fromValue,
                    string toValue,
                    string resultFormat,
                    int resultDigits
                    )
        {
            // Assigns each field from its argument without chaining to the parameterless
            // constructor, so none of its defaults apply and selectedCategory stays null.
            this.category = category;
            this.fontName = fontName;
            this.fontSize = fontSize;
            this.bold = bold;
            this.italic = italic;
            this.strikeout = strikeout;
            this.underline = underline;
            this.color = color;
            this.fromUnit = fromUnit;
            this.toUnit = toUnit;
            this.fromValue = fromValue;
            this.toValue = toValue;
            this.resultFormat = resultFormat;
            this.resultDigits = resultDigits;
        }

        /// <summary>
        /// Chaining to this() runs the defaults first, then fills category, which they leave null;
        /// selectedCategory stays "Area" whatever category is passed.
        /// </summary>
        public Preferences(string category)
            : this()
        {
            this.category = category;    
        }

        // Constructor
        public Preferences()
        {
            // XmlSerializer creates instances through this public parameterless constructor and
            // then sets only the properties found in the XML, so a file missing some elements
            // falls back to these values.
            this.fontName = "Arial";
            this.fontSize = 14;
            this.bold = false;
            this.italic = false;
            this.strikeout = false;
            this.underline = false;
            this.color = "DarkGoldenrod";
            this.fromUnit = 0;
            this.toUnit = 0;
            this.fromValue = "1";
            this.toValue = "1";
            // Follows .NET custom numeric format syntax: two fixed decimals, up to two optional
            // ones and a signed two-digit exponent, so 12345.678 formats as 1.2346E+04 and 1 as
            // 1.00E+00.
            this.resultFormat = "0.00##E+00";
            this.resultDigits = 40;
            this.selectedCategory = "Area";
        }
    }
}
