// Stand-in for the XProtect host's MIP SDK (VideoOS.Platform.Admin), which no registry serves: the
// Management Client's side of a plug-in's items. Not the real SDK.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace VideoOS.Platform.Admin
{
    /// <summary>
    /// Creates, lists and edits the items of one kind for the Management Client.
    /// </summary>
    public abstract class ItemManager
    {
        /// <summary>
        /// Raised when the user changes the configuration on the screen; the host then offers Save.
        /// </summary>
        public event EventHandler ConfigurationChangedByUser;

        public abstract UserControl GenerateDetailUserControl();
        public abstract void FillUserControl(Item item);
        public abstract void ClearUserControl();
        public abstract string GetItemName();
        public abstract void SetItemName(string name);
        public abstract bool ValidateAndSaveUserControl();
        public abstract Item CreateItem(Item parentItem, FQID suggestedFQID);
        public abstract List<Item> GetItems();
        public abstract Item GetItem(FQID fqid);
        public abstract string GetItemStatusDetails(Item item, string language);

        protected void ConfigurationChangedByUserHandler(object sender, EventArgs e)
        {
            ConfigurationChangedByUser?.Invoke(sender, e);
        }
    }
}
