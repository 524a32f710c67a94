/*
 * Publishes one rule action definition for each entry in the Actions table and, when a rule fires,
 * turns the chosen action into a command string that the background plugin runs against each
 * target item. ExecuteAction checks the license, checks the action's item kind, looks up each FQID
 * in the configuration, adds the parent item for child kinds, and sends any nonempty result back
 * as a message event. GetActionDefinitions builds the list the rule engine shows, and
 * GetStrCommand normalizes command names. The plugin passed to the constructor is used by every
 * execution.
 */
using TalsaTo.Common.Definitions;
using TalsaTo.Common.Definitions.ProtocolCommands;
using TalsaTo.Common.Loggin;
using TalsaTo.License;
using TalsaTo.Software_communication;
using System;
using System.Collections.ObjectModel;
using VideoOS.Platform.Data;
using VideoOS.Platform.RuleAction;
using static TalsaTo.Common.Definitions.FenvabexCommonDefinitions;
using ActionData = TalsaTo.Common.Definitions.FenvabexCommonDefinitions.Actions.ActionData;
using ActionDef = VideoOS.Platform.RuleAction.ActionDefinition;

namespace TalsaTo.Background
{
    class TalsaToActionManager : ActionManager
    {
        /// <summary>
        /// Receives every command built here through its ExecuteCommand, one call per item that is
        /// found.
        /// </summary>
        private TalsaToBackgroundPlugin _backgroundPlugin;

        public TalsaToActionManager(TalsaToBackgroundPlugin backgroundPlugin)
        {
            _backgroundPlugin = backgroundPlugin;
        }

        public override void ExecuteAction(
            Guid actionId, 
            Collection<VideoOS.Platform.FQID> actionItems, 
            BaseEvent sourceEvent)
        {
            try
            {
                //Check if license is active
                if (!FenvabexLicenseManager.Instance.LicenciaActiva)
                {
                    // The license check comes first, so with an inactive license no item is looked
                    // up and no command is sent.
                    Logger.LogError(LogSources.ActionManager, "Actions will not be performed. License is not active.");
                    return;
                }

                ActionData actionData = FenvabexCommonDefinitions.Actions.GetActionData(actionId);

                // These six kinds are the only ones with command enums in GetStrCommand, and an
                // action of any other kind is logged and dropped before any item is touched.
                if (actionData.Kind != PanelKind &&
                    actionData.Kind != AreaKind &&
                    actionData.Kind != ZoneKind &&
                    actionData.Kind != OutputKind &&
                    actionData.Kind != KeypadKind &&
                    actionData.Kind != ExpanderKind)
                {
                    Logger.LogInfo(LogSources.DefaultSource, 
                        string.Format("Action {0} will not be performed. Invalid item kind '{1}'.", actionData.ActionName, actionData.Kind));
                    return;
                }

                foreach (VideoOS.Platform.FQID fqid in actionItems)
                {
                    VideoOS.Platform.Item item = VideoOS.Platform.Configuration.Instance.GetItem(fqid);

                    // An item missing from the configuration is logged and skipped, and the loop
                    // goes on with the remaining items.
                    if (item == null)
                    {
                        Logger.LogInfo(LogSources.DefaultSource, 
                            string.Format("Could not find item of kind '{0}' and id '{1}'", fqid.Kind, fqid.ObjectId));
                    }
                    else
                    {
                        VideoOS.Platform.Item parentItem = null;

                        // Child kinds also pass their parent to ExecuteCommand, while for a panel
                        // item parentItem stays null.
                        if (item.FQID.Kind == AreaKind ||
                            item.FQID.Kind == ZoneKind ||
                            item.FQID.Kind == OutputKind ||
                            item.FQID.Kind == KeypadKind ||
                            item.FQID.Kind == ExpanderKind)
                        {
                            parentItem = item.GetParent();
                        }

                        //Get the command...

                        string strCommand = GetStrCommand(actionData);
                        string result;

                        _backgroundPlugin.ExecuteCommand(strCommand, item, parentItem, out result);

                        // Only a nonempty result is raised as a message event, together with the
                        // item and its name.
                        if (!string.IsNullOrEmpty(result))
                        {
                            EventGenerator.SendMessageToMilestone(item, result, item.Name, null);
                        }
                    }                    
                }
                
            }
            catch (Exception ex)
            {
                // An exception from any item ends the loop for all remaining items, and it is
                // logged but not rethrown to the rule engine.
                Logger.LogError(LogSources.DefaultSource, ex.ToString());
            }
        }

