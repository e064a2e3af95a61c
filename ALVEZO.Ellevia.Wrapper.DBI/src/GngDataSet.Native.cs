using System;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class GngDataSet
    {
        /// <summary>
        /// A native data set, filled by GngDataPacket.Fetch; see GngServerBase.CreateDataSet.
        /// </summary>
        internal unsafe GngDataSet(GngServerBase server)
        {
            m_NativeGngDataSetHandle = Module1.GngDataSet_Create();
        }

        /// <summary>
        /// The value of a field of a record, null when the record has none.
        /// </summary>
        public unsafe Object GetValue(Int32 Record, String FieldName)
        {
            return Module1.GngDataSet_GetValue(m_NativeGngDataSetHandle, Record, FieldName);
        }
    }
}
