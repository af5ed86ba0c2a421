/*
 * A receiver for any protobuf message that does nothing itself, so ProcessData just runs the
 * callback.
 */
using Google.Protobuf;
using System;

namespace DALRERO.Common.MessageProcess
{
    public class GenericMessage : BaseReceiveMessage<IMessage>
    {
        public GenericMessage(IntPtr winPtr) : base(winPtr)
        {
        }

        public override void ProcessDataAsync(IMessage revObject)
        {
            //如果没有做过滤处理的过滤器就会走这个 不进行任何处理的自己关系一帧数据处理方向
        }
    }
}
