/*
 * Links one media channel Guid to a position, given by Order, within a cycle's channel list.
 * Equality and hashing use RegNode only.
 */
using System;

namespace Ellevia.GSharedUtilitiesNET
{
    public class CycleChannel
    {
         public System.Guid RegNode { get; set; }
         public Guid MediaChannel { get; set; }
         public int Order { get; set; }

        public override bool Equals(System.Object obj)
        {
            return obj is CycleChannel ? (obj as CycleChannel).RegNode == this.RegNode : false;
        }
        public override int GetHashCode()
        {
            return this.RegNode.GetHashCode();
        }
    }
}
