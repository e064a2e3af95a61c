using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class CenterPLCFilterAction
    {
         public System.Guid RegNode { get; set; }
         public long ActionID { get; set; }
         public string ActionName { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is CenterPLCFilterAction)
            {
                return ((obj as CenterPLCFilterAction).RegNode == this.RegNode);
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
