namespace SetPrt64
{
    partial class FormSetPrt64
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetPrt64));
            this.groupBoxAdapterSelect = new System.Windows.Forms.GroupBox();
            this.radioButtonLegacy = new System.Windows.Forms.RadioButton();
            this.radioButtonParallel = new System.Windows.Forms.RadioButton();
            this.radioButtonSerial = new System.Windows.Forms.RadioButton();
            this.radioButtonUSB = new System.Windows.Forms.RadioButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonRegistryWrite = new System.Windows.Forms.Button();
            this.buttonRegistryRead = new System.Windows.Forms.Button();
            this.groupBoxPortNum = new System.Windows.Forms.GroupBox();
            this.numericUpDownPortNum = new System.Windows.Forms.NumericUpDown();
            this.errorStatusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBoxAdapterSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBoxPortNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPortNum)).BeginInit();
            this.errorStatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAdapterSelect
            // 
            this.groupBoxAdapterSelect.Controls.Add(this.radioButtonLegacy);
            this.groupBoxAdapterSelect.Controls.Add(this.radioButtonParallel);
            this.groupBoxAdapterSelect.Controls.Add(this.radioButtonSerial);
            this.groupBoxAdapterSelect.Controls.Add(this.radioButtonUSB);
            this.groupBoxAdapterSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxAdapterSelect.Location = new System.Drawing.Point(24, 15);
            this.groupBoxAdapterSelect.Name = "groupBoxAdapterSelect";
            this.groupBoxAdapterSelect.Size = new System.Drawing.Size(198, 115);
            this.groupBoxAdapterSelect.TabIndex = 1;
            this.groupBoxAdapterSelect.TabStop = false;
            this.groupBoxAdapterSelect.Text = "1-Wire Adapter Selection";
            // 
            // radioButtonLegacy
            // 
            this.radioButtonLegacy.AutoSize = true;
            this.radioButtonLegacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonLegacy.Location = new System.Drawing.Point(25, 88);
            this.radioButtonLegacy.Name = "radioButtonLegacy";
            this.radioButtonLegacy.Size = new System.Drawing.Size(159, 17);
            this.radioButtonLegacy.TabIndex = 3;
            this.radioButtonLegacy.TabStop = true;
            this.radioButtonLegacy.Text = "DS9097E Legacy Serial";
            this.radioButtonLegacy.UseVisualStyleBackColor = true;
            // 
            // radioButtonParallel
            // 
            this.radioButtonParallel.AutoSize = true;
            this.radioButtonParallel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonParallel.Location = new System.Drawing.Point(25, 65);
            this.radioButtonParallel.Name = "radioButtonParallel";
            this.radioButtonParallel.Size = new System.Drawing.Size(124, 17);
            this.radioButtonParallel.TabIndex = 2;
            this.radioButtonParallel.TabStop = true;
            this.radioButtonParallel.Text = "DS1410E Parallel";
            this.radioButtonParallel.UseVisualStyleBackColor = true;
            // 
            // radioButtonSerial
            // 
            this.radioButtonSerial.AutoSize = true;
            this.radioButtonSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSerial.Location = new System.Drawing.Point(25, 42);
            this.radioButtonSerial.Name = "radioButtonSerial";
            this.radioButtonSerial.Size = new System.Drawing.Size(167, 17);
            this.radioButtonSerial.TabIndex = 1;
            this.radioButtonSerial.TabStop = true;
            this.radioButtonSerial.Text = "DS9097U_DS9480 Serial";
            this.radioButtonSerial.UseVisualStyleBackColor = true;
            // 
            // radioButtonUSB
            // 
            this.radioButtonUSB.AutoSize = true;
            this.radioButtonUSB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonUSB.Location = new System.Drawing.Point(25, 19);
            this.radioButtonUSB.Name = "radioButtonUSB";
            this.radioButtonUSB.Size = new System.Drawing.Size(99, 17);
            this.radioButtonUSB.TabIndex = 0;
            this.radioButtonUSB.TabStop = true;
            this.radioButtonUSB.Text = "DS9490 USB";
            this.radioButtonUSB.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SetPrt64.Properties.Resources.Maxim_Logo_Small;
            this.pictureBox1.Location = new System.Drawing.Point(136, 236);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(181, 23);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // buttonRegistryWrite
            // 
            this.buttonRegistryWrite.Location = new System.Drawing.Point(242, 147);
            this.buttonRegistryWrite.Name = "buttonRegistryWrite";
            this.buttonRegistryWrite.Size = new System.Drawing.Size(75, 40);
            this.buttonRegistryWrite.TabIndex = 3;
            this.buttonRegistryWrite.Text = "&Write Settings";
            this.buttonRegistryWrite.UseVisualStyleBackColor = true;
            this.buttonRegistryWrite.Click += new System.EventHandler(this.buttonRegistryWrite_Click);
            // 
            // buttonRegistryRead
            // 
            this.buttonRegistryRead.Location = new System.Drawing.Point(242, 50);
            this.buttonRegistryRead.Name = "buttonRegistryRead";
            this.buttonRegistryRead.Size = new System.Drawing.Size(75, 44);
            this.buttonRegistryRead.TabIndex = 4;
            this.buttonRegistryRead.Text = "&Read Settings";
            this.buttonRegistryRead.UseVisualStyleBackColor = true;
            this.buttonRegistryRead.Click += new System.EventHandler(this.buttonRegistryRead_Click);
            // 
            // groupBoxPortNum
            // 
            this.groupBoxPortNum.Controls.Add(this.numericUpDownPortNum);
            this.groupBoxPortNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxPortNum.Location = new System.Drawing.Point(24, 147);
            this.groupBoxPortNum.Name = "groupBoxPortNum";
            this.groupBoxPortNum.Size = new System.Drawing.Size(198, 78);
            this.groupBoxPortNum.TabIndex = 5;
            this.groupBoxPortNum.TabStop = false;
            this.groupBoxPortNum.Text = "Port Number Selection (0 - 15)";
            // 
            // numericUpDownPortNum
            // 
            this.numericUpDownPortNum.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.numericUpDownPortNum.Location = new System.Drawing.Point(70, 34);
            this.numericUpDownPortNum.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDownPortNum.Name = "numericUpDownPortNum";
            this.numericUpDownPortNum.ReadOnly = true;
            this.numericUpDownPortNum.Size = new System.Drawing.Size(54, 20);
            this.numericUpDownPortNum.TabIndex = 0;
            this.numericUpDownPortNum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // errorStatusStrip
            // 
            this.errorStatusStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.errorStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.errorStatusStrip.Location = new System.Drawing.Point(0, 271);
            this.errorStatusStrip.Name = "errorStatusStrip";
            this.errorStatusStrip.Size = new System.Drawing.Size(334, 22);
            this.errorStatusStrip.SizingGrip = false;
            this.errorStatusStrip.TabIndex = 6;
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(109, 17);
            this.toolStripStatusLabel.Text = "toolStripStatusLabel1";
            // 
            // FormSetPrt64
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(334, 293);
            this.Controls.Add(this.errorStatusStrip);
            this.Controls.Add(this.groupBoxPortNum);
            this.Controls.Add(this.buttonRegistryRead);
            this.Controls.Add(this.buttonRegistryWrite);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBoxAdapterSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormSetPrt64";
            this.Text = "Default 1-Wire Network Settings";
            this.Load += new System.EventHandler(this.FormSetPrt64_Load);
            this.groupBoxAdapterSelect.ResumeLayout(false);
            this.groupBoxAdapterSelect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBoxPortNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPortNum)).EndInit();
            this.errorStatusStrip.ResumeLayout(false);
            this.errorStatusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxAdapterSelect;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.RadioButton radioButtonLegacy;
        private System.Windows.Forms.RadioButton radioButtonParallel;
        private System.Windows.Forms.RadioButton radioButtonSerial;
        private System.Windows.Forms.RadioButton radioButtonUSB;
        private System.Windows.Forms.Button buttonRegistryWrite;
        private System.Windows.Forms.Button buttonRegistryRead;
        private System.Windows.Forms.GroupBox groupBoxPortNum;
        private System.Windows.Forms.NumericUpDown numericUpDownPortNum;
        private System.Windows.Forms.StatusStrip errorStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
    }
}
