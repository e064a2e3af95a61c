/*
 * Builds the packet state that GngDataPacket.Accept returns from the native fetch state, record
 * count and field count.
 */
using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class ElleviaDataPacketState
    {
        internal ElleviaDataPacketState(ElleviaSQLFetchState fetchState, Int32 recordCount, Int32 fieldCount)
        {
            _FetchState = fetchState;
            _RecordCount = recordCount;
            _FieldCount = fieldCount;
        }
    }
}
