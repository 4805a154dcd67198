using System;
using System.Runtime.InteropServices;

namespace M104.DALFactory
{
    /// <summary>
    /// One 32-bit register value seen as its four bytes, a float or a UInt32; ui64Data spans it
    /// too, so clearing it clears every view.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnionPara
    {
        [FieldOffset(0)] public Byte bData0;
        [FieldOffset(1)] public Byte bData1;
        [FieldOffset(2)] public Byte bData2;
        [FieldOffset(3)] public Byte bData3;
        [FieldOffset(0)] public float fData;
        [FieldOffset(0)] public UInt32 ui32Data;
        [FieldOffset(0)] public UInt64 ui64Data;
    }
}
