using System;
using System.Collections.Generic;
using DALRERO.Common.Helper;
using Xunit;
using Row = DALRERO.Common.Helper.TcpConnectionTable.MIB_TCPROW_OWNER_PID;

namespace DALRERO.Tests
{
    public class SnifferHelperTests
    {
        private const uint Listen = 2, Established = 5, Localhost = 0x0100007F;

        // The table keeps ports in network byte order.
        private static Row Tcp(int pid, ushort local, ushort remote, uint state = Established) => new Row
        {
            owningPid = pid,
            localAddr = Localhost,
            remoteAddr = Localhost,
            localPort = (uint)((local >> 8) | ((local & 0xFF) << 8)),
            remotePort = (uint)((remote >> 8) | ((remote & 0xFF) << 8)),
            state = state
        };

        private static readonly Row[] Snapshot =
        {
            Tcp(200, 3000, 4000),
            Tcp(200, 3100, 0, Listen),
            Tcp(100, 3001, 4001),
            Tcp(300, 5557, 0, Listen),
            Tcp(300, 3002, 4002),
            Tcp(400, 6000, 6001),
            Tcp(500, 6001, 6000),
        };

        [Fact]
        public void SnapshotLookupsMatchPidsAndPorts()
        {
            Assert.Equal(new List<ushort> { 3000 }, SnifferHelper.GetPortByPid(200, Snapshot));
            Assert.Equal(new List<int> { 300 }, SnifferHelper.GetPidByPort(5557, Snapshot));
            Assert.Empty(SnifferHelper.GetPidByPort(9999, Snapshot));
        }

        [Fact]
        public void VmPidIsFoundByAdbPortOrByLoopbackPeer()
        {
            var simulators = new List<Simulator> { new Simulator(0, "a", IntPtr.Zero, 10, 11), new Simulator(1, "b", IntPtr.Zero, 20, 21) };

            Assert.Equal(21, SnifferHelper.FindVmPidByAdbPort(300, simulators, Snapshot));
            Assert.Equal(0, SnifferHelper.FindVmPidByAdbPort(200, simulators, Snapshot));
            Assert.Equal(500, SnifferHelper.FindVmPidByTcpCrossRef(400, new List<int> { 500 }, Snapshot));
            Assert.Equal(0, SnifferHelper.FindVmPidByTcpCrossRef(400, new List<int> { 600 }, Snapshot));
        }

        [Fact]
        public void FindAncestorInClimbsParentsUpToMaxDepth()
        {
            var parents = new Dictionary<int, int> { { 10, 20 }, { 20, 30 }, { 30, 0 } };

            Assert.Equal(30, SnifferHelper.FindAncestorIn(10, new[] { 30 }, parents));
            Assert.Equal(0, SnifferHelper.FindAncestorIn(10, new[] { 30 }, parents, 1));
            // The start PID itself is not a match.
            Assert.Equal(0, SnifferHelper.FindAncestorIn(10, new[] { 10 }, parents));
        }

        [Fact]
        public void InitPortsFromSnapshotMergesVmPidPidAndAdbListener()
        {
            var simulator = new Simulator(1, "b", IntPtr.Zero, 100, 200);

            simulator.InitPortsFromSnapshot(Snapshot);

            Assert.Equal(new List<ushort> { 3000, 3001, 3002 }, simulator.Ports);
        }
    }
}
