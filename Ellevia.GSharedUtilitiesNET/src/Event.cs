/*
 * Describes an event with a name, a description, a group, a backup subfolder and GngEventSettings,
 * together with four action lists (start by, on start, stop by and on stop) and its recording
 * tasks. RegNode alone gives equality and the hash.
 */
using ALVEZO.Ellevia.Wrapper.DBI;
using System;
using System.Collections.Generic;
namespace Ellevia.GSharedUtilitiesNET
{
    public class Event
    {
         public System.Guid RegNode { get; set; }
         public string Name { get; set; }
         public string Description { get; set; }
         public string Group { get; set; }
         public string BackupToSubFolder { get; set; }
         public GngEventSettings Settings { get; set; }

         /// <summary>
         /// All four lists hold EventAction items, so the role of an action comes only from the
         /// list that holds it.
         /// </summary>
         public System.Collections.Generic.List<EventAction> StartByActions { get; set; }
         public System.Collections.Generic.List<EventAction> OnStartActions { get; set; }
         public System.Collections.Generic.List<EventAction> StopByActions { get; set; }
         public System.Collections.Generic.List<EventAction> OnStopActions { get; set; }

         public System.Collections.Generic.List<EventRecordingTaskSettings> RecordingTasks { get; set; }

         public override bool Equals(object obj)
         {
             // If parameter is null, return false.
             if (obj is Event)
             {
                 return ((obj as Event).RegNode == this.RegNode);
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
