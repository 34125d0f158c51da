/*
 * Builds coding strings for several brake-controller types from the choices made on one form. For
 * MK20 and MK70, the Calculate handlers pass the selections straight into a call. For MK60EC1,
 * TRW460 and Bosch829, a handler first copies every control into the fields of the matching values
 * object and then calls that object's GetCoding, which reads those fields. The constructor selects
 * the first entry in each combo box and fills each VIN box from the stored values.vin, so those
 * objects hold state between calls.
 */
using System;
using System.Windows.Forms;

namespace VAG_ABS_ESP_Calculator
{
    public partial class Dialog : Form
    {
        public Dialog()
        {
            // Must run first, because it creates the controls that every following line touches.
            InitializeComponent();

            // If nothing is selected, SelectedIndex would be -1. Setting it to 0 means a Calculate
            // click always reads a real entry, but each combo box must already hold items, or this
            // throws ArgumentOutOfRangeException.
            comboMK20Model.SelectedIndex = 0;
            comboMK70Model.SelectedIndex = 0;

            // The VIN box starts from whatever VIN the values object already holds, rather than
            // from an empty box.
            textMK60EC1VIN.Text = mk60ec1.values.vin;
            comboMK60EC1CarType.SelectedIndex = 0;
            comboMK60EC1HandDrive.SelectedIndex = 0;
            comboMK60EC1VUTSize.SelectedIndex = 0;
            comboMK60EC1Brake.SelectedIndex = 0;
            comboMK60EC1SensorConfig.SelectedIndex = 0;
            comboMK60EC1ABSSensor.SelectedIndex = 0;
            comboMK60EC1ESCButton.SelectedIndex = 0;
            comboMK60EC1Transmission.SelectedIndex = 0;
            comboMK60EC1Engine.SelectedIndex = 0;
            comboMK60EC1CodingType.SelectedIndex = 0;

            textTRW460VIN.Text = trw460.values.vin;
            comboTRW460Type.SelectedIndex = 0;
            comboTRW460BrakeType.SelectedIndex = 0;
            comboTRW460EDS.SelectedIndex = 0;
            comboTRW460Engine.SelectedIndex = 0;
            comboTRW460Shifting.SelectedIndex = 0;
            comboTRW460Subtype.SelectedIndex = 0;
            comboTRW460Subtype2.SelectedIndex = 0;
            comboTRW460HandDrive.SelectedIndex = 0;

            textBosch829VIN.Text = bosch829.values.vin;
            comboBosch829Model.SelectedIndex = 0;
            comboBosch829HandDrive.SelectedIndex = 0;
        }

        private void buttonMK20Calculate_Click(object sender, EventArgs e)
        {
            // The selected index itself is the model argument, so the order of the combo box
            // entries must match what GetCoding expects.
            textMK20Coding.Text = mk20.GetCoding(comboMK20Model.SelectedIndex);
        }

        private void buttonMK70Calculate_Click(object sender, EventArgs e)
        {
            // The two check boxes go in as plain booleans, unlike the integer flags used by the
            // other controllers.
            textMK70Coding.Text = mk70.Get(comboMK70Model.SelectedIndex, checkMK70TPMS.Checked, checkMK70StandardSuspension.Checked);
        }

        private void buttonMK60EC1Calculate_Click(object sender, EventArgs e)
        {
            // GetCoding takes no arguments and reads these fields. Every field is assigned before
            // the call; any field left out would keep its value from the previous click.
            mk60ec1.values.vin = textMK60EC1VIN.Text;
            mk60ec1.values.cartype = comboMK60EC1CarType.SelectedIndex;
            mk60ec1.values.hdrive = comboMK60EC1HandDrive.SelectedIndex;
            mk60ec1.values.vutsize = comboMK60EC1VUTSize.SelectedIndex;
            mk60ec1.values.brake = comboMK60EC1Brake.SelectedIndex;
            mk60ec1.values.sensorconfig = comboMK60EC1SensorConfig.SelectedIndex;
            mk60ec1.values.sensorabs = comboMK60EC1ABSSensor.SelectedIndex;
            mk60ec1.values.escbutton = comboMK60EC1ESCButton.SelectedIndex;
            mk60ec1.values.transmission = comboMK60EC1Transmission.SelectedIndex;
            mk60ec1.values.engine = comboMK60EC1Engine.SelectedIndex;
            mk60ec1.values.codingtype = comboMK60EC1CodingType.SelectedIndex;
            // Convert.ToInt32 turns a bool into 1 or 0, so a ticked DiagTC box stores diagtc = 1
            // and an empty one stores 0.
            mk60ec1.values.diagtc = Convert.ToInt32(checkMK60EC1DiagTC.Checked);
            mk60ec1.values.rop = Convert.ToInt32(checkMK60EC1ROP.Checked);
            mk60ec1.values.pla = Convert.ToInt32(checkMK60EC1PLA.Checked);
            mk60ec1.values.rdks = Convert.ToInt32(checkMK60EC1RDKS.Checked);
            mk60ec1.values.xds = Convert.ToInt32(checkMK60EC1XDS.Checked);
            mk60ec1.values.acc1 = Convert.ToInt32(checkMK60EC1ACC1.Checked);
            mk60ec1.values.acc2 = Convert.ToInt32(checkMK60EC1ACC2.Checked);
            mk60ec1.values.hhc = Convert.ToInt32(checkMK60EC1HHC.Checked);
            textMK60EC1Coding.Text = mk60ec1.values.GetCoding();
        }

        private void buttonTRW460Calculate_Click(object sender, EventArgs e)
        {
            // Follows the same pattern: fill every field first, then compute the coding.
            trw460.values.vin = textTRW460VIN.Text;
            trw460.values.type = comboTRW460Type.SelectedIndex;
            trw460.values.braketype = comboTRW460BrakeType.SelectedIndex;
            trw460.values.eds = comboTRW460EDS.SelectedIndex;
            trw460.values.engine = comboTRW460Engine.SelectedIndex;
            trw460.values.shifting = comboTRW460Shifting.SelectedIndex;
            trw460.values.subtype = comboTRW460Subtype.SelectedIndex;
            trw460.values.subtype2 = comboTRW460Subtype2.SelectedIndex;
            trw460.values.hdrive = comboTRW460HandDrive.SelectedIndex;
            // Stores 1 for a ticked box and 0 for an empty one, as in the MK60EC1 handler.
            trw460.values.startstop = Convert.ToInt32(checkTRW460StartStop.Checked);
            trw460.values.dsr = Convert.ToInt32(checkTRW460DSR.Checked);
            trw460.values.badroad = Convert.ToInt32(checkTRW460BadRoad.Checked);
            textTRW460Coding.Text = trw460.values.GetCoding();
        }

        private void buttonBosch829Calculate_Click(object sender, EventArgs e)
        {
            // Bosch829 needs only the VIN, the model and the hand-drive setting before GetCoding
            // runs.
            bosch829.values.vin = textBosch829VIN.Text;
            bosch829.values.model = comboBosch829Model.SelectedIndex;
            bosch829.values.hdrive = comboBosch829HandDrive.SelectedIndex;
            textBosch829Coding.Text = bosch829.values.GetCoding();
        }
    }
}
