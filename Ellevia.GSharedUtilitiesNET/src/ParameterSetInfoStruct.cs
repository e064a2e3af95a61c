/*
 * A named, ordered parameter set whose identity is its ID, plus a shared Empty placeholder.
 */
using System;

namespace Ellevia.GSharedUtilitiesNET
{
    public class ParameterSetInfoStruct
    {
        public string Name { get; set; }
        public Guid ID { get; set; }
        public int Order { get; set; }

        public override bool Equals(object obj) => obj is ParameterSetInfoStruct ? (obj as ParameterSetInfoStruct).ID == ID : false;

        public override int GetHashCode() => ID.GetHashCode();

        /// <summary>
        /// A static, non-readonly shared instance; every default list from GSetConfigurationObject
        /// holds this same object, and any set with an empty ID compares equal to it.
        /// </summary>
        public static ParameterSetInfoStruct Empty = new ParameterSetInfoStruct() { ID = Guid.Empty, Name = string.Empty, Order = 0 };
    }
}
