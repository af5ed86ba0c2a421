using Google.Protobuf.Collections;
using Newtonsoft.Json;
using NLog;
using NLog.Fluent;
using System;
using System.Configuration;
using System.Data;
using System.Text;
using TouchSocket.Core;
using TouchSocket.Sockets;
using DALRERO.Common.Core;
using DALRERO.Common.Models.FiveKXGameCenter;
using DALRERO.Common.PiealePoker;
using DALRERO.Common.Serialization;
using DALRERO.Utils;

namespace DALRERO.Common.Helper
{
    /// <summary>
    /// Wraps one TouchSocket TcpClient. Each outgoing message is tagged with the machine id,
    /// AES-encrypted with DataCache.Key and wrapped as JSON. Each incoming frame is unwrapped the
    /// same way before OnDataReceived fires.
    /// </summary>
    public class MessageSendHelper
    {
        /// <summary>
        /// 数据处理委托
        /// </summary>
        /// <param name="helper"></param>
        /// <param name="data"></param>
        public delegate void DataReceived(MessageSendHelper helper, string data);
        /// <summary>
        /// 报错
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ex"></param>
        public delegate void Error(object sender, Exception ex);
        /// <summary>
        /// 断开连接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void Disconnect(object sender, EventArgs e);

        /// <summary>
        /// 断开连接
        /// </summary>
        public event Disconnect OnDisconnect;

        /// <summary>
        /// 接收数据事件
        /// </summary>
        public event DataReceived OnDataReceived;

        /// <summary>
        /// 连接成功
        /// </summary>
        public event EventHandler OnConnected;

        /// <summary>
        /// 报错内容
        /// </summary>
        public event Error OnError;

        private TcpClient _client;

        /// <summary>
        /// TCP通信实例
        /// </summary>
        public TcpClient Client { get { return _client; } }

        /// <summary>
        /// Always true here, so the plain-text branches in SendMsg and in the Received handler
        /// never run.
        /// </summary>
        private readonly bool _encryptionSendMessage = true;
        /// <summary>
        /// Serialises the Received handler so frames are decrypted and handed to OnDataReceived one
        /// at a time.
        /// </summary>
        private readonly object _objLock = new object();
        /// <summary>
        /// Serialises SendMsg, which also reconnects, so two callers cannot replace _client under
        /// each other.
        /// </summary>
        private readonly object _lockSendMsg = new object();
        /// <summary>
        /// 与服务器建立连接构造函数
        /// </summary>
        /// <param name="serverIp"></param>
        /// <param name="port"></param>
        public MessageSendHelper(string serverIp, int port)
        {
            this.ServerIP = serverIp;
            this.ServerPort = port;
        }

        /// <summary>
        /// 服务器IP
        /// </summary>
        public string ServerIP
        {
            get;
            set;
        }

        /// <summary>
        /// 服务器端口
        /// </summary>
        public int ServerPort
        {
            get;
            set;
        }

        /// <summary>
        /// 设置服务器连接参数
        /// </summary>
        /// <param name="serverIp"></param>
        /// <param name="port"></param>
        public void SetServer(string serverIp, int port)
        {
            this.ServerIP = serverIp;
            this.ServerPort = port;
        }

