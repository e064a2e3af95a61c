/*
 * Holds one action entry of a blocking filter, with an integer Type, an Order and a string Value,
 * compared and hashed by RegNode alone.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class BlockingFilterAction
    {
         public System.Guid RegNode { get; set; }
         public Int32 Type { get; set; }
         public int Order { get; set; }
         public string Value { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is BlockingFilterAction)
            {
                // Type, Order and Value are ignored, so list lookups such as Contains or Remove
                // match by RegNode.
                return ((obj as BlockingFilterAction).RegNode == this.RegNode);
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
