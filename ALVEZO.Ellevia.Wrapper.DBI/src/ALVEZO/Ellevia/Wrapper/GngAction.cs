using System;
using System.Collections.Generic;
using ALVEZO.Ellevia.PLC;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper
{
    /// <summary>
    /// An action received from the server: its code and the action with its named parameters.
    /// </summary>
    public class GngAction
    {
        private GngAction(Int32 actionCode, IGCoreAction action)
        {
            ActionCode = actionCode;
            Action = action;
        }

        public Int32 ActionCode { get; }

        public IGCoreAction Action { get; }

        /// <summary>
        /// Builds the managed action from a native one (PlcNotification.GetAction); a media-channel
        /// parameter becomes a GCoreMediaChannel.
        /// </summary>
        public static GngAction Create(PlcAction nativeAction)
        {
            var action = new GCoreAction(nativeAction.Name);
            foreach (KeyValuePair<string, object> parameter in nativeAction.Parameters)
            {
                PlcChannel channel = parameter.Value as PlcChannel;
                action.SetParameter(parameter.Key, channel != null ? new GCoreMediaChannel(channel.ID, channel.Name) : parameter.Value);
            }
            return new GngAction(nativeAction.Code, action);
        }
    }
}
