/*
 * Holds one reaction entry with an integer Type, an Order and a string Value. Equality and hashing
 * use RegNode only, so entries with the same RegNode match in lists and sets.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class BehaviouralRuleReaction
    {
         public System.Guid RegNode { get; set; }
         public int Type { get; set; }
         public int Order { get; set; }
         public System.String Value { get; set; }

         public override bool Equals(object obj)
         {
             return obj is BehaviouralRuleReaction ? (obj as BehaviouralRuleReaction).RegNode == this.RegNode : false;
         }
         public override int GetHashCode()
         {
             return this.RegNode.GetHashCode();
         }
    }
}
