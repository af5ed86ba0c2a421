using System;
using System.Runtime.InteropServices;

namespace DALRERO.Common.ApiWrapper
{
    public class Struct
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct Rect
        {
            public int left;
            public int top;
            public int right;
            public int bottom;
        }

        public enum DWMWINDOWATTRIBUTE
        {
            Extended_frame_bounds = 9
        }

        [Flags]
        public enum Rdw : uint
        {
            Invalidate = 0x0001,
            AllChildren = 0x0080,
            UpdateNow = 0x0100,
            EraseNow = 0x0200,
            Frame = 0x0400
        }
    }
}
