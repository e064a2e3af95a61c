using System;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class IPCFilterList
    {
        /// <summary>
        /// The server's IPC filters, each a network address and a MAC address whose byte pairs are
        /// joined by MACSeparator; see GngServer.GetIPCFilterList.
        /// </summary>
        public unsafe IPCFilterList(GngServer server, Char MACSeparator)
        {
            m_NativeIPCFilterList = Module1.GngIPCFilterList_Create(server.NativeServerHandle, MACSeparator);
        }

        public unsafe UInt32 Count
        {
            get { return (UInt32)Module1.GngIPCFilterList_Count(m_NativeIPCFilterList); }
        }

        /// <summary>
        /// The network address of the filter at Index, and its MAC address.
        /// </summary>
        public unsafe String GetFilter(UInt32 Index, out String MACAddress)
        {
            return Module1.GngIPCFilterList_Get(m_NativeIPCFilterList, Index, out MACAddress);
        }
    }
}
