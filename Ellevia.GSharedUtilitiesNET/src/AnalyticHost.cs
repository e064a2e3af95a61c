/*
 * Names one host by Hostname with a CheckInterval value, and treats two hosts as equal when their
 * RegNode Guids match, hashing on that same Guid.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class AnalyticHost
    {
         public System.Guid RegNode { get; set; }
         public string Hostname { get; set; }
         public long CheckInterval { get; set; }

        public override bool Equals(object obj)
        {
            return obj is AnalyticHost ? (obj as AnalyticHost).RegNode == this.RegNode : false;
        }
        public override int GetHashCode()
        {
            return this.RegNode.GetHashCode();
        }
    }
}
