namespace _840HXL_Controller
{
    using KMain;
    using KMain.KControls;

    using System;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;

    /// <summary>
    /// The ways the program reaches a device
    /// </summary>
    public enum ConnectionType
    {
        Serial,
        Ethernet
    }

    /// <summary>
    /// Asks how to reach the device: a COM port, or host:port over Ethernet
    /// </summary>
    public class ConnectionDlg : KForm
    {
        #region _fields
        private ConnectionType connectionType = ConnectionType.Serial;
        #endregion _fields

        #region _properties

        /// <summary>
        /// Gets the way to the device that the user chose
        /// </summary>
        public ConnectionType ConnectionType
        {
            get
            {
                return this.connectionType;
            }
        }

        /// <summary>
        /// Gets the name of the COM port, or host:port for Ethernet
        /// </summary>
        public string ConnectionString
        {
            get
            {
                // The text is trimmed so stray spaces reach neither the serial port name nor the
                // host:port split.
                return this.kEditConnString.EditText.Trim();
            }
        }
        #endregion _properties

        #region _constructor
        public ConnectionDlg()
        {
            this.InitializeComponent();

            this.kTogSerial.addLabel("Serial", StringAlignment.Center, StringAlignment.Center, false);
            this.kTogEthernet.addLabel("Ethernet", StringAlignment.Center, StringAlignment.Center, false);
            // The toggle is called directly so the dialog opens on Serial with the first COM port
            // filled in.
            this.changeConnectionType(this.kTogSerial);
        }
        #endregion _constructor

        #region _events

        private void changeConnectionType(object sender)
        {
            // Both toggles are set from sender, so exactly one of the two is selected afterwards.
            this.kTogSerial.Selected = sender == this.kTogSerial;
            this.kTogEthernet.Selected = sender == this.kTogEthernet;

            if (this.kTogSerial.Selected)
            {
                this.connectionType = ConnectionType.Serial;
                string[] ports = SerialPort.GetPortNames();
                // With no COM port present the field is left empty instead of failing on ports[0].
                this.kEditConnString.EditText = ports.Length > 0 ? ports[0] : "";
                this.kLabelConnString.LabelText = "COM port";
            }
            else
            {
                this.connectionType = ConnectionType.Ethernet;
                // The user must type host:port here. DeviceCommunicator splits it on ':' and fails
                // to connect without a port.
                this.kEditConnString.EditText = "";
                this.kLabelConnString.LabelText = "Host:port";
            }
            this.kLabelConnString.Refresh();
        }

        private void kBtnOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it and returns this value to ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        private void kBtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion _events

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.kTogSerial = new KMain.KControls.KToggle();
            this.kTogEthernet = new KMain.KControls.KToggle();
            this.kLabelConnString = new KMain.KControls.KLabel();
            this.kEditConnString = new KMain.KControls.KEdit();
            this.kBtnOk = new KMain.KControls.KButton();
            this.kBtnCancel = new KMain.KControls.KButton();
            this.SuspendLayout();
            //
            // kTogSerial
            //
            this.kTogSerial.Location = new System.Drawing.Point(20, 45);
            this.kTogSerial.Name = "kTogSerial";
            this.kTogSerial.Size = new System.Drawing.Size(130, 29);
            this.kTogSerial.TabIndex = 0;
            this.kTogSerial.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.changeConnectionType);
            //
            // kTogEthernet
            //
            this.kTogEthernet.Location = new System.Drawing.Point(160, 45);
            this.kTogEthernet.Name = "kTogEthernet";
            this.kTogEthernet.Size = new System.Drawing.Size(130, 29);
            this.kTogEthernet.TabIndex = 1;
            this.kTogEthernet.selectedClick += new KMain.KControls.KToggle.selectedClickHandler(this.changeConnectionType);
            //
            // kLabelConnString
            //
            this.kLabelConnString.BackColor = System.Drawing.Color.White;
            this.kLabelConnString.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.kLabelConnString.ForeColor = System.Drawing.Color.Black;
            this.kLabelConnString.Location = new System.Drawing.Point(20, 92);
            this.kLabelConnString.Name = "kLabelConnString";
            this.kLabelConnString.Size = new System.Drawing.Size(80, 16);
            this.kLabelConnString.TabIndex = 2;
            //
            // kEditConnString
            //
            this.kEditConnString.ControlEnable = true;
            this.kEditConnString.Location = new System.Drawing.Point(110, 85);
            this.kEditConnString.MaxLength = 64;
            this.kEditConnString.Name = "kEditConnString";
            this.kEditConnString.Size = new System.Drawing.Size(180, 28);
            this.kEditConnString.TabIndex = 3;
            this.kEditConnString.TextAligemet = System.Windows.Forms.HorizontalAlignment.Left;
            //
            // kBtnOk
            //
            this.kBtnOk.ButtonText = "OK";
            this.kBtnOk.Location = new System.Drawing.Point(110, 130);
            this.kBtnOk.Name = "kBtnOk";
            this.kBtnOk.Size = new System.Drawing.Size(85, 24);
            this.kBtnOk.TabIndex = 4;
            this.kBtnOk.Click += new System.EventHandler(this.kBtnOk_Click);
            //
            // kBtnCancel
            //
            this.kBtnCancel.ButtonText = "Cancel";
            this.kBtnCancel.Location = new System.Drawing.Point(205, 130);
            this.kBtnCancel.Name = "kBtnCancel";
            this.kBtnCancel.Size = new System.Drawing.Size(85, 24);
            this.kBtnCancel.TabIndex = 5;
            this.kBtnCancel.Click += new System.EventHandler(this.kBtnCancel_Click);
            //
            // ConnectionDlg
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 170);
            this.Controls.Add(this.kTogSerial);
            this.Controls.Add(this.kTogEthernet);
            this.Controls.Add(this.kLabelConnString);
            this.Controls.Add(this.kEditConnString);
            this.Controls.Add(this.kBtnOk);
            this.Controls.Add(this.kBtnCancel);
            this.Name = "ConnectionDlg";
            this.Resizable = false;
            this.ShowBackImage = false;
            this.ShowMaximize = false;
            this.ShowMinimize = false;
            this.ShowTitleIcon = false;
            this.Text = "Connect";
            this.ResumeLayout(false);
        }

        #endregion

        private KToggle kTogSerial;
        private KToggle kTogEthernet;
        private KLabel kLabelConnString;
        private KEdit kEditConnString;
        private KButton kBtnOk;
        private KButton kBtnCancel;
    }
}
