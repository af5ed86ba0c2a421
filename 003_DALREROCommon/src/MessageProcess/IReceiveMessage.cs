using Google.Protobuf;
using System;

namespace DALRERO.Common.MessageProcess
{
    public interface IReceiveMessage<TMessage> where TMessage : IMessage
    {
        IntPtr WinPtr { get; }

        void ProcessData(TMessage revObject, Action<object, IntPtr, IMessage> receiveHandler);
    }
}
