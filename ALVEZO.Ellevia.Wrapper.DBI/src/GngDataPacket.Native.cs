using System;
using System.Threading;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    /// <summary>
    /// Where a fetch starts: at the first record of the statement's result or after the records fetched last.
    /// </summary>
    public enum GngSQLFetchMode
    {
        sfmFetchFirst = 0,
        sfmFetchNext = 1
    }

    public enum ElleviaSQLFetchState
    {
        /// <summary>No statement has run.</summary>
        sfsNone = 0,
        /// <summary>Records were fetched.</summary>
        sfsRecordsFetched = 1,
        sfsEndOfData = 2,
        /// <summary>The statement could not run.</summary>
        sfsError = 3
    }

    public partial class GngDataPacket
    {
        /// <summary>
        /// A native data packet on the server's connection; see GngServerBase.CreateDataPacket.
        /// </summary>
        internal unsafe GngDataPacket(GngServerBase server)
        {
            m_NativeGngDataPacketHandle = Module1.GngDataPacket_Create(server.NativeServerHandle);
        }

        /// <summary>
        /// Runs a statement (SELECT fields FROM table [WHERE field op ? [AND ...]]), the values of
        /// the '?' given in Parameters, and fetches its first records as FetchMode and FetchExt
        /// (MaxRecordCount, 0: all) say. PacketState tells how many records that fetch got.
        /// </summary>
        public unsafe bool ExecuteSqlAndWait(out ElleviaDataPacketState PacketState, String Statement, ElleviaFetchExtension FetchExt, GngSQLFetchMode FetchMode, Object[] Parameters)
        {
            bool done = Module1.GngDataPacket_ExecuteSql(m_NativeGngDataPacketHandle, Statement, Parameters);
            if (done)
                FetchRecords(null, FetchMode, FetchExt, null);
            Accept(out PacketState, Timeout.Infinite);
            return done;
        }

        /// <summary>
        /// Fetches the next records of the statement that ran last into the data set, only the fields
        /// named in FieldNames (null: all of the statement's fields).
        /// </summary>
        public unsafe void Fetch(GngDataSet gngDataSet, GngSQLFetchMode FetchMode, ref ElleviaFetchExtension FetchExt, String[] FieldNames)
        {
            FetchRecords(gngDataSet, FetchMode, FetchExt, FieldNames);
        }

        private unsafe void FetchRecords(GngDataSet gngDataSet, GngSQLFetchMode FetchMode, ElleviaFetchExtension FetchExt, String[] FieldNames)
        {
            Module1.GngDataPacket_Fetch(m_NativeGngDataPacketHandle, gngDataSet == null ? null : gngDataSet.GetNativeGngDataSetHandle(),
                FetchMode == GngSQLFetchMode.sfmFetchNext, FetchExt == null ? 0 : FetchExt.MaxRecordCount, FieldNames);
        }

        /// <summary>
        /// The state of the last fetch; true when it got records. The stand-in answers at once, so
        /// nothing waits for Timeout milliseconds.
        /// </summary>
        public unsafe bool Accept(out ElleviaDataPacketState PacketState, Int32 Timeout)
        {
            Module1.GngDataPacket_GetState(m_NativeGngDataPacketHandle, out int fetchState, out int recordCount, out int fieldCount);
            PacketState = new ElleviaDataPacketState((ElleviaSQLFetchState)fetchState, recordCount, fieldCount);
            return PacketState.FetchState == ElleviaSQLFetchState.sfsRecordsFetched;
        }
    }
}
