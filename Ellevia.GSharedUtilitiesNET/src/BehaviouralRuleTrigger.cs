/*
 * Holds one trigger entry with an integer Type and a string Value, with no Order field, unlike the
 * reaction entries. RegNode alone gives equality and the hash.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class BehaviouralRuleTrigger
    {
         public Guid RegNode { get; set; }
         public Int32 Type { get; set; }
         public System.String Value { get; set; }

        public override bool Equals(System.Object obj)
        {
            return obj is BehaviouralRuleTrigger ? (obj as BehaviouralRuleTrigger).RegNode == this.RegNode : false;
        }
        public override int GetHashCode()
        {
            return this.RegNode.GetHashCode();
        }
    }
}
