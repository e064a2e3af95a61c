/*
 * Describes a filter with a name, an initial active state and an order, plus three lists of
 * BlockingFilterAction: those that activate it, those that deactivate it and the actions it
 * filters. RegNode alone gives identity.
 */
using System;
using System.Collections.Generic;
namespace Ellevia.GSharedUtilitiesNET
{
    public class BlockingFilter
    {
         public System.Guid RegNode { get; set; }
         public string Name { get; set; }
         public bool InitiallyActive { get; set; }
         public int Order { get; set; }
         public System.Collections.Generic.List<BlockingFilterAction> ActivateBy { get; set; }
         public System.Collections.Generic.List<BlockingFilterAction> DeactivateBy { get; set; }
         public System.Collections.Generic.List<BlockingFilterAction> FilterActions { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is BlockingFilter)
            {
                // The three action lists are not compared, and only the RegNode values decide.
                return ((obj as BlockingFilter).RegNode == this.RegNode);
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
