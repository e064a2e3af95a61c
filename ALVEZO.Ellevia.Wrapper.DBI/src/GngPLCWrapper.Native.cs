using System;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// The kinds of PLC notifications.
    /// </summary>
    public enum GngPlcNotificationType
    {
        /// <summary>An action the server pushed.</summary>
        kGngPlcNotification_Event = 0
    }

    /// <summary>
    /// One notification of the PLC push callback.
    /// </summary>
    public class PlcNotification
    {
        private readonly PlcAction m_Action;

        internal PlcNotification(PlcAction action)
        {
            m_Action = action;
        }

        public GngPlcNotificationType GetNotificationType()
        {
            return GngPlcNotificationType.kGngPlcNotification_Event;
        }

        /// <summary>
        /// The event's data: the time the server pushed the action.
        /// </summary>
        public DateTimeOffset GetEventData()
        {
            return m_Action.Time;
        }

        /// <summary>
        /// The native action; GngAction.Create makes the managed action from it.
        /// </summary>
        public PlcAction GetAction()
        {
            return m_Action;
        }
    }

    public class PLCCallbackEventArgs : EventArgs
    {
        internal PLCCallbackEventArgs(PlcNotification plcNotification)
        {
            PlcNotification = plcNotification;
        }

        public PlcNotification PlcNotification { get; }
    }

    public delegate void PLCCallbackEventHandler(object sender, PLCCallbackEventArgs e);

    public partial class GngPLCWrapper
    {
        /// <summary>
        /// A native PLC on the server's connection; see GngServer.CreatePLC.
        /// </summary>
        public unsafe GngPLCWrapper(GngServer server)
        {
            m_NativeGngPLCHandle = Module1.GngPLC_Create(server.NativeServerHandle);
        }

        /// <summary>
        /// Opens the push callback: from now on each pushed action of a subscribed code raises PLCCallback.
        /// </summary>
        public unsafe void OpenPushCallback()
        {
            if (m_CallbackWrapper == null)
                m_CallbackWrapper = Module1.GngPLC_OpenPushCallback(m_NativeGngPLCHandle, action => OnPLCCallback(new PLCCallbackEventArgs(new PlcNotification(action))));
        }

        /// <summary>
        /// Subscribes to the actions with these codes.
        /// </summary>
        public unsafe void SubscribeActions(Int32[] actionCodes)
        {
            Module1.GngPLC_SubscribeActions(m_NativeGngPLCHandle, actionCodes);
        }

        /// <summary>
        /// Closes the push callback; a second call does nothing.
        /// </summary>
        public unsafe void CloseCallback()
        {
            if (m_CallbackWrapper != null)
            {
                Module1.GngPLC_CloseCallback(m_NativeGngPLCHandle, m_CallbackWrapper);
                m_CallbackWrapper = null;
            }
        }
    }
}
