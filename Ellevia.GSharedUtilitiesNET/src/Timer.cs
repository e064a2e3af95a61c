/*
 * A timer and its actions as two lists, one fired on the main tick and one on the embedded tick.
 * Both types use equality on the registry node Guid alone, so lists and sets treat copies of the
 * same node as one item.
 */
using System;
using System.Collections.Generic;

namespace Ellevia.GSharedUtilitiesNET
{
    public class Timer
    {
        public Guid RegNode { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public long TimerID { get; set; }

        public int TimerType { get; set; }

        public int MainTick { get; set; }

        public int EmbeddedTick { get; set; }

        public bool IsActive { get; set; }

        public bool MainTickOnStart { get; set; }

        /// <summary>
        /// Neither action list is initialized here, so both are null unless the creator assigns
        /// them.
        /// </summary>
        public List<TimerAction> OnMainTickActions { get; set; }

        public List<TimerAction> OnEmbeddedTickActions { get; set; }

        /// <summary>
        /// Equality ignores TimerID and the tick settings, comparing only RegNode.
        /// </summary>
        public override bool Equals(object obj) => obj is Timer ? (obj as Timer).RegNode == RegNode : false;

        public override int GetHashCode() => RegNode.GetHashCode();
    }

    /// <summary>
    /// One action in a timer's action list, with an Order value and its own registry node as
    /// identity.
    /// </summary>
    public class TimerAction
    {
        public Guid RegNode { get; set; }

        public string Action { get; set; }

        public int Order { get; set; }

        public override bool Equals(object obj) => obj is TimerAction ? (obj as TimerAction).RegNode == RegNode : false;

        public override int GetHashCode() => RegNode.GetHashCode();
    }
}
