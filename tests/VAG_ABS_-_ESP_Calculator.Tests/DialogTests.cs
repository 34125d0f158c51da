using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VAG_ABS_ESP_Calculator.Tests
{
    public class DialogTests
    {
        private static T Find<T>(Form dialog, string name) where T : Control
        {
            return (T)dialog.Controls.Find(name, true)[0];
        }

        private static string Calculate(Form dialog, string tab)
        {
            Find<TabControl>(dialog, "tabControl").SelectedTab = Find<TabPage>(dialog, "tab" + tab);
            Find<Button>(dialog, "button" + tab + "Calculate").PerformClick();
            return Find<TextBox>(dialog, "text" + tab + "Coding").Text;
        }

        [Fact]
        public void MK20ShowsTheCodingOfTheChosenModel()
        {
            using (Dialog dialog = new Dialog())
            {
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

                Find<ComboBox>(dialog, "comboMK70Model").SelectedIndex = 0;
                Find<CheckBox>(dialog, "checkMK70TPMS").Checked = true;
                Find<CheckBox>(dialog, "checkMK70StandardSuspension").Checked = false;

                Assert.Equal("0000001", Calculate(dialog, "MK70"));
            }
        }
    }
}
