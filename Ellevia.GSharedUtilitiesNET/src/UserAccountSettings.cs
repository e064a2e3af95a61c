/*
 * A user account's name, rights, blocked media channels and lock setting. Identity is the registry
 * node, and the text form is the name.
 */
using ALVEZO.Ellevia.Wrapper.DBI;
using System;
using System.Collections.Generic;

namespace Ellevia.GSharedUtilitiesNET
{
    public class UserAccountSettings
    {
        public Guid RegNode { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
        public GngUserRights UserRights { get; set; }
        public List<BlockedMediaChannelSettings> BlockedMediaChannels { get; set; }
        public bool AccountLockFeatureEnabled { get; set; }

        /// <summary>
        /// Equality depends only on RegNode, so edits to name or rights keep an account equal to
        /// its earlier copy.
        /// </summary>
        public override bool Equals(object obj) => obj is UserAccountSettings ? (obj as UserAccountSettings).RegNode == RegNode : false;

        public override int GetHashCode() => RegNode.GetHashCode();

        /// <summary>
        /// String formatting and list displays show the account name, and a null Name gives null.
        /// </summary>
        public override string ToString() => Name;
    }
}
