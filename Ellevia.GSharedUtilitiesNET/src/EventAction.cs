using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class EventAction
    {
         public System.Guid RegNode { get; set; }
         public Int32 Order { get; set; } = -1;
         public System.String Value { get; set; }

        public override bool Equals(System.Object obj)
        {
            // If parameter is null, return false.
            if (obj is EventAction)
            {
                return ((obj as EventAction).RegNode == this.RegNode);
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
