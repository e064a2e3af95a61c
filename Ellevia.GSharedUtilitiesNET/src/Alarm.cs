/*
 * Describes an alarm as plain properties: its own Guid, an active flag, the Guid of an event, a
 * name, a scene choice, a priority, a message and a list of media channel Guids. Identity is the
 * Guid property alone, not a RegNode as in the sibling types.
 */
using System;
using System.Collections.Generic;
namespace Ellevia.GSharedUtilitiesNET
{
    public class Alarm
    {
         public System.Guid Guid { get; set; }
         public bool Active { get; set; }
         public System.Guid Event { get; set; }
         public string Name { get; set; }
         public bool DefaultAlarmScene { get; set; }
         public string AlarmScene { get; set; }
         public int AlarmPriority { get; set; }
         public string AlarmMessage { get; set; }
         public System.Collections.Generic.List<System.Guid> AlarmMediaChannels { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is Alarm)
            {
                // Equal Guid values are enough, and the AlarmMediaChannels list and all other
                // fields are not compared.
                return ((obj as Alarm).Guid == this.Guid);
            }
            return false;
        }
        // Return the hash code for this instance.
        public override int GetHashCode()
        {
            return this.Guid.GetHashCode();
        }
    }
}
