// Stand-in for the TouchSocket library (not served by NuGet): only the members that
// DALRERO.Common.Helper.MessageSendHelper calls, doing the work on System.Net.Sockets.
using System;
using System.Threading.Tasks;

namespace TouchSocket.Core
{
    public static class EasyTask
    {
        public static Task CompletedTask => Task.CompletedTask;
    }

    /// <summary>
    /// One received frame: Buffer holds Len valid bytes.
    /// </summary>
    public class ByteBlock
    {
        public ByteBlock(byte[] buffer)
        {
            Buffer = buffer;
            Len = buffer.Length;
        }

        public byte[] Buffer { get; }

        public int Len { get; }
    }

    /// <summary>
    /// What ConfigureContainer registers; AddConsoleLogger makes the client log its events to the console.
    /// </summary>
    public class TouchSocketContainer
    {
        internal bool ConsoleLogger { get; private set; }

        public TouchSocketContainer AddConsoleLogger()
        {
            ConsoleLogger = true;
            return this;
        }
    }

    public class TouchSocketConfig
    {
        internal string RemoteIPHost { get; private set; }

        internal Func<Sockets.TerminatorPackageAdapter> AdapterFactory { get; private set; }

        internal TouchSocketContainer Container { get; } = new TouchSocketContainer();

        /// <param name="ipHost">"host:port"</param>
        public TouchSocketConfig SetRemoteIPHost(string ipHost)
        {
            RemoteIPHost = ipHost;
            return this;
        }

        public TouchSocketConfig SetTcpDataHandlingAdapter(Func<Sockets.TerminatorPackageAdapter> adapterFactory)
        {
            AdapterFactory = adapterFactory;
            return this;
        }

        /// <summary>
        /// No plug-ins exist in this stand-in; the action is run with none.
        /// </summary>
        public TouchSocketConfig ConfigurePlugins(Action<object> configure)
        {
            configure(null);
            return this;
        }

        public TouchSocketConfig ConfigureContainer(Action<TouchSocketContainer> configure)
        {
            configure(Container);
            return this;
        }
    }
}
