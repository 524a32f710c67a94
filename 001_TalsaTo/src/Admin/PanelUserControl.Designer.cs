namespace TalsaTo.Admin
{
    partial class PanelUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelPanelName;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label labelIP;
        private System.Windows.Forms.Label labelPortNumber;
        private System.Windows.Forms.TextBox textBoxIP;
        private System.Windows.Forms.NumericUpDown numericUpDownPort;
        private System.Windows.Forms.Label labelPin;
        private System.Windows.Forms.TextBox textBoxPin;
        private System.Windows.Forms.Label labelMasterPassword;
        private System.Windows.Forms.TextBox textBoxMasterPasswordFirst;
        private System.Windows.Forms.TextBox textBoxMasterPasswordSecond;
        private System.Windows.Forms.Label labelPanelConnectionType;
        private System.Windows.Forms.ComboBox comboBoxPanelConnectionType;
        private System.Windows.Forms.Label labelPanelType;
        private System.Windows.Forms.ComboBox comboBoxPanelType;
        private System.Windows.Forms.Label labelPanelConnectionStatus;
        private System.Windows.Forms.Label labelStatus;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.timer != null)
                {
                    this.timer.Stop();
                    this.timer.Dispose();
                }

                if (_managementClientInfoMessageCommunicationFilter != null)
                {
                    VideoOS.Platform.EnvironmentManager.Instance.UnRegisterReceiver(_managementClientInfoMessageCommunicationFilter);
                }

                if (_messageCommunication != null)
                {
                    _messageCommunication.UnRegisterCommunicationFilter(_managementClientInfoMessageCommunicationFilter);
                    _managementClientInfoMessageCommunicationFilter = null;
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelPanelName = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.labelIP = new System.Windows.Forms.Label();
            this.labelPortNumber = new System.Windows.Forms.Label();
            this.textBoxIP = new System.Windows.Forms.TextBox();
            this.numericUpDownPort = new System.Windows.Forms.NumericUpDown();
            this.labelPin = new System.Windows.Forms.Label();
            this.textBoxPin = new System.Windows.Forms.TextBox();
            this.labelMasterPassword = new System.Windows.Forms.Label();
            this.textBoxMasterPasswordFirst = new System.Windows.Forms.TextBox();
            this.textBoxMasterPasswordSecond = new System.Windows.Forms.TextBox();
            this.labelPanelConnectionType = new System.Windows.Forms.Label();
            this.comboBoxPanelConnectionType = new System.Windows.Forms.ComboBox();
            this.labelPanelType = new System.Windows.Forms.Label();
            this.comboBoxPanelType = new System.Windows.Forms.ComboBox();
            this.labelPanelConnectionStatus = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPort)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPanelName
            // 
            this.labelPanelName.AutoSize = true;
            this.labelPanelName.Location = new System.Drawing.Point(22, 129);
            this.labelPanelName.Name = "labelPanelName";
            this.labelPanelName.Size = new System.Drawing.Size(65, 17);
            this.labelPanelName.TabIndex = 1;
            this.labelPanelName.Text = "<Name:>";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(199, 129);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(75, 17);
            this.labelName.TabIndex = 2;
            this.labelName.Text = "labelName";
            // 
            // labelIP
            // 
            this.labelIP.AutoSize = true;
            this.labelIP.Location = new System.Drawing.Point(22, 179);
            this.labelIP.Name = "labelIP";
            this.labelIP.Size = new System.Drawing.Size(40, 17);
            this.labelIP.TabIndex = 3;
            this.labelIP.Text = "<IP:>";
            // 
            // labelPortNumber
            // 
            this.labelPortNumber.AutoSize = true;
            this.labelPortNumber.Location = new System.Drawing.Point(22, 229);
            this.labelPortNumber.Name = "labelPortNumber";
            this.labelPortNumber.Size = new System.Drawing.Size(54, 17);
            this.labelPortNumber.TabIndex = 4;
            this.labelPortNumber.Text = "<Port:>";
            // 
            // textBoxIP
            // 
            this.textBoxIP.Location = new System.Drawing.Point(202, 179);
            this.textBoxIP.MaxLength = 15;
            this.textBoxIP.Name = "textBoxIP";
            this.textBoxIP.Size = new System.Drawing.Size(206, 22);
            this.textBoxIP.TabIndex = 5;
            this.textBoxIP.Text = "192.168.1.2";
            this.textBoxIP.TextChanged += new System.EventHandler(this.OnUserChange);
            // 
            // numericUpDownPort
            // 
            this.numericUpDownPort.Location = new System.Drawing.Point(202, 229);
            this.numericUpDownPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownPort.Name = "numericUpDownPort";
            this.numericUpDownPort.Size = new System.Drawing.Size(100, 22);
            this.numericUpDownPort.TabIndex = 7;
            this.numericUpDownPort.Value = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.numericUpDownPort.TextChanged += new System.EventHandler(this.OnUserChange);
            this.numericUpDownPort.ValueChanged += new System.EventHandler(this.numericUpDownPort_ValueChanged);
            // 
            // labelPin
            // 
            this.labelPin.AutoSize = true;
            this.labelPin.Location = new System.Drawing.Point(22, 279);
            this.labelPin.Name = "labelPin";
            this.labelPin.Size = new System.Drawing.Size(50, 17);
            this.labelPin.TabIndex = 9;
            this.labelPin.Text = "<PIN:>";
            // 
            // textBoxPin
            // 
            this.textBoxPin.Location = new System.Drawing.Point(202, 279);
            this.textBoxPin.MaxLength = 10;
            this.textBoxPin.Name = "textBoxPin";
            this.textBoxPin.PasswordChar = '*';
            this.textBoxPin.Size = new System.Drawing.Size(100, 22);
            this.textBoxPin.TabIndex = 10;
            this.textBoxPin.Text = "112233";
            this.textBoxPin.TextChanged += new System.EventHandler(this.OnUserChange);
            // 
            // labelMasterPassword
            // 
            this.labelMasterPassword.AutoSize = true;
            this.labelMasterPassword.Location = new System.Drawing.Point(22, 329);
            this.labelMasterPassword.Name = "labelMasterPassword";
            this.labelMasterPassword.Size = new System.Drawing.Size(136, 17);
            this.labelMasterPassword.TabIndex = 11;
            this.labelMasterPassword.Text = "<Master Password:>";
            // 
            // textBoxMasterPasswordFirst
            // 
            this.textBoxMasterPasswordFirst.Location = new System.Drawing.Point(202, 329);
            this.textBoxMasterPasswordFirst.MaxLength = 12;
            this.textBoxMasterPasswordFirst.Name = "textBoxMasterPasswordFirst";
            this.textBoxMasterPasswordFirst.PasswordChar = '*';
            this.textBoxMasterPasswordFirst.Size = new System.Drawing.Size(100, 22);
            this.textBoxMasterPasswordFirst.TabIndex = 12;
            this.textBoxMasterPasswordFirst.Text = "000000000000";
            this.textBoxMasterPasswordFirst.TextChanged += new System.EventHandler(this.OnUserChange);
            // 
            // textBoxMasterPasswordSecond
            // 
            this.textBoxMasterPasswordSecond.Location = new System.Drawing.Point(308, 329);
            this.textBoxMasterPasswordSecond.MaxLength = 12;
            this.textBoxMasterPasswordSecond.Name = "textBoxMasterPasswordSecond";
            this.textBoxMasterPasswordSecond.PasswordChar = '*';
            this.textBoxMasterPasswordSecond.Size = new System.Drawing.Size(100, 22);
            this.textBoxMasterPasswordSecond.TabIndex = 13;
            this.textBoxMasterPasswordSecond.Text = "000000000000";
            this.textBoxMasterPasswordSecond.TextChanged += new System.EventHandler(this.OnUserChange);
            // 
            // labelPanelConnectionType
            // 
            this.labelPanelConnectionType.AutoSize = true;
            this.labelPanelConnectionType.Location = new System.Drawing.Point(22, 85);
            this.labelPanelConnectionType.Name = "labelPanelConnectionType";
            this.labelPanelConnectionType.Size = new System.Drawing.Size(135, 17);
            this.labelPanelConnectionType.TabIndex = 14;
            this.labelPanelConnectionType.Text = "<Connection Type:>";
            // 
            // comboBoxPanelConnectionType
            // 
            this.comboBoxPanelConnectionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPanelConnectionType.FormattingEnabled = true;
            this.comboBoxPanelConnectionType.Location = new System.Drawing.Point(202, 82);
            this.comboBoxPanelConnectionType.Name = "comboBoxPanelConnectionType";
            this.comboBoxPanelConnectionType.Size = new System.Drawing.Size(100, 24);
            this.comboBoxPanelConnectionType.TabIndex = 15;
            this.comboBoxPanelConnectionType.SelectedIndexChanged += new System.EventHandler(this.comboBoxPanelConnectionType_SelectedIndexChanged);
            // 
            // labelPanelType
            // 
            this.labelPanelType.AutoSize = true;
            this.labelPanelType.Location = new System.Drawing.Point(23, 38);
            this.labelPanelType.Name = "labelPanelType";
            this.labelPanelType.Size = new System.Drawing.Size(100, 17);
            this.labelPanelType.TabIndex = 16;
            this.labelPanelType.Text = "<Panel Type:>";
            // 
            // comboBoxPanelType
            // 
            this.comboBoxPanelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPanelType.FormattingEnabled = true;
            this.comboBoxPanelType.Location = new System.Drawing.Point(202, 35);
            this.comboBoxPanelType.Name = "comboBoxPanelType";
            this.comboBoxPanelType.Size = new System.Drawing.Size(150, 24);
            this.comboBoxPanelType.TabIndex = 17;
            this.comboBoxPanelType.SelectedIndexChanged += new System.EventHandler(this.comboBoxPanelType_SelectedIndexChanged);
            // 
            // labelPanelConnectionStatus
            // 
            this.labelPanelConnectionStatus.AutoSize = true;
            this.labelPanelConnectionStatus.Location = new System.Drawing.Point(23, 381);
            this.labelPanelConnectionStatus.Name = "labelPanelConnectionStatus";
            this.labelPanelConnectionStatus.Size = new System.Drawing.Size(143, 17);
            this.labelPanelConnectionStatus.TabIndex = 18;
            this.labelPanelConnectionStatus.Text = "<Connection Status:>";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(199, 381);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(106, 17);
            this.labelStatus.TabIndex = 19;
            this.labelStatus.Text = "Disconnected...";
            // 
            // PanelUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelPanelConnectionStatus);
            this.Controls.Add(this.comboBoxPanelType);
            this.Controls.Add(this.labelPanelType);
            this.Controls.Add(this.comboBoxPanelConnectionType);
            this.Controls.Add(this.labelPanelConnectionType);
            this.Controls.Add(this.textBoxMasterPasswordSecond);
            this.Controls.Add(this.textBoxMasterPasswordFirst);
            this.Controls.Add(this.labelMasterPassword);
            this.Controls.Add(this.textBoxPin);
            this.Controls.Add(this.labelPin);
            this.Controls.Add(this.numericUpDownPort);
            this.Controls.Add(this.textBoxIP);
            this.Controls.Add(this.labelPortNumber);
            this.Controls.Add(this.labelIP);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelPanelName);
            this.Name = "PanelUserControl";
            this.Size = new System.Drawing.Size(584, 433);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
