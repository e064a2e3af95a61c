/*
 * Describes when a backup runs: an EveryDay flag beside one flag per weekday, a start time and a
 * start window as integers, and a TimerActive switch. RegNode alone gives identity.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class AutoBackupSchedule
    {
         public System.Guid RegNode { get; set; }
         public System.String Name { get; set; }
         /// <summary>
         /// EveryDay and the seven weekday flags are separate properties, and this class does not
         /// derive any one of them from the others or keep them in step.
         /// </summary>
         public bool EveryDay { get; set; }
         public bool Monday { get; set; }
         public bool Tuesday { get; set; }
         public bool Wednesday { get; set; }
         public bool Thursday { get; set; }
         public bool Friday { get; set; }
         public bool Saturday { get; set; }
         public bool Sunday { get; set; }
         public int StartTime { get; set; }
         public int StartWindow { get; set; }
         public bool TimerActive { get; set; }

        public override bool Equals(System.Object obj)
        {
            // If parameter is null, return false.
            if (obj is AutoBackupSchedule)
            {
                return ((obj as AutoBackupSchedule).RegNode == this.RegNode);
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
