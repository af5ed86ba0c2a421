using System;
using System.Runtime.InteropServices;

namespace DALRERO.Common.Helper
{
    /// <summary>
    /// IPv4 TCP 连接表（iphlpapi GetExtendedTcpTable），只在 Windows 上可用
    /// </summary>
    public class TcpConnectionTable
    {
        private const int AF_INET = 2;
        private const int TCP_TABLE_OWNER_PID_ALL = 5;

        [DllImport("iphlpapi.dll", SetLastError = true)]
        private static extern uint GetExtendedTcpTable(IntPtr pTcpTable, ref int dwOutBufLen, bool sort, int ipVersion, int tblClass, uint reserved);

        /// <summary>
        /// Ports are kept as the table gives them, in network byte order in the low 16 bits.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct MIB_TCPROW_OWNER_PID
        {
            public uint state;
            public uint localAddr;
            public uint localPort;
            public uint remoteAddr;
            public uint remotePort;
            public int owningPid;

            public ushort LocalPort => ToHostPort(localPort);

            public ushort RemotePort => ToHostPort(remotePort);

            private static ushort ToHostPort(uint port)
            {
                return (ushort)(((port & 0xFF) << 8) | ((port >> 8) & 0xFF));
            }
        }

        public static MIB_TCPROW_OWNER_PID[] GetAllTcpConnections()
        {
            int size = 0;
            GetExtendedTcpTable(IntPtr.Zero, ref size, true, AF_INET, TCP_TABLE_OWNER_PID_ALL, 0);
            IntPtr table = Marshal.AllocHGlobal(size);
            try
            {
                if (GetExtendedTcpTable(table, ref size, true, AF_INET, TCP_TABLE_OWNER_PID_ALL, 0) != 0)
                {
                    return new MIB_TCPROW_OWNER_PID[0];
                }
                // The table is a DWORD count followed by the rows.
                int count = Marshal.ReadInt32(table);
                int rowSize = Marshal.SizeOf(typeof(MIB_TCPROW_OWNER_PID));
                var rows = new MIB_TCPROW_OWNER_PID[count];
                for (int i = 0; i < count; i++)
                {
                    rows[i] = (MIB_TCPROW_OWNER_PID)Marshal.PtrToStructure(table + 4 + i * rowSize, typeof(MIB_TCPROW_OWNER_PID));
                }
                return rows;
            }
            finally
            {
                Marshal.FreeHGlobal(table);
            }
        }
    }
}
