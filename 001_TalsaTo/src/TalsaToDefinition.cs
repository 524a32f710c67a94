/*
 * The class the host loads. Init first checks the licence for this assembly, then builds the
 * background plugin, an action manager that works through that background plugin, and the one item
 * node for panels; Close drops them all. The properties only hand these objects out, so they are
 * null before Init and after Close, except BackgroundPlugins, which then returns a list holding
 * one null.
 */
using System;
using System.Collections.Generic;
using TalsaTo.Admin;
using TalsaTo.Background;
using TalsaTo.Common.Definitions;
using TalsaTo.License;
using VideoOS.Platform;
using VideoOS.Platform.Background;
using VideoOS.Platform.RuleAction;

namespace TalsaTo
{
    /// <summary>
    /// The class the host calls: it validates the licence, and holds the panel items, the
    /// background plugin and the rule actions.
    /// </summary>
    public class TalsaToDefinition : PluginDefinition
    {
        private TalsaToBackgroundPlugin _backgroundPlugin;
        private TalsaToActionManager _actionManager;
        private List<ItemNode> _itemNodes;

        public override Guid Id { get { return FenvabexCommonDefinitions.PluginId; } }

        public override string Name { get { return "TalsaTo"; } }

        public override List<ItemNode> ItemNodes { get { return _itemNodes; } }

        /// <summary>
        /// Builds a new list on each read; the example initialises and closes the background plugin
        /// through this list.
        /// </summary>
        public override List<BackgroundPlugin> BackgroundPlugins { get { return new List<BackgroundPlugin> { _backgroundPlugin }; } }

        public override ActionManager ActionManager { get { return _actionManager; } }

        public override void Init()
        {
            // Runs before the managers are built.
            FenvabexLicenseManager.Validate(typeof(TalsaToDefinition).Assembly);

            _backgroundPlugin = new TalsaToBackgroundPlugin();
            _actionManager = new TalsaToActionManager(_backgroundPlugin);
            // The only node, so callers reach the panel manager as ItemNodes[0].
            _itemNodes = new List<ItemNode> { new ItemNode(FenvabexCommonDefinitions.PanelKind, new PanelItemManager()) };
        }

        public override void Close()
        {
            _backgroundPlugin?.Close();
            _backgroundPlugin = null;
            _actionManager = null;
            _itemNodes = null;
        }
    }
}
