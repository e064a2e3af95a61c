/*
 * Groups a named rule with an Order value, a list of triggers and a list of reactions. Equality
 * and hashing use RegNode only, so the lists play no part in comparing rules.
 */
using System;
using System.Collections.Generic;
namespace Ellevia.GSharedUtilitiesNET
{
    public class BehaviouralRule
    {
         public System.Guid RegNode { get; set; }
         public int Order { get; set; }
         public string Name { get; set; }
         public System.Collections.Generic.List<BehaviouralRuleTrigger> Triggers { get; set; }
         public System.Collections.Generic.List<BehaviouralRuleReaction> Reactions { get; set; }

        public override bool Equals(object obj)
        {
            return obj is BehaviouralRule ? (obj as BehaviouralRule).RegNode == this.RegNode : false;
        }
        public override int GetHashCode()
        {
            return this.RegNode.GetHashCode();
        }
    }
}
