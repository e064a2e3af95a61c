/*
 * A tour with its dwell time and list of positions. Tours and positions are each identified only
 * by their registry node Guid, not by TourID or Position.
 */
using System;
using System.Collections.Generic;

namespace Ellevia.GSharedUtilitiesNET
{
    public class Tour
    {
        public Guid RegNode { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public long TourID { get; set; }
        public int DwellTime { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Not initialized here, so the list is null unless assigned.
        /// </summary>
        public List<TourPosition> Positions { get; set; }

        public override bool Equals(object obj) => obj is Tour ? (obj as Tour).RegNode == RegNode : false;

        public override int GetHashCode() => RegNode.GetHashCode();
    }

    /// <summary>
    /// One step of a tour: a position number plus an Order value.
    /// </summary>
    public class TourPosition
    {
        public Guid RegNode { get; set; }

        public int Position { get; set; }

        public int Order { get; set; }

        public override bool Equals(object obj) => obj is TourPosition ? (obj as TourPosition).RegNode == RegNode : false;

        public override int GetHashCode() => RegNode.GetHashCode();
    }
}
