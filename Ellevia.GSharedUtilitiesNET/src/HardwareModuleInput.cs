using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class HardwareModuleInput
    {
         public System.Guid RegNode { get; set; }
         public int ModuleChannel { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is HardwareModuleInput)
            {
                return ((obj as HardwareModuleInput).RegNode == this.RegNode);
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
