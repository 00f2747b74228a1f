// Stands in for mscorlib's System.Runtime.InteropServices.ComTypes.STGMEDIUM, wrapped as a boxed value (src passes the wrapper's pointer).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices.ComTypes;

public sealed class STGMEDIUM : ValueType
{
    static STGMEDIUM()
    {
        Il2CppClassPointerStore<STGMEDIUM>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices.ComTypes", "STGMEDIUM");
    }

    public STGMEDIUM(IntPtr pointer)
        : base(pointer)
    {
    }
}
