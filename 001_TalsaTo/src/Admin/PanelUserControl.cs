/*
 * Edits the settings of one panel item on a WinForms configuration screen and shows whether the
 * panel is reporting in. FillContent copies the item's stored properties into the controls,
 * registers a message filter on the master site's message communication and starts the status
 * timer. UpdateItem writes the controls back as strings, and ConfigurationIsValid checks the IP
 * first. Edits, and the control assignments made while filling, raise ConfigurationChangedByUser
 * through the handlers wired in InitializeComponent. The message handler records when a message
 * for this item arrived, and the timer turns that time into the Connected or Disconnected label.
 */
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using TalsaTo.Common.Configurations.Settings;
using TalsaTo.Common.Definitions.Panel;
using TalsaTo.Properties;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;

namespace TalsaTo.Admin
{
    public partial class PanelUserControl : UserControl
    {
        #region Event handlers...
        /// <summary>
        /// Raised when a control value or the display name changes, whether the change comes from
        /// typing or from code that fills the controls.
        /// </summary>
        internal event EventHandler ConfigurationChangedByUser;
        #endregion Event handlers...

        #region Internal Properties...
        internal string DisplayName
        {
            get { return this.labelName.Text; }
            // A label has no change handler wired to it, so the setter raises the event itself.
            set
            {
                this.labelName.Text = value;
                ConfigurationChangedByUser?.Invoke(this, new EventArgs());
            }
        }
        #endregion Internal Properties...

        #region Private fields...
        /// <summary>
        /// Static, so every instance shares the communication object fetched by the most recent
        /// FillContent.
        /// </summary>
        private static MessageCommunication _messageCommunication;
        private object _managementClientInfoMessageCommunicationFilter;

        private Timer timer;

        private Item _panelItem;
        /// <summary>
        /// Starts at DateTime.MinValue, so the timer shows Disconnected until a matching message
        /// arrives.
        /// </summary>
        private DateTime _lastConnectionUpdateTime;
        #endregion Private fields...


        #region Constructors...
        public PanelUserControl()
        {
            this.InitializeComponent();
            this._lastConnectionUpdateTime = DateTime.MinValue;
            this._panelItem = null;

            this.labelPanelType.Text = UIMessagesAndLabels.LBL_Type;
            this.labelPanelConnectionType.Text = UIMessagesAndLabels.LBL_ConnectionType;
            this.labelPanelName.Text = UIMessagesAndLabels.LBL_Name;
            this.labelIP.Text = UIMessagesAndLabels.LBL_IP;
            this.labelPortNumber.Text = UIMessagesAndLabels.LBL_Port;
            this.labelPin.Text = UIMessagesAndLabels.LBL_Pin;
            this.labelMasterPassword.Text = UIMessagesAndLabels.LBL_MasterPassword;
            this.labelPanelConnectionStatus.Text = UIMessagesAndLabels.LBL_PanelConnectionStatus;
            this.labelStatus.Text = UIMessagesAndLabels.LBL_Connected;
            this.labelStatus.BackColor = Color.LightGreen;

            // Entries follow the enum's declaration order, and the selected position is what gets
            // stored, not the enum value.
            this.comboBoxPanelType.Items.AddRange(Enum.GetNames(typeof(PanelType)));

            foreach (Enum value in Enum.GetValues(typeof(PanelConnectionType)))
            {
                // Uses the Description attribute text when present and otherwise the member name;
                // list order again matches the enum.
                System.ComponentModel.DescriptionAttribute attribute = (System.ComponentModel.DescriptionAttribute)Attribute.GetCustomAttribute(value.GetType().GetField(value.ToString()), typeof(System.ComponentModel.DescriptionAttribute));
                string description = attribute == null ? value.ToString() : attribute.Description;
                comboBoxPanelConnectionType.Items.Add(description);
            }
        }
        #endregion Constructors...

        #region Private methods...
        private void InicializarTimer()
        {
            this.timer?.Dispose();
            this.timer = new Timer();
            // Ticks every 5000 ms; disposing any earlier timer first keeps repeated FillContent
            // calls from leaving several timers running.
            this.timer.Interval = 5000;
            this.timer.Tick += Timer_Tick;
            this.timer.Start();
        }
        #endregion Private methods...

        private void Timer_Tick(object sender, EventArgs e)
        {

            if (this._panelItem == null) return;

            // Example: the last message came at 10:00:00 and a tick runs at 10:00:25; 10:00:25
            // minus 20 s is 10:00:05, which is later, so the label turns red.
            if (this._lastConnectionUpdateTime < DateTime.Now.AddSeconds(-20))
            {
                this.labelStatus.Text = UIMessagesAndLabels.LBL_Disconnected;
                this.labelStatus.BackColor = Color.Red;
            }
            else
            {
                this.labelStatus.Text = UIMessagesAndLabels.LBL_Connected;
                this.labelStatus.BackColor = Color.LightGreen;
            }
        }

        private object ManagementClientInfoMessageHandler(VideoOS.Platform.Messaging.Message message, FQID dest, FQID sender)
        {
            // Only messages whose destination object id equals the panel item's id count as a sign
            // of life; the handler sends no reply and returns null.
            if (dest?.ObjectId == this._panelItem?.FQID?.ObjectId)
            {
                this._lastConnectionUpdateTime = DateTime.Now;
            }

