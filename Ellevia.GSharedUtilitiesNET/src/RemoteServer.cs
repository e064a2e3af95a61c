/*
 * Describes a remote server connection: alias, hostname, login and password as plain strings, a
 * numeric offset and id, replication and live proxy flags, and a RemoteServerInfo holding two
 * Guids. RegNode alone gives equality and the hash.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class RemoteServer
    {
        public System.Guid RegNode { get; set; }
        public long Offset { get; set; }
        public long RemoteServerID { get; set; }
        public string Alias { get; set; }
        public string Hostname { get; set; }
        public string Login { get; set; }
        public string Pass { get; set; }
        public bool ReplicateServer { get; set; }
        public bool LiveStreamProxyEnabled { get; set; }
        public RemoteServerInfo Info { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is RemoteServer)
            {
                // Hostname, credentials and Info are not compared.
                return ((obj as RemoteServer).RegNode == this.RegNode);
            }
            return false;
        }
        // Return the hash code for this instance.
        public override int GetHashCode()
        {
            return this.RegNode.GetHashCode();
        }
    }
}
