using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class AutoBackupSource
    {
         public System.Guid RegNode { get; set; }
         public System.String Name { get; set; }

         public override bool Equals(object obj)
         {
             // If parameter is null, return false.
             if (obj is AutoBackupSource)
             {
                 return ((obj as AutoBackupSource).RegNode == this.RegNode);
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