            return null;
        }

        internal void FillContent(Item item)
        {
            this._panelItem = item;

            // Messaging for the master site server is started before the communication object that
            // the filter is registered on is fetched.
            MessageCommunicationManager.Start(EnvironmentManager.Instance.MasterSite.ServerId);
            _messageCommunication = MessageCommunicationManager.Get(EnvironmentManager.Instance.MasterSite.ServerId);


            // Each screen keeps its own filter handle; a later FillContent replaces the filter
            // that an earlier one registered.
            if (_managementClientInfoMessageCommunicationFilter != null)
            {
                _messageCommunication.UnRegisterCommunicationFilter(_managementClientInfoMessageCommunicationFilter);
            }
            _managementClientInfoMessageCommunicationFilter = _messageCommunication.RegisterCommunicationFilter(
                this.ManagementClientInfoMessageHandler,
                new CommunicationIdFilter("TORDABEX.TalsaTo.ManagementClientInfoMessage")
            );

            this.InicializarTimer();
            // A missing or non-numeric value parses as 0 and selects the first entry; the stored
            // index must lie within the list for the assignment to succeed.
            _ = int.TryParse(item.GetProperty(PanelSettingsKey.PanelType), out int panelType);
            this.comboBoxPanelType.SelectedIndex = panelType;

            _ = int.TryParse(item.GetProperty(PanelSettingsKey.PanelConnectionType), out int panelConnectionType);
            this.comboBoxPanelConnectionType.SelectedIndex = panelConnectionType;

            this.labelName.Text = item.Name;

            _ = IPAddress.TryParse(item.GetProperty(PanelSettingsKey.IP), out IPAddress ip);
            // An unparsable address leaves ip null, which empties the box.
            this.textBoxIP.Text = ip?.ToString();

            _ = int.TryParse(item.GetProperty(PanelSettingsKey.Port), out int port);
            // A failed parse gives 0; a stored value must fall within the control's range of 0 to
            // 65535.
            this.numericUpDownPort.Value = port;

            this.textBoxPin.Text = item.GetProperty(PanelSettingsKey.PIN);
            this.textBoxMasterPasswordFirst.Text = item.GetProperty(PanelSettingsKey.MasterPasswordFirst);
            this.textBoxMasterPasswordSecond.Text = item.GetProperty(PanelSettingsKey.MasterPasswordSecond);
        }

        internal void UpdateItem(Item item)
        {
            item.Name = this.labelName.Text;

            // Positions are saved as strings, so "-1" is stored when nothing is selected.
            item.SetProperty(PanelSettingsKey.PanelType, this.comboBoxPanelType.SelectedIndex.ToString());
            item.SetProperty(PanelSettingsKey.PanelConnectionType, this.comboBoxPanelConnectionType.SelectedIndex.ToString());

            item.SetProperty(PanelSettingsKey.IP, this.textBoxIP.Text);
            item.SetProperty(PanelSettingsKey.Port, this.numericUpDownPort.Value.ToString());

            item.SetProperty(PanelSettingsKey.PIN, this.textBoxPin.Text);
            item.SetProperty(PanelSettingsKey.MasterPasswordFirst, this.textBoxMasterPasswordFirst.Text);
            item.SetProperty(PanelSettingsKey.MasterPasswordSecond, this.textBoxMasterPasswordSecond.Text);
        }

        internal void ClearContent()
        {
            this.comboBoxPanelType.SelectedIndex = -1;
            this.comboBoxPanelConnectionType.SelectedIndex = -1;

            this.labelName.Text = string.Empty;

            this.textBoxIP.Text = string.Empty;
            // Restores the values the designer sets: port 32000 and master passwords of twelve
            // zeros, the boxes' full MaxLength.
            this.numericUpDownPort.Value = 32000;

            this.textBoxMasterPasswordFirst.Text = new string('0', 12);
            this.textBoxMasterPasswordSecond.Text = new string('0', 12);
        }

        internal bool ConfigurationIsValid(out string message)
        {
            message = string.Empty;

            // Only the IP is checked here, so text such as "abc" fails; the port is already
            // bounded by its control.
            if (!IPAddress.TryParse(this.textBoxIP.Text, out var _))
            {
                message = UIMessagesAndLabels.MSG_INVALID_IP;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Shared by the IP box, the port's text, the PIN and both password boxes, so each
        /// keystroke in them reports a change.
        /// </summary>
        internal void OnUserChange(object sender, EventArgs e)
        {
            ConfigurationChangedByUser?.Invoke(this, new EventArgs());
        }

        private void comboBoxPanelConnectionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also runs for the selections that FillContent and ClearContent make in code.
            ConfigurationChangedByUser?.Invoke(this, new EventArgs());
        }

        private void comboBoxPanelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfigurationChangedByUser?.Invoke(this, new EventArgs());
        }

        private void numericUpDownPort_ValueChanged(object sender, EventArgs e)
        {
            // The port's TextChanged also calls OnUserChange, so one edit can raise the event more
            // than once.
            ConfigurationChangedByUser?.Invoke(this, new EventArgs());
        }
    }
}
