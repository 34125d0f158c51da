using System;
using System.Windows.Forms;

namespace VAG_ABS_ESP_Calculator
{
    public partial class Dialog : Form
    {
        public Dialog()
        {
            InitializeComponent();

            comboMK20Model.SelectedIndex = 0;
            comboMK70Model.SelectedIndex = 0;
        }

        private void buttonMK20Calculate_Click(object sender, EventArgs e)
        {
            textMK20Coding.Text = mk20.GetCoding(comboMK20Model.SelectedIndex);
        }

        private void buttonMK70Calculate_Click(object sender, EventArgs e)
        {
            textMK70Coding.Text = mk70.Get(comboMK70Model.SelectedIndex, checkMK70TPMS.Checked, checkMK70StandardSuspension.Checked);
        }
    }
}
