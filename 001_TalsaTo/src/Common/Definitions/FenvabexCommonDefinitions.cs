/*
 * Holds the fixed Guids that tie saved configuration to the plug-in and to each item kind, and the
 * table of rule actions. Each action row joins a fixed action id, the kind of item it applies to
 * and a panel command. The command's enum member name becomes the Command text, and the action
 * name is built from the source type and the command: SourceTypes.Area with AreaCommands.Arm gives
 * "Area_Arm". The example finds kind fields by reflection, and the tests find resource texts by
 * action name, so names here must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalsaTo.Common.Definitions.ProtocolCommands;

namespace TalsaTo.Common.Definitions
{
    /// <summary>
    /// Fixed ids of the plug-in, of its item kinds and of the rule actions it offers.
    /// </summary>
    public static class FenvabexCommonDefinitions
    {
        /// <summary>
        /// Every item is saved and read under this id, so items saved under another id are not
        /// found by GetItemConfigurations.
        /// </summary>
        public static readonly Guid PluginId = new Guid("d482317b-4e64-4e6d-a917-c8c354902122");

        /// <summary>
        /// Each field is named after a SourceTypes member plus "Kind"; the example looks these
        /// fields up by that name through reflection.
        /// </summary>
        public static readonly Guid PanelKind = new Guid("26e5ed05-2279-48c5-aa2c-5bfbb798038f");
        public static readonly Guid AreaKind = new Guid("ca44a558-72f0-49bd-8650-dc7c4fa066d3");
        public static readonly Guid ZoneKind = new Guid("78619b5c-4d6f-4c5a-bdf3-9fd0a2d30f85");
        public static readonly Guid OutputKind = new Guid("104cb5c9-3211-4776-a06a-6ec5fe5fa327");
        public static readonly Guid KeypadKind = new Guid("451b8a25-6866-47b8-a5fd-3b0b4ffe9bb1");
        public static readonly Guid ExpanderKind = new Guid("19fc5170-3d78-4ae1-9cf3-ed0e4f71b26a");

        public static class Actions
        {
            public class ActionData
            {
                public Guid ActionId { get; set; }
                public string ActionName { get; set; }
                public Guid Kind { get; set; }
                public string Command { get; set; }
            }

            /// <summary>
            /// One action per panel command, named "Kind_Command".
            /// </summary>
            private static readonly List<ActionData> _actions = new List<ActionData>
            {
                Create("5e3c675e-5c9a-4515-a839-44ca7dc180b3", SourceTypes.Panel, PanelKind, PanelCommands.ResetAlarms),
                Create("ae687cfc-41cd-48e2-b262-44460b8585cf", SourceTypes.Area, AreaKind, AreaCommands.Arm),
                Create("4076a2e0-da6e-42b6-9159-7889c978ab7d", SourceTypes.Area, AreaKind, AreaCommands.Disarm),
                Create("7dac1d5b-5cce-4d23-ba4a-33a74d7c41bf", SourceTypes.Zone, ZoneKind, ZoneCommands.Isolate),
                Create("928a6660-ad8f-4570-84c3-e27333401e5b", SourceTypes.Zone, ZoneKind, ZoneCommands.Deisolate),
                Create("ce846819-0215-417f-b091-84aee052445b", SourceTypes.Output, OutputKind, OutputCommands.Activate),
                Create("f088cbc7-6e10-4250-afdb-6d1cbee6a231", SourceTypes.Output, OutputKind, OutputCommands.Deactivate),
                Create("f008a54c-cac9-461d-b304-66f79797a105", SourceTypes.Keypad, KeypadKind, KeypadCommands.Isolate),
                Create("b6d6fffb-a0cb-4d1f-b9a0-76b573b02294", SourceTypes.Keypad, KeypadKind, KeypadCommands.Deisolate),
                Create("f1cda04c-ce6b-4ee6-ad04-f7694acc243b", SourceTypes.Expander, ExpanderKind, ExpanderCommands.Isolate),
                Create("dd042f27-5b26-4193-8443-dd69606d4873", SourceTypes.Expander, ExpanderKind, ExpanderCommands.Deisolate),
            };

            /// <summary>
            /// Returns the shared list itself, so a caller that changes it changes the table. The
            /// tests expect the action definitions to come out in this list's order.
            /// </summary>
            public static List<ActionData> GetActions()
            {
                return _actions;
            }

            /// <summary>
            /// The action with that id; an unknown id gives an action whose Kind is Guid.Empty.
            /// </summary>
            public static ActionData GetActionData(Guid actionId)
            {
                // An id not in the table gives a new ActionData carrying that id, with Guid.Empty
                // as its Kind and null as its name and command.
                return _actions.FirstOrDefault(a => a.ActionId == actionId) ?? new ActionData { ActionId = actionId, Kind = Guid.Empty };
            }

            /// <summary>
            /// Takes the command as Enum so one helper serves every command enum. For example, Zone
            /// with ZoneCommands.Isolate gives the name "Zone_Isolate" and the command "Isolate".
            /// </summary>
            private static ActionData Create(string actionId, SourceTypes source, Guid kind, Enum command)
            {
                return new ActionData
                {
                    ActionId = new Guid(actionId),
                    ActionName = source + "_" + command,
                    Kind = kind,
                    Command = command.ToString()
                };
            }
        }
    }
}
