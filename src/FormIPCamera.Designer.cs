namespace ScreenBackTrackerServer {
    partial class FormIPCamera {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_OK = new System.Windows.Forms.Button();
            this.txb_Url = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_IsAuth = new System.Windows.Forms.CheckBox();
            this.txb_UserName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBoxUseUDP = new System.Windows.Forms.CheckBox();
            this.comboBoxBrands = new System.Windows.Forms.ComboBox();
            this.comboBoxModels = new System.Windows.Forms.ComboBox();
            this.comboBoxVR = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_UDPHelp = new System.Windows.Forms.Button();
            this.txb_Password = new System.Windows.Forms.TextBox();
            this.txb_DisplayName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timerUpdateONVIFImage = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Video Source";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(137, 543);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 8;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(29, 543);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 7;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // txb_Url
            // 
            this.txb_Url.Location = new System.Drawing.Point(29, 72);
            this.txb_Url.Name = "txb_Url";
            this.txb_Url.Size = new System.Drawing.Size(183, 20);
            this.txb_Url.TabIndex = 1;
            this.txb_Url.SelectionLength = 1;
            this.txb_Url.SelectionStart = 0;

            // 
            // checkBox_IsAuth
            // 
            this.checkBox_IsAuth.AutoSize = true;
            this.checkBox_IsAuth.Location = new System.Drawing.Point(29, 128);
            this.checkBox_IsAuth.Name = "checkBox_IsAuth";
            this.checkBox_IsAuth.Size = new System.Drawing.Size(197, 17);
            this.checkBox_IsAuth.TabIndex = 5;
            this.checkBox_IsAuth.Text = "User Name or Password is required";
            this.checkBox_IsAuth.UseVisualStyleBackColor = true;
            this.checkBox_IsAuth.CheckedChanged += new System.EventHandler(this.checkBox_IsAuth_CheckedChanged);
            // 
            // txb_UserName
            // 
            this.txb_UserName.Enabled = false;
            this.txb_UserName.Location = new System.Drawing.Point(29, 168);
            this.txb_UserName.Name = "txb_UserName";
            this.txb_UserName.Size = new System.Drawing.Size(183, 20);
            this.txb_UserName.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 152);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "User Name & Password";
            // 
            // checkBoxUseUDP
            // 
            this.checkBoxUseUDP.AutoSize = true;
            this.checkBoxUseUDP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxUseUDP.Location = new System.Drawing.Point(29, 100);
            this.checkBoxUseUDP.Name = "checkBoxUseUDP";
            this.checkBoxUseUDP.Size = new System.Drawing.Size(73, 17);
            this.checkBoxUseUDP.TabIndex = 2;
            this.checkBoxUseUDP.Text = "Use UDP";
            this.checkBoxUseUDP.UseVisualStyleBackColor = true;
            this.checkBoxUseUDP.CheckedChanged += new System.EventHandler(this.checkBoxUseUDP_CheckedChanged);
            // 
            // comboBoxBrands
            // 
            this.comboBoxBrands.Enabled = false;
            this.comboBoxBrands.Location = new System.Drawing.Point(17, 22);
            this.comboBoxBrands.Name = "comboBoxBrands";
            this.comboBoxBrands.Size = new System.Drawing.Size(183, 21);
            this.comboBoxBrands.TabIndex = 3;
            this.comboBoxBrands.SelectedIndexChanged += new System.EventHandler(this.comboBoxBrands_SelectedIndexChanged);
            // 
            // comboBoxModels
            // 
            this.comboBoxModels.Enabled = false;
            this.comboBoxModels.Location = new System.Drawing.Point(17, 64);
            this.comboBoxModels.Name = "comboBoxModels";
            this.comboBoxModels.Size = new System.Drawing.Size(183, 21);
            this.comboBoxModels.TabIndex = 4;
            this.comboBoxModels.SelectedIndexChanged += new System.EventHandler(this.comboBoxModels_SelectedIndexChanged);
            // 
            // comboBoxVR
            // 
            this.comboBoxVR.Enabled = false;
            this.comboBoxVR.Location = new System.Drawing.Point(17, 106);
            this.comboBoxVR.Name = "comboBoxVR";
            this.comboBoxVR.Size = new System.Drawing.Size(183, 21);
            this.comboBoxVR.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Brand";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Model";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(135, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Video Resolution && Rotate";
            // 
            // btn_UDPHelp
            // 
            this.btn_UDPHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_UDPHelp.Location = new System.Drawing.Point(186, 97);
            this.btn_UDPHelp.Name = "btn_UDPHelp";
            this.btn_UDPHelp.Size = new System.Drawing.Size(26, 23);
            this.btn_UDPHelp.TabIndex = 3;
            this.btn_UDPHelp.Text = "?";
            this.btn_UDPHelp.UseVisualStyleBackColor = true;
            this.btn_UDPHelp.Click += new System.EventHandler(this.btn_UDPHelp_Click);
            // 
            // txb_Password
            // 
            this.txb_Password.Enabled = false;
            this.txb_Password.Location = new System.Drawing.Point(29, 194);
            this.txb_Password.Name = "txb_Password";
            this.txb_Password.Size = new System.Drawing.Size(183, 20);
            this.txb_Password.TabIndex = 7;
            this.txb_Password.UseSystemPasswordChar = true;
            // 
            // txb_DisplayName
            // 
            this.txb_DisplayName.Location = new System.Drawing.Point(29, 28);
            this.txb_DisplayName.Name = "txb_DisplayName";
            this.txb_DisplayName.Size = new System.Drawing.Size(183, 20);
            this.txb_DisplayName.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Display Name";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 222);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(214, 166);
            this.tabControl1.TabIndex = 6;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.comboBoxVR);
            this.tabPage1.Controls.Add(this.comboBoxModels);
            this.tabPage1.Controls.Add(this.comboBoxBrands);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(206, 140);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Camera Model";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(206, 140);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Direct URL";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(29, 396);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(183, 137);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // FormIPCamera
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(238, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txb_DisplayName);
            this.Controls.Add(this.txb_Password);
            this.Controls.Add(this.checkBoxUseUDP);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txb_UserName);
            this.Controls.Add(this.checkBox_IsAuth);
            this.Controls.Add(this.txb_Url);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_UDPHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIPCamera";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "IP Camera";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormIPCamera_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.MaskedTextBox txb_Url;
        private System.Windows.Forms.CheckBox checkBox_IsAuth;
        private System.Windows.Forms.TextBox txb_UserName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBoxUseUDP;
        private System.Windows.Forms.ComboBox comboBoxBrands;
        private System.Windows.Forms.ComboBox comboBoxModels;
        private System.Windows.Forms.ComboBox comboBoxVR;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_UDPHelp;
        private System.Windows.Forms.TextBox txb_Password;
        private System.Windows.Forms.TextBox txb_DisplayName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timerUpdateONVIFImage;
    }
}
