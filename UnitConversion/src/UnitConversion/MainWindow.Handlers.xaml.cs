/*
 * Sets up the main window and its event handlers. The constructor runs a TurboActivate check and
 * hands several controls to h after InitializeComponent. It then loads the categories into
 * CategoryBox, either reads saved preferences or creates one Preferences per category, and applies
 * format, font and color preferences. Activation flows through SetUiToActivationStatus, which can
 * start a trial or shut the app down, and through ProcessExited, which moves back to the UI thread
 * to check activation again. Conversions use reflection: the category and unit names pick a
 * converter type and its To<Unit> method in a separately loaded assembly.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using wyDay.TurboActivate;

namespace UnitConversion
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Lets code outside this window read or replace the FormatBox field reference.
        /// </summary>
        public ComboBox FormatComboBox
        {
            get { return FormatBox; }
            set { FormatBox = value; }
        }

        /// <summary>
        /// Forwards to the text box held on h, which the constructor points at DigitsBox right
        /// after InitializeComponent.
        /// </summary>
        public TextBox DigitsTextBox
        {
            get { return h.DigitsBox; }
            set { h.DigitsBox = value; }
        }

        public MainWindow()
        {
            // Digits starts at 40, and formatCode below appends it to formatLetter, so
            // formatLetter is followed by "40".
            h.Digits = 40;
            formatLetter = "https://app.vendor.example/featureList/UnitConversionUltimate.txt";
            h.MaxDigits = 10000;
            extraDigits = 10;
            TurboActivate.VersionGUID = "YOUR-VERSION-GUID";
            try
            {
                // A Genuine, GenuineFeaturesChanged or InternetError result sets h.Ⴀ true, so a
                // check that cannot reach the network still passes; a TurboActivateException is
                // only logged and leaves h.Ⴀ unchanged.
                IsGenuineResult result = TurboActivate.IsGenuine(90, 14, true, false);

                h.Ⴀ = result == IsGenuineResult.Genuine || result == IsGenuineResult.GenuineFeaturesChanged || result == IsGenuineResult.InternetError;
            }
            catch (TurboActivateException ex)
            {
                Debug.WriteLine("First check error: " + ex.Message);
            }

            InitializeComponent();
            // The named controls exist only after InitializeComponent, so they are copied to h
            // here; ApplyFontSize and the conversion code read them through h.
            h.DigitsBox = DigitsBox;
            h.FontSizeSlider = FontSizeBar;
            h.ToUnitList = ToUnitList;
            h.ToGroup = ToGroup;
            h.FormatGroup = FormatGroup;

            // When h.Ⴀ is false this passes true, which starts the trial and shuts the app down if
            // no trial days remain.
            SetUiToActivationStatus(h.Ⴀ == false);

            // formatCode is built once from the current h.Digits and is passed to every converter
            // method call.
            formatCode = formatLetter + h.Digits.ToString();

            h.Categories = GetSupportedCategories();
            CategoryBox.ItemsSource = h.Categories;

            preferences = new List<Preferences>();

            // Without a saved file, each category gets a default Preferences in category order, so
            // a CategoryBox.SelectedIndex also indexes preferences.
            if (File.Exists(AppPath() + @"Data\Preferences.xml")) ReadPreferences(AppPath() + @"Data\Preferences.xml");
            else
                for (int i = 0; i < h.Categories.Count; i++)
                {
                    preferences.Add(new Preferences(h.Categories[i]));
                }

            ApplyFormatPreferences("");
            ApplyFontPreferences("");
            ApplyColorPreferences("");
        }

        void FontSizeSliderValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            ApplyFontSize();
        }

        void ApplyFontSize()
        {
            // The slider can fire before the constructor has created preferences, and
            // SelectedIndex is -1 when no category is chosen; both cases return without changes.
            if (BottomTextBlock == null || preferences == null || CategoryBox.SelectedIndex <= -1)
                return;

            // Convert.ToInt32 rounds half to even, so a slider value of 12.5 stores 12, and 13.5
            // stores 14.
            preferences[CategoryBox.SelectedIndex].FontSize = Convert.ToInt32(h.FontSizeSlider.Value);
            FromUnitList.FontSize = preferences[CategoryBox.SelectedIndex].FontSize;
            h.ToUnitList.FontSize = preferences[CategoryBox.SelectedIndex].FontSize;
            FromGroup.FontSize = preferences[CategoryBox.SelectedIndex].FontSize;
            h.ToGroup.FontSize = preferences[CategoryBox.SelectedIndex].FontSize;
            h.FormatGroup.FontSize = preferences[CategoryBox.SelectedIndex].FontSize;
        }

        //Check internet connection
        bool CheckIsConnected()
        {
            try
            {

                // Opening any response stream counts as connected, and the stream is disposed
                // immediately.
                using (var stream = new WebClient().OpenRead("https://google.com")) { }
                return true;
            }
            catch (WebException)
            {
                MessageBox.Show("No Internet connection", "Error!");
                // Environment.Exit does not return, so callers never receive the false result.
                Environment.Exit(0);
                return false;
            }
        }

        void HaveTrialButton(object sender, RoutedEventArgs e)
        {
            // When h.Ⴀ is true, the app is deactivated and the UI switches back to trial mode,
            // which may shut the app down if the trial is used up. Otherwise an external process
            // starts, and its exit triggers an activation re-check.
            if (h.Ⴀ)
            {
                CheckIsConnected();
                // CheckIsConnected ends the app when offline, so Deactivate only runs with a
                // connection.
                TurboActivate.Deactivate(false);
                MessageBox.Show("App has been deactivated.", "Information");
                h.Ⴀ = false;
                SetUiToActivationStatus(true);
            }
            else
            {
                Process proc;
                proc = new Process();
                proc.StartInfo.FileName = AppDomain.CurrentDomain.BaseDirectory + "https://app.vendor.example/unit-conversion";
                proc.EnableRaisingEvents = true;
                proc.Exited += new EventHandler(ProcessExited);
                proc.Start();
            }
        }

        /// <summary>
        ///     Updates the UI to reflect either an activated, or inactivated state.
        /// </summary>
        void SetUiToActivationStatus(bool trial)
        {
            // trial true shows "Activate" and starts the trial for the current user; false only
            // relabels the menu item.
            ActivationMenuItem.Header = trial ? "Activate" : "Deactivate";
            if (trial)
            {
                int TrialDays = 0;

                try
                {
                    TurboActivate.UseTrial(TurboActivate.TA_Flags.TA_USER);
                    TrialDays = TurboActivate.TrialDaysRemaining();
                }
                catch { }
                // Any exception from UseTrial or TrialDaysRemaining leaves TrialDays at 0, so a
                // failed query is handled like an expired trial.
                if (TrialDays == 0)
                {
                    HaveTrial();
                }
            }

        }

        void HaveTrial()
        {
            Application.Current.Shutdown();

            // Starts the same external process as HaveTrialButton, with ProcessExited attached.
            Process proc;
            proc = new Process();
            proc.StartInfo.FileName = AppDomain.CurrentDomain.BaseDirectory + "https://app.vendor.example/unit-conversion";
            proc.EnableRaisingEvents = true;
            proc.Exited += new EventHandler(ProcessExited);
            proc.Start();
        }

        void RefreshActivationState()
        {
        }

        void ProcessExited(object sender, EventArgs e)
        {
            ((Process)sender).Exited -= new EventHandler(ProcessExited);
            Dispatcher.Invoke(new Action(NowIsActivated));
        }

        void NowIsActivated()
        {
            // Only when the library now reports activation does h.Ⴀ become true and the menu
            // switch to "Deactivate"; otherwise nothing changes.
            if (TurboActivate.IsActivated()) // only the main thread should change the activation state
            {
                h.Ⴀ = true;

                RefreshActivationState();
                SetUiToActivationStatus(false);
            }
        }

        void CategoryComboBoxSelectionChanged(object sender, RoutedEventArgs e)
        {
            CategoryBox.Text = preferences[0].SelectedCategory;
        }

        void ComboBoxSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change reruns the conversion.
            ConvertInput();
        }

        void DigitsTextBoxChanged(object sender, TextChangedEventArgs e)
        {
            // Each edit to the digits text reruns the conversion.
            ConvertInput();
        }

        void EchoButton(object sender, RoutedEventArgs e)
        {
            // The echo window opens only when a result is shown.
            if (ToValueBox.Text != string.Empty)
            {
                new EchoWindow(ToValueBox.Text).Show();
            }
        }

        void HowToUseButton(object sender, RoutedEventArgs e)
        {
            HowToUseWindow message = new HowToUseWindow();
            message.Topmost = true;
            message.Show();
        }

        void PreferencesButton(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks this window until the preferences window closes.
            new PreferencesWindow(this).ShowDialog();
        }

        void CloseButton(object sender, RoutedEventArgs e)
        {
            Close();
        }

        void AboutButton(object sender, RoutedEventArgs e)
        {
            AboutWindow message = new AboutWindow();
            message.ShowDialog();
        }

        void EmailButton(object sender, RoutedEventArgs e)
        {
            ProcessStartInfo startEmail = new ProcessStartInfo("app.vendor.example/unit-conversion");

            startEmail.WindowStyle = ProcessWindowStyle.Normal;

            // Shell execution lets the operating system open the target with its associated
            // handler.
            startEmail.UseShellExecute = true;

            Process process = new Process();
            process.StartInfo = startEmail;
            process.Start();
        }

        void DisplayAllConversionsButton(object sender, RoutedEventArgs e)
        {
            var InputValue = string.Empty;
            ObservableCollection<ConvertedUnits> ConvertedUnitsCollection = new ObservableCollection<ConvertedUnits>();
            if (IsInputValid(FromValueBox.Text) == true)
            {
                // The input text and the source unit name are joined to label the window; input 5
                // with unit name m gives "5m".
                InputValue = FromValueBox.Text + "" + unitNames[FromUnitList.SelectedIndex] + "";

                string converterSeparator = ".";
                string SelectedCategory = CategoryBox.Text;

                Assembly converterAssembly = Assembly.Load("EvreVo.UnitConversion.BigDecimalLibrary");

                // Type lookup ignores case. With category Length and source unit Meter, the
                // converter type is EvreVo.UnitConversion.BigDecimalLibrary.Length.Meter, and
                // target Foot calls its ToFoot method.
                Type categoryType = converterAssembly.GetType("EvreVo.UnitConversion.BigDecimalLibrary." + SelectedCategory + converterSeparator + "Constants", false, true);

                // A static field named after the category on that Constants type supplies the unit
                // names for this category.
                unitNames = (string[])categoryType.GetField(SelectedCategory).GetValue(null);

                string SelectedUnit = UnitNameToTypeName(unitNames[FromUnitList.SelectedIndex]);

                Type converterType = converterAssembly.GetType("EvreVo.UnitConversion.BigDecimalLibrary." + SelectedCategory + converterSeparator + SelectedUnit, false, true);

                object uconverter = Activator.CreateInstance(converterType);

                // Relies on ToUnitList holding one item per entry in unitNames, in the same order.
                for (int i = 0; i < h.ToUnitList.Items.Count; i++)
                {
                    string SelectedCategoryConverterItem = UnitNameToTypeName(unitNames[i]);

                    MethodInfo methodConvert = converterType.GetMethod("To" + SelectedCategoryConverterItem);

                    UpdatePrecision();

                    // Each converter method takes the raw input text and formatCode and returns
                    // the result as a string, which FormatResult then formats for display.
                    string convertedValue = (string)methodConvert.Invoke(uconverter, new object[] { FromValueBox.Text, formatCode });

                    convertedValue = FormatResult(convertedValue);

                    ConvertedUnitsCollection.Add(new ConvertedUnits(unitNames[i], convertedValue));
                }

                //opens the window in which you can view all conversions
                (new DisplayAllConversionsWindow(InputValue, ConvertedUnitsCollection)).Show();
            }
        }

        void GetSelectedUnitTypeNames(out string sourceUnit, out string targetUnit)
        {
            // A missing selection (index -1) gives null, which UnitNameToTypeName returns
            // unchanged, so callers must handle null names.
            sourceUnit = FromUnitList.SelectedIndex > -1 ? unitNames[FromUnitList.SelectedIndex] : null;
            sourceUnit = UnitNameToTypeName(sourceUnit);
            targetUnit = h.ToUnitList.SelectedIndex > -1 ? unitNames[h.ToUnitList.SelectedIndex] : null;
            targetUnit = UnitNameToTypeName(targetUnit);
        }

        string UnitNameToTypeName(string unitName)
        {
            if (unitName == null)
                return null;
            // Joins known two-word phrases into type-name fragments, and the order matters. "Full
            // name type" first becomes "FullName type", then "FullNameType". Matching is
            // case-sensitive, so the lowercase variants need their own rules.
            return unitName
                            .Replace("Unit type", "UnitType")
                            .Replace("Abbreviation type", "AbbreviationType")
                            .Replace("Full name", "FullName")
                            .Replace("FullName type", "FullNameType")
                            .Replace("Number type", "NumberType")
                            .Replace("abbreviation type", "AbbreviationType")
                            .Replace("number type", "NumberType")
                            .Replace("unit type", "UnitType")
                            .Replace("full name", "FullName");
        }
    }
}
