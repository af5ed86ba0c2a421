// Stand-in for the TouchSocket library (not served by NuGet): a TCP client on System.Net.Sockets
// whose incoming stream is cut into frames by a terminator.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using TouchSocket.Core;

namespace TouchSocket.Sockets
{
    public class ConnectedEventArgs : EventArgs
    {
    }

    public class DisconnectEventArgs : EventArgs
    {
        public DisconnectEventArgs(string message)
        {
            Message = message;
        }

        public string Message { get; }
    }

    public class ReceivedDataEventArgs : EventArgs
    {
        public ReceivedDataEventArgs(ByteBlock byteBlock)
        {
            ByteBlock = byteBlock;
        }

        public ByteBlock ByteBlock { get; }
    }

    /// <summary>
    /// Splits the incoming stream on a terminator; bytes after the last terminator wait for more data.
    /// </summary>
    public class TerminatorPackageAdapter
    {
        private readonly byte[] _terminator;
        private readonly List<byte> _pending = new List<byte>();

        public TerminatorPackageAdapter(string terminator)
        {
            _terminator = Encoding.UTF8.GetBytes(terminator);
        }

        /// <summary>
        /// Whether a frame keeps its terminator at the end.
        /// </summary>
        public bool ReserveTerminatorCode { get; set; }

        public List<byte[]> Feed(byte[] data, int count)
        {
            var frames = new List<byte[]>();
            for (int i = 0; i < count; i++)
            {
                _pending.Add(data[i]);
                if (EndsWithTerminator())
                {
                    var length = ReserveTerminatorCode ? _pending.Count : _pending.Count - _terminator.Length;
                    frames.Add(_pending.GetRange(0, length).ToArray());
                    _pending.Clear();
                }
            }
            return frames;
        }

        private bool EndsWithTerminator()
        {
            if (_pending.Count < _terminator.Length)
            {
                return false;
            }
            for (int i = 0; i < _terminator.Length; i++)
            {
                if (_pending[_pending.Count - _terminator.Length + i] != _terminator[i])
                {
                    return false;
                }
            }
            return true;
        }
    }

    public class TcpClient : IDisposable
    {
        private TouchSocketConfig _config;
        private TerminatorPackageAdapter _adapter;
        private int _disconnected;

        public Func<TcpClient, ConnectedEventArgs, Task> Connected { get; set; }

        public Func<TcpClient, DisconnectEventArgs, Task> Disconnected { get; set; }

        public Func<TcpClient, ReceivedDataEventArgs, Task> Received { get; set; }

        public Socket MainSocket { get; private set; }

        public void Setup(TouchSocketConfig config)
        {
            _config = config;
        }

        /// <summary>
        /// Connects to the configured "host:port"; throws when the connection is not made within the timeout.
        /// </summary>
        public void Connect(int timeout)
        {
            var ipHost = _config.RemoteIPHost;
            var split = ipHost.LastIndexOf(':');
            var socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                var result = socket.BeginConnect(ipHost.Substring(0, split), int.Parse(ipHost.Substring(split + 1)), null, null);
                if (!result.AsyncWaitHandle.WaitOne(timeout))
                {
                    throw new TimeoutException($"connecting to {ipHost} timed out");
                }
                socket.EndConnect(result);
            }
            catch
            {
                socket.Close();
                throw;
            }
            MainSocket = socket;
            _adapter = _config.AdapterFactory?.Invoke();
            Log($"connected to {ipHost}");
            Connected?.Invoke(this, new ConnectedEventArgs());
            new Thread(ReceiveLoop) { IsBackground = true }.Start(socket);
        }

        public void DefaultSend(byte[] buffer)
        {
            MainSocket.Send(buffer);
        }

        public void Close()
        {
            var socket = MainSocket;
            if (socket == null)
            {
                return;
            }
            try
            {
                socket.Shutdown(SocketShutdown.Both);
            }
            catch (SocketException)
            {
            }
            socket.Close();
            OnDisconnected("closed");
        }

        public void Dispose()
        {
            Close();
        }

        private void ReceiveLoop(object state)
        {
            var socket = (Socket)state;
            var buffer = new byte[8192];
            try
            {
                int read;
                while ((read = socket.Receive(buffer)) > 0)
                {
                    var frames = _adapter == null ? new List<byte[]> { Copy(buffer, read) } : _adapter.Feed(buffer, read);
                    foreach (var frame in frames)
                    {
                        Received?.Invoke(this, new ReceivedDataEventArgs(new ByteBlock(frame)));
                    }
                }
                // Closed here too, so a caller testing MainSocket.Connected sees the drop.
                socket.Close();
                OnDisconnected("remote closed");
            }
            catch (Exception ex) when (ex is SocketException || ex is ObjectDisposedException)
            {
                OnDisconnected(ex.Message);
            }
        }

        private static byte[] Copy(byte[] buffer, int count)
        {
            var copy = new byte[count];
            Array.Copy(buffer, copy, count);
            return copy;
        }

        private void OnDisconnected(string message)
        {
            if (Interlocked.Exchange(ref _disconnected, 1) == 0)
            {
                Log($"disconnected: {message}");
                Disconnected?.Invoke(this, new DisconnectEventArgs(message));
            }
        }

        private void Log(string message)
        {
            if (_config.Container.ConsoleLogger)
            {
                Console.WriteLine($"[TouchSocket] {message}");
            }
        }
    }
}
