/*
 * Finds running emulator instances by running ldconsole.exe with the "list2" argument and wraps
 * each one as a Simulator holding its index, title, window handle and two process ids. Simulator
 * looks up its render window, top window and matching LDevice on demand. It also gathers the local
 * TCP ports owned by its processes, either live or from a captured TCP table, and caches them
 * until ClearPorts. SimulatorHelper sends further ldconsole commands keyed by a simulator's Index.
 * Each method that takes a Simulator does nothing and returns a default when that Index is
 * negative.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using DALRERO.Common.ApiWrapper;
using DALRERO.Common.Auto_LDPlayer;
using DALRERO.Common.EnumType;

namespace DALRERO.Common.Helper
{
    /// <summary>
    /// One emulator instance as reported by ldconsole. Window handles and ports are resolved lazily
    /// and cached per instance; LDevice is not cached.
    /// </summary>
    public class Simulator
    {
        /// <summary>
        /// Null until ImageWnd is first read; after that it holds the resolved render window.
        /// </summary>
        private nint? _imgWnd;

        /// <summary>
        /// Null means not yet gathered; Ports fills it, and ClearPorts resets it.
        /// </summary>
        private List<ushort> _port = null;

        /// <summary>
        /// Stays -1 when the four-argument constructor is used, and every SimulatorHelper command
        /// then skips this simulator.
        /// </summary>
        public int Index { get; } = -1;

        /// <summary>
        /// Static, so it is shared by all Simulator instances, and each read of LDevice on any
        /// instance replaces it.
        /// </summary>
        private static List<LDevice> _devices = new List<LDevice>();

        private LDevice _device;

        /// <summary>
        /// IntPtr.Zero doubles as "not resolved", so a lookup that returns zero is repeated on the
        /// next read.
        /// </summary>
        private IntPtr _topWindow = IntPtr.Zero;

        public Simulator(int index, string title, nint wnd, int pid, int vmPid)
        {
            Index = index;
            Title = title;
            Wnd = wnd;
            PId = pid;
            VmPId = vmPid;
        }
        /// <summary>
        /// Leaves Index at -1, so this instance can only be used for window and port queries, not
        /// ldconsole commands.
        /// </summary>
        public Simulator(string title, nint wnd, int pid, int vmPid)
        {
            Title = title;
            Wnd = wnd;
            PId = pid;
            VmPId = vmPid;
        }
        public nint ImageWnd
        {
            get
            {
                if (!_imgWnd.HasValue)
                {
                    // Takes the last RenderWindow found under the main window. Enumerable.Last
                    // throws if none is found, and nothing is cached in that case, so the next
                    // read tries again.
                    _imgWnd = Win32API.GetWindowsByClass(Wnd, "RenderWindow").Last();
                }
                return _imgWnd.Value;
            }
        }

        public string Title { get; }
        public nint Wnd { get; }
        public int PId { get; }
        public int VmPId { get; }
        public IntPtr TopWindow
        {
            get
            {
                if (_topWindow == IntPtr.Zero)
                {
                    _topWindow = Win32API.GetTopWindow(Wnd);
                }
                return _topWindow;
            }
        }

        public LDevice LDevice
        {
            get
            {
                // Queries the running devices on every read, so two reads may return different
                // objects. The result is null when no running device has this simulator's render
                // window as its ImgPtr.
                _devices = LDPlayer.GetDevices2Running();
                _device = _devices.FirstOrDefault(p => p.ImgPtr == ImageWnd);
                return _device;
            }
        }

        public List<ushort> Ports
        {
            get
            {
                // Computes the list once and reuses it until ClearPorts is called or
                // InitPortsFromSnapshot replaces it.
                return _port ?? (_port = GetAllPorts());
            }
        }

        /// <summary>
        /// Starts from VmPId's ports and appends PId's ports that are not already present. The
        /// result therefore has no value repeated across the two sources, with VmPId's ports first.
        /// </summary>
        private List<ushort> GetAllPorts()
        {
            var portList = SnifferHelper.GetPortByPid(VmPId);
            // When PId is 0 or the same as VmPId, only one lookup is made, so the same process is
            // never read twice.
            if (PId > 0 && PId != VmPId)
            {
                foreach (var item in SnifferHelper.GetPortByPid(PId))
                {
                    if (!portList.Contains(item))
                    {
                        portList.Add(item);
                    }
                }
            }
            return portList;
        }

        /// <summary>
        /// 清空端口缓存，强制下次重新获取
        /// </summary>
        public void ClearPorts()
        {
            _port = null;
        }

        /// <summary>
        /// 从预先采集的快照中初始化端口缓存
        /// </summary>
        public void InitPortsFromSnapshot(TcpConnectionTable.MIB_TCPROW_OWNER_PID[] tcpSnapshot)
        {
            // Same merge as GetAllPorts, but every lookup reads the given table. All ports
            // therefore come from one capture.
            var portList = SnifferHelper.GetPortByPid(VmPId, tcpSnapshot);
            if (PId > 0 && PId != VmPId)
            {
                foreach (var item in SnifferHelper.GetPortByPid(PId, tcpSnapshot))
                {
                    if (!portList.Contains(item))
                    {
                        portList.Add(item);
                    }
                }
            }
            // ADB端口为 5555+Index*2，补充监听该端口的其他进程的端口
            if (Index >= 0)
            {
                // Derives the adb port from the index: Index 0 gives 5555, Index 3 gives 5555 + 6
                // = 5561.
                ushort expectedAdbPort = (ushort)(5555 + Index * 2);
                // Keeps rows on that local port whose state is 2, which the MIB TCP state values
                // define as listening. Distinct makes each owning process get handled once even if
                // it has several matching rows.
                foreach (int itemPId in tcpSnapshot
                    .Where(c => c.LocalPort == expectedAdbPort && c.state == 2u)
                    .Select(c => c.owningPid)
                    .Distinct())
                {
                    // The emulator's own two processes were merged above, so they are skipped
                    // here.
                    if (itemPId == VmPId || itemPId == PId)
                    {
                        continue;
                    }
                    foreach (var item in SnifferHelper.GetPortByPid(itemPId, tcpSnapshot))
                    {
                        if (!portList.Contains(item))
                        {
                            portList.Add(item);
                        }
                    }
                }
            }
            // Replaces any cached list; Ports returns this list until ClearPorts is called.
            _port = portList;
        }
    }

    /// <summary>
    /// Static wrappers around ldconsole.exe. The executable is located from the folder of a running
    /// dnplayer process.
    /// </summary>
    public class SimulatorHelper
    {
        /// <summary>
        /// Null until the first read; the parsed value is then kept for the life of the process.
        /// </summary>
        private static SimulatorType? _configSimulatorType = null;

        public static SimulatorType ConfigSimulatorType
        {
            get
            {
                if (!_configSimulatorType.HasValue)
                {
                    // A missing or empty "SimulatorType" setting leaves the value at MEMU. A
                    // non-empty setting is parsed by name, ignoring case.
                    var type = System.Configuration.ConfigurationManager.AppSettings["SimulatorType"];
                    SimulatorType temp = SimulatorType.MEMU;
                    // 如果type没有被赋值或者没有转【SimulatorType】成功，就默认【SimulatorType.MEMU】
                    if (!string.IsNullOrEmpty(type))
                    {
                        Enum.TryParse(type, true, out temp);
                    }
                    _configSimulatorType = temp;
                }
                return _configSimulatorType.Value;
            }
        }

        /// <summary>
        /// Each read starts a new ldconsole process, so callers wanting a stable list should keep
        /// the returned value.
        /// </summary>
        public static List<Simulator> Simulators
        {
            get
            {
                return GetSimulators();
            }
        }

        /// <summary>
        /// 获取正在运行的雷电模拟器实例
        /// </summary>
        /// <returns></returns>
        public static List<Simulator> GetSimulators()
        {
            try
            {
                var list = new List<Simulator>();
                // Returns an empty string when no dnplayer process is running, in which case the
                // bare name "ldconsole.exe" is what gets started.
                var installPath = GetDnplayerSimulatorInstallPath();
                using (Process exep = new Process())
                {
                    exep.StartInfo.FileName = installPath + "ldconsole.exe";
                    exep.StartInfo.Arguments = "list2";
                    exep.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    exep.StartInfo.UseShellExecute = false; // 如果使用操作系统shell启动，则为true，否则为false
                    exep.StartInfo.RedirectStandardInput = true;
                    exep.StartInfo.RedirectStandardOutput = true;
                    exep.StartInfo.RedirectStandardError = true;
                    exep.StartInfo.CreateNoWindow = true;//不显示cmd界面
                    exep.Start();//启动进程
                    //adb返回的流信息要放到外面获取，不然内部将一直等待外面获取流信息
                    var reader = exep.StandardOutput;//命令正确收到返回的流信息
                    var readerr = exep.StandardError;//命令报错收到返回的流信息
                    var str = reader.ReadToEnd() + readerr.ReadToEnd();
                    exep.WaitForExit();
                    var exitCode = exep.ExitCode;
                    // A non-zero exit returns null, not an empty list, so callers must handle both
                    // null and empty.
                    if (exitCode != 0)
                    {
                        return null;
                    }
                    foreach (var item in Regex.Split(str, "\r\n"))
                    {
                        string[] fields = item.Split(',');
                        // A line is kept only if it has at least 7 comma-separated fields and
                        // field 4 parses to 1. Fields 0, 1, 2, 5 and 6 become index, title, window
                        // handle, pid and vmPid; field 3 is not read. Short lines such as the
                        // trailing empty one are skipped.
                        if (fields.Length >= 7 && int.Parse(fields[4]) == 1)
                        {
                            int index = int.Parse(fields[0]);
                            string title = fields[1];
                            IntPtr wnd = new IntPtr(long.Parse(fields[2]));
                            int pid = int.Parse(fields[5]);
                            int vmPid = int.Parse(fields[6]);
                            list.Add(new Simulator(index, title, wnd, pid, vmPid));
                        }
                    }
                }
                return list;
            }
            catch (Exception e)
            {
                // Any exception, including a non-numeric field on a line with 7 or more fields,
                // abandons the whole result. The message goes to the console, and the method
                // returns null.
                Console.WriteLine(e.Message);
            }
            return null;
        }

        /// <summary>
        /// Starts the install and returns at once without waiting or checking the result. The path
        /// is wrapped in quotes so spaces survive as one argument.
        /// </summary>
        public static void InstallApp(Simulator simulator, string appPath)
        {
            if (simulator.Index >= 0)
            {
                var installPath = GetDnplayerSimulatorInstallPath();
                using (Process exep = new Process())
                {
                    exep.StartInfo.FileName = installPath + "ldconsole.exe";
                    exep.StartInfo.Arguments = string.Format("installapp --index {0} --filename \"{1}\"", simulator.Index, appPath);
                    exep.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    exep.StartInfo.UseShellExecute = false; // 如果使用操作系统shell启动，则为true，否则为false
                    exep.StartInfo.RedirectStandardInput = false;
                    exep.StartInfo.RedirectStandardOutput = false;
                    exep.StartInfo.RedirectStandardError = false;
                    exep.StartInfo.CreateNoWindow = true;//不显示cmd界面
                    // Disposing the Process object at the end of the using block only releases the
                    // handle; the started ldconsole keeps running.
                    exep.Start();//启动进程
                }
            }
        }

        /// <summary>
        /// Runs only when the package name passes IsSafePackageName. Like InstallApp, it does not
        /// wait for the command to finish.
        /// </summary>
        public static void KillApp(Simulator simulator, string packageName)
        {
            if (simulator.Index >= 0 && IsSafePackageName(packageName))
            {
                var installPath = GetDnplayerSimulatorInstallPath();
                using (Process exep = new Process())
                {
                    exep.StartInfo.FileName = installPath + "ldconsole.exe";
                    exep.StartInfo.Arguments = string.Format("killapp --index {0} --packagename \"{1}\"", simulator.Index, packageName);
                    exep.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    exep.StartInfo.UseShellExecute = false; // 如果使用操作系统shell启动，则为true，否则为false
                    exep.StartInfo.RedirectStandardInput = false;
                    exep.StartInfo.RedirectStandardOutput = false;
                    exep.StartInfo.RedirectStandardError = false;
                    exep.StartInfo.CreateNoWindow = true;//不显示cmd界面
                    exep.Start();//启动进程
                }
            }
        }

        /// <summary>
        /// Same pattern as KillApp but with the runapp command; nothing reports whether the app
        /// actually started.
        /// </summary>
        public static void RunApp(Simulator simulator, string packageName)
        {
            if (simulator.Index >= 0 && IsSafePackageName(packageName))
            {
                var installPath = GetDnplayerSimulatorInstallPath();
                using (Process exep = new Process())
                {
                    exep.StartInfo.FileName = installPath + "ldconsole.exe";
                    exep.StartInfo.Arguments = string.Format("runapp --index {0} --packagename \"{1}\"", simulator.Index, packageName);
                    exep.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    exep.StartInfo.UseShellExecute = false; // 如果使用操作系统shell启动，则为true，否则为false
                    exep.StartInfo.RedirectStandardInput = false;
                    exep.StartInfo.RedirectStandardOutput = false;
                    exep.StartInfo.RedirectStandardError = false;
                    exep.StartInfo.CreateNoWindow = true;//不显示cmd界面
                    exep.Start();//启动进程
                }
            }
        }

        /// <summary>
        /// 检查设备是否找不到
        /// </summary>
        /// <param name="simulator"></param>
        /// <returns></returns>
        public static bool IsDeviceNotFind(Simulator simulator, string packageName)
        {
            // Unlike most of the other methods, this one also accepts a null simulator and returns
            // false for it.
            if (simulator != null && simulator.Index >= 0 && IsSafePackageName(packageName))
            {
                var installPath = GetDnplayerSimulatorInstallPath();
                using (Process exep = new Process())
                {
                    exep.StartInfo.FileName = installPath + "ldconsole.exe";
                    // The grep is run inside the emulator's shell through ldconsole's adb wrapper.
                    // Only the error text matters here, not the process list.
                    exep.StartInfo.Arguments = string.Format("adb --index {0} --command \"shell ps|grep {1}\"", simulator.Index, packageName);
                    exep.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    exep.StartInfo.UseShellExecute = false; // 如果使用操作系统shell启动，则为true，否则为false
                    exep.StartInfo.RedirectStandardInput = true;
                    exep.StartInfo.RedirectStandardOutput = true;
                    exep.StartInfo.RedirectStandardError = true;
                    exep.StartInfo.CreateNoWindow = true;//不显示cmd界面

                    LogHelper.Default.Info(exep.StartInfo.FileName + " " + exep.StartInfo.Arguments);

                    exep.Start();//启动进程

                    //adb返回的流信息要放到外面获取，不然内部将一直等待外面获取流信息
                    var reader = exep.StandardOutput;//命令正确收到返回的流信息
                    var readerr = exep.StandardError;//命令报错收到返回的流信息
                    var text = reader.ReadToEnd() + readerr.ReadToEnd();
                    exep.WaitForExit();
                    // Returns true only when the combined output contains "device not found"; any
                    // other output, including no match, gives false.
                    if (text?.Contains("device not found") == true)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// 检查模拟器是否安装指定包名
        /// </summary>
        /// <param name="simulator"></param>
        /// <param name="packageName"></param>
        /// <returns></returns>
        public static bool ExistsPackage(Simulator simulator, string packageName)
        {
            // No package name check here, because the name is only searched in the output and
            // never placed in the command line.
            if (simulator.Index >= 0)
            {
                var installPath = GetDnplayerSimulatorInstallPath();
                using (Process exep = new Process())
                {
                    exep.StartInfo.FileName = installPath + "ldconsole.exe";
                    exep.StartInfo.Arguments = string.Format("adb --index {0} --command \"shell pm list packages\"", simulator.Index);
                    exep.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    exep.StartInfo.UseShellExecute = false; // 如果使用操作系统shell启动，则为true，否则为false
                    exep.StartInfo.RedirectStandardInput = true;
                    exep.StartInfo.RedirectStandardOutput = true;
                    exep.StartInfo.RedirectStandardError = true;
                    exep.StartInfo.CreateNoWindow = true;//不显示cmd界面

                    LogHelper.Default.Info(exep.StartInfo.FileName + " " + exep.StartInfo.Arguments);

                    exep.Start();//启动进程

                    //adb返回的流信息要放到外面获取，不然内部将一直等待外面获取流信息
                    var reader = exep.StandardOutput;//命令正确收到返回的流信息
                    var readerr = exep.StandardError;//命令报错收到返回的流信息
                    var text = reader.ReadToEnd() + readerr.ReadToEnd();

                    // Plain substring search over the whole listing, so a name that is part of a
                    // longer installed package name also yields true.
                    if (text.Contains(packageName))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the Android process id of the package, or 0 when the command fails, prints
        /// nothing, reports a missing device, or no line ends with the package name.
        /// </summary>
        public static uint GetAppPId(Simulator simulator, string packageName)
        {
            if (simulator.Index >= 0 && IsSafePackageName(packageName))
            {
                var installPath = GetDnplayerSimulatorInstallPath();
                using (Process exep = new Process())
                {
                    exep.StartInfo.FileName = installPath + "ldconsole.exe";
                    exep.StartInfo.Arguments = string.Format("adb --index {0} --command \"shell ps|grep {1}\"", simulator.Index, packageName);
                    exep.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    exep.StartInfo.UseShellExecute = false; // 如果使用操作系统shell启动，则为true，否则为false
                    exep.StartInfo.RedirectStandardInput = true;
                    exep.StartInfo.RedirectStandardOutput = true;
                    exep.StartInfo.RedirectStandardError = true;
                    exep.StartInfo.CreateNoWindow = true;//不显示cmd界面

                    LogHelper.Default.Info(exep.StartInfo.FileName + " " + exep.StartInfo.Arguments);

                    exep.Start();//启动进程

                    //adb返回的流信息要放到外面获取，不然内部将一直等待外面获取流信息
                    var reader = exep.StandardOutput;//命令正确收到返回的流信息
                    var readerr = exep.StandardError;//命令报错收到返回的流信息
                    var text = reader.ReadToEnd() + readerr.ReadToEnd();
                    exep.WaitForExit();
                    var exitCode = exep.ExitCode;

                    LogHelper.Default.Info(text);

                    if (exitCode != 0 || string.IsNullOrEmpty(text))
                    {
                        return 0;
                    }

                    if (text?.Contains("device not found") == true)
                    {
                        LogHelper.Default.Error("请重启模拟器！");
                        return 0;
                    }

                    // Takes the first line ending with the package name and splits it on spaces.
                    // The second column is read as the pid: for "u0_a45  1234  200 ... com.x.y" it
                    // returns 1234. uint.Parse throws if that column is not numeric, and nothing
                    // here catches it.
                    var lines = Regex.Split(text, @"\r\n");
                    var pidStr = lines?.FirstOrDefault(p => p.Trim('\r').EndsWith(packageName))?.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (pidStr?.Length > 1)
                    {
                        return uint.Parse(pidStr[1]);
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Reads /proc/&lt;pid&gt;/status inside the emulator and returns the first value on its
        /// Uid line, or 0 on failure or when no such line is found.
        /// </summary>
        public static uint GetAppUId(Simulator simulator, uint pid, string packageName)
        {
            if (simulator.Index >= 0)
            {
                var installPath = GetDnplayerSimulatorInstallPath();
                using (Process exep = new Process())
                {
                    exep.StartInfo.FileName = installPath + "ldconsole.exe";
                    exep.StartInfo.Arguments = string.Format("adb --index {0} --command \"shell cat /proc/{1}/status\"", simulator.Index, pid);
                    exep.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    exep.StartInfo.UseShellExecute = false; // 如果使用操作系统shell启动，则为true，否则为false
                    exep.StartInfo.RedirectStandardInput = true;
                    exep.StartInfo.RedirectStandardOutput = true;
                    exep.StartInfo.RedirectStandardError = true;
                    exep.StartInfo.CreateNoWindow = true;//不显示cmd界面

                    LogHelper.Default.Info(exep.StartInfo.FileName + " " + exep.StartInfo.Arguments);

                    exep.Start();//启动进程

                    //adb返回的流信息要放到外面获取，不然内部将一直等待外面获取流信息
                    var reader = exep.StandardOutput;//命令正确收到返回的流信息
                    var readerr = exep.StandardError;//命令报错收到返回的流信息
                    var text = reader.ReadToEnd() + readerr.ReadToEnd();
                    exep.WaitForExit();
                    var exitCode = exep.ExitCode;

                    LogHelper.Default.Info(text);

                    if (exitCode != 0 || string.IsNullOrEmpty(text))
                    {
                        return 0;
                    }

                    foreach (var item in Regex.Split(text, "\r\n"))
                    {
                        // Splits on both spaces and tabs because the status file separates the key
                        // and its values with tabs.
                        var itemStr = item.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                        // last line is empty
                        if (itemStr.Length == 0) continue;
                        // Matches "Uid:" ignoring case and takes the next token, the real uid:
                        // "Uid:\t10045\t10045\t10045\t10045" gives 10045.
                        if (itemStr[0].ToLower() == "uid:")
                        {
                            return uint.Parse(itemStr[1]);
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Passes null or empty names, and otherwise only names made entirely of ASCII letters,
        /// digits, underscores and dots. Names with spaces, quotes or pipes fail, so the command is
        /// never started for them.
        /// </summary>
        private static bool IsSafePackageName(string packageName)
        {
            return string.IsNullOrEmpty(packageName) || Regex.IsMatch(packageName, @"^[A-Za-z0-9_.]+$");
        }

        /// <summary>
        /// Uses the first process named "dnplayer" and returns its executable's folder with a
        /// trailing backslash, ready for a file name to be appended.
        /// </summary>
        private static string GetDnplayerSimulatorInstallPath()
        {
            var dnplayers = Process.GetProcessesByName("dnplayer");
            if (dnplayers.Length > 0)
            {
                var dnplayer = dnplayers[0];
                if (dnplayer != null)
                {
                    return System.IO.Directory.GetParent(dnplayer.MainModule.FileName).FullName + @"\";
                }
            }
            // An empty string lets callers build the bare "ldconsole.exe" name instead of failing
            // when no dnplayer process is found.
            return "";
        }
    }
}
