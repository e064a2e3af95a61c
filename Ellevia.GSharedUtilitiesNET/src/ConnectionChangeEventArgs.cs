/*
 * Event data that carries the kind of connection change being reported, set once at construction.
 */
using System;

namespace Ellevia.GSharedUtilitiesNET
{
    public class ConnectionChangeEventArgs : EventArgs
    {
        /// <summary>
        /// Readonly field assigned only in the constructor, so handlers cannot change the reported
        /// change type.
        /// </summary>
        public readonly ConnectionChangeType NotificationType;

        public ConnectionChangeEventArgs(ConnectionChangeType notificationType)
        {
            NotificationType = notificationType;
        }
    }
}
