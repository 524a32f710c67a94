/*
 * Backs the Management Client's panel node. GenerateDetailUserControl builds one settings screen,
 * and FillUserControl or ClearUserControl points it at an item or empties it.
 * ValidateAndSaveUserControl writes the screen back into that item and into the plug-in's
 * configuration. CreateItem counts the saved panels against the licence before it saves a new one.
 * GetItems, GetItem and CreateItem return PanelItem wrappers, so callers can cast them and ask for
 * their children.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TalsaTo.Admin.ItemsManagement;
using TalsaTo.Common.Definitions;
using TalsaTo.Common.Loggin;
using TalsaTo.License;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Proxy.AlarmClient;

namespace TalsaTo.Admin
{
    /// <summary>
    /// The panels in the Management Client: their settings screen, creation within the licence,
    /// listing and status details.
    /// </summary>
    public class PanelItemManager : ItemManager
    {
        /// <summary>
        /// Null until GenerateDetailUserControl runs. Each later call replaces it, so the fill,
        /// clear and name methods act only on the most recent screen.
        /// </summary>
        private PanelUserControl _userControl;
        /// <summary>
        /// The item the screen was last filled with. It is null after ClearUserControl, and
        /// ValidateAndSaveUserControl then reports success without saving anything.
        /// </summary>
        private Item _item;

        public override UserControl GenerateDetailUserControl()
        {
            _userControl = new PanelUserControl();
            // Relays the screen's change event through the manager's ConfigurationChangedByUser
            // event; the rename test expects one raise per SetItemName.
            _userControl.ConfigurationChangedByUser += ConfigurationChangedByUserHandler;
            return _userControl;
        }

        public override void FillUserControl(Item item)
        {
            _item = item;
            _userControl?.FillContent(item);
        }

        public override void ClearUserControl()
        {
            _item = null;
            _userControl?.ClearContent();
        }

        public override string GetItemName()
        {
            return _userControl?.DisplayName ?? string.Empty;
        }

        public override void SetItemName(string name)
        {
            if (_userControl != null)
            {
                _userControl.DisplayName = name;
            }
        }

        /// <summary>
        /// Saves the screen's settings to the item shown; an invalid configuration is shown to the
        /// user and nothing is saved.
        /// </summary>
        public override bool ValidateAndSaveUserControl()
        {
            // With no screen or no item shown there is nothing to save, and returning true lets
            // the host go on.
            if (_userControl == null || _item == null)
            {
                return true;
            }

            if (!_userControl.ConfigurationIsValid(out string message))
            {
                MessageBox.Show(message);
                return false;
            }

            // The item is updated before it is saved, so the save writes the values just entered
            // on the screen.
            _userControl.UpdateItem(_item);
            Configuration.Instance.SaveItemConfiguration(FenvabexCommonDefinitions.PluginId, _item);
            return true;
        }

        /// <summary>
        /// Adds a panel when the licence allows one more; otherwise shows why and creates nothing.
        /// </summary>
        public override Item CreateItem(Item parentItem, FQID suggestedFQID)
        {
            // Counts every panel of the plug-in under any parent (null parent). With 3 panels
            // saved, the licence is asked whether a fourth may be added. The remaining count it
            // returns is discarded.
            int panelsCount = Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, null, FenvabexCommonDefinitions.PanelKind).Count;
            if (!FenvabexLicenseManager.Instance.IsValidAddNewPanel(panelsCount, out _, out string message))
            {
                Logger.LogInfo(LogSources.License, message);
                MessageBox.Show(message);
                return null;
            }

            // The new panel takes the suggested FQID and the source type's text as its name. It is
            // saved at once, so the next count includes it.
            PanelItem panel = new PanelItem(new Item(suggestedFQID, SourceTypes.Panel.ToString()));
            Configuration.Instance.SaveItemConfiguration(FenvabexCommonDefinitions.PluginId, panel);
            return panel;
        }

        public override List<Item> GetItems()
        {
            return Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, null, FenvabexCommonDefinitions.PanelKind)
                .Select(item => (Item)new PanelItem(item))
                .ToList();
        }

        public override Item GetItem(FQID fqid)
        {
            Item item = Configuration.Instance.GetItem(fqid);
            // An unknown FQID gives null instead of a wrapper around nothing.
            return item == null ? null : new PanelItem(item);
        }

        public override string GetItemStatusDetails(Item item, string language)
        {
            return ItemManagementHelper.GetItemStatusDetails(item, language, new AlarmClientManager());
        }
    }
}
