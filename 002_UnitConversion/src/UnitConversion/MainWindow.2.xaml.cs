#pragma warning disable 1591

namespace UnitConversion {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
    }
}

#pragma warning restore 1591
