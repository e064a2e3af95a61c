/*
 * A named quality profile whose equality and hash depend only on its Guid.
 */
using System;

namespace Ellevia.GSharedUtilitiesNET
{
    public class QualityProfile
    {
        public int Order { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Guid Guid { get; set; }

        /// <summary>
        /// Order, Name and Description play no part in equality.
        /// </summary>
        public override bool Equals(object obj) => obj is QualityProfile ? (obj as QualityProfile).Guid == Guid : false;

        public override int GetHashCode() => Guid.GetHashCode();
    }
}
