namespace VAG_ABS_ESP_Calculator
{
    partial class Dialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabMK20 = new System.Windows.Forms.TabPage();
            this.labelMK20Model = new System.Windows.Forms.Label();
            this.comboMK20Model = new System.Windows.Forms.ComboBox();
            this.buttonMK20Calculate = new System.Windows.Forms.Button();
            this.textMK20Coding = new System.Windows.Forms.TextBox();
            this.tabMK70 = new System.Windows.Forms.TabPage();
            this.labelMK70Model = new System.Windows.Forms.Label();
            this.comboMK70Model = new System.Windows.Forms.ComboBox();
            this.checkMK70TPMS = new System.Windows.Forms.CheckBox();
            this.checkMK70StandardSuspension = new System.Windows.Forms.CheckBox();
            this.buttonMK70Calculate = new System.Windows.Forms.Button();
            this.textMK70Coding = new System.Windows.Forms.TextBox();
            this.tabMK60EC1 = new System.Windows.Forms.TabPage();
            this.labelMK60EC1VIN = new System.Windows.Forms.Label();
            this.textMK60EC1VIN = new System.Windows.Forms.TextBox();
            this.labelMK60EC1CarType = new System.Windows.Forms.Label();
            this.comboMK60EC1CarType = new System.Windows.Forms.ComboBox();
            this.labelMK60EC1HandDrive = new System.Windows.Forms.Label();
            this.comboMK60EC1HandDrive = new System.Windows.Forms.ComboBox();
            this.labelMK60EC1VUTSize = new System.Windows.Forms.Label();
            this.comboMK60EC1VUTSize = new System.Windows.Forms.ComboBox();
            this.labelMK60EC1Brake = new System.Windows.Forms.Label();
            this.comboMK60EC1Brake = new System.Windows.Forms.ComboBox();
            this.labelMK60EC1SensorConfig = new System.Windows.Forms.Label();
            this.comboMK60EC1SensorConfig = new System.Windows.Forms.ComboBox();
            this.labelMK60EC1ABSSensor = new System.Windows.Forms.Label();
            this.comboMK60EC1ABSSensor = new System.Windows.Forms.ComboBox();
            this.labelMK60EC1ESCButton = new System.Windows.Forms.Label();
            this.comboMK60EC1ESCButton = new System.Windows.Forms.ComboBox();
            this.labelMK60EC1Transmission = new System.Windows.Forms.Label();
            this.comboMK60EC1Transmission = new System.Windows.Forms.ComboBox();
            this.labelMK60EC1Engine = new System.Windows.Forms.Label();
            this.comboMK60EC1Engine = new System.Windows.Forms.ComboBox();
            this.labelMK60EC1CodingType = new System.Windows.Forms.Label();
            this.comboMK60EC1CodingType = new System.Windows.Forms.ComboBox();
            this.checkMK60EC1DiagTC = new System.Windows.Forms.CheckBox();
            this.checkMK60EC1ROP = new System.Windows.Forms.CheckBox();
            this.checkMK60EC1PLA = new System.Windows.Forms.CheckBox();
            this.checkMK60EC1RDKS = new System.Windows.Forms.CheckBox();
            this.checkMK60EC1XDS = new System.Windows.Forms.CheckBox();
            this.checkMK60EC1ACC1 = new System.Windows.Forms.CheckBox();
            this.checkMK60EC1ACC2 = new System.Windows.Forms.CheckBox();
            this.checkMK60EC1HHC = new System.Windows.Forms.CheckBox();
            this.buttonMK60EC1Calculate = new System.Windows.Forms.Button();
            this.textMK60EC1Coding = new System.Windows.Forms.TextBox();
            this.tabTRW460 = new System.Windows.Forms.TabPage();
            this.labelTRW460VIN = new System.Windows.Forms.Label();
            this.textTRW460VIN = new System.Windows.Forms.TextBox();
            this.labelTRW460Type = new System.Windows.Forms.Label();
            this.comboTRW460Type = new System.Windows.Forms.ComboBox();
            this.labelTRW460BrakeType = new System.Windows.Forms.Label();
            this.comboTRW460BrakeType = new System.Windows.Forms.ComboBox();
            this.labelTRW460EDS = new System.Windows.Forms.Label();
            this.comboTRW460EDS = new System.Windows.Forms.ComboBox();
            this.labelTRW460Engine = new System.Windows.Forms.Label();
            this.comboTRW460Engine = new System.Windows.Forms.ComboBox();
            this.labelTRW460Shifting = new System.Windows.Forms.Label();
            this.comboTRW460Shifting = new System.Windows.Forms.ComboBox();
            this.labelTRW460Subtype = new System.Windows.Forms.Label();
            this.comboTRW460Subtype = new System.Windows.Forms.ComboBox();
            this.labelTRW460Subtype2 = new System.Windows.Forms.Label();
            this.comboTRW460Subtype2 = new System.Windows.Forms.ComboBox();
            this.labelTRW460HandDrive = new System.Windows.Forms.Label();
            this.comboTRW460HandDrive = new System.Windows.Forms.ComboBox();
            this.checkTRW460StartStop = new System.Windows.Forms.CheckBox();
            this.checkTRW460DSR = new System.Windows.Forms.CheckBox();
            this.checkTRW460BadRoad = new System.Windows.Forms.CheckBox();
            this.buttonTRW460Calculate = new System.Windows.Forms.Button();
            this.textTRW460Coding = new System.Windows.Forms.TextBox();
            this.tabBosch829 = new System.Windows.Forms.TabPage();
            this.labelBosch829VIN = new System.Windows.Forms.Label();
            this.textBosch829VIN = new System.Windows.Forms.TextBox();
            this.labelBosch829Model = new System.Windows.Forms.Label();
            this.comboBosch829Model = new System.Windows.Forms.ComboBox();
            this.labelBosch829HandDrive = new System.Windows.Forms.Label();
            this.comboBosch829HandDrive = new System.Windows.Forms.ComboBox();
            this.buttonBosch829Calculate = new System.Windows.Forms.Button();
            this.textBosch829Coding = new System.Windows.Forms.TextBox();
            this.tabControl.SuspendLayout();
            this.tabMK20.SuspendLayout();
            this.tabMK70.SuspendLayout();
            this.tabMK60EC1.SuspendLayout();
            this.tabTRW460.SuspendLayout();
            this.tabBosch829.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabMK20);
            this.tabControl.Controls.Add(this.tabMK70);
            this.tabControl.Controls.Add(this.tabMK60EC1);
            this.tabControl.Controls.Add(this.tabTRW460);
            this.tabControl.Controls.Add(this.tabBosch829);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(560, 387);
            this.tabControl.TabIndex = 0;
            // 
            // tabMK20
            // 
            this.tabMK20.Controls.Add(this.textMK20Coding);
            this.tabMK20.Controls.Add(this.buttonMK20Calculate);
            this.tabMK20.Controls.Add(this.comboMK20Model);
            this.tabMK20.Controls.Add(this.labelMK20Model);
            this.tabMK20.Location = new System.Drawing.Point(4, 22);
            this.tabMK20.Name = "tabMK20";
            this.tabMK20.Padding = new System.Windows.Forms.Padding(3);
            this.tabMK20.Size = new System.Drawing.Size(552, 361);
            this.tabMK20.TabIndex = 0;
            this.tabMK20.Text = "MK20";
            this.tabMK20.UseVisualStyleBackColor = true;
            // 
            // labelMK20Model
            // 
            this.labelMK20Model.AutoSize = true;
            this.labelMK20Model.Location = new System.Drawing.Point(6, 12);
            this.labelMK20Model.Name = "labelMK20Model";
            this.labelMK20Model.Size = new System.Drawing.Size(32, 13);
            this.labelMK20Model.TabIndex = 0;
            this.labelMK20Model.Text = "Model";
            // 
            // comboMK20Model
            // 
            this.comboMK20Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK20Model.FormattingEnabled = true;
            this.comboMK20Model.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.comboMK20Model.Location = new System.Drawing.Point(110, 9);
            this.comboMK20Model.Name = "comboMK20Model";
            this.comboMK20Model.Size = new System.Drawing.Size(180, 21);
            this.comboMK20Model.TabIndex = 1;
            // 
            // buttonMK20Calculate
            // 
            this.buttonMK20Calculate.Location = new System.Drawing.Point(6, 330);
            this.buttonMK20Calculate.Name = "buttonMK20Calculate";
            this.buttonMK20Calculate.Size = new System.Drawing.Size(75, 23);
            this.buttonMK20Calculate.TabIndex = 2;
            this.buttonMK20Calculate.Text = "Calculate";
            this.buttonMK20Calculate.UseVisualStyleBackColor = true;
            this.buttonMK20Calculate.Click += new System.EventHandler(this.buttonMK20Calculate_Click);
            // 
            // textMK20Coding
            // 
            this.textMK20Coding.Location = new System.Drawing.Point(87, 332);
            this.textMK20Coding.Name = "textMK20Coding";
            this.textMK20Coding.ReadOnly = true;
            this.textMK20Coding.Size = new System.Drawing.Size(459, 20);
            this.textMK20Coding.TabIndex = 3;
            // 
            // tabMK70
            // 
            this.tabMK70.Controls.Add(this.textMK70Coding);
            this.tabMK70.Controls.Add(this.buttonMK70Calculate);
            this.tabMK70.Controls.Add(this.checkMK70StandardSuspension);
            this.tabMK70.Controls.Add(this.checkMK70TPMS);
            this.tabMK70.Controls.Add(this.comboMK70Model);
            this.tabMK70.Controls.Add(this.labelMK70Model);
            this.tabMK70.Location = new System.Drawing.Point(4, 22);
            this.tabMK70.Name = "tabMK70";
            this.tabMK70.Padding = new System.Windows.Forms.Padding(3);
            this.tabMK70.Size = new System.Drawing.Size(552, 361);
            this.tabMK70.TabIndex = 1;
            this.tabMK70.Text = "MK70";
            this.tabMK70.UseVisualStyleBackColor = true;
            // 
            // labelMK70Model
            // 
            this.labelMK70Model.AutoSize = true;
            this.labelMK70Model.Location = new System.Drawing.Point(6, 12);
            this.labelMK70Model.Name = "labelMK70Model";
            this.labelMK70Model.Size = new System.Drawing.Size(32, 13);
            this.labelMK70Model.TabIndex = 0;
            this.labelMK70Model.Text = "Model";
            // 
            // comboMK70Model
            // 
            this.comboMK70Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK70Model.FormattingEnabled = true;
            this.comboMK70Model.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboMK70Model.Location = new System.Drawing.Point(110, 9);
            this.comboMK70Model.Name = "comboMK70Model";
            this.comboMK70Model.Size = new System.Drawing.Size(180, 21);
            this.comboMK70Model.TabIndex = 1;
            // 
            // checkMK70TPMS
            // 
            this.checkMK70TPMS.AutoSize = true;
            this.checkMK70TPMS.Location = new System.Drawing.Point(320, 11);
            this.checkMK70TPMS.Name = "checkMK70TPMS";
            this.checkMK70TPMS.Size = new System.Drawing.Size(48, 17);
            this.checkMK70TPMS.TabIndex = 2;
            this.checkMK70TPMS.Text = "TPMS";
            this.checkMK70TPMS.UseVisualStyleBackColor = true;
            // 
            // checkMK70StandardSuspension
            // 
            this.checkMK70StandardSuspension.AutoSize = true;
            this.checkMK70StandardSuspension.Location = new System.Drawing.Point(320, 34);
            this.checkMK70StandardSuspension.Name = "checkMK70StandardSuspension";
            this.checkMK70StandardSuspension.Size = new System.Drawing.Size(138, 17);
            this.checkMK70StandardSuspension.TabIndex = 3;
            this.checkMK70StandardSuspension.Text = "Standard suspension";
            this.checkMK70StandardSuspension.UseVisualStyleBackColor = true;
            // 
            // buttonMK70Calculate
            // 
            this.buttonMK70Calculate.Location = new System.Drawing.Point(6, 330);
            this.buttonMK70Calculate.Name = "buttonMK70Calculate";
            this.buttonMK70Calculate.Size = new System.Drawing.Size(75, 23);
            this.buttonMK70Calculate.TabIndex = 4;
            this.buttonMK70Calculate.Text = "Calculate";
            this.buttonMK70Calculate.UseVisualStyleBackColor = true;
            this.buttonMK70Calculate.Click += new System.EventHandler(this.buttonMK70Calculate_Click);
            // 
            // textMK70Coding
            // 
            this.textMK70Coding.Location = new System.Drawing.Point(87, 332);
            this.textMK70Coding.Name = "textMK70Coding";
            this.textMK70Coding.ReadOnly = true;
            this.textMK70Coding.Size = new System.Drawing.Size(459, 20);
            this.textMK70Coding.TabIndex = 5;
            // 
            // tabMK60EC1
            // 
            this.tabMK60EC1.Controls.Add(this.textMK60EC1Coding);
            this.tabMK60EC1.Controls.Add(this.buttonMK60EC1Calculate);
            this.tabMK60EC1.Controls.Add(this.checkMK60EC1HHC);
            this.tabMK60EC1.Controls.Add(this.checkMK60EC1ACC2);
            this.tabMK60EC1.Controls.Add(this.checkMK60EC1ACC1);
            this.tabMK60EC1.Controls.Add(this.checkMK60EC1XDS);
            this.tabMK60EC1.Controls.Add(this.checkMK60EC1RDKS);
            this.tabMK60EC1.Controls.Add(this.checkMK60EC1PLA);
            this.tabMK60EC1.Controls.Add(this.checkMK60EC1ROP);
            this.tabMK60EC1.Controls.Add(this.checkMK60EC1DiagTC);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1CodingType);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1CodingType);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1Engine);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1Engine);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1Transmission);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1Transmission);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1ESCButton);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1ESCButton);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1ABSSensor);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1ABSSensor);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1SensorConfig);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1SensorConfig);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1Brake);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1Brake);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1VUTSize);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1VUTSize);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1HandDrive);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1HandDrive);
            this.tabMK60EC1.Controls.Add(this.comboMK60EC1CarType);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1CarType);
            this.tabMK60EC1.Controls.Add(this.textMK60EC1VIN);
            this.tabMK60EC1.Controls.Add(this.labelMK60EC1VIN);
            this.tabMK60EC1.Location = new System.Drawing.Point(4, 22);
            this.tabMK60EC1.Name = "tabMK60EC1";
            this.tabMK60EC1.Padding = new System.Windows.Forms.Padding(3);
            this.tabMK60EC1.Size = new System.Drawing.Size(552, 361);
            this.tabMK60EC1.TabIndex = 2;
            this.tabMK60EC1.Text = "MK60EC1";
            this.tabMK60EC1.UseVisualStyleBackColor = true;
            // 
            // labelMK60EC1VIN
            // 
            this.labelMK60EC1VIN.AutoSize = true;
            this.labelMK60EC1VIN.Location = new System.Drawing.Point(6, 12);
            this.labelMK60EC1VIN.Name = "labelMK60EC1VIN";
            this.labelMK60EC1VIN.Size = new System.Drawing.Size(20, 13);
            this.labelMK60EC1VIN.TabIndex = 0;
            this.labelMK60EC1VIN.Text = "VIN";
            // 
            // textMK60EC1VIN
            // 
            this.textMK60EC1VIN.Location = new System.Drawing.Point(110, 9);
            this.textMK60EC1VIN.MaxLength = 17;
            this.textMK60EC1VIN.Name = "textMK60EC1VIN";
            this.textMK60EC1VIN.Size = new System.Drawing.Size(180, 20);
            this.textMK60EC1VIN.TabIndex = 1;
            // 
            // labelMK60EC1CarType
            // 
            this.labelMK60EC1CarType.AutoSize = true;
            this.labelMK60EC1CarType.Location = new System.Drawing.Point(6, 39);
            this.labelMK60EC1CarType.Name = "labelMK60EC1CarType";
            this.labelMK60EC1CarType.Size = new System.Drawing.Size(50, 13);
            this.labelMK60EC1CarType.TabIndex = 2;
            this.labelMK60EC1CarType.Text = "Car type";
            // 
            // comboMK60EC1CarType
            // 
            this.comboMK60EC1CarType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1CarType.FormattingEnabled = true;
            this.comboMK60EC1CarType.Items.AddRange(new object[] {
            "Skoda Octavia mk2.5",
            "Volkswagen Jetta mk5",
            "Volkswagen Passat B6",
            "Volkswagen Tiguan mk1",
            "Audi A4",
            "Audi Q5",
            "Seat Altea mk1",
            "SEAT Leon mk2",
            "Volkswagen Golf mk5",
            "Volkswagen Touran mk1",
            "Skoda Octavia tour mk1",
            "Volkswagen Passat B5.5",
            "1D0907609M",
            "Audi A6"});
            this.comboMK60EC1CarType.Location = new System.Drawing.Point(110, 36);
            this.comboMK60EC1CarType.Name = "comboMK60EC1CarType";
            this.comboMK60EC1CarType.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1CarType.TabIndex = 3;
            // 
            // labelMK60EC1HandDrive
            // 
            this.labelMK60EC1HandDrive.AutoSize = true;
            this.labelMK60EC1HandDrive.Location = new System.Drawing.Point(6, 66);
            this.labelMK60EC1HandDrive.Name = "labelMK60EC1HandDrive";
            this.labelMK60EC1HandDrive.Size = new System.Drawing.Size(62, 13);
            this.labelMK60EC1HandDrive.TabIndex = 4;
            this.labelMK60EC1HandDrive.Text = "Hand drive";
            // 
            // comboMK60EC1HandDrive
            // 
            this.comboMK60EC1HandDrive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1HandDrive.FormattingEnabled = true;
            this.comboMK60EC1HandDrive.Items.AddRange(new object[] {
            "LHD",
            "RHD"});
            this.comboMK60EC1HandDrive.Location = new System.Drawing.Point(110, 63);
            this.comboMK60EC1HandDrive.Name = "comboMK60EC1HandDrive";
            this.comboMK60EC1HandDrive.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1HandDrive.TabIndex = 5;
            // 
            // labelMK60EC1VUTSize
            // 
            this.labelMK60EC1VUTSize.AutoSize = true;
            this.labelMK60EC1VUTSize.Location = new System.Drawing.Point(6, 93);
            this.labelMK60EC1VUTSize.Name = "labelMK60EC1VUTSize";
            this.labelMK60EC1VUTSize.Size = new System.Drawing.Size(50, 13);
            this.labelMK60EC1VUTSize.TabIndex = 6;
            this.labelMK60EC1VUTSize.Text = "VUT size";
            // 
            // comboMK60EC1VUTSize
            // 
            this.comboMK60EC1VUTSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1VUTSize.FormattingEnabled = true;
            this.comboMK60EC1VUTSize.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboMK60EC1VUTSize.Location = new System.Drawing.Point(110, 90);
            this.comboMK60EC1VUTSize.Name = "comboMK60EC1VUTSize";
            this.comboMK60EC1VUTSize.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1VUTSize.TabIndex = 7;
            // 
            // labelMK60EC1Brake
            // 
            this.labelMK60EC1Brake.AutoSize = true;
            this.labelMK60EC1Brake.Location = new System.Drawing.Point(6, 120);
            this.labelMK60EC1Brake.Name = "labelMK60EC1Brake";
            this.labelMK60EC1Brake.Size = new System.Drawing.Size(32, 13);
            this.labelMK60EC1Brake.TabIndex = 8;
            this.labelMK60EC1Brake.Text = "Brake";
            // 
            // comboMK60EC1Brake
            // 
            this.comboMK60EC1Brake.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1Brake.FormattingEnabled = true;
            this.comboMK60EC1Brake.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comboMK60EC1Brake.Location = new System.Drawing.Point(110, 117);
            this.comboMK60EC1Brake.Name = "comboMK60EC1Brake";
            this.comboMK60EC1Brake.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1Brake.TabIndex = 9;
            // 
            // labelMK60EC1SensorConfig
            // 
            this.labelMK60EC1SensorConfig.AutoSize = true;
            this.labelMK60EC1SensorConfig.Location = new System.Drawing.Point(6, 147);
            this.labelMK60EC1SensorConfig.Name = "labelMK60EC1SensorConfig";
            this.labelMK60EC1SensorConfig.Size = new System.Drawing.Size(80, 13);
            this.labelMK60EC1SensorConfig.TabIndex = 10;
            this.labelMK60EC1SensorConfig.Text = "Sensor config";
            // 
            // comboMK60EC1SensorConfig
            // 
            this.comboMK60EC1SensorConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1SensorConfig.FormattingEnabled = true;
            this.comboMK60EC1SensorConfig.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13"});
            this.comboMK60EC1SensorConfig.Location = new System.Drawing.Point(110, 144);
            this.comboMK60EC1SensorConfig.Name = "comboMK60EC1SensorConfig";
            this.comboMK60EC1SensorConfig.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1SensorConfig.TabIndex = 11;
            // 
            // labelMK60EC1ABSSensor
            // 
            this.labelMK60EC1ABSSensor.AutoSize = true;
            this.labelMK60EC1ABSSensor.Location = new System.Drawing.Point(6, 174);
            this.labelMK60EC1ABSSensor.Name = "labelMK60EC1ABSSensor";
            this.labelMK60EC1ABSSensor.Size = new System.Drawing.Size(62, 13);
            this.labelMK60EC1ABSSensor.TabIndex = 12;
            this.labelMK60EC1ABSSensor.Text = "ABS sensor";
            // 
            // comboMK60EC1ABSSensor
            // 
            this.comboMK60EC1ABSSensor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1ABSSensor.FormattingEnabled = true;
            this.comboMK60EC1ABSSensor.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.comboMK60EC1ABSSensor.Location = new System.Drawing.Point(110, 171);
            this.comboMK60EC1ABSSensor.Name = "comboMK60EC1ABSSensor";
            this.comboMK60EC1ABSSensor.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1ABSSensor.TabIndex = 13;
            // 
            // labelMK60EC1ESCButton
            // 
            this.labelMK60EC1ESCButton.AutoSize = true;
            this.labelMK60EC1ESCButton.Location = new System.Drawing.Point(6, 201);
            this.labelMK60EC1ESCButton.Name = "labelMK60EC1ESCButton";
            this.labelMK60EC1ESCButton.Size = new System.Drawing.Size(62, 13);
            this.labelMK60EC1ESCButton.TabIndex = 14;
            this.labelMK60EC1ESCButton.Text = "ESC button";
            // 
            // comboMK60EC1ESCButton
            // 
            this.comboMK60EC1ESCButton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1ESCButton.FormattingEnabled = true;
            this.comboMK60EC1ESCButton.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboMK60EC1ESCButton.Location = new System.Drawing.Point(110, 198);
            this.comboMK60EC1ESCButton.Name = "comboMK60EC1ESCButton";
            this.comboMK60EC1ESCButton.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1ESCButton.TabIndex = 15;
            // 
            // labelMK60EC1Transmission
            // 
            this.labelMK60EC1Transmission.AutoSize = true;
            this.labelMK60EC1Transmission.Location = new System.Drawing.Point(6, 228);
            this.labelMK60EC1Transmission.Name = "labelMK60EC1Transmission";
            this.labelMK60EC1Transmission.Size = new System.Drawing.Size(74, 13);
            this.labelMK60EC1Transmission.TabIndex = 16;
            this.labelMK60EC1Transmission.Text = "Transmission";
            // 
            // comboMK60EC1Transmission
            // 
            this.comboMK60EC1Transmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1Transmission.FormattingEnabled = true;
            this.comboMK60EC1Transmission.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboMK60EC1Transmission.Location = new System.Drawing.Point(110, 225);
            this.comboMK60EC1Transmission.Name = "comboMK60EC1Transmission";
            this.comboMK60EC1Transmission.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1Transmission.TabIndex = 17;
            // 
            // labelMK60EC1Engine
            // 
            this.labelMK60EC1Engine.AutoSize = true;
            this.labelMK60EC1Engine.Location = new System.Drawing.Point(6, 255);
            this.labelMK60EC1Engine.Name = "labelMK60EC1Engine";
            this.labelMK60EC1Engine.Size = new System.Drawing.Size(38, 13);
            this.labelMK60EC1Engine.TabIndex = 18;
            this.labelMK60EC1Engine.Text = "Engine";
            // 
            // comboMK60EC1Engine
            // 
            this.comboMK60EC1Engine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1Engine.FormattingEnabled = true;
            this.comboMK60EC1Engine.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboMK60EC1Engine.Location = new System.Drawing.Point(110, 252);
            this.comboMK60EC1Engine.Name = "comboMK60EC1Engine";
            this.comboMK60EC1Engine.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1Engine.TabIndex = 19;
            // 
            // labelMK60EC1CodingType
            // 
            this.labelMK60EC1CodingType.AutoSize = true;
            this.labelMK60EC1CodingType.Location = new System.Drawing.Point(6, 282);
            this.labelMK60EC1CodingType.Name = "labelMK60EC1CodingType";
            this.labelMK60EC1CodingType.Size = new System.Drawing.Size(68, 13);
            this.labelMK60EC1CodingType.TabIndex = 20;
            this.labelMK60EC1CodingType.Text = "Coding type";
            // 
            // comboMK60EC1CodingType
            // 
            this.comboMK60EC1CodingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMK60EC1CodingType.FormattingEnabled = true;
            this.comboMK60EC1CodingType.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboMK60EC1CodingType.Location = new System.Drawing.Point(110, 279);
            this.comboMK60EC1CodingType.Name = "comboMK60EC1CodingType";
            this.comboMK60EC1CodingType.Size = new System.Drawing.Size(180, 21);
            this.comboMK60EC1CodingType.TabIndex = 21;
            // 
            // checkMK60EC1DiagTC
            // 
            this.checkMK60EC1DiagTC.AutoSize = true;
            this.checkMK60EC1DiagTC.Location = new System.Drawing.Point(320, 11);
            this.checkMK60EC1DiagTC.Name = "checkMK60EC1DiagTC";
            this.checkMK60EC1DiagTC.Size = new System.Drawing.Size(66, 17);
            this.checkMK60EC1DiagTC.TabIndex = 22;
            this.checkMK60EC1DiagTC.Text = "Diag TC";
            this.checkMK60EC1DiagTC.UseVisualStyleBackColor = true;
            // 
            // checkMK60EC1ROP
            // 
            this.checkMK60EC1ROP.AutoSize = true;
            this.checkMK60EC1ROP.Location = new System.Drawing.Point(320, 34);
            this.checkMK60EC1ROP.Name = "checkMK60EC1ROP";
            this.checkMK60EC1ROP.Size = new System.Drawing.Size(42, 17);
            this.checkMK60EC1ROP.TabIndex = 23;
            this.checkMK60EC1ROP.Text = "ROP";
            this.checkMK60EC1ROP.UseVisualStyleBackColor = true;
            // 
            // checkMK60EC1PLA
            // 
            this.checkMK60EC1PLA.AutoSize = true;
            this.checkMK60EC1PLA.Location = new System.Drawing.Point(320, 57);
            this.checkMK60EC1PLA.Name = "checkMK60EC1PLA";
            this.checkMK60EC1PLA.Size = new System.Drawing.Size(42, 17);
            this.checkMK60EC1PLA.TabIndex = 24;
            this.checkMK60EC1PLA.Text = "PLA";
            this.checkMK60EC1PLA.UseVisualStyleBackColor = true;
            // 
            // checkMK60EC1RDKS
            // 
            this.checkMK60EC1RDKS.AutoSize = true;
            this.checkMK60EC1RDKS.Location = new System.Drawing.Point(320, 80);
            this.checkMK60EC1RDKS.Name = "checkMK60EC1RDKS";
            this.checkMK60EC1RDKS.Size = new System.Drawing.Size(48, 17);
            this.checkMK60EC1RDKS.TabIndex = 25;
            this.checkMK60EC1RDKS.Text = "RDKS";
            this.checkMK60EC1RDKS.UseVisualStyleBackColor = true;
            // 
            // checkMK60EC1XDS
            // 
            this.checkMK60EC1XDS.AutoSize = true;
            this.checkMK60EC1XDS.Location = new System.Drawing.Point(320, 103);
            this.checkMK60EC1XDS.Name = "checkMK60EC1XDS";
            this.checkMK60EC1XDS.Size = new System.Drawing.Size(42, 17);
            this.checkMK60EC1XDS.TabIndex = 26;
            this.checkMK60EC1XDS.Text = "XDS";
            this.checkMK60EC1XDS.UseVisualStyleBackColor = true;
            // 
            // checkMK60EC1ACC1
            // 
            this.checkMK60EC1ACC1.AutoSize = true;
            this.checkMK60EC1ACC1.Location = new System.Drawing.Point(320, 126);
            this.checkMK60EC1ACC1.Name = "checkMK60EC1ACC1";
            this.checkMK60EC1ACC1.Size = new System.Drawing.Size(54, 17);
            this.checkMK60EC1ACC1.TabIndex = 27;
            this.checkMK60EC1ACC1.Text = "ACC 1";
            this.checkMK60EC1ACC1.UseVisualStyleBackColor = true;
            // 
            // checkMK60EC1ACC2
            // 
            this.checkMK60EC1ACC2.AutoSize = true;
            this.checkMK60EC1ACC2.Location = new System.Drawing.Point(320, 149);
            this.checkMK60EC1ACC2.Name = "checkMK60EC1ACC2";
            this.checkMK60EC1ACC2.Size = new System.Drawing.Size(54, 17);
            this.checkMK60EC1ACC2.TabIndex = 28;
            this.checkMK60EC1ACC2.Text = "ACC 2";
            this.checkMK60EC1ACC2.UseVisualStyleBackColor = true;
            // 
            // checkMK60EC1HHC
            // 
            this.checkMK60EC1HHC.AutoSize = true;
            this.checkMK60EC1HHC.Location = new System.Drawing.Point(320, 172);
            this.checkMK60EC1HHC.Name = "checkMK60EC1HHC";
            this.checkMK60EC1HHC.Size = new System.Drawing.Size(42, 17);
            this.checkMK60EC1HHC.TabIndex = 29;
            this.checkMK60EC1HHC.Text = "HHC";
            this.checkMK60EC1HHC.UseVisualStyleBackColor = true;
            // 
            // buttonMK60EC1Calculate
            // 
            this.buttonMK60EC1Calculate.Location = new System.Drawing.Point(6, 330);
            this.buttonMK60EC1Calculate.Name = "buttonMK60EC1Calculate";
            this.buttonMK60EC1Calculate.Size = new System.Drawing.Size(75, 23);
            this.buttonMK60EC1Calculate.TabIndex = 30;
            this.buttonMK60EC1Calculate.Text = "Calculate";
            this.buttonMK60EC1Calculate.UseVisualStyleBackColor = true;
            this.buttonMK60EC1Calculate.Click += new System.EventHandler(this.buttonMK60EC1Calculate_Click);
            // 
            // textMK60EC1Coding
            // 
            this.textMK60EC1Coding.Location = new System.Drawing.Point(87, 332);
            this.textMK60EC1Coding.Name = "textMK60EC1Coding";
            this.textMK60EC1Coding.ReadOnly = true;
            this.textMK60EC1Coding.Size = new System.Drawing.Size(459, 20);
            this.textMK60EC1Coding.TabIndex = 31;
            // 
            // tabTRW460
            // 
            this.tabTRW460.Controls.Add(this.textTRW460Coding);
            this.tabTRW460.Controls.Add(this.buttonTRW460Calculate);
            this.tabTRW460.Controls.Add(this.checkTRW460BadRoad);
            this.tabTRW460.Controls.Add(this.checkTRW460DSR);
            this.tabTRW460.Controls.Add(this.checkTRW460StartStop);
            this.tabTRW460.Controls.Add(this.comboTRW460HandDrive);
            this.tabTRW460.Controls.Add(this.labelTRW460HandDrive);
            this.tabTRW460.Controls.Add(this.comboTRW460Subtype2);
            this.tabTRW460.Controls.Add(this.labelTRW460Subtype2);
            this.tabTRW460.Controls.Add(this.comboTRW460Subtype);
            this.tabTRW460.Controls.Add(this.labelTRW460Subtype);
            this.tabTRW460.Controls.Add(this.comboTRW460Shifting);
            this.tabTRW460.Controls.Add(this.labelTRW460Shifting);
            this.tabTRW460.Controls.Add(this.comboTRW460Engine);
            this.tabTRW460.Controls.Add(this.labelTRW460Engine);
            this.tabTRW460.Controls.Add(this.comboTRW460EDS);
            this.tabTRW460.Controls.Add(this.labelTRW460EDS);
            this.tabTRW460.Controls.Add(this.comboTRW460BrakeType);
            this.tabTRW460.Controls.Add(this.labelTRW460BrakeType);
            this.tabTRW460.Controls.Add(this.comboTRW460Type);
            this.tabTRW460.Controls.Add(this.labelTRW460Type);
            this.tabTRW460.Controls.Add(this.textTRW460VIN);
            this.tabTRW460.Controls.Add(this.labelTRW460VIN);
            this.tabTRW460.Location = new System.Drawing.Point(4, 22);
            this.tabTRW460.Name = "tabTRW460";
            this.tabTRW460.Padding = new System.Windows.Forms.Padding(3);
            this.tabTRW460.Size = new System.Drawing.Size(552, 361);
            this.tabTRW460.TabIndex = 3;
            this.tabTRW460.Text = "TRW 4.6.0";
            this.tabTRW460.UseVisualStyleBackColor = true;
            // 
            // labelTRW460VIN
            // 
            this.labelTRW460VIN.AutoSize = true;
            this.labelTRW460VIN.Location = new System.Drawing.Point(6, 12);
            this.labelTRW460VIN.Name = "labelTRW460VIN";
            this.labelTRW460VIN.Size = new System.Drawing.Size(20, 13);
            this.labelTRW460VIN.TabIndex = 0;
            this.labelTRW460VIN.Text = "VIN";
            // 
            // textTRW460VIN
            // 
            this.textTRW460VIN.Location = new System.Drawing.Point(110, 9);
            this.textTRW460VIN.MaxLength = 17;
            this.textTRW460VIN.Name = "textTRW460VIN";
            this.textTRW460VIN.Size = new System.Drawing.Size(180, 20);
            this.textTRW460VIN.TabIndex = 1;
            // 
            // labelTRW460Type
            // 
            this.labelTRW460Type.AutoSize = true;
            this.labelTRW460Type.Location = new System.Drawing.Point(6, 39);
            this.labelTRW460Type.Name = "labelTRW460Type";
            this.labelTRW460Type.Size = new System.Drawing.Size(26, 13);
            this.labelTRW460Type.TabIndex = 2;
            this.labelTRW460Type.Text = "Type";
            // 
            // comboTRW460Type
            // 
            this.comboTRW460Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTRW460Type.FormattingEnabled = true;
            this.comboTRW460Type.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboTRW460Type.Location = new System.Drawing.Point(110, 36);
            this.comboTRW460Type.Name = "comboTRW460Type";
            this.comboTRW460Type.Size = new System.Drawing.Size(180, 21);
            this.comboTRW460Type.TabIndex = 3;
            // 
            // labelTRW460BrakeType
            // 
            this.labelTRW460BrakeType.AutoSize = true;
            this.labelTRW460BrakeType.Location = new System.Drawing.Point(6, 66);
            this.labelTRW460BrakeType.Name = "labelTRW460BrakeType";
            this.labelTRW460BrakeType.Size = new System.Drawing.Size(62, 13);
            this.labelTRW460BrakeType.TabIndex = 4;
            this.labelTRW460BrakeType.Text = "Brake type";
            // 
            // comboTRW460BrakeType
            // 
            this.comboTRW460BrakeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTRW460BrakeType.FormattingEnabled = true;
            this.comboTRW460BrakeType.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboTRW460BrakeType.Location = new System.Drawing.Point(110, 63);
            this.comboTRW460BrakeType.Name = "comboTRW460BrakeType";
            this.comboTRW460BrakeType.Size = new System.Drawing.Size(180, 21);
            this.comboTRW460BrakeType.TabIndex = 5;
            // 
            // labelTRW460EDS
            // 
            this.labelTRW460EDS.AutoSize = true;
            this.labelTRW460EDS.Location = new System.Drawing.Point(6, 93);
            this.labelTRW460EDS.Name = "labelTRW460EDS";
            this.labelTRW460EDS.Size = new System.Drawing.Size(20, 13);
            this.labelTRW460EDS.TabIndex = 6;
            this.labelTRW460EDS.Text = "EDS";
            // 
            // comboTRW460EDS
            // 
            this.comboTRW460EDS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTRW460EDS.FormattingEnabled = true;
            this.comboTRW460EDS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.comboTRW460EDS.Location = new System.Drawing.Point(110, 90);
            this.comboTRW460EDS.Name = "comboTRW460EDS";
            this.comboTRW460EDS.Size = new System.Drawing.Size(180, 21);
            this.comboTRW460EDS.TabIndex = 7;
            // 
            // labelTRW460Engine
            // 
            this.labelTRW460Engine.AutoSize = true;
            this.labelTRW460Engine.Location = new System.Drawing.Point(6, 120);
            this.labelTRW460Engine.Name = "labelTRW460Engine";
            this.labelTRW460Engine.Size = new System.Drawing.Size(38, 13);
            this.labelTRW460Engine.TabIndex = 8;
            this.labelTRW460Engine.Text = "Engine";
            // 
            // comboTRW460Engine
            // 
            this.comboTRW460Engine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTRW460Engine.FormattingEnabled = true;
            this.comboTRW460Engine.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboTRW460Engine.Location = new System.Drawing.Point(110, 117);
            this.comboTRW460Engine.Name = "comboTRW460Engine";
            this.comboTRW460Engine.Size = new System.Drawing.Size(180, 21);
            this.comboTRW460Engine.TabIndex = 9;
            // 
            // labelTRW460Shifting
            // 
            this.labelTRW460Shifting.AutoSize = true;
            this.labelTRW460Shifting.Location = new System.Drawing.Point(6, 147);
            this.labelTRW460Shifting.Name = "labelTRW460Shifting";
            this.labelTRW460Shifting.Size = new System.Drawing.Size(50, 13);
            this.labelTRW460Shifting.TabIndex = 10;
            this.labelTRW460Shifting.Text = "Shifting";
            // 
            // comboTRW460Shifting
            // 
            this.comboTRW460Shifting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTRW460Shifting.FormattingEnabled = true;
            this.comboTRW460Shifting.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboTRW460Shifting.Location = new System.Drawing.Point(110, 144);
            this.comboTRW460Shifting.Name = "comboTRW460Shifting";
            this.comboTRW460Shifting.Size = new System.Drawing.Size(180, 21);
            this.comboTRW460Shifting.TabIndex = 11;
            // 
            // labelTRW460Subtype
            // 
            this.labelTRW460Subtype.AutoSize = true;
            this.labelTRW460Subtype.Location = new System.Drawing.Point(6, 174);
            this.labelTRW460Subtype.Name = "labelTRW460Subtype";
            this.labelTRW460Subtype.Size = new System.Drawing.Size(44, 13);
            this.labelTRW460Subtype.TabIndex = 12;
            this.labelTRW460Subtype.Text = "Subtype";
            // 
            // comboTRW460Subtype
            // 
            this.comboTRW460Subtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTRW460Subtype.FormattingEnabled = true;
            this.comboTRW460Subtype.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboTRW460Subtype.Location = new System.Drawing.Point(110, 171);
            this.comboTRW460Subtype.Name = "comboTRW460Subtype";
            this.comboTRW460Subtype.Size = new System.Drawing.Size(180, 21);
            this.comboTRW460Subtype.TabIndex = 13;
            // 
            // labelTRW460Subtype2
            // 
            this.labelTRW460Subtype2.AutoSize = true;
            this.labelTRW460Subtype2.Location = new System.Drawing.Point(6, 201);
            this.labelTRW460Subtype2.Name = "labelTRW460Subtype2";
            this.labelTRW460Subtype2.Size = new System.Drawing.Size(56, 13);
            this.labelTRW460Subtype2.TabIndex = 14;
            this.labelTRW460Subtype2.Text = "Subtype 2";
            // 
            // comboTRW460Subtype2
            // 
            this.comboTRW460Subtype2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTRW460Subtype2.FormattingEnabled = true;
            this.comboTRW460Subtype2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboTRW460Subtype2.Location = new System.Drawing.Point(110, 198);
            this.comboTRW460Subtype2.Name = "comboTRW460Subtype2";
            this.comboTRW460Subtype2.Size = new System.Drawing.Size(180, 21);
            this.comboTRW460Subtype2.TabIndex = 15;
            // 
            // labelTRW460HandDrive
            // 
            this.labelTRW460HandDrive.AutoSize = true;
            this.labelTRW460HandDrive.Location = new System.Drawing.Point(6, 228);
            this.labelTRW460HandDrive.Name = "labelTRW460HandDrive";
            this.labelTRW460HandDrive.Size = new System.Drawing.Size(62, 13);
            this.labelTRW460HandDrive.TabIndex = 16;
            this.labelTRW460HandDrive.Text = "Hand drive";
            // 
            // comboTRW460HandDrive
            // 
            this.comboTRW460HandDrive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTRW460HandDrive.FormattingEnabled = true;
            this.comboTRW460HandDrive.Items.AddRange(new object[] {
            "LHD",
            "RHD"});
            this.comboTRW460HandDrive.Location = new System.Drawing.Point(110, 225);
            this.comboTRW460HandDrive.Name = "comboTRW460HandDrive";
            this.comboTRW460HandDrive.Size = new System.Drawing.Size(180, 21);
            this.comboTRW460HandDrive.TabIndex = 17;
            // 
            // checkTRW460StartStop
            // 
            this.checkTRW460StartStop.AutoSize = true;
            this.checkTRW460StartStop.Location = new System.Drawing.Point(320, 11);
            this.checkTRW460StartStop.Name = "checkTRW460StartStop";
            this.checkTRW460StartStop.Size = new System.Drawing.Size(84, 17);
            this.checkTRW460StartStop.TabIndex = 18;
            this.checkTRW460StartStop.Text = "Start/Stop";
            this.checkTRW460StartStop.UseVisualStyleBackColor = true;
            // 
            // checkTRW460DSR
            // 
            this.checkTRW460DSR.AutoSize = true;
            this.checkTRW460DSR.Location = new System.Drawing.Point(320, 34);
            this.checkTRW460DSR.Name = "checkTRW460DSR";
            this.checkTRW460DSR.Size = new System.Drawing.Size(42, 17);
            this.checkTRW460DSR.TabIndex = 19;
            this.checkTRW460DSR.Text = "DSR";
            this.checkTRW460DSR.UseVisualStyleBackColor = true;
            // 
            // checkTRW460BadRoad
            // 
            this.checkTRW460BadRoad.AutoSize = true;
            this.checkTRW460BadRoad.Checked = true;
            this.checkTRW460BadRoad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkTRW460BadRoad.Location = new System.Drawing.Point(320, 57);
            this.checkTRW460BadRoad.Name = "checkTRW460BadRoad";
            this.checkTRW460BadRoad.Size = new System.Drawing.Size(72, 17);
            this.checkTRW460BadRoad.TabIndex = 20;
            this.checkTRW460BadRoad.Text = "Bad road";
            this.checkTRW460BadRoad.UseVisualStyleBackColor = true;
            // 
            // buttonTRW460Calculate
            // 
            this.buttonTRW460Calculate.Location = new System.Drawing.Point(6, 330);
            this.buttonTRW460Calculate.Name = "buttonTRW460Calculate";
            this.buttonTRW460Calculate.Size = new System.Drawing.Size(75, 23);
            this.buttonTRW460Calculate.TabIndex = 21;
            this.buttonTRW460Calculate.Text = "Calculate";
            this.buttonTRW460Calculate.UseVisualStyleBackColor = true;
            this.buttonTRW460Calculate.Click += new System.EventHandler(this.buttonTRW460Calculate_Click);
            // 
            // textTRW460Coding
            // 
            this.textTRW460Coding.Location = new System.Drawing.Point(87, 332);
            this.textTRW460Coding.Name = "textTRW460Coding";
            this.textTRW460Coding.ReadOnly = true;
            this.textTRW460Coding.Size = new System.Drawing.Size(459, 20);
            this.textTRW460Coding.TabIndex = 22;
            // 
            // tabBosch829
            // 
            this.tabBosch829.Controls.Add(this.textBosch829Coding);
            this.tabBosch829.Controls.Add(this.buttonBosch829Calculate);
            this.tabBosch829.Controls.Add(this.comboBosch829HandDrive);
            this.tabBosch829.Controls.Add(this.labelBosch829HandDrive);
            this.tabBosch829.Controls.Add(this.comboBosch829Model);
            this.tabBosch829.Controls.Add(this.labelBosch829Model);
            this.tabBosch829.Controls.Add(this.textBosch829VIN);
            this.tabBosch829.Controls.Add(this.labelBosch829VIN);
            this.tabBosch829.Location = new System.Drawing.Point(4, 22);
            this.tabBosch829.Name = "tabBosch829";
            this.tabBosch829.Padding = new System.Windows.Forms.Padding(3);
            this.tabBosch829.Size = new System.Drawing.Size(552, 361);
            this.tabBosch829.TabIndex = 4;
            this.tabBosch829.Text = "Bosch 8.2.9";
            this.tabBosch829.UseVisualStyleBackColor = true;
            // 
            // labelBosch829VIN
            // 
            this.labelBosch829VIN.AutoSize = true;
            this.labelBosch829VIN.Location = new System.Drawing.Point(6, 12);
            this.labelBosch829VIN.Name = "labelBosch829VIN";
            this.labelBosch829VIN.Size = new System.Drawing.Size(20, 13);
            this.labelBosch829VIN.TabIndex = 0;
            this.labelBosch829VIN.Text = "VIN";
            // 
            // textBosch829VIN
            // 
            this.textBosch829VIN.Location = new System.Drawing.Point(110, 9);
            this.textBosch829VIN.MaxLength = 17;
            this.textBosch829VIN.Name = "textBosch829VIN";
            this.textBosch829VIN.Size = new System.Drawing.Size(180, 20);
            this.textBosch829VIN.TabIndex = 1;
            // 
            // labelBosch829Model
            // 
            this.labelBosch829Model.AutoSize = true;
            this.labelBosch829Model.Location = new System.Drawing.Point(6, 39);
            this.labelBosch829Model.Name = "labelBosch829Model";
            this.labelBosch829Model.Size = new System.Drawing.Size(32, 13);
            this.labelBosch829Model.TabIndex = 2;
            this.labelBosch829Model.Text = "Model";
            // 
            // comboBosch829Model
            // 
            this.comboBosch829Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBosch829Model.FormattingEnabled = true;
            this.comboBosch829Model.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comboBosch829Model.Location = new System.Drawing.Point(110, 36);
            this.comboBosch829Model.Name = "comboBosch829Model";
            this.comboBosch829Model.Size = new System.Drawing.Size(180, 21);
            this.comboBosch829Model.TabIndex = 3;
            // 
            // labelBosch829HandDrive
            // 
            this.labelBosch829HandDrive.AutoSize = true;
            this.labelBosch829HandDrive.Location = new System.Drawing.Point(6, 66);
            this.labelBosch829HandDrive.Name = "labelBosch829HandDrive";
            this.labelBosch829HandDrive.Size = new System.Drawing.Size(62, 13);
            this.labelBosch829HandDrive.TabIndex = 4;
            this.labelBosch829HandDrive.Text = "Hand drive";
            // 
            // comboBosch829HandDrive
            // 
            this.comboBosch829HandDrive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBosch829HandDrive.FormattingEnabled = true;
            this.comboBosch829HandDrive.Items.AddRange(new object[] {
            "LHD",
            "RHD"});
            this.comboBosch829HandDrive.Location = new System.Drawing.Point(110, 63);
            this.comboBosch829HandDrive.Name = "comboBosch829HandDrive";
            this.comboBosch829HandDrive.Size = new System.Drawing.Size(180, 21);
            this.comboBosch829HandDrive.TabIndex = 5;
            // 
            // buttonBosch829Calculate
            // 
            this.buttonBosch829Calculate.Location = new System.Drawing.Point(6, 330);
            this.buttonBosch829Calculate.Name = "buttonBosch829Calculate";
            this.buttonBosch829Calculate.Size = new System.Drawing.Size(75, 23);
            this.buttonBosch829Calculate.TabIndex = 6;
            this.buttonBosch829Calculate.Text = "Calculate";
            this.buttonBosch829Calculate.UseVisualStyleBackColor = true;
            this.buttonBosch829Calculate.Click += new System.EventHandler(this.buttonBosch829Calculate_Click);
            // 
            // textBosch829Coding
            // 
            this.textBosch829Coding.Location = new System.Drawing.Point(87, 332);
            this.textBosch829Coding.Name = "textBosch829Coding";
            this.textBosch829Coding.ReadOnly = true;
            this.textBosch829Coding.Size = new System.Drawing.Size(459, 20);
            this.textBosch829Coding.TabIndex = 7;
            // 
            // Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 411);
            this.Controls.Add(this.tabControl);
            this.Name = "Dialog";
            this.Text = "VAG ABS/ESP Calculator";
            this.tabControl.ResumeLayout(false);
            this.tabMK20.ResumeLayout(false);
            this.tabMK20.PerformLayout();
            this.tabMK70.ResumeLayout(false);
            this.tabMK70.PerformLayout();
            this.tabMK60EC1.ResumeLayout(false);
            this.tabMK60EC1.PerformLayout();
            this.tabTRW460.ResumeLayout(false);
            this.tabTRW460.PerformLayout();
            this.tabBosch829.ResumeLayout(false);
            this.tabBosch829.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabMK20;
        private System.Windows.Forms.Label labelMK20Model;
        private System.Windows.Forms.ComboBox comboMK20Model;
        private System.Windows.Forms.Button buttonMK20Calculate;
        private System.Windows.Forms.TextBox textMK20Coding;
        private System.Windows.Forms.TabPage tabMK70;
        private System.Windows.Forms.Label labelMK70Model;
        private System.Windows.Forms.ComboBox comboMK70Model;
        private System.Windows.Forms.CheckBox checkMK70TPMS;
        private System.Windows.Forms.CheckBox checkMK70StandardSuspension;
        private System.Windows.Forms.Button buttonMK70Calculate;
        private System.Windows.Forms.TextBox textMK70Coding;
        private System.Windows.Forms.TabPage tabMK60EC1;
        private System.Windows.Forms.Label labelMK60EC1VIN;
        private System.Windows.Forms.TextBox textMK60EC1VIN;
        private System.Windows.Forms.Label labelMK60EC1CarType;
        private System.Windows.Forms.ComboBox comboMK60EC1CarType;
        private System.Windows.Forms.Label labelMK60EC1HandDrive;
        private System.Windows.Forms.ComboBox comboMK60EC1HandDrive;
        private System.Windows.Forms.Label labelMK60EC1VUTSize;
        private System.Windows.Forms.ComboBox comboMK60EC1VUTSize;
        private System.Windows.Forms.Label labelMK60EC1Brake;
        private System.Windows.Forms.ComboBox comboMK60EC1Brake;
        private System.Windows.Forms.Label labelMK60EC1SensorConfig;
        private System.Windows.Forms.ComboBox comboMK60EC1SensorConfig;
        private System.Windows.Forms.Label labelMK60EC1ABSSensor;
        private System.Windows.Forms.ComboBox comboMK60EC1ABSSensor;
        private System.Windows.Forms.Label labelMK60EC1ESCButton;
        private System.Windows.Forms.ComboBox comboMK60EC1ESCButton;
        private System.Windows.Forms.Label labelMK60EC1Transmission;
        private System.Windows.Forms.ComboBox comboMK60EC1Transmission;
        private System.Windows.Forms.Label labelMK60EC1Engine;
        private System.Windows.Forms.ComboBox comboMK60EC1Engine;
        private System.Windows.Forms.Label labelMK60EC1CodingType;
        private System.Windows.Forms.ComboBox comboMK60EC1CodingType;
        private System.Windows.Forms.CheckBox checkMK60EC1DiagTC;
        private System.Windows.Forms.CheckBox checkMK60EC1ROP;
        private System.Windows.Forms.CheckBox checkMK60EC1PLA;
        private System.Windows.Forms.CheckBox checkMK60EC1RDKS;
        private System.Windows.Forms.CheckBox checkMK60EC1XDS;
        private System.Windows.Forms.CheckBox checkMK60EC1ACC1;
        private System.Windows.Forms.CheckBox checkMK60EC1ACC2;
        private System.Windows.Forms.CheckBox checkMK60EC1HHC;
        private System.Windows.Forms.Button buttonMK60EC1Calculate;
        private System.Windows.Forms.TextBox textMK60EC1Coding;
        private System.Windows.Forms.TabPage tabTRW460;
        private System.Windows.Forms.Label labelTRW460VIN;
        private System.Windows.Forms.TextBox textTRW460VIN;
        private System.Windows.Forms.Label labelTRW460Type;
        private System.Windows.Forms.ComboBox comboTRW460Type;
        private System.Windows.Forms.Label labelTRW460BrakeType;
        private System.Windows.Forms.ComboBox comboTRW460BrakeType;
        private System.Windows.Forms.Label labelTRW460EDS;
        private System.Windows.Forms.ComboBox comboTRW460EDS;
        private System.Windows.Forms.Label labelTRW460Engine;
        private System.Windows.Forms.ComboBox comboTRW460Engine;
        private System.Windows.Forms.Label labelTRW460Shifting;
        private System.Windows.Forms.ComboBox comboTRW460Shifting;
        private System.Windows.Forms.Label labelTRW460Subtype;
        private System.Windows.Forms.ComboBox comboTRW460Subtype;
        private System.Windows.Forms.Label labelTRW460Subtype2;
        private System.Windows.Forms.ComboBox comboTRW460Subtype2;
        private System.Windows.Forms.Label labelTRW460HandDrive;
        private System.Windows.Forms.ComboBox comboTRW460HandDrive;
        private System.Windows.Forms.CheckBox checkTRW460StartStop;
        private System.Windows.Forms.CheckBox checkTRW460DSR;
        private System.Windows.Forms.CheckBox checkTRW460BadRoad;
        private System.Windows.Forms.Button buttonTRW460Calculate;
        private System.Windows.Forms.TextBox textTRW460Coding;
        private System.Windows.Forms.TabPage tabBosch829;
        private System.Windows.Forms.Label labelBosch829VIN;
        private System.Windows.Forms.TextBox textBosch829VIN;
        private System.Windows.Forms.Label labelBosch829Model;
        private System.Windows.Forms.ComboBox comboBosch829Model;
        private System.Windows.Forms.Label labelBosch829HandDrive;
        private System.Windows.Forms.ComboBox comboBosch829HandDrive;
        private System.Windows.Forms.Button buttonBosch829Calculate;
        private System.Windows.Forms.TextBox textBosch829Coding;
    }
}
