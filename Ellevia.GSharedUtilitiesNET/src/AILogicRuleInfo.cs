/*
 * Carries one rule's settings as plain properties: a region given by RoiName and RoiId with Left,
 * Top, Right and Bottom edges, a classifier id, a logic code and alarm delay, duration and
 * sensitivity. Equality and hashing rest on RegNode alone.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class AILogicRuleInfo
    {
        public System.Guid RegNode { get; set; }
        public Guid RoiId { get; set; }
        public string RoiName { get; set; }
        public string ClassifierID { get; set; }
        public int Logic { get; set; }
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
        public long AlarmDelay { get; set; }
        public long AlarmDuration { get; set; }
        public double AlarmSensitivity { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is AILogicRuleInfo)
            {
                // Only RegNode is compared, so instances with different regions or alarm values
                // but the same RegNode are equal.
                return ((obj as AILogicRuleInfo).RegNode == this.RegNode);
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
