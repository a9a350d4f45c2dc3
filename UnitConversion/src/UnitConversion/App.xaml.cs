using System.Windows;

namespace UnitConversion
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Setup the obfuscated build ran before its hidden strings; here they do nothing.
        /// </summary>
        internal static void Ⴓ() { }

        internal static void Initialize() { }

        internal static void InitializeRuntime() { }
    }
}
