#pragma warning disable 1591

namespace UnitConversion {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        internal System.Collections.Generic.List<Preferences> preferences;
        
        private string[] unitNames;
        
        private string formatCode;
        
        private string formatLetter;
        
        private int extraDigits;
        
        private System.Windows.UIElement currentVisibleMeasure;
        
        private System.Windows.Controls.Label currentMeasureTitle, currentInputLabel, currentOutputLabel, currentResultLabel, currentStatusLabel, currentPrecisionLabel;
        
        private ActiveControls activeControls = new ActiveControls();
        
        private ConverterState h = new ConverterState();
        
        /// <summary>
        /// The category box under the names the save side and the preferences window read.
        /// </summary>
        public System.Windows.Controls.ComboBox CategoryComboBox {
            get { return CategoryBox; }
        }
        
        public System.Windows.Controls.ComboBox ConversionComboBox {
            get { return CategoryBox; }
        }
        
        /// <summary>
        /// The controls of the measure panel chosen in inputUnit_lb.
        /// </summary>
        private sealed class ActiveControls {
            internal System.Windows.Controls.ListBox UnitList;
            internal System.Windows.Controls.TextBox InputBox, OutputBox, ResultBox;
            internal System.Windows.Controls.Slider PrecisionSlider;
        }
        
        /// <summary>
        /// State of the single converter panel; Ⴀ is the activated flag.
        /// </summary>
        private sealed class ConverterState {
            internal int Digits, MaxDigits;
            internal bool Ⴀ;
            internal System.Collections.Generic.List<string> Categories;
            internal System.Windows.Controls.TextBox DigitsBox;
            internal System.Windows.Controls.Slider FontSizeSlider;
            internal System.Windows.Controls.Primitives.Selector ToUnitList;
            internal System.Windows.Controls.Control ToGroup, FormatGroup;
        }
    }
}

#pragma warning restore 1591