        /// <summary>
        /// Parses the stored command against the enum for the action's kind and returns the member
        /// name, or the raw string if the kind does not match or parsing fails. Enum.TryParse also
        /// accepts numeric text, so a command "1" becomes the name of the member with value 1, or
        /// stays "1" if no member has that value.
        /// </summary>
        private string GetStrCommand(ActionData ad)
        {
            //Try Convert to PanelCommands...
            PanelCommands panelCommand;
            if (ad.Kind == FenvabexCommonDefinitions.PanelKind && Enum.TryParse(ad.Command, out panelCommand))
            {
                return panelCommand.ToString();
            }

            AreaCommands areaCommand;
            if (ad.Kind == FenvabexCommonDefinitions.AreaKind && Enum.TryParse(ad.Command, out areaCommand))
            {
                return areaCommand.ToString();
            }


            ZoneCommands zoneCommand;
            if (ad.Kind == FenvabexCommonDefinitions.ZoneKind && Enum.TryParse(ad.Command, out zoneCommand))
            {
                return zoneCommand.ToString();
            }


            OutputCommands outputCommand;
            if (ad.Kind == FenvabexCommonDefinitions.OutputKind && Enum.TryParse(ad.Command, out outputCommand))
            {
                return outputCommand.ToString();
            }


            KeypadCommands keypadCommand;
            if (ad.Kind == FenvabexCommonDefinitions.KeypadKind && Enum.TryParse(ad.Command, out keypadCommand))
            {
                return keypadCommand.ToString();
            }


            ExpanderCommands expanderCommand;
            if (ad.Kind == FenvabexCommonDefinitions.ExpanderKind && Enum.TryParse(ad.Command, out expanderCommand))
            {
                return expanderCommand.ToString();
            }

            // Reached when the kind is none of the six or the command did not parse for its kind.
            return ad.Command;
        }

        public override Collection<VideoOS.Platform.RuleAction.ActionDefinition> GetActionDefinitions()
        {
            try
            {
                Collection<ActionDef> actionDefs = new Collection<ActionDef>();

                foreach (ActionData actionData in FenvabexCommonDefinitions.Actions.GetActions())
                {     
                    // The text keys come from the action name. For a name "Zone_Bypass", the
                    // default text key drops everything from the last underscore, giving
                    // "Zone_DefaultText". A name with no underscore makes LastIndexOf return -1,
                    // so Substring throws.
                    ActionDef actionDefinition = new ActionDef
                    {
                        Id = actionData.ActionId,
                        Name = actionData.ActionName,
                        SelectionText = Translator.Translate(actionData.ActionName + "_SelectionText"),
                        DescriptionText = Translator.Translate(actionData.ActionName + "_DescriptionText"),
                        ActionItemKind = new ActionElement()
                        {
                            DefaultText = Translator.Translate(actionData.ActionName.Substring(0, actionData.ActionName.LastIndexOf('_')) + "_DefaultText"),
                            ItemKinds = new Collection<Guid> { actionData.Kind }
                        }
                    };

                    actionDefs.Add(actionDefinition);
                }

                return actionDefs;
            }
            catch (Exception ex)
            {
                Logger.LogException(LogSources.DefaultSource, ex, true);
                // Logs first, then rethrows, so the caller sees the failure and gets no partial
                // list.
                throw ex;
            }
        }
    }
}
