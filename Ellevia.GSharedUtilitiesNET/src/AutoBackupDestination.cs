/*
 * Holds one backup target, either a PathName or the flag to use the first removable device, and is
 * keyed by RegNode for equality and hashing.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class AutoBackupDestination
    {
         public Guid RegNode { get; set; }
         public String PathName { get; set; }
         public bool UseFirstRemovableDevice { get; set; }

         public override bool Equals(System.Object obj)
         {
             // If parameter is null, return false.
             if (obj is AutoBackupDestination)
             {
                 // Only RegNode is compared, so two entries with different paths are equal if they
                 // share a RegNode.
                 return ((obj as AutoBackupDestination).RegNode == this.RegNode);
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
