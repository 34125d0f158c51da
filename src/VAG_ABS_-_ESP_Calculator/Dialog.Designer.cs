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
            this.tabControl.SuspendLayout();
            this.tabMK20.SuspendLayout();
            this.tabMK70.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabMK20);
            this.tabControl.Controls.Add(this.tabMK70);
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
    }
}
