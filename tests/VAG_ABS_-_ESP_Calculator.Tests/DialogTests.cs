/*
 * Drives the Dialog form the way a user would. Each test shows a fresh dialog, sets combo boxes,
 * check boxes and VIN text boxes found by name, presses a tab's Calculate button and compares the
 * coding text box with a fixed expected string. Calculate relies on a naming convention ("tab" +
 * name, "button" + name + "Calculate", "text" + name + "Coding") that must match the control names
 * in Dialog. The assembly-level attribute turns off xUnit's parallel running for every test class
 * in this assembly, so tests that touch forms or the shared static calculator values don't run at
 * the same time.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VAG_ABS_ESP_Calculator.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Searches all nested controls, not just direct children, since the controls sit inside
        /// tab pages. It takes the first match, so a missing name throws IndexOutOfRangeException
        /// and a control of the wrong type throws InvalidCastException.
        /// </summary>
        private static T Find<T>(Form dialog, string name) where T : Control
        {
            return (T)dialog.Controls.Find(name, true)[0];
        }

        private static string Calculate(Form dialog, string tab)
        {
            // The tab is selected before the click because Button.PerformClick only raises Click
            // when the button can be selected, which requires it to be visible on the shown tab.
            Find<TabControl>(dialog, "tabControl").SelectedTab = Find<TabPage>(dialog, "tab" + tab);
            Find<Button>(dialog, "button" + tab + "Calculate").PerformClick();
            return Find<TextBox>(dialog, "text" + tab + "Coding").Text;
        }

        [Fact]
        public void MK20ShowsTheCodingOfTheChosenModel()
        {
            using (Dialog dialog = new Dialog())
            {
                // Show creates and displays the form so its controls are visible and the button
                // click can take effect. The using block disposes the form afterwards.
                dialog.Show();
                Find<ComboBox>(dialog, "comboMK20Model").SelectedIndex = 4;

                Assert.Equal("07307", Calculate(dialog, "MK20"));
            }
        }

        [Fact]
        public void MK70ShowsTheCodingOfModelAndOptions()
        {
            using (Dialog dialog = new Dialog())
            {
                dialog.Show();
                Find<ComboBox>(dialog, "comboMK70Model").SelectedIndex = 3;
                Find<CheckBox>(dialog, "checkMK70StandardSuspension").Checked = true;

                Assert.Equal("0017121", Calculate(dialog, "MK70"));

                // The same dialog is reused with a different model and options, so the second
                // result checks that Calculate reads the current control state and not the earlier
                // one.
                Find<ComboBox>(dialog, "comboMK70Model").SelectedIndex = 0;
                Find<CheckBox>(dialog, "checkMK70TPMS").Checked = true;
                Find<CheckBox>(dialog, "checkMK70StandardSuspension").Checked = false;

                Assert.Equal("0000001", Calculate(dialog, "MK70"));
            }
        }

        [Fact]
        public void MK60EC1ShowsTheCodingOfVinAndOptions()
        {
            using (Dialog dialog = new Dialog())
            {
                dialog.Show();
                Find<TextBox>(dialog, "textMK60EC1VIN").Text = "XW8ZZZ1KZ9P054321";
                Find<ComboBox>(dialog, "comboMK60EC1CarType").SelectedIndex = 8;
                Find<ComboBox>(dialog, "comboMK60EC1VUTSize").SelectedIndex = 1;
                Find<ComboBox>(dialog, "comboMK60EC1Brake").SelectedIndex = 3;
                Find<ComboBox>(dialog, "comboMK60EC1SensorConfig").SelectedIndex = 4;
                Find<ComboBox>(dialog, "comboMK60EC1Engine").SelectedIndex = 3;
                Find<ComboBox>(dialog, "comboMK60EC1Transmission").SelectedIndex = 1;
                Find<ComboBox>(dialog, "comboMK60EC1ESCButton").SelectedIndex = 2;
                Find<ComboBox>(dialog, "comboMK60EC1CodingType").SelectedIndex = 1;
                Find<ComboBox>(dialog, "comboMK60EC1ABSSensor").SelectedIndex = 2;
                Find<CheckBox>(dialog, "checkMK60EC1DiagTC").Checked = true;
                Find<CheckBox>(dialog, "checkMK60EC1ROP").Checked = true;
                Find<CheckBox>(dialog, "checkMK60EC1ACC2").Checked = true;
                Find<CheckBox>(dialog, "checkMK60EC1RDKS").Checked = true;
                Find<CheckBox>(dialog, "checkMK60EC1HHC").Checked = true;
                Find<CheckBox>(dialog, "checkMK60EC1XDS").Checked = true;
                Find<CheckBox>(dialog, "checkMK60EC1PLA").Checked = true;

                // Compared exactly, so the mixed letter case of this 38-character result is part
                // of what is checked.
                Assert.Equal("953B600D192701FEa90E06E6981A804395fd55", Calculate(dialog, "MK60EC1"));
            }
        }

        [Fact]
        public void TRW460ShowsTheCodingOfVinAndOptions()
        {
            using (Dialog dialog = new Dialog())
            {
                dialog.Show();
                Find<TextBox>(dialog, "textTRW460VIN").Text = "XW8ZZZ1KZ9P054321";
                Find<ComboBox>(dialog, "comboTRW460Type").SelectedIndex = 2;
                Find<ComboBox>(dialog, "comboTRW460BrakeType").SelectedIndex = 1;
                Find<ComboBox>(dialog, "comboTRW460Shifting").SelectedIndex = 1;
                Find<ComboBox>(dialog, "comboTRW460Subtype").SelectedIndex = 1;
                Find<ComboBox>(dialog, "comboTRW460Subtype2").SelectedIndex = 3;
                Find<ComboBox>(dialog, "comboTRW460HandDrive").SelectedIndex = 1;
                Find<ComboBox>(dialog, "comboTRW460Engine").SelectedIndex = 2;
                Find<ComboBox>(dialog, "comboTRW460EDS").SelectedIndex = 4;
                // BadRoad is set to false explicitly instead of relying on its initial state.
                Find<CheckBox>(dialog, "checkTRW460BadRoad").Checked = false;
                Find<CheckBox>(dialog, "checkTRW460DSR").Checked = true;
                Find<CheckBox>(dialog, "checkTRW460StartStop").Checked = true;

                Assert.Equal("43CC287811B200F5C2FD14F788AA00A66F0B00", Calculate(dialog, "TRW460"));
            }
        }

        [Fact]
        public void Bosch829ShowsTheCodingOfModelAndHandDrive()
        {
            using (Dialog dialog = new Dialog())
            {
                dialog.Show();
                Find<TextBox>(dialog, "textBosch829VIN").Text = "XW8ZZZ1KZ9P054321";
                Find<ComboBox>(dialog, "comboBosch829Model").SelectedIndex = 6;
                Find<ComboBox>(dialog, "comboBosch829HandDrive").SelectedIndex = 1;

                // The expected coding is "63" followed by fifty 'X' characters, 52 in all.
                Assert.Equal("63" + new string('X', 50), Calculate(dialog, "Bosch829"));
            }
        }
    }
}
