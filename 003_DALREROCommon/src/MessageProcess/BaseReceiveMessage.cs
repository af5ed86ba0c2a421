using Google.Protobuf;
using System;

namespace DALRERO.Common.MessageProcess
{
    /// <summary>
    /// TMessage:反序列化对象 IMessage
    /// 过滤器的子类用这个根类
    /// </summary>
    /// <typeparam name="TMessage">反序列化对象 需要继承 IMessage接口 protobuf 序列化和反序列化的接口,谷歌的</typeparam>
    public abstract class BaseReceiveMessage<TMessage> : IReceiveMessage<TMessage>
        where TMessage : IMessage
    {
        /// <param name="winPtr">窗口地址</param>
        protected BaseReceiveMessage(IntPtr winPtr)
        {
            this.WinPtr = winPtr;
        }

        /// <summary>
        ///  默认 不进行任何处理的自己关系一帧数据处理方向
        /// 收到的socket数据 通过protobuf 序列化收到的为TMessage 对象
        /// </summary>
        /// <param name="revObject"> 这个已经转换好了</param>
        public abstract void ProcessDataAsync(TMessage revObject);

        /// <summary>
        /// 主要为了获取handle 获取窗口
        /// </summary>
        public IntPtr WinPtr { get; }

        /// <summary>
        /// The subclass handler runs first and the callback only afterwards. If the handler throws,
        /// the callback is skipped. A null callback is allowed.
        /// </summary>
        public void ProcessData(TMessage revObject, Action<object, IntPtr, IMessage> receiveHandler)
        {
            // This returns void and is awaited by nothing, so any async work started inside may
            // still be running when the callback fires.
            ProcessDataAsync(revObject);
            //处理完这些数据后回调指定的方法，从这里可以看出：处理这些事件的接口是：Action<object, IntPtr, IMessage> receiveHandler:第一个参数: 对象 第二个参数: wind句柄 第三个参数：IMessage  这种事委托，不是事件  第一个入参object为直接传递过来的对象
            //返回的是  本对象，  句柄,  解析好的这一帧的 数据
            receiveHandler?.Invoke(this, WinPtr, revObject);
        }
    }
}
