using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class CenterPLCServer
    {
         public System.Guid RegNode { get; set; }
         public string Server { get; set; }
         public string ServerAlias { get; set; }            // fwServerAlias         = in GNG doc as 'Alias'
         public string Hostname { get; set; }               // fwPLCHostname         = in GNG doc  'PLC IP-Address or computer name'
         public string Login { get; set; }
         public string Password { get; set; }
         public bool IsActive { get; set; }                 // fwActive              = PLC Server active (=receiving Signals) = Quittungsbetrieb
         public System.Guid OutFilter { get; set; }         // fwOutFilter = GUID    = Filter for actions to SecureWatch Server
         public System.Guid InFilter { get; set; }          // fwInFilter  = GUID    = Filter for actions from SecureWatch Server

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is CenterPLCServer)
            {
                return ((obj as CenterPLCServer).RegNode == this.RegNode);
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
