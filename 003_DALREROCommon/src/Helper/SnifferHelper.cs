/*
 * Maps between processes and TCP ports and works out which emulator VM process an ADB proxy
 * process belongs to. Port lookups filter rows from TcpConnectionTable, either read fresh or taken
 * from a snapshot array the caller passes in, so several lookups can share one read. Parent
 * lookups walk a Toolhelp32 process snapshot, and GetParentMap builds a pid-to-parent dictionary
 * that FindAncestorIn and FindVmPidByCreationOrder reuse. The FindVmPidBy* methods are separate
 * strategies: ADB listen port, TCP peer, start time, creation order and command line. Each returns
 * a VmPId, or 0 when nothing matches or an exception is caught, and the caller chooses the order
 * in which to try them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using DALRERO.Common.Helper;

namespace DALRERO.Common.Helper
{
    public class SnifferHelper
    {
        /// <summary>
        /// Managed mirror of the Win32 PROCESSENTRY32 record; sequential layout means the field
        /// order and types must match the native structure exactly, or the id and parent fields are
        /// read from the wrong offsets.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct PROCESSENTRY32
        {
            public uint dwSize;
            public uint cntUsage;
            public uint th32ProcessID;
            public IntPtr th32DefaultHeapID;
            public uint th32ModuleID;
            public uint cntThreads;
            public uint th32ParentProcessID;
            public int pcPriClassBase;
            public uint dwFlags;
            /// <summary>
            /// The name is an inline fixed buffer of 260 characters, so it counts toward
            /// Marshal.SizeOf, which is the value written to dwSize before enumeration.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szExeFile;
        }

        /// <summary>
        /// Flag that asks CreateToolhelp32Snapshot to include every process in the system in the
        /// snapshot.
        /// </summary>
        private const uint TH32CS_SNAPPROCESS = 0x00000002;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr CreateToolhelp32Snapshot(uint dwFlags, uint th32ProcessID);

        [DllImport("kernel32.dll")]
        private static extern bool Process32First(IntPtr hSnapshot, ref PROCESSENTRY32 lppe);

        [DllImport("kernel32.dll")]
        private static extern bool Process32Next(IntPtr hSnapshot, ref PROCESSENTRY32 lppe);

        [DllImport("kernel32.dll")]
        private static extern bool CloseHandle(IntPtr hObject);


        /// <summary>
        /// 根据进程PID获取进程占用的端口号
        /// </summary>
        public static List<ushort> GetPortByPid(int pid)
        {
            // Rows with a zero remote port (listening sockets) are dropped, so only local ports of
            // connected sockets are returned, one entry per row. For example, a process listening
            // on 5555 with two connections on local port 5555 yields [5555, 5555].
            return TcpConnectionTable.GetAllTcpConnections()
                                     .Where(p => p.owningPid == pid && p.RemotePort > 0)
                                     .Select(p => p.LocalPort).ToList();
        }

        /// <summary>
        /// 根据进程PID获取进程占用的端口号（使用缓存快照）
        /// </summary>
        public static List<ushort> GetPortByPid(int pid, TcpConnectionTable.MIB_TCPROW_OWNER_PID[] tcpSnapshot)
        {
            // Same filter as the overload above, applied to a table the caller already read, so
            // repeated calls see one consistent view.
            return tcpSnapshot
                .Where(p => p.owningPid == pid && p.RemotePort > 0)
                .Select(p => p.LocalPort).ToList();
        }

        /// <summary>
        /// 根据端口号获取使用该端口的进程的PID
        /// </summary>
        public static List<int> GetPidByPort(ushort port)
        {
            // Unlike GetPortByPid, listening rows are kept, and the pids are not de-duplicated, so
            // one process can appear once per socket on the port.
            return TcpConnectionTable.GetAllTcpConnections()
                                     .Where(p => p.LocalPort == port)
                                     .Select(p => p.owningPid).ToList();
        }

        /// <summary>
        /// 根据端口号获取使用该端口的进程的PID（使用缓存快照）
        /// </summary>
        public static List<int> GetPidByPort(ushort port, TcpConnectionTable.MIB_TCPROW_OWNER_PID[] tcpSnapshot)
        {
            return tcpSnapshot
                .Where(p => p.LocalPort == port)
                .Select(p => p.owningPid).ToList();
        }

        /// <summary>
        /// 根据端口号获取使用该端口的模拟器窗口句柄
        /// </summary>
        public static IntPtr GetWndByPort(ushort port)
        {
            var pids = GetPidByPort(port);
            // Picks the first simulator, in the enumeration order of SimulatorHelper.Simulators,
            // whose VmPId owns any socket on the port.
            var sim = SimulatorHelper.Simulators.FirstOrDefault(x => pids.Contains(x.VmPId));
            return sim?.Wnd ?? IntPtr.Zero;
        }

        #region 父找子

        /// <summary>
        /// 系统级查询进程的父PID（Toolhelp32 Snapshot）
        /// 不依赖 nox_adb.exe -s，不消耗 ADB 连接
        /// </summary>
        public static int GetParentPid(int pid)
        {
            // For a process snapshot the second argument is ignored, so the snapshot covers all
            // processes as they were at this moment.
            IntPtr snapshot = CreateToolhelp32Snapshot(TH32CS_SNAPPROCESS, 0);
            if (snapshot == IntPtr.Zero) return 0;
            try
            {
                // dwSize has to be filled in before Process32First, which uses it to know the
                // structure size it is writing into.
                var entry = new PROCESSENTRY32
                {
                    dwSize = (uint)Marshal.SizeOf(typeof(PROCESSENTRY32))
                };

                // An empty or unreadable snapshot gives 0, the same value returned when the pid is
                // not found.
                if (!Process32First(snapshot, ref entry)) return 0;

                do
                {
                    // The native ids are unsigned, so they are cast to int to compare with the
                    // managed pid.
                    if ((int)entry.th32ProcessID == pid)
                        return (int)entry.th32ParentProcessID;
                }
                while (Process32Next(snapshot, ref entry));

                return 0;
            }
            finally
            {
                // The finally block closes the snapshot handle on every exit, including the early
                // returns inside the loop.
                CloseHandle(snapshot);
            }
        }

        /// <summary>
        /// 获取系统中所有进程的父PID映射表 Dictionary&lt;pid, parentPid&gt;
        /// </summary>
        public static Dictionary<int, int> GetParentMap()
        {
            // One pass records every pid's parent, so callers that need many lookups read the
            // process table once instead of once per lookup. The result is empty if the snapshot
            // cannot be taken.
            var dict = new Dictionary<int, int>();
            IntPtr snapshot = CreateToolhelp32Snapshot(TH32CS_SNAPPROCESS, 0);
            if (snapshot == IntPtr.Zero) return dict;
            try
            {
                var entry = new PROCESSENTRY32
                {
                    dwSize = (uint)Marshal.SizeOf(typeof(PROCESSENTRY32))
                };

                if (!Process32First(snapshot, ref entry)) return dict;

                do
                {
                    // Indexer assignment rather than Add, so a repeated pid overwrites the earlier
                    // entry instead of throwing.
                    dict[(int)entry.th32ProcessID] = (int)entry.th32ParentProcessID;
                }
                while (Process32Next(snapshot, ref entry));
            }
            finally
            {
                CloseHandle(snapshot);
            }
            return dict;
        }

        /// <summary>
        /// 通过PID向上爬父进程链（系统级Snapshot），查找目标PID
        /// 不依赖 ADB，纯距离 ≤ maxDepth 层
        /// </summary>
        /// <param name="pid">起始进程PID</param>
        /// <param name="targetPids">目标PID列表（如所有VMPI）</param>
        /// <param name="parentMap">父PID映射表（GetParentMap构建）</param>
        /// <param name="maxDepth">最大向上爬的层数（默认5）</param>
        /// <returns>命中的目标PID，0 = 未找到</returns>
        public static int FindAncestorIn(int pid, IEnumerable<int> targetPids, Dictionary<int, int> parentMap, int maxDepth = 5)
        {
            // The set gives constant-time membership checks. Only ancestors are tested, never the
            // starting pid itself. Example: chain 300→200→100 with targets {100}: depth 0 sees
            // parent 200 (no match), depth 1 sees parent 100 and returns it; with maxDepth 1 the
            // result would be 0.
            var targets = new HashSet<int>(targetPids);
            int current = pid;

            for (int depth = 0; depth < maxDepth; depth++)
            {
                // The walk stops at a pid missing from the map or at a non-positive parent.
                // maxDepth also bounds the loop if the map contains a cycle.
                if (!parentMap.TryGetValue(current, out int parentPid) || parentPid <= 0)
                    break;

                LogHelper.Default.Info($"[FindAncestorIn] 第{depth + 1}层: PID={current} → 父进程={parentPid}");

                if (targets.Contains(parentPid))
                    return parentPid;

                current = parentPid;
            }

            return 0;
        }

        /// <summary>
        /// 通过PID向上爬父进程链（系统级Snapshot），查找目标PID
        /// 便捷重载：内部自动构建 parentMap
        /// </summary>
        public static int FindAncestorIn(int pid, IEnumerable<int> targetPids, int maxDepth = 5)
        {
            // Builds a fresh parent map on every call; callers doing many lookups should build the
            // map once and pass it to the other overload.
            return FindAncestorIn(pid, targetPids, GetParentMap(), maxDepth);
        }

        /// <summary>
        /// 通过代理进程的 ADB 监听端口反向推算 VmPId
        /// 全局 ADB 端口固定：index=0 → 5555, index=1 → 5557, index=i → 5555+2*i
        /// </summary>
        public static int FindVmPidByAdbPort(int proxyPid, List<Simulator> simulators)
        {
            // Reads the TCP table once and delegates to the snapshot overload.
            return FindVmPidByAdbPort(proxyPid, simulators, TcpConnectionTable.GetAllTcpConnections());
        }

        /// <summary>
        /// 通过代理进程的 ADB 监听端口反向推算 VmPId（使用缓存快照）
        /// </summary>
        public static int FindVmPidByAdbPort(int proxyPid, List<Simulator> simulators, TcpConnectionTable.MIB_TCPROW_OWNER_PID[] tcpSnapshot)
        {
            try
            {
                // State 2 is LISTEN in the MIB TCP state numbering, so only ports the proxy is
                // listening on are collected.
                var listeningPorts = tcpSnapshot
                    .Where(c => c.owningPid == proxyPid && c.state == 2)
                    .Select(c => c.LocalPort)
                    .ToList();

                LogHelper.Default.Info($"[FindVmPidByAdbPort] PID={proxyPid} 监听端口=[{string.Join(",", listeningPorts)}]");

                foreach (var sim in simulators)
                {
                    if (sim.Index < 0) continue;
                    // Each simulator's ADB port is derived from its index. For example, Index 3
                    // gives 5555 + 6 = 5561. Simulators with a negative index are skipped.
                    ushort basePort = (ushort)(5555 + sim.Index * 2);
                    // The first simulator in list order whose derived port the proxy listens on
                    // wins.
                    if (listeningPorts.Contains(basePort))
                    {
                        LogHelper.Default.Info($"[FindVmPidByAdbPort] ADB端口{basePort}匹配: [{sim.Title}] (index={sim.Index}, VmPId={sim.VmPId})");
                        return sim.VmPId;
                    }
                }
                LogHelper.Default.Info($"[FindVmPidByAdbPort] 无ADB端口匹配");
            }
            catch (Exception ex)
            {
                LogHelper.Default.Error($"[FindVmPidByAdbPort] 异常: {ex.Message}");
            }
            return 0;
        }

        /// <summary>
        /// TCP 交叉引用：通过代理进程的 ESTABLISHED 连接定位对端，
        /// 检查对端进程是否在 VMPI 集合中
        /// nox_adb.exe -P ↔ nox_adb.exe -s 之间有 ESTABLISHED 连接
        /// </summary>
        public static int FindVmPidByTcpCrossRef(int proxyPid, List<int> vmPids)
        {
            return FindVmPidByTcpCrossRef(proxyPid, vmPids, TcpConnectionTable.GetAllTcpConnections());
        }

        /// <summary>
        /// TCP 交叉引用：通过代理进程的 ESTABLISHED 连接定位对端（使用缓存快照）
        /// </summary>
        public static int FindVmPidByTcpCrossRef(int proxyPid, List<int> vmPids, TcpConnectionTable.MIB_TCPROW_OWNER_PID[] tcpSnapshot)
        {
            try
            {
                uint localhost = 0x0100007F;
                // Keeps the proxy's ESTABLISHED (state 5) connections that have loopback at either
                // end and a nonzero remote port.
                var connections = tcpSnapshot
                    .Where(c => (c.owningPid == proxyPid) && ((c.localAddr == localhost) || (c.remoteAddr == localhost)) && (c.RemotePort > 0) && (c.state == 5))
                    .ToList();

                LogHelper.Default.Info($"[FindVmPidByTcpCrossRef] 代理PID={proxyPid} 的localhost ESTABLISHED连接数={connections.Count}");

                foreach (var conn in connections)
                {
                    // The peer is any row whose local port equals this connection's remote port on
                    // loopback. That row can be the peer's listening socket or its end of the
                    // connection, so Distinct collapses repeats of the same owner.
                    var remotePids = tcpSnapshot
                        .Where(c => c.LocalPort == conn.RemotePort && c.localAddr == localhost)
                        .Select(c => c.owningPid)
                        .Distinct()
                        .ToList();

                    LogHelper.Default.Info($"[FindVmPidByTcpCrossRef]   conn: proxy:{conn.LocalPort} → remote:{conn.RemotePort}, remotePids=[{string.Join(",", remotePids)}]");

                    foreach (var rPid in remotePids)
                    {
                        // The first match wins, in connection order and then in peer order.
                        if (vmPids.Contains(rPid))
                        {
                            LogHelper.Default.Info($"[FindVmPidByTcpCrossRef] 匹配成功: proxy={proxyPid}:{conn.LocalPort} ↔ VmPId={rPid}:{conn.RemotePort}");
                            return rPid;
                        }
                    }
                }
                LogHelper.Default.Info($"[FindVmPidByTcpCrossRef] 无TCP交叉引用匹配");
            }
            catch (Exception ex)
            {
                LogHelper.Default.Error($"[FindVmPidByTcpCrossRef] 异常: {ex.Message}");
            }
            return 0;
        }

        /// <summary>
        /// 按进程启动时间匹配：代理进程与VM进程在同一时间启动（差值在容差范围内）
        /// </summary>
        public static int FindVmPidByStartTime(int proxyPid, List<int> vmPids)
        {
            try
            {
                // A proxy that has exited or whose start time cannot be read throws here, and the
                // outer catch turns that into 0.
                var proxyProc = Process.GetProcessById(proxyPid);
                var proxyStart = proxyProc.StartTime;
                LogHelper.Default.Info($"[FindVmPidByStartTime] 代理 PID={proxyPid} ({proxyProc.ProcessName}), 启动={proxyStart:HH:mm:ss.fff}");

                // The best and second-best gaps are tracked in one pass. Example: proxy starts at
                // 10:00:00 and the VMs at 10:00:01 and 10:00:10. The gaps are 1 and 10, the margin
                // is 9, which is more than 2, so the first VM is returned. With a second VM at
                // 10:00:02 the margin is only 1, and the method returns 0.
                int bestPid = 0;
                double bestDiff = double.MaxValue;
                double secondBestDiff = double.MaxValue;

                foreach (var vmPid in vmPids)
                {
                    try
                    {
                        // A VM that cannot be read is logged and skipped. If it was the only
                        // rival, secondBestDiff stays at MaxValue and the margin test passes.
                        var vmProc = Process.GetProcessById(vmPid);
                        double diff = Math.Abs((vmProc.StartTime - proxyStart).TotalSeconds);
                        LogHelper.Default.Info($"[FindVmPidByStartTime]   VmPId={vmPid} ({vmProc.ProcessName}), 启动={vmProc.StartTime:HH:mm:ss.fff}, 差={diff:F1}秒");
                        if (diff < bestDiff)
                        {
                            secondBestDiff = bestDiff;
                            bestDiff = diff;
                            bestPid = vmPid;
                        }
                        else if (diff < secondBestDiff)
                        {
                            secondBestDiff = diff;
                        }
                    }
                    catch (Exception ex)
                    {
                        LogHelper.Default.Error($"[FindVmPidByStartTime]   VmPId={vmPid} 获取失败: {ex.Message}");
                    }
                }

                // 差值需在合理范围内（< 120秒）
                if (bestPid > 0 && bestDiff < 120)
                {
                    // 区分度要求：如果差值太小且不唯一则不返回
                    if (vmPids.Count <= 1 || (secondBestDiff - bestDiff) > 2)
                    {
                        LogHelper.Default.Info($"[FindVmPidByStartTime] 匹配成功: proxy={proxyPid} → VmPId={bestPid}, 差={bestDiff:F1}秒, 区分度={secondBestDiff - bestDiff:F1}秒");
                        return bestPid;
                    }
                }
                // Also reached when every VM lookup failed; bestDiff is then still MaxValue.
                LogHelper.Default.Info($"[FindVmPidByStartTime] 无唯一匹配: best={bestDiff:F1}秒, secondBest={secondBestDiff:F1}秒");
            }
            catch (Exception ex)
            {
                LogHelper.Default.Error($"[FindVmPidByStartTime] 异常: {ex.Message}");
            }
            return 0;
        }

        /// <summary>
        /// 按进程创建顺序匹配（终极方案）
        /// 同一父进程下的 nox_adb.exe 代理 N 和 VM 进程按启动时间排序后索引相同则匹配
        /// </summary>
        public static int FindVmPidByCreationOrder(int proxyPid, List<int> vmPids, Dictionary<int, int> parentMap)
        {
            try
            {
                // The proxy's parent must be known and positive, because it is the key that groups
                // sibling proxies.
                if (!parentMap.TryGetValue(proxyPid, out int proxyParent) || proxyParent <= 0)
                    return 0;

                // Candidates are processes with the proxy's own executable name and the same
                // parent, so the proxy itself is in the list.
                string targetName = Process.GetProcessById(proxyPid).ProcessName;
                LogHelper.Default.Info($"[FindVmPidByCreationOrder] 代理PID={proxyPid} ({targetName}), 父={proxyParent}");

                // 同名同父的所有进程，按启动时间排序（含代理和VM，通过父进程过滤区分）
                var sameNameProxy = Process.GetProcessesByName(targetName)
                    .Where(p =>
                    {
                        // A pid missing from the map leaves pp at 0, which never equals
                        // proxyParent because proxyParent is positive here.
                        parentMap.TryGetValue(p.Id, out int pp);
                        return pp == proxyParent;
                    })
                    .OrderBy(p => p.StartTime)
                    .ToList();

                // VM 进程按启动时间排序
                var sortedVms = vmPids
                    .Select(pid =>
                    {
                        // VMs that exited since the list was built are dropped rather than
                        // aborting the whole match.
                        try { return Process.GetProcessById(pid); }
                        catch { return null; }
                    })
                    .Where(p => p != null)
                    .OrderBy(p => p.StartTime)
                    .ToList();

                LogHelper.Default.Info($"[FindVmPidByCreationOrder] 同名代理进程数={sameNameProxy.Count}, VM数={sortedVms.Count}");
                for (int j = 0; j < sameNameProxy.Count; j++)
                    LogHelper.Default.Info($"[FindVmPidByCreationOrder]   代理[{j}]: PID={sameNameProxy[j].Id}, 启动={sameNameProxy[j].StartTime:HH:mm:ss.fff}");
                for (int j = 0; j < sortedVms.Count; j++)
                    LogHelper.Default.Info($"[FindVmPidByCreationOrder]   VM[{j}]: PID={sortedVms[j].Id}, 启动={sortedVms[j].StartTime:HH:mm:ss.fff}");

                // Pairing by rank is attempted only when the counts are equal. Example: proxies
                // [A, B] and VMs [X, Y], each sorted by start time; proxy B has rank 1 and maps to
                // Y.
                if (sameNameProxy.Count == sortedVms.Count && sameNameProxy.Count > 0)
                {
                    int proxyIdx = sameNameProxy.FindIndex(p => p.Id == proxyPid);
                    if (proxyIdx >= 0 && proxyIdx < sortedVms.Count)
                    {
                        int matchedVmPid = sortedVms[proxyIdx].Id;
                        LogHelper.Default.Info($"[FindVmPidByCreationOrder] 创建顺序匹配: 代理[{proxyIdx}]={proxyPid} → VM[{proxyIdx}]={matchedVmPid}");
                        return matchedVmPid;
                    }
                }

                // 兜底：如果无法区分，输出 CommandLine 供诊断
                LogDiagnosticCommandLine(proxyPid);
            }
            catch (Exception ex)
            {
                // Exceptions from the process queries, such as reading StartTime, end the method
                // with 0.
                LogHelper.Default.Error($"[FindVmPidByCreationOrder] 异常: {ex.Message}");
            }
            return 0;
        }

        /// <summary>
        /// 诊断：读取进程的 CommandLine（用于发现可能的索引关联）
        /// </summary>
        private static void LogDiagnosticCommandLine(int pid)
        {
            try
            {
                // GetProcessCommandLine already catches its own errors and returns an empty
                // string, so the empty branch also covers failures.
                var cmdLine = GetProcessCommandLine(pid);
                if (!string.IsNullOrEmpty(cmdLine))
                {
                    LogHelper.Default.Info($"[诊断] PID={pid} 命令行: {cmdLine}");
                }
                else
                {
                    LogHelper.Default.Info($"[诊断] PID={pid} 命令行获取为空");
                }
            }
            catch (Exception ex)
            {
                LogHelper.Default.Error($"[诊断] PID={pid} 命令行获取异常: {ex.Message}");
            }
        }

        /// <summary>
        /// 通过 CommandLine 匹配：读取 nox_adb.exe 代理进程的命令行，
        /// 提取目标 VM 的 leidian9p{N} 标识符，与 Simulator.Index 匹配
        /// </summary>
        public static int FindVmPidByCmdLine(int proxyPid, List<Simulator> simulators, Dictionary<int, int> parentMap)
        {
            try
            {
                // 获取代理进程的命令行
                string cmdLine = GetProcessCommandLine(proxyPid);
                // An empty command line, whether from a failed query or a process with none, means
                // no match.
                if (string.IsNullOrEmpty(cmdLine))
                    return 0;

                LogHelper.Default.Info($"[FindVmPidByCmdLine] PID={proxyPid} 命令行: {cmdLine}");

                foreach (var sim in simulators)
                {
                    // The three token spellings all end in the simulator index; negative indexes
                    // are skipped.
                    if (sim.Index < 0) continue;
                    string target1 = $"leidian9p{sim.Index}";
                    string target2 = $"leidian{sim.Index}";
                    string target3 = $"ld9p{sim.Index}";

                    // The checks are case-insensitive tests for a token not followed by another
                    // digit. The first simulator in list order with any of the three tokens present wins.
                    if (ContainsIndexToken(cmdLine, target1)
                        || ContainsIndexToken(cmdLine, target2)
                        || ContainsIndexToken(cmdLine, target3))
                    {
                        // The tokens are re-tested only to log which one matched, checked in the
                        // same order as the condition.
                        LogHelper.Default.Info($"[FindVmPidByCmdLine] 命令行匹配成功: '{(ContainsIndexToken(cmdLine, target1) ? target1 : ContainsIndexToken(cmdLine, target2) ? target2 : target3)}' → [{sim.Title}] (VmPId={sim.VmPId})");
                        return sim.VmPId;
                    }
                }
                LogHelper.Default.Info($"[FindVmPidByCmdLine] 命令行中未找到模拟器标识符");
            }
            catch (Exception ex)
            {
                LogHelper.Default.Error($"[FindVmPidByCmdLine] 异常: {ex.Message}");
            }
            return 0;
        }

        /// <summary>
        /// Scans every case-insensitive occurrence and accepts the first one followed by the end of
        /// the text or a non-digit, so index 1 does not match inside "leidian12". The characters
        /// before the token are not checked.
        /// </summary>
        private static bool ContainsIndexToken(string text, string token)
        {
            int i = text.IndexOf(token, StringComparison.OrdinalIgnoreCase);
            while (i >= 0)
            {
                int end = i + token.Length;
                if (end >= text.Length || !char.IsDigit(text[end])) return true;
                // The search restarts one character after the previous hit, so overlapping
                // occurrences are also examined.
                i = text.IndexOf(token, i + 1, StringComparison.OrdinalIgnoreCase);
            }
            return false;
        }

        /// <summary>
        /// 读取指定进程的命令行（wmic）
        /// </summary>
        private static string GetProcessCommandLine(int pid)
        {
            try
            {
                // Runs wmic with list format, whose output has the form CommandLine=<value>, and
                // keeps the text after the first '='.
                using (var proc = new Process())
                {
                    proc.StartInfo = new ProcessStartInfo
                    {
                        FileName = "wmic",
                        Arguments = $"process where processid={pid} get commandline /format:list",
                        UseShellExecute = false,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true,
                        CreateNoWindow = true
                    };
                    proc.Start();
                    // Standard output is read to the end before waiting, so the child cannot block
                    // on a full output pipe; the wait itself is capped at five seconds.
                    var output = proc.StandardOutput.ReadToEnd();
                    proc.WaitForExit(5000);
                    // Output without '=' (for example, no process with that id) falls through to
                    // the empty string; Trim strips the surrounding line breaks.
                    if (output != null && output.Contains("="))
                    {
                        return output.Substring(output.IndexOf('=') + 1).Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Default.Error($"[GetProcessCommandLine] PID={pid} 获取失败: {ex.Message}");
            }
            return "";
        }
        #endregion
    }
}
