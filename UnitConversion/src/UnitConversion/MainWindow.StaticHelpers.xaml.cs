/*
 * Static helpers on MainWindow for string formatting, the underline decoration and an element's
 * dispatcher, plus a type initializer that calls App.Ⴓ.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;
using System.Windows.Converters;
using System.Windows.Forms;
namespace UnitConversion
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window, System.Windows.Markup.IComponentConnector
    {
        [System.Security.SecuritySafeCritical]
        static MainWindow()
        {
            // Runs once, before MainWindow's first instance or static member is used.
            App.Ⴓ();
        }

        [System.Security.SecuritySafeCritical]
        internal static string FormatWithArgument<TArgument, TFormat>(TFormat format, TArgument argument, char firstKey, char secondKey)
            where TFormat : class
        {
            // Format must be a string at runtime or the cast throws; "{0} m" with 5 yields "5 m".
            return string.Format((string)(object)format, (object)argument);
        }

        [System.Security.SecuritySafeCritical]
        internal static TextDecorationCollection GetUnderline(short firstKey, char secondKey)
        {
            return TextDecorations.Underline;
        }

        [System.Security.SecuritySafeCritical]
        internal static Dispatcher GetDispatcher<TElement>(TElement element, char firstKey, int secondKey)
            where TElement : DispatcherObject
        {
            // This is the dispatcher of the thread that created the element.
            return element.Dispatcher;
        }
    }
}
