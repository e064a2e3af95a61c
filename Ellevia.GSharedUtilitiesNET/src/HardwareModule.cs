/*
 * A configured hardware module with its inputs and outputs; identity is the registry node alone.
 */
using System;
using System.Collections.Generic;

namespace Ellevia.GSharedUtilitiesNET
{
    public class HardwareModule
    {
        public Guid RegNode { get; set; }
        public string SerialNumber { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public bool Active { get; set; }
        public  List<HardwareModuleInput> Inputs { get; set; }
        public  List<HardwareModuleOutput> Outputs { get; set; }

        /// <summary>
        /// Two modules with the same RegNode are equal even if their names, types or inputs differ;
        /// null or other types give false.
        /// </summary>
        public override bool Equals(object obj) => obj is HardwareModule ? (obj as HardwareModule).RegNode == RegNode : false;

        public override int GetHashCode() => RegNode.GetHashCode();
    }
}
