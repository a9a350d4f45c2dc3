/*
 * Switches the window between numbered measure panels whenever the selection in inputUnit_lb
 * changes. The handler first collapses the panel remembered in currentVisibleMeasure. It then maps
 * the selected position to one of thirty-five panels, numbered 0 to 34, shows that panel, and
 * repoints the shared current-control fields and activeControls members at that panel's own
 * controls. ShowCurrentMeasure runs last and makes the remembered panel visible. The collapse must
 * come before the switch and the show step after it, so that code reading these fields afterwards
 * sees the panel chosen here.
 */
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using wyDay.TurboActivate;

namespace UnitConversion
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Both sender and e are ignored. The panel is chosen from inputUnit_lb.SelectedIndex
        /// alone, not from the items added or removed in this event. For example, moving from
        /// position 3 to position 7 collapses measure3_rs, shows measure7_rs, and leaves every
        /// current-control reference pointing at measure7 controls.
        /// </summary>
        private void InputMeasure_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Collapsed, rather than Hidden, makes the old panel take up no layout space, so the
            // panels can share one area without pushing each other around. The null check lets the
            // handler run before any panel has been remembered; in that case nothing is collapsed
            // and the switch only shows the selected panel.
            if (currentVisibleMeasure != null)
                currentVisibleMeasure.Visibility = Visibility.Collapsed;

            // SelectedIndex is -1 when the list selection is cleared, and no case matches it or
            // any index above 34. In that situation ShowCurrentMeasure shows the previous panel
            // again, and currentVisibleMeasure and all the active control fields still refer to
            // that panel's controls. Each list position maps to the panel with
            // the same number, so the order of items in inputUnit_lb must match the numbering of
            // the measure panels.
            switch (inputUnit_lb.SelectedIndex)
            {
                // Each case follows one fixed shape. It shows measureN_rs, then assigns twelve
                // references, all taken from controls whose names carry the same number as the
                // case. For case 0, every right-hand side is a measure0 control.
                case 0:
                    // Setting Visible here means the panel is already shown before
                    // ShowCurrentMeasure runs. That later call repeats the value on
                    // currentVisibleMeasure, so the two steps agree only because the next line
                    // stores this same panel.
                    measure0_rs.Visibility = Visibility.Visible;
                    // This reference is what the next selection change collapses. Example: with
                    // position 0 showing, a move to position 1 collapses measure0_rs through this
                    // field before case 1 shows measure1_rs. If this assignment were skipped,
                    // measure0_rs would stay visible beside the new panel.
                    currentVisibleMeasure = measure0_rs;
                    // Labels such as the title are held in fields of the window itself. The unit
                    // list, the three text boxes and the precision slider are held as members of
                    // activeControls. Both groups are rebound in every case, so neither keeps a
                    // reference into a panel that is no longer shown.
                    currentMeasureTitle = measure0Title_lbl;
                    // Anything that reads activeControls.UnitList after the handler returns
                    // reaches measure0_lb. The selection inside that list is not read, changed or
                    // reset here, so switching panels leaves each panel's chosen unit as it was.
                    activeControls.UnitList = measure0_lb;
                    // The input, output and result labels are assigned in the same order as their
                    // matching text boxes below. After any case runs, each label field and its box
                    // come from the same panel.
                    currentInputLabel = measure0Input_lbl;
                    // currentOutputLabel and currentResultLabel are separate fields. Pairing each
                    // with its own box only holds because both are assigned in every case.
                    currentOutputLabel = measure0Output_lbl;
                    currentResultLabel = measure0Result_lbl;
                    // Only the references move; no text is copied, cleared or converted.
                    // measure0Input_tb, measure0Output_tb and measure0Result_tb show whatever they
                    // last held, and the previous panel's boxes keep their contents while
                    // collapsed. Because no conversion runs on switching, a result box can show a
                    // value from the last time its panel was in use.
                    activeControls.InputBox = measure0Input_tb;
                    // OutputBox and ResultBox are rebound independently of InputBox. Code that
                    // writes a result through activeControls after this point writes into
                    // measure0Result_tb, not into the box of the panel just collapsed.
                    activeControls.OutputBox = measure0Output_tb;
                    activeControls.ResultBox = measure0Result_tb;
                    // Any status text set through currentStatusLabel after this point lands on the
                    // panel now shown rather than on a collapsed one.
                    currentStatusLabel = measure0Status_lbl;
                    currentPrecisionLabel = measure0Precision_lbl;
                    // The precision label and slider come from the same panel, so after the switch
                    // they describe one panel. The slider's value is neither read nor reset here,
                    // so each panel keeps its own precision setting.
                    activeControls.PrecisionSlider = measure0Precision_sl;
                    break;
                // Every case must assign all twelve references, not only some of them. If case 1
                // dropped the slider line, then after moving from position 0 to position 1 the
                // slider reference would still be measure0Precision_sl while measure1_rs was on
                // screen, because nothing else in the handler resets these fields.
                case 1:
                    measure1_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure1_rs;
                    // Only the reference to the title label changes. Its text is not set here, so
                    // the field now refers to whatever text measure1Title_lbl already holds.
                    currentMeasureTitle = measure1Title_lbl;
                    activeControls.UnitList = measure1_lb;
                    currentInputLabel = measure1Input_lbl;
                    currentOutputLabel = measure1Output_lbl;
                    currentResultLabel = measure1Result_lbl;
                    activeControls.InputBox = measure1Input_tb;
                    activeControls.OutputBox = measure1Output_tb;
                    activeControls.ResultBox = measure1Result_tb;
                    currentStatusLabel = measure1Status_lbl;
                    currentPrecisionLabel = measure1Precision_lbl;
                    activeControls.PrecisionSlider = measure1Precision_sl;
                    break;
                // Positions are matched by number, not by the text of list items. If the entries
                // at positions 2 and 3 swapped places in inputUnit_lb, choosing the entry now at
                // position 2 would still run this case and show measure2_rs.
                case 2:
                    measure2_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure2_rs;
                    currentMeasureTitle = measure2Title_lbl;
                    activeControls.UnitList = measure2_lb;
                    currentInputLabel = measure2Input_lbl;
                    currentOutputLabel = measure2Output_lbl;
                    currentResultLabel = measure2Result_lbl;
                    activeControls.InputBox = measure2Input_tb;
                    activeControls.OutputBox = measure2Output_tb;
                    activeControls.ResultBox = measure2Result_tb;
                    currentStatusLabel = measure2Status_lbl;
                    currentPrecisionLabel = measure2Precision_lbl;
                    activeControls.PrecisionSlider = measure2Precision_sl;
                    break;
                case 3:
                    measure3_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure3_rs;
                    currentMeasureTitle = measure3Title_lbl;
                    activeControls.UnitList = measure3_lb;
                    currentInputLabel = measure3Input_lbl;
                    currentOutputLabel = measure3Output_lbl;
                    currentResultLabel = measure3Result_lbl;
                    activeControls.InputBox = measure3Input_tb;
                    activeControls.OutputBox = measure3Output_tb;
                    activeControls.ResultBox = measure3Result_tb;
                    currentStatusLabel = measure3Status_lbl;
                    currentPrecisionLabel = measure3Precision_lbl;
                    activeControls.PrecisionSlider = measure3Precision_sl;
                    break;
                case 4:
                    measure4_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure4_rs;
                    currentMeasureTitle = measure4Title_lbl;
                    activeControls.UnitList = measure4_lb;
                    currentInputLabel = measure4Input_lbl;
                    currentOutputLabel = measure4Output_lbl;
                    currentResultLabel = measure4Result_lbl;
                    activeControls.InputBox = measure4Input_tb;
                    activeControls.OutputBox = measure4Output_tb;
                    activeControls.ResultBox = measure4Result_tb;
                    currentStatusLabel = measure4Status_lbl;
                    currentPrecisionLabel = measure4Precision_lbl;
                    activeControls.PrecisionSlider = measure4Precision_sl;
                    break;
                // When a case is added or copied, every name in it must carry the new number. A
                // single leftover name, such as measure4Status_lbl inside case 5, still compiles
                // because that control exists, but it would send status text for position 5 to a
                // collapsed panel.
                case 5:
                    measure5_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure5_rs;
                    currentMeasureTitle = measure5Title_lbl;
                    activeControls.UnitList = measure5_lb;
                    currentInputLabel = measure5Input_lbl;
                    currentOutputLabel = measure5Output_lbl;
                    currentResultLabel = measure5Result_lbl;
                    activeControls.InputBox = measure5Input_tb;
                    activeControls.OutputBox = measure5Output_tb;
                    activeControls.ResultBox = measure5Result_tb;
                    currentStatusLabel = measure5Status_lbl;
                    currentPrecisionLabel = measure5Precision_lbl;
                    activeControls.PrecisionSlider = measure5Precision_sl;
                    break;
                case 6:
                    measure6_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure6_rs;
                    currentMeasureTitle = measure6Title_lbl;
                    activeControls.UnitList = measure6_lb;
                    currentInputLabel = measure6Input_lbl;
                    currentOutputLabel = measure6Output_lbl;
                    currentResultLabel = measure6Result_lbl;
                    activeControls.InputBox = measure6Input_tb;
                    activeControls.OutputBox = measure6Output_tb;
                    activeControls.ResultBox = measure6Result_tb;
                    currentStatusLabel = measure6Status_lbl;
                    currentPrecisionLabel = measure6Precision_lbl;
                    activeControls.PrecisionSlider = measure6Precision_sl;
                    break;
                case 7:
                    measure7_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure7_rs;
                    currentMeasureTitle = measure7Title_lbl;
                    activeControls.UnitList = measure7_lb;
                    currentInputLabel = measure7Input_lbl;
                    currentOutputLabel = measure7Output_lbl;
                    currentResultLabel = measure7Result_lbl;
                    activeControls.InputBox = measure7Input_tb;
                    activeControls.OutputBox = measure7Output_tb;
                    activeControls.ResultBox = measure7Result_tb;
                    currentStatusLabel = measure7Status_lbl;
                    currentPrecisionLabel = measure7Precision_lbl;
                    activeControls.PrecisionSlider = measure7Precision_sl;
                    break;
                case 8:
                    measure8_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure8_rs;
                    currentMeasureTitle = measure8Title_lbl;
                    activeControls.UnitList = measure8_lb;
                    currentInputLabel = measure8Input_lbl;
                    currentOutputLabel = measure8Output_lbl;
                    currentResultLabel = measure8Result_lbl;
                    activeControls.InputBox = measure8Input_tb;
                    activeControls.OutputBox = measure8Output_tb;
                    activeControls.ResultBox = measure8Result_tb;
                    currentStatusLabel = measure8Status_lbl;
                    currentPrecisionLabel = measure8Precision_lbl;
                    activeControls.PrecisionSlider = measure8Precision_sl;
                    break;
                case 9:
                    measure9_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure9_rs;
                    currentMeasureTitle = measure9Title_lbl;
                    activeControls.UnitList = measure9_lb;
                    currentInputLabel = measure9Input_lbl;
                    currentOutputLabel = measure9Output_lbl;
                    currentResultLabel = measure9Result_lbl;
                    activeControls.InputBox = measure9Input_tb;
                    activeControls.OutputBox = measure9Output_tb;
                    activeControls.ResultBox = measure9Result_tb;
                    currentStatusLabel = measure9Status_lbl;
                    currentPrecisionLabel = measure9Precision_lbl;
                    activeControls.PrecisionSlider = measure9Precision_sl;
                    break;
                // From here on the numbers have two digits, and each shorter name is also a real
                // control. Writing measure1_rs in place of measure10_rs compiles, yet it would
                // show and remember the panel for position 1 while the other references point at
                // measure10 controls.
                case 10:
                    // By this point the collapse at the top of the handler has already hidden the
                    // previously remembered panel. After this line, measure10_rs is the panel this
                    // handler leaves visible.
                    measure10_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure10_rs;
                    currentMeasureTitle = measure10Title_lbl;
                    activeControls.UnitList = measure10_lb;
                    currentInputLabel = measure10Input_lbl;
                    currentOutputLabel = measure10Output_lbl;
                    currentResultLabel = measure10Result_lbl;
                    activeControls.InputBox = measure10Input_tb;
                    activeControls.OutputBox = measure10Output_tb;
                    activeControls.ResultBox = measure10Result_tb;
                    currentStatusLabel = measure10Status_lbl;
                    currentPrecisionLabel = measure10Precision_lbl;
                    activeControls.PrecisionSlider = measure10Precision_sl;
                    break;
                case 11:
                    measure11_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure11_rs;
                    currentMeasureTitle = measure11Title_lbl;
                    activeControls.UnitList = measure11_lb;
                    currentInputLabel = measure11Input_lbl;
                    currentOutputLabel = measure11Output_lbl;
                    currentResultLabel = measure11Result_lbl;
                    activeControls.InputBox = measure11Input_tb;
                    activeControls.OutputBox = measure11Output_tb;
                    activeControls.ResultBox = measure11Result_tb;
                    currentStatusLabel = measure11Status_lbl;
                    currentPrecisionLabel = measure11Precision_lbl;
                    activeControls.PrecisionSlider = measure11Precision_sl;
                    break;
                // The case number, the list position and the digits in every control name are the
                // same value, 12 here. Nothing computes a control from the index; each block names
                // its controls directly, so renumbering a panel means editing every line of its
                // block.
                case 12:
                    measure12_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure12_rs;
                    currentMeasureTitle = measure12Title_lbl;
                    activeControls.UnitList = measure12_lb;
                    currentInputLabel = measure12Input_lbl;
                    currentOutputLabel = measure12Output_lbl;
                    currentResultLabel = measure12Result_lbl;
                    activeControls.InputBox = measure12Input_tb;
                    activeControls.OutputBox = measure12Output_tb;
                    activeControls.ResultBox = measure12Result_tb;
                    currentStatusLabel = measure12Status_lbl;
                    currentPrecisionLabel = measure12Precision_lbl;
                    activeControls.PrecisionSlider = measure12Precision_sl;
                    break;
                case 13:
                    measure13_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure13_rs;
                    currentMeasureTitle = measure13Title_lbl;
                    activeControls.UnitList = measure13_lb;
                    currentInputLabel = measure13Input_lbl;
                    currentOutputLabel = measure13Output_lbl;
                    currentResultLabel = measure13Result_lbl;
                    activeControls.InputBox = measure13Input_tb;
                    activeControls.OutputBox = measure13Output_tb;
                    activeControls.ResultBox = measure13Result_tb;
                    currentStatusLabel = measure13Status_lbl;
                    currentPrecisionLabel = measure13Precision_lbl;
                    activeControls.PrecisionSlider = measure13Precision_sl;
                    break;
                case 14:
                    measure14_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure14_rs;
                    currentMeasureTitle = measure14Title_lbl;
                    activeControls.UnitList = measure14_lb;
                    currentInputLabel = measure14Input_lbl;
                    currentOutputLabel = measure14Output_lbl;
                    currentResultLabel = measure14Result_lbl;
                    activeControls.InputBox = measure14Input_tb;
                    activeControls.OutputBox = measure14Output_tb;
                    activeControls.ResultBox = measure14Result_tb;
                    currentStatusLabel = measure14Status_lbl;
                    currentPrecisionLabel = measure14Precision_lbl;
                    activeControls.PrecisionSlider = measure14Precision_sl;
                    break;
                // The switch compares SelectedIndex with constant labels, so the lookup does not
                // depend on how many entries the list holds. An index of 15 reaches this case
                // whether the list has 16 entries or more.
                case 15:
                    measure15_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure15_rs;
                    currentMeasureTitle = measure15Title_lbl;
                    activeControls.UnitList = measure15_lb;
                    currentInputLabel = measure15Input_lbl;
                    currentOutputLabel = measure15Output_lbl;
                    currentResultLabel = measure15Result_lbl;
                    activeControls.InputBox = measure15Input_tb;
                    activeControls.OutputBox = measure15Output_tb;
                    activeControls.ResultBox = measure15Result_tb;
                    currentStatusLabel = measure15Status_lbl;
                    currentPrecisionLabel = measure15Precision_lbl;
                    activeControls.PrecisionSlider = measure15Precision_sl;
                    break;
                case 16:
                    measure16_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure16_rs;
                    currentMeasureTitle = measure16Title_lbl;
                    activeControls.UnitList = measure16_lb;
                    currentInputLabel = measure16Input_lbl;
                    currentOutputLabel = measure16Output_lbl;
                    currentResultLabel = measure16Result_lbl;
                    activeControls.InputBox = measure16Input_tb;
                    activeControls.OutputBox = measure16Output_tb;
                    activeControls.ResultBox = measure16Result_tb;
                    currentStatusLabel = measure16Status_lbl;
                    currentPrecisionLabel = measure16Precision_lbl;
                    activeControls.PrecisionSlider = measure16Precision_sl;
                    break;
                case 17:
                    measure17_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure17_rs;
                    currentMeasureTitle = measure17Title_lbl;
                    activeControls.UnitList = measure17_lb;
                    currentInputLabel = measure17Input_lbl;
                    currentOutputLabel = measure17Output_lbl;
                    currentResultLabel = measure17Result_lbl;
                    activeControls.InputBox = measure17Input_tb;
                    activeControls.OutputBox = measure17Output_tb;
                    activeControls.ResultBox = measure17Result_tb;
                    currentStatusLabel = measure17Status_lbl;
                    currentPrecisionLabel = measure17Precision_lbl;
                    activeControls.PrecisionSlider = measure17Precision_sl;
                    break;
                case 18:
                    measure18_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure18_rs;
                    currentMeasureTitle = measure18Title_lbl;
                    activeControls.UnitList = measure18_lb;
                    currentInputLabel = measure18Input_lbl;
                    currentOutputLabel = measure18Output_lbl;
                    currentResultLabel = measure18Result_lbl;
                    activeControls.InputBox = measure18Input_tb;
                    activeControls.OutputBox = measure18Output_tb;
                    activeControls.ResultBox = measure18Result_tb;
                    currentStatusLabel = measure18Status_lbl;
                    currentPrecisionLabel = measure18Precision_lbl;
                    activeControls.PrecisionSlider = measure18Precision_sl;
                    break;
                case 19:
                    measure19_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure19_rs;
                    currentMeasureTitle = measure19Title_lbl;
                    activeControls.UnitList = measure19_lb;
                    currentInputLabel = measure19Input_lbl;
                    currentOutputLabel = measure19Output_lbl;
                    currentResultLabel = measure19Result_lbl;
                    activeControls.InputBox = measure19Input_tb;
                    activeControls.OutputBox = measure19Output_tb;
                    activeControls.ResultBox = measure19Result_tb;
                    currentStatusLabel = measure19Status_lbl;
                    currentPrecisionLabel = measure19Precision_lbl;
                    activeControls.PrecisionSlider = measure19Precision_sl;
                    break;
                // C# does not allow falling through from one non-empty case to the next, so each
                // block ends with break. Exactly one block runs for a matched index, and only one
                // panel is shown by the switch.
                case 20:
                    measure20_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure20_rs;
                    currentMeasureTitle = measure20Title_lbl;
                    activeControls.UnitList = measure20_lb;
                    currentInputLabel = measure20Input_lbl;
                    currentOutputLabel = measure20Output_lbl;
                    currentResultLabel = measure20Result_lbl;
                    activeControls.InputBox = measure20Input_tb;
                    activeControls.OutputBox = measure20Output_tb;
                    activeControls.ResultBox = measure20Result_tb;
                    currentStatusLabel = measure20Status_lbl;
                    currentPrecisionLabel = measure20Precision_lbl;
                    activeControls.PrecisionSlider = measure20Precision_sl;
                    break;
                case 21:
                    measure21_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure21_rs;
                    currentMeasureTitle = measure21Title_lbl;
                    activeControls.UnitList = measure21_lb;
                    currentInputLabel = measure21Input_lbl;
                    currentOutputLabel = measure21Output_lbl;
                    currentResultLabel = measure21Result_lbl;
                    activeControls.InputBox = measure21Input_tb;
                    activeControls.OutputBox = measure21Output_tb;
                    activeControls.ResultBox = measure21Result_tb;
                    currentStatusLabel = measure21Status_lbl;
                    currentPrecisionLabel = measure21Precision_lbl;
                    activeControls.PrecisionSlider = measure21Precision_sl;
                    break;
                case 22:
                    measure22_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure22_rs;
                    currentMeasureTitle = measure22Title_lbl;
                    activeControls.UnitList = measure22_lb;
                    currentInputLabel = measure22Input_lbl;
                    currentOutputLabel = measure22Output_lbl;
                    currentResultLabel = measure22Result_lbl;
                    activeControls.InputBox = measure22Input_tb;
                    activeControls.OutputBox = measure22Output_tb;
                    activeControls.ResultBox = measure22Result_tb;
                    currentStatusLabel = measure22Status_lbl;
                    currentPrecisionLabel = measure22Precision_lbl;
                    activeControls.PrecisionSlider = measure22Precision_sl;
                    break;
                case 23:
                    measure23_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure23_rs;
                    currentMeasureTitle = measure23Title_lbl;
                    activeControls.UnitList = measure23_lb;
                    currentInputLabel = measure23Input_lbl;
                    currentOutputLabel = measure23Output_lbl;
                    currentResultLabel = measure23Result_lbl;
                    activeControls.InputBox = measure23Input_tb;
                    activeControls.OutputBox = measure23Output_tb;
                    activeControls.ResultBox = measure23Result_tb;
                    currentStatusLabel = measure23Status_lbl;
                    currentPrecisionLabel = measure23Precision_lbl;
                    activeControls.PrecisionSlider = measure23Precision_sl;
                    break;
                case 24:
                    measure24_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure24_rs;
                    currentMeasureTitle = measure24Title_lbl;
                    activeControls.UnitList = measure24_lb;
                    currentInputLabel = measure24Input_lbl;
                    currentOutputLabel = measure24Output_lbl;
                    currentResultLabel = measure24Result_lbl;
                    activeControls.InputBox = measure24Input_tb;
                    activeControls.OutputBox = measure24Output_tb;
                    activeControls.ResultBox = measure24Result_tb;
                    currentStatusLabel = measure24Status_lbl;
                    currentPrecisionLabel = measure24Precision_lbl;
                    activeControls.PrecisionSlider = measure24Precision_sl;
                    break;
                case 25:
                    measure25_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure25_rs;
                    currentMeasureTitle = measure25Title_lbl;
                    activeControls.UnitList = measure25_lb;
                    currentInputLabel = measure25Input_lbl;
                    currentOutputLabel = measure25Output_lbl;
                    currentResultLabel = measure25Result_lbl;
                    activeControls.InputBox = measure25Input_tb;
                    activeControls.OutputBox = measure25Output_tb;
                    activeControls.ResultBox = measure25Result_tb;
                    currentStatusLabel = measure25Status_lbl;
                    currentPrecisionLabel = measure25Precision_lbl;
                    activeControls.PrecisionSlider = measure25Precision_sl;
                    break;
                case 26:
                    measure26_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure26_rs;
                    currentMeasureTitle = measure26Title_lbl;
                    activeControls.UnitList = measure26_lb;
                    currentInputLabel = measure26Input_lbl;
                    currentOutputLabel = measure26Output_lbl;
                    currentResultLabel = measure26Result_lbl;
                    activeControls.InputBox = measure26Input_tb;
                    activeControls.OutputBox = measure26Output_tb;
                    activeControls.ResultBox = measure26Result_tb;
                    currentStatusLabel = measure26Status_lbl;
                    currentPrecisionLabel = measure26Precision_lbl;
                    activeControls.PrecisionSlider = measure26Precision_sl;
                    break;
                case 27:
                    measure27_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure27_rs;
                    currentMeasureTitle = measure27Title_lbl;
                    activeControls.UnitList = measure27_lb;
                    currentInputLabel = measure27Input_lbl;
                    currentOutputLabel = measure27Output_lbl;
                    currentResultLabel = measure27Result_lbl;
                    activeControls.InputBox = measure27Input_tb;
                    activeControls.OutputBox = measure27Output_tb;
                    activeControls.ResultBox = measure27Result_tb;
                    currentStatusLabel = measure27Status_lbl;
                    currentPrecisionLabel = measure27Precision_lbl;
                    activeControls.PrecisionSlider = measure27Precision_sl;
                    break;
                // Each call touches just two panels: the remembered one, which is collapsed, and
                // the selected one, which is shown. Moving from 27 to 28 changes measure27_rs and
                // measure28_rs and leaves every other panel's Visibility as it was.
                case 28:
                    measure28_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure28_rs;
                    currentMeasureTitle = measure28Title_lbl;
                    activeControls.UnitList = measure28_lb;
                    currentInputLabel = measure28Input_lbl;
                    currentOutputLabel = measure28Output_lbl;
                    currentResultLabel = measure28Result_lbl;
                    activeControls.InputBox = measure28Input_tb;
                    activeControls.OutputBox = measure28Output_tb;
                    activeControls.ResultBox = measure28Result_tb;
                    currentStatusLabel = measure28Status_lbl;
                    currentPrecisionLabel = measure28Precision_lbl;
                    activeControls.PrecisionSlider = measure28Precision_sl;
                    break;
                // The collapse uses the remembered field rather than index arithmetic, so jumping
                // backwards or skipping positions works the same way. Moving from position 34
                // straight to 29 collapses measure34_rs and shows measure29_rs.
                case 29:
                    measure29_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure29_rs;
                    currentMeasureTitle = measure29Title_lbl;
                    activeControls.UnitList = measure29_lb;
                    currentInputLabel = measure29Input_lbl;
                    currentOutputLabel = measure29Output_lbl;
                    currentResultLabel = measure29Result_lbl;
                    activeControls.InputBox = measure29Input_tb;
                    activeControls.OutputBox = measure29Output_tb;
                    activeControls.ResultBox = measure29Result_tb;
                    currentStatusLabel = measure29Status_lbl;
                    currentPrecisionLabel = measure29Precision_lbl;
                    activeControls.PrecisionSlider = measure29Precision_sl;
                    break;
                case 30:
                    measure30_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure30_rs;
                    currentMeasureTitle = measure30Title_lbl;
                    activeControls.UnitList = measure30_lb;
                    currentInputLabel = measure30Input_lbl;
                    currentOutputLabel = measure30Output_lbl;
                    currentResultLabel = measure30Result_lbl;
                    activeControls.InputBox = measure30Input_tb;
                    activeControls.OutputBox = measure30Output_tb;
                    activeControls.ResultBox = measure30Result_tb;
                    currentStatusLabel = measure30Status_lbl;
                    currentPrecisionLabel = measure30Precision_lbl;
                    activeControls.PrecisionSlider = measure30Precision_sl;
                    break;
                case 31:
                    measure31_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure31_rs;
                    currentMeasureTitle = measure31Title_lbl;
                    activeControls.UnitList = measure31_lb;
                    currentInputLabel = measure31Input_lbl;
                    currentOutputLabel = measure31Output_lbl;
                    currentResultLabel = measure31Result_lbl;
                    activeControls.InputBox = measure31Input_tb;
                    activeControls.OutputBox = measure31Output_tb;
                    activeControls.ResultBox = measure31Result_tb;
                    currentStatusLabel = measure31Status_lbl;
                    currentPrecisionLabel = measure31Precision_lbl;
                    activeControls.PrecisionSlider = measure31Precision_sl;
                    break;
                case 32:
                    measure32_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure32_rs;
                    currentMeasureTitle = measure32Title_lbl;
                    activeControls.UnitList = measure32_lb;
                    currentInputLabel = measure32Input_lbl;
                    currentOutputLabel = measure32Output_lbl;
                    currentResultLabel = measure32Result_lbl;
                    activeControls.InputBox = measure32Input_tb;
                    activeControls.OutputBox = measure32Output_tb;
                    activeControls.ResultBox = measure32Result_tb;
                    currentStatusLabel = measure32Status_lbl;
                    currentPrecisionLabel = measure32Precision_lbl;
                    activeControls.PrecisionSlider = measure32Precision_sl;
                    break;
                case 33:
                    measure33_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure33_rs;
                    currentMeasureTitle = measure33Title_lbl;
                    activeControls.UnitList = measure33_lb;
                    currentInputLabel = measure33Input_lbl;
                    currentOutputLabel = measure33Output_lbl;
                    currentResultLabel = measure33Result_lbl;
                    activeControls.InputBox = measure33Input_tb;
                    activeControls.OutputBox = measure33Output_tb;
                    activeControls.ResultBox = measure33Result_tb;
                    currentStatusLabel = measure33Status_lbl;
                    currentPrecisionLabel = measure33Precision_lbl;
                    activeControls.PrecisionSlider = measure33Precision_sl;
                    break;
                case 34:
                    // Position 34 is the thirty-fifth entry, so inputUnit_lb needs at least
                    // thirty-five entries for every panel to be reachable. A panel whose number is
                    // past the list's last position is never shown by this handler.
                    measure34_rs.Visibility = Visibility.Visible;
                    currentVisibleMeasure = measure34_rs;
                    currentMeasureTitle = measure34Title_lbl;
                    activeControls.UnitList = measure34_lb;
                    currentInputLabel = measure34Input_lbl;
                    currentOutputLabel = measure34Output_lbl;
                    currentResultLabel = measure34Result_lbl;
                    activeControls.InputBox = measure34Input_tb;
                    activeControls.OutputBox = measure34Output_tb;
                    activeControls.ResultBox = measure34Result_tb;
                    currentStatusLabel = measure34Status_lbl;
                    currentPrecisionLabel = measure34Precision_lbl;
                    activeControls.PrecisionSlider = measure34Precision_sl;
                    // Case 34 is the highest handled position. A list entry added past it has no
                    // case, and selecting it keeps the previous panel shown, as described at the switch.
                    break;
            }
            // Without this call, clearing the selection would leave every panel collapsed, since
            // the old panel was hidden at the top and no case showed a new one. For a matched
            // index the call only repeats the Visible already set by the case.
            ShowCurrentMeasure();
        }

        /// <summary>
        /// Sets the remembered panel's Visibility back to its zero value, Visible. After a case
        /// has shown its panel this changes nothing; when no case matched, the panel collapsed
        /// above is shown again.
        /// </summary>
        private void ShowCurrentMeasure()
        {
            // The check matters when the selection is cleared before any panel has been
            // remembered. The handler then collapses nothing, matches no case and shows nothing,
            // instead of failing on a null reference.
            if (currentVisibleMeasure != null)
                currentVisibleMeasure.Visibility = Visibility.Visible;
        }
    }
}
