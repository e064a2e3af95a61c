/*
 * Describes one entry with a mapped id, a global number, an active flag, a name and a description.
 * Identity and hash come from its Guid.
 */
using System;
namespace Ellevia.GSharedUtilitiesNET
{
    public class DigitalIO
    {
        /// <summary>
        /// Guid is a field rather than a property, and it is still what Equals and GetHashCode
        /// compare.
        /// </summary>
        public Guid Guid;
        public long MappedID { get; set; }
        public long GlobalNumber { get; set; }
        public bool Active { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is DigitalIO)
            {
                return ((obj as DigitalIO).Guid == this.Guid);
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
