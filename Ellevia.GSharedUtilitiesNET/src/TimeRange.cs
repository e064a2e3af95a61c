/*
 * A named, ordered time range whose identity is its registry node Guid.
 */
using System;

namespace Ellevia.GSharedUtilitiesNET
{
    public class TimeRange
    {
        public Guid RegistryNode { get; set; }
        public string Name { get; set; }
        public int Order { get; set; }

        /// <summary>
        /// Only RegistryNode matters, so renamed or reordered copies of the same node are equal.
        /// </summary>
        public override bool Equals(object obj) => obj is TimeRange ? (obj as TimeRange).RegistryNode == RegistryNode : false;

        public override int GetHashCode() => RegistryNode.GetHashCode();
    }
}
