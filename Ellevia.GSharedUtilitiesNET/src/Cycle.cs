/*
 * Describes a named cycle with a description, an id, an integer CycleTime, an active flag and the
 * list of its channels. Equality and hashing use RegNode only.
 */
using System;
using System.Collections.Generic;
namespace Ellevia.GSharedUtilitiesNET
{
    public class Cycle
    {
        // Define the cycle's information.
         public System.Guid RegNode { get; set; }
         public System.String Name { get; set; }
         public System.String Description { get; set; }
         public long CycleID { get; set; }
         public int CycleTime { get; set; }
         public bool IsActive { get; set; }

         /// <summary>
         /// Channels starts as null, so a caller must assign a list before adding to it.
         /// </summary>
         public System.Collections.Generic.List<CycleChannel> Channels { get; set; }

        public override bool Equals(System.Object obj)
        {
            return obj is Cycle ? (obj as Cycle).RegNode == this.RegNode : false;
        }
        public override int GetHashCode()
        {
            return this.RegNode.GetHashCode();
        }
    }
}