        /// <summary>
        /// 与服务器建立连接
        /// </summary>
        public void Connect()
        {
            // An existing client with a socket is closed and dropped even if still connected.
            // Errors while closing are swallowed.
            if (this._client != null && this._client.MainSocket != null)
            {
                try
                {
                    this._client?.Close();
                    this._client?.Dispose();
                    this._client = null;
                }
                catch
                {
                }
            }
            // After the block above this is always true, so every call builds and connects a new
            // client.
            if (this._client == null || this._client.MainSocket == null || !this._client.MainSocket.Connected)
            {
                this._client = new TcpClient();
                this._client.Connected = (c, e) =>
                {
                    LogHelper.Default.Info("已与AI服务器建立连接！");
                    if (this.OnConnected != null)
                    {
                        OnConnected(c, new EventArgs());
                    }
                    return EasyTask.CompletedTask;
                };
                this._client.Disconnected = (c, e) =>
                {
                    LogHelper.Default.Info("与AI服务器的连接已断开！");
                    if (this.OnDisconnect != null)
                    {
                        this.OnDisconnect(c, e);
                    }
                    return EasyTask.CompletedTask;
                };
                // Runs only when a subscriber exists; without one the frame is dropped unread.
                this._client.Received = (c, e) =>
                {
                    if (this.OnDataReceived != null)
                    {
                        lock (_objLock)
                        {
                            var msg = Encoding.UTF8.GetString(e.ByteBlock.Buffer, 0, e.ByteBlock.Len);
                            try
                            {
                                if (_encryptionSendMessage)
                                {
                                    // Incoming frames are JSON MessageResult objects whose Result
                                    // holds the ciphertext. A parse or decrypt failure is only
                                    // logged, and that frame is lost.
                                    var messageResult = msg.ConvertFromJsonByNewtonsoft<MessageResult>();
                                    msg = CryptionHelper.AesDecrypt(messageResult.Result, DataCache.Key);
                                }
                                this.OnDataReceived(this, msg);
                            }
                            catch (Exception)
                            {
                                LogHelper.Default.Error("处理返回结果发生错误");
                            }
                        }
                    }
                    return EasyTask.CompletedTask;
                };
                // The stream is split on "$$$$" and the terminator is stripped, so a payload
                // containing that sequence would arrive as two frames.
                TerminatorPackageAdapter adapter = new TerminatorPackageAdapter("$$$$");
                adapter.ReserveTerminatorCode = false; //是否保留Terminator
                this._client.Setup(new TouchSocketConfig()
                  .SetRemoteIPHost(string.Format("{0}:{1}", this.ServerIP, ServerPort))
                 .SetTcpDataHandlingAdapter(() => adapter)
                   .ConfigurePlugins(a =>
                   {

                   })
                  .ConfigureContainer(a =>
                  {
                      a.AddConsoleLogger();
                  }));
                // Waits up to 5000 ms for the connection.
                this._client.Connect(5000);
            }
        }

        /// <summary>
        /// 向服务器发送消息
        /// </summary>
        /// <param name="msg"></param>
        public void SendMsg(string msg)
        {
            lock (_lockSendMsg)
            {
                // Without a key nothing can be encrypted, so the message is dropped silently;
                // empty messages are dropped too.
                if (string.IsNullOrEmpty(DataCache.Key) || string.IsNullOrEmpty(msg))
                {
                    return;
                }

                try
                {
                    // Connects only when there is no live connection, so messages share one socket.
                    if (this._client == null || this._client.MainSocket == null || !this._client.MainSocket.Connected)
                    {
                        this.Connect();
                    }
                    if (_encryptionSendMessage)
                    {
                        // Nothing is sent unless the machine id is exactly 24 characters; the drop
                        // raises no error.
                        if (Licensing.GetMID().Length != 24)
                        {
                            return;
                        }
                        var str = PokerHelper.AppendMachineId(msg);
                        Message message = new Message()
                        {
                            Data = CryptionHelper.AesEncrypt(str, DataCache.Key)
                        };
                        var requestMsg = message.ConvertToJsonByNewtonsoft();
                        byte[] datas = Encoding.UTF8.GetBytes(requestMsg);
                        this._client.DefaultSend(datas);
                    }
                    else
                    {
                        byte[] datas = Encoding.UTF8.GetBytes(msg);
                        this._client.DefaultSend(datas);
                    }

                    // Logs the plain message, not the encrypted payload.
                    if (_debugModel)
                    {
                        LogHelper.Default.Debug(msg);
                    }

                }
                catch (Exception ex)
                {
                    if (this.OnError != null)
                    {
                        this.OnError(this, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read when the instance is created; a missing or non-boolean DebugModel setting makes
        /// construction throw.
        /// </summary>
        private readonly bool _debugModel = bool.Parse(ConfigurationManager.AppSettings["DebugModel"]);
    }
}
