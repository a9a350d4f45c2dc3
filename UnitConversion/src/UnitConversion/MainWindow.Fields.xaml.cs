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
        
        private Holder h = new Holder();
        
        /// <summary>
        /// The category box under the names the save side and the preferences window read.
        /// </summary>
        public System.Windows.Controls.ComboBox CategoryComboBox {
            get { return ႠႠ; }
        }
        
        public System.Windows.Controls.ComboBox ConversionComboBox {
            get { return ႠႠ; }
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
        /// State of the single converter panel: Ⴐ digits asked for, Ⴍ digits box, Ⴗ most digits
        /// allowed, Ⴀ activated, Ⴅ categories, Ⴄ font size slider, Ⴈ target unit list, Ⴃ and Ⴓ
        /// the output and format groups.
        /// </summary>
        private sealed class Holder {
            internal int Ⴐ, Ⴗ;
            internal bool Ⴀ;
            internal System.Collections.Generic.List<string> Ⴅ;
            internal System.Windows.Controls.TextBox Ⴍ;
            internal System.Windows.Controls.Slider Ⴄ;
            internal System.Windows.Controls.Primitives.Selector Ⴈ;
            internal System.Windows.Controls.Control Ⴃ, Ⴓ;
        }
    }
}

#pragma warning restore 1591
