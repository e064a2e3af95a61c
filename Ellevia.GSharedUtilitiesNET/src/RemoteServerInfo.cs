/*
 * Pairs a server Guid with a database Guid, and has no equality override.
 */
using System;

namespace Ellevia.GSharedUtilitiesNET
{
    public class RemoteServerInfo
    {
        public Guid Server { get; set; }
        public Guid Database { get; set; }
    }
}
