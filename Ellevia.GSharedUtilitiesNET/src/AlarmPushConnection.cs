/*
 * Holds the settings for one connection: name, address and port, password bytes, bandwidth, user
 * Guid, disconnect behaviour and timeout, and a crypt algorithm, using enum types from the wrapper
 * namespaces. RegNode alone decides equality and the hash.
 */
using ALVEZO.Ellevia.Wrapper.DBI;
using System;
using ALVEZO.Ellevia.Wrapper.MediaPlayer;
namespace Ellevia.GSharedUtilitiesNET
{
    public class AlarmPushConnection
    {
         public System.Guid RegNode { get; set; }
         public string Name { get; set; }
         public string Address { get; set; }
         public int Port { get; set; }
         public byte[] Password { get; set; }
         public ElleviaServerConnectionBandwidth Bandwidth { get; set; }
         public System.Guid User { get; set; }
         public GngDialDisconnectBehaviour DisconnectBehaviour { get; set; }
         public int DisconnectTimeout { get; set; }
         public TCryptAlgorithm CryptAlgorithm { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is AlarmPushConnection)
            {
                // Address, port, password and the rest are ignored, so two entries pointing at
                // different servers still compare equal when their RegNode matches.
                return ((obj as AlarmPushConnection).RegNode == this.RegNode);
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
