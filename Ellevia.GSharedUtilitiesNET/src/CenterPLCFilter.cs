using System;
using System.Collections.Generic;
namespace Ellevia.GSharedUtilitiesNET
{
    public class CenterPLCFilter
    {
         public System.Guid RegNode { get; set; }
         public string Name { get; set; }           // fwFReportingFilter.m_name  = in GNG   'Name'
         public string Description { get; set; }    // fwDescription              =      not directly editable
         public long FilterID { get; set; }         // fwFFilterId                =      not directly editable
         public System.Collections.Generic.List<CenterPLCFilterAction> FilterActions { get; set; }

        public override bool Equals(object obj)
        {
            // If parameter is null, return false.
            if (obj is CenterPLCFilter)
            {
                return ((obj as CenterPLCFilter).RegNode == this.RegNode);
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
